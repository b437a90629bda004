using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Fennoren.TO.Transaction
{
    public partial class RTOPrint4Mirevio : DevExpress.XtraReports.UI.XtraReport
    {
        #region "Designer Code"

        private DevExpress.XtraReports.UI.XRLabel _CellTOPrint3;
        private DevExpress.XtraReports.UI.XRLabel _CellTOPrint2;
        private DevExpress.XtraReports.UI.XRLabel _CellTOPrint1;
        private DevExpress.XtraReports.UI.XRTableRow _XrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell _lblEDutyPer;
        private DevExpress.XtraReports.UI.XRTableCell _CellEDutyAmt;
        private DevExpress.XtraReports.UI.XRTableRow _XrTableRow31;
        private DevExpress.XtraReports.UI.XRTableCell _XrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell _CellSubTotal2;
        private DevExpress.XtraReports.UI.XRTable _XrTable10;
        private DevExpress.XtraReports.UI.XRTableRow _XrTableRow32;
        private DevExpress.XtraReports.UI.XRTableCell _CellMRPVal;
        private DevExpress.XtraReports.UI.XRTableCell _CellAccessableValue;

        /// <summary>
        /// Every designer property below follows the same pattern: a plain field read, and a setter
        /// that locks the report instance. Keep new properties in this shape so all of them behave
        /// the same way.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRLabel CellTOPrint3
        {
            // DebuggerNonUserCode makes the debugger step over this accessor, so stepping through
            // report code does not stop inside it.
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CellTOPrint3;
            }
            // Synchronized on an instance setter takes a lock on this report object for the
            // duration of the assignment. Concurrent setters on the same report therefore run one
            // at a time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._CellTOPrint3 = value;
            }
        }

        /// <summary>
        /// This is an internal virtual property, so it can be overridden only by types in the same
        /// assembly. The field behind it is assigned only through this setter.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRLabel CellTOPrint2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CellTOPrint2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._CellTOPrint2 = value;
            }
        }

        internal virtual DevExpress.XtraReports.UI.XRLabel CellTOPrint1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CellTOPrint1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._CellTOPrint1 = value;
            }
        }

        /// <summary>
        /// This row groups cells of the layout's table. Replacing it through the setter does not
        /// move the cells already added to the old row.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow25
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._XrTableRow25;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._XrTableRow25 = value;
            }
        }

        /// <summary>
        /// This is a table cell, not a label. Code that assigns to it must pass an XRTableCell or
        /// the build fails.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableCell lblEDutyPer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._lblEDutyPer;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._lblEDutyPer = value;
            }
        }

        /// <summary>
        /// This cell is filled independently of lblEDutyPer. Changing one does not update the
        /// other.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableCell CellEDutyAmt
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CellEDutyAmt;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._CellEDutyAmt = value;
            }
        }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._XrTableRow31;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._XrTableRow31 = value;
            }
        }

        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell33
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._XrTableCell33;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._XrTableCell33 = value;
            }
        }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellSubTotal2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CellSubTotal2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._CellSubTotal2 = value;
            }
        }

        /// <summary>
        /// This is the table object that owns rows such as XrTableRow32. Swapping it leaves
        /// references held by the row properties pointing at the old rows.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTable XrTable10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._XrTable10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._XrTable10 = value;
            }
        }

        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow32
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._XrTableRow32;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._XrTableRow32 = value;
            }
        }

        internal virtual DevExpress.XtraReports.UI.XRTableCell CellMRPVal
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CellMRPVal;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._CellMRPVal = value;
            }
        }

        /// <summary>
        /// The property name is spelled as it appears in the designer. Renaming it requires
        /// updating every reference to CellAccessableValue.
        /// </summary>
        internal virtual DevExpress.XtraReports.UI.XRTableCell CellAccessableValue
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CellAccessableValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._CellAccessableValue = value;
            }
        }

        public RTOPrint4Mirevio()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates every control of the layout and places it in the report's control tree: the tables
        /// hold their rows, the rows their cells, and the labels and tables stand on one band.
        /// </summary>
        private void InitializeComponent()
        {
            DetailBand Detail = new DetailBand();
            this.XrLabel1 = new XRLabel();
            this.CellTOPrint1 = new XRLabel();
            this.CellTOPrint2 = new XRLabel();
            this.CellTOPrint3 = new XRLabel();
            this.CellTOPrint4 = new XRLabel();
            this.CellTOPrint5 = new XRLabel();
            this.CellTOPrint6 = new XRLabel();
            this.XrLabel2 = new XRLabel();
            this.lblAmtInWords = new XRLabel();
            this.XrLabel3 = new XRLabel();
            this.lblRemarks = new XRLabel();
            this.XrLabel9 = new XRLabel();
            this.XrLabel12 = new XRLabel();
            this.XrLabel13 = new XRLabel();
            this.XrLabel14 = new XRLabel();
            this.XrLabel15 = new XRLabel();
            this.XrLabel16 = new XRLabel();
            this.XrLabel17 = new XRLabel();
            this.XrLabel18 = new XRLabel();
            this.XrTable9 = new XRTable();
            this.XrTableRow19 = new XRTableRow();
            this.cellInvoiceCaption = new XRTableCell();
            this.XrTableRow11 = new XRTableRow();
            this.XrTableCell27 = new XRTableCell();
            this.CellDoc = new XRTableCell();
            this.XrTableRow13 = new XRTableRow();
            this.XrTableCell32 = new XRTableCell();
            this.CellDate = new XRTableCell();
            this.XrTableRow12 = new XRTableRow();
            this.XrTableCell29 = new XRTableCell();
            this.CellDestination = new XRTableCell();
            this.XrTable11 = new XRTable();
            this.XrTableRow15 = new XRTableRow();
            this.XrTableCell36 = new XRTableCell();
            this.CellTransport = new XRTableCell();
            this.XrTableRow14 = new XRTableRow();
            this.XrTableCell34 = new XRTableCell();
            this.CellLRNo = new XRTableCell();
            this.XrTableRow28 = new XRTableRow();
            this.XrTableCell25 = new XRTableCell();
            this.CellBankPlace = new XRTableCell();
            this.XrTable12 = new XRTable();
            this.XrTableRow27 = new XRTableRow();
            this.XrTableCell40 = new XRTableCell();
            this.CellAgent = new XRTableCell();
            this.XrTableRow29 = new XRTableRow();
            this.XrTableCell48 = new XRTableCell();
            this.CellBillType = new XRTableCell();
            this.XrTableRow30 = new XRTableRow();
            this.XrTableCell20 = new XRTableCell();
            this.CellChaptorNo = new XRTableCell();
            this.tblMRPMain = new XRTable();
            this.XrTableRow20 = new XRTableRow();
            this.XrTableCell26 = new XRTableCell();
            this.XrTableCell42 = new XRTableCell();
            this.XrTableCell22 = new XRTableCell();
            this.XrTable10 = new XRTable();
            this.XrTableRow32 = new XRTableRow();
            this.XrTableCell49 = new XRTableCell();
            this.CellMRPVal = new XRTableCell();
            this.CellAccessableValue = new XRTableCell();
            this.tblMRPValue = new XRTable();
            this.XrTableRow21 = new XRTableRow();
            this.XrTableCell23 = new XRTableCell();
            this.CellMRPValue = new XRTableCell();
            this.XrTableRow25 = new XRTableRow();
            this.lblEDutyPer = new XRTableCell();
            this.CellEDutyAmt = new XRTableCell();
            this.XrTableRow24 = new XRTableRow();
            this.XrTableCell39 = new XRTableCell();
            this.CellSubTotal1 = new XRTableCell();
            this.XrTableRow23 = new XRTableRow();
            this.lblTNCSTAmt = new XRTableCell();
            this.CellTNCSTAmt = new XRTableCell();
            this.XrTableRow31 = new XRTableRow();
            this.XrTableCell33 = new XRTableCell();
            this.CellSubTotal2 = new XRTableCell();
            this.XrTableRow10 = new XRTableRow();
            this.lblDiscountAmt = new XRTableCell();
            this.CellDiscountAmt = new XRTableCell();
            this.XrTableRow22 = new XRTableRow();
            this.XrTableCell24 = new XRTableCell();
            this.CellSubTotal3 = new XRTableCell();
            this.XrTableRow26 = new XRTableRow();
            this.XrTableCell45 = new XRTableCell();
            this.CellRoundOff = new XRTableCell();
            //
            // XrTable9
            //
            this.XrTable9.Rows.AddRange(new XRTableRow[] { this.XrTableRow19, this.XrTableRow11, this.XrTableRow13, this.XrTableRow12 });
            this.XrTableRow19.Cells.AddRange(new XRTableCell[] { this.cellInvoiceCaption });
            this.XrTableRow11.Cells.AddRange(new XRTableCell[] { this.XrTableCell27, this.CellDoc });
            this.XrTableCell27.Text = "Doc. No.";
            this.XrTableRow13.Cells.AddRange(new XRTableCell[] { this.XrTableCell32, this.CellDate });
            this.XrTableCell32.Text = "Date";
            this.XrTableRow12.Cells.AddRange(new XRTableCell[] { this.XrTableCell29, this.CellDestination });
            this.XrTableCell29.Text = "Destination";
            //
            // XrTable11
            //
            this.XrTable11.Rows.AddRange(new XRTableRow[] { this.XrTableRow15, this.XrTableRow14, this.XrTableRow28 });
            this.XrTableRow15.Cells.AddRange(new XRTableCell[] { this.XrTableCell36, this.CellTransport });
            this.XrTableCell36.Text = "Transport";
            this.XrTableRow14.Cells.AddRange(new XRTableCell[] { this.XrTableCell34, this.CellLRNo });
            this.XrTableCell34.Text = "L.R. No.";
            this.XrTableRow28.Cells.AddRange(new XRTableCell[] { this.XrTableCell25, this.CellBankPlace });
            this.XrTableCell25.Text = "Bank Place";
            //
            // XrTable12
            //
            this.XrTable12.Rows.AddRange(new XRTableRow[] { this.XrTableRow27, this.XrTableRow29, this.XrTableRow30 });
            this.XrTableRow27.Cells.AddRange(new XRTableCell[] { this.XrTableCell40, this.CellAgent });
            this.XrTableCell40.Text = "Agent";
            this.XrTableRow29.Cells.AddRange(new XRTableCell[] { this.XrTableCell48, this.CellBillType });
            this.XrTableCell48.Text = "Bill Type";
            this.XrTableRow30.Cells.AddRange(new XRTableCell[] { this.XrTableCell20, this.CellChaptorNo });
            this.XrTableCell20.Text = "Chapter No.";
            //
            // tblMRPMain
            //
            this.tblMRPMain.Rows.AddRange(new XRTableRow[] { this.XrTableRow20 });
            this.XrTableRow20.Cells.AddRange(new XRTableCell[] { this.XrTableCell26, this.XrTableCell42, this.XrTableCell22 });
            this.XrTableCell26.Text = "Particulars";
            this.XrTableCell42.Text = "MRP Value";
            this.XrTableCell22.Text = "Assessable Value";
            //
            // XrTable10
            //
            this.XrTable10.Rows.AddRange(new XRTableRow[] { this.XrTableRow32 });
            this.XrTableRow32.Cells.AddRange(new XRTableCell[] { this.XrTableCell49, this.CellMRPVal, this.CellAccessableValue });
            this.XrTableCell49.Text = "Total";
            //
            // tblMRPValue
            //
            this.tblMRPValue.Rows.AddRange(new XRTableRow[] { this.XrTableRow21, this.XrTableRow25, this.XrTableRow24, this.XrTableRow23, this.XrTableRow31, this.XrTableRow10, this.XrTableRow22, this.XrTableRow26 });
            this.tblMRPValue.TextAlignment = TextAlignment.MiddleRight;
            this.XrTableRow21.Cells.AddRange(new XRTableCell[] { this.XrTableCell23, this.CellMRPValue });
            this.XrTableCell23.Text = "MRP Value";
            this.XrTableRow25.Cells.AddRange(new XRTableCell[] { this.lblEDutyPer, this.CellEDutyAmt });
            this.XrTableRow24.Cells.AddRange(new XRTableCell[] { this.XrTableCell39, this.CellSubTotal1 });
            this.XrTableCell39.Text = "Sub Total";
            this.XrTableRow23.Cells.AddRange(new XRTableCell[] { this.lblTNCSTAmt, this.CellTNCSTAmt });
            this.XrTableRow31.Cells.AddRange(new XRTableCell[] { this.XrTableCell33, this.CellSubTotal2 });
            this.XrTableCell33.Text = "Sub Total";
            this.XrTableRow10.Cells.AddRange(new XRTableCell[] { this.lblDiscountAmt, this.CellDiscountAmt });
            this.XrTableRow22.Cells.AddRange(new XRTableCell[] { this.XrTableCell24, this.CellSubTotal3 });
            this.XrTableCell24.Text = "Sub Total";
            this.XrTableRow26.Cells.AddRange(new XRTableCell[] { this.XrTableCell45, this.CellRoundOff });
            this.XrTableCell45.Text = "Round Off";
            //
            // Detail
            //
            this.XrLabel1.Text = "TRANSFER OUT";
            this.XrLabel2.Text = "Amount in Words :";
            this.XrLabel3.Text = "Remarks :";
            this.XrLabel9.Text = "E. & O. E.";
            this.XrLabel12.Text = "Goods sent on stock transfer, not for sale";
            this.XrLabel13.Text = "Prepared By";
            this.XrLabel14.Text = "Checked By";
            this.XrLabel15.Text = "Received By";
            this.XrLabel16.Text = "Authorised Signatory";
            this.XrLabel17.Text = "Receiver's Signature";
            this.XrLabel18.Text = "Store Seal";
            Detail.Controls.AddRange(new XRControl[] {
                this.XrLabel1, this.CellTOPrint1, this.CellTOPrint2, this.CellTOPrint3, this.CellTOPrint4,
                this.CellTOPrint5, this.CellTOPrint6, this.XrTable9, this.XrTable11, this.XrTable12,
                this.tblMRPMain, this.XrTable10, this.tblMRPValue, this.XrLabel2, this.lblAmtInWords,
                this.XrLabel3, this.lblRemarks, this.XrLabel9, this.XrLabel12, this.XrLabel13,
                this.XrLabel14, this.XrLabel15, this.XrLabel16, this.XrLabel17, this.XrLabel18
            });
            this.Bands.AddRange(new Band[] { Detail });
        }

        #endregion
    }
}
