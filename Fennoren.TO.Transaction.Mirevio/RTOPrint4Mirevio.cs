/*
 * Declares, as one part of a partial DevExpress XtraReport subclass, the report's table, row, cell
 * and label controls as internal virtual auto-properties. Each property only holds a reference and
 * none is assigned here, so each starts as null and must be set before its members are used. The
 * XRTable, XRTableRow and XRTableCell properties follow DevExpress's table model, where cells sit
 * inside rows and rows sit inside tables. The XRLabel properties are free-standing text controls
 * placed by their own bounds. Because the class is partial, its other declarations share these
 * members and can read or replace them.
 */
namespace Fennoren.TO.Transaction
{
    public partial class RTOPrint4Mirevio : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// These are properties rather than fields: being virtual, a derived report can override
        /// any accessor, and being internal, any code in the same assembly can read or swap the
        /// control.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell36 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellTransport { get; set; }

        /// <summary>
        /// An XRTableRow only lays out the XRTableCell objects in its Cells collection, so the row
        /// properties here group cells rather than show content themselves.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow15 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell34 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellLRNo { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow14 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell32 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellDate { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow13 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell29 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellDestination { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow12 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell27 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellDoc { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow11 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell25 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellBankPlace { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow19 { get; set; }

        /// <summary>
        /// This member is typed as XRTableCell, so it takes its width and position from the row
        /// that contains it and not from its own bounds.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableCell cellInvoiceCaption { get; set; }

        /// <summary>
        /// An XRTable holds XRTableRow objects in its Rows collection and stacks them vertically in
        /// that order.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTable XrTable9 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow27 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell40 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel12 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel14 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel15 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel13 { get; set; }

        /// <summary>
        /// This member is an XRLabel and not a cell, so it is sized and positioned by its own
        /// bounds rather than by a table row.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRLabel lblAmtInWords { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell42 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel18 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel17 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel16 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel9 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel lblRemarks { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTable XrTable12 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow29 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell48 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow30 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell49 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellAgent { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel1 { get; set; }

        /// <summary>
        /// This member and tblMRPValue below are both XRTable, so each holds its own rows and cells
        /// and is laid out independently of the other.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTable tblMRPMain { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow20 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell26 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTable tblMRPValue { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow21 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell23 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellMRPValue { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow23 { get; set; }

        /// <summary>
        /// Despite its lbl prefix, this member is typed XRTableCell and not XRLabel, so code that
        /// works with it must use the cell type.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableCell lblTNCSTAmt { get; set; }

        /// <summary>
        /// This member is also an XRTableCell, so text written to it is laid out within the width
        /// its row gives it.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableCell CellTNCSTAmt { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow22 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell24 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellSubTotal3 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow24 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell39 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellSubTotal1 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow10 { get; set; }

        /// <summary>
        /// Like lblTNCSTAmt, this member is an XRTableCell despite its lbl prefix.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableCell lblDiscountAmt { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellDiscountAmt { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow26 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell45 { get; set; }

        /// <summary>
        /// This member is an XRTableCell, so its size comes from the row that contains it.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableCell CellRoundOff { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellBillType { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel3 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel2 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell20 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellChaptorNo { get; set; }

        /// <summary>
        /// XrTable11 is a separate XRTable, so it is positioned independently of tblMRPMain and
        /// tblMRPValue.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTable XrTable11 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow28 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell22 { get; set; }

        /// <summary>
        /// Despite the Cell prefix, this member and the two CellTOPrint properties below it are
        /// XRLabel controls and not table cells.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRLabel CellTOPrint6 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel CellTOPrint5 { get; set; }

        internal virtual DevExpress.XtraReports.UI.XRLabel CellTOPrint4 { get; set; }
    }
}
