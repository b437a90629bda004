/*
 * Displays a transfer-out print in a DevExpress report viewer, using a print class chosen at run
 * time by the posted PlugFormatText value. On the first request the posted form fields are copied
 * into ViewState, and every later request reads only ViewState. The page loads an assembly and a
 * type by reflection, creates an instance, casts it to TransferOutPrint, fills in the transaction
 * keys and hands the result of CreatePrint to rptViewer. If that cast fails, the
 * InvalidCastException handler builds an ITOPrint through TOPrintFormatFactory instead. Any other
 * failure hides the viewer and toolbar and rethrows with the ErrChk stage marker.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.VisualBasic.CompilerServices;
using Fennoren.Print.TransferOut;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Web;
using Fennoren.Web.Help;

namespace Fennoren.TO.Transaction
{
    public class ShowTOPrintNew : System.Web.UI.Page
    {
        private System.Web.UI.HtmlControls.HtmlHead _Head1;
        private System.Web.UI.HtmlControls.HtmlForm _form1;
        private System.Web.UI.HtmlControls.HtmlGenericControl _lblResult;
        private DevExpress.XtraReports.Web.ReportToolbar _rptToolbar;
        private DevExpress.XtraReports.Web.ReportViewer _rptViewer;
        private DevExpress.XtraReports.Web.ReportToolbar _Reporttoolbar1;

        /// <summary>
        /// Set to false only between loading the type and a successful cast to TransferOutPrint, so
        /// the InvalidCastException handler can tell a failed plug-in cast apart from other cast
        /// errors.
        /// </summary>
        bool checkMode = true;
        /// <summary>
        /// Stage marker, updated as Page_Load progresses and appended to the rethrown exception
        /// message to show how far the code got.
        /// </summary>
        string ErrChk = "";
        DbConnection Con;
        int AllowUserToExport = 0;

        public ShowTOPrintNew()
        {
            // Attaches Page_Load to the Load event, so it runs on the first request and on every
            // postback.
            this.Load += new EventHandler(Page_Load);
        }

        protected virtual System.Web.UI.HtmlControls.HtmlHead Head1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Head1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._Head1 = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlForm form1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._form1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._form1 = value;
            }
        }

        protected virtual System.Web.UI.HtmlControls.HtmlGenericControl lblResult
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._lblResult;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._lblResult = value;
            }
        }

        protected virtual DevExpress.XtraReports.Web.ReportToolbar rptToolbar
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._rptToolbar;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._rptToolbar = value;
            }
        }

        protected virtual DevExpress.XtraReports.Web.ReportViewer rptViewer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._rptViewer;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._rptViewer = value;
            }
        }

        protected virtual DevExpress.XtraReports.Web.ReportToolbar Reporttoolbar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Reporttoolbar1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this._Reporttoolbar1 = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on the first request only; postbacks from the viewer and toolbar read the
            // values already saved in ViewState.
            if (!IsPostBack)
            {
                ViewState["gDate"] = Request.Form["gDate"];

                ViewState["gNumber"] = Request.Form["gNumber"];

                ViewState["gScode"] = Request.Form["gScode"];

                ViewState["FromStore"] = Request.Form["FromStore"];

                ViewState["Type"] = Request.Form["Type"];

                ViewState["PlugFormatText"] = Request.Form["PlugFormatText"];

                ViewState["TerminalNumber"] = Request.Form["TerminalNumber"];

                ViewState["TransferOutSeries"] = Request.Form["TransferOutSeries"];
            }

            try
            {
                Type printType;
                Fennoren.Print.TransferOutPrint printFormat;
                object PrintObj;
                // Con is opened here and closed in the finally block on every path; the print
                // itself uses the separate printConnection below.
                Con = Helper.GetConnection();
                if (Con.State != ConnectionState.Open)
                {
                    Con.Open();
                }
                // Case of User Define Print

                ErrChk = "4";
                // Both the assembly name and the type name are built from PlugFormatText. For
                // example, "FenleTia" loads assembly Fennoren.TO.Transaction.FenleTia and type
                // Fennoren.TO.Transaction.FenleTia. A missing assembly or type ends in the general
                // catch with ErrChk "4".
                printType = System.Reflection.Assembly.Load("Fennoren.TO.Transaction." + this.ViewState["PlugFormatText"].ToString()).GetType("Fennoren.TO.Transaction." + this.ViewState["PlugFormatText"].ToString());
                // Cleared just before the cast; if the cast throws InvalidCastException, checkMode
                // is still false and the factory fallback runs.
                checkMode = false;

                printFormat = (Fennoren.Print.TransferOutPrint)Activator.CreateInstance(printType);
                // Reached only when the cast succeeds, so later InvalidCastExceptions, such as a
                // value that Conversions.ToInteger cannot convert, go to the error display instead
                // of the factory.
                checkMode = true;
                ErrChk = "5";
                // A second connection is opened inside this block and disposed when the block
                // ends, whether CreatePrint succeeds or throws.
                using (DbConnection printConnection = Helper.GetConnection())
                {
                    ErrChk = "6";
                    printConnection.Open();
                    ErrChk = "7";
                    printFormat.StoreCode = Conversions.ToInteger(this.ViewState["FromStore"]);
                    printFormat.TerminalNumber = Conversions.ToInteger(this.ViewState["TerminalNumber"]);
                    printFormat.TransactionDate = Conversions.ToDate(this.ViewState["gDate"]);
                    printFormat.TransactionNumber = Conversions.ToInteger(this.ViewState["gNumber"]);
                    // Line breaks in the posted series are removed before it is used; the factory
                    // path below passes the series without this step.
                    printFormat.TransactionSeries = this.ViewState["TransferOutSeries"].ToString().Replace("\r\n", "");
                    printFormat.ToStoreCode = Conversions.ToInteger(this.ViewState["gScode"]);
                    printFormat.Type = Conversions.ToString(this.ViewState["Type"]);
                    ErrChk = "8";
                    PrintObj = printFormat.CreatePrint();

                    printFormat = null;
                }
                ErrChk = "9";
                // The result of CreatePrint must be an XtraReport; any other type throws
                // InvalidCastException here while checkMode is true, and the message is shown in
                // lblResult.
                rptViewer.Report = (XtraReport)PrintObj;
            }
            catch (InvalidCastException exInvalidCast)
            {
                object GenericPrintObj;
                ErrChk = "10";
                // The fallback path sets the same keys as the reflection path, but on the ITOPrint
                // returned by the factory for PlugFormatText.
                if (!checkMode)
                {
                    // Create a object based on requested pluggable report class
                    Fennoren.Shopaid.Interfaces.ITOPrint objpoprint = TOPrintFormatFactory.PlugFormat(Conversions.ToString(this.ViewState["PlugFormatText"]));
                    ErrChk = "11";
                    objpoprint.StoreCode = Conversions.ToInteger(this.ViewState["FromStore"]);
                    objpoprint.TerminalNumber = Conversions.ToInteger(this.ViewState["TerminalNumber"]);
                    objpoprint.TransactionDate = Conversions.ToDate(this.ViewState["gDate"]);
                    objpoprint.TransactionNumber = Conversions.ToInteger(this.ViewState["gNumber"]);
                    objpoprint.TransactionSeries = Conversions.ToString(this.ViewState["TransferOutSeries"]);
                    objpoprint.ToStoreCode = Conversions.ToInteger(this.ViewState["gScode"]);
                    objpoprint.Type = Conversions.ToString(this.ViewState["Type"]);
                    ErrChk = "12";
                    ErrChk = "13";
                    GenericPrintObj = objpoprint.CreatePrint();
                    ErrChk = "14";
                    rptViewer.Report = (XtraReport)GenericPrintObj;
                    ErrChk = "15";
                }
                else
                {
                    // The error text replaces the viewer and toolbar on the page instead of being
                    // rethrown.
                    rptViewer.Visible = false;
                    Reporttoolbar1.Visible = false;
                    this.lblResult.Visible = true;
                    this.lblResult.InnerText = Helper.FormatErrorMessage(exInvalidCast, ErrorMsgFormat.PlainText);
                }
            }
            catch (Exception exc)
            {
                // Case of EXCEPTIONS
                rptViewer.Visible = false;
                // Viewer and toolbar are hidden here too, but the exception is rethrown, so the
                // page's own error handling decides what the user sees.
                Reporttoolbar1.Visible = false;
                this.lblResult.Visible = true;
                // ErrChk and PlugFormatText are joined with no separator: with ErrChk "4" and
                // PlugFormatText "Abc", the message ends in " ErrChkTransferOut : 4Abc".
                throw new ApplicationException("Show To Page" + exc.Message + " ErrChkTransferOut : " + ErrChk + this.ViewState["PlugFormatText"]);
            }
            finally
            {
                // Con is still null if Helper.GetConnection threw, so Close is skipped in that
                // case.
                if (Con != null)
                {
                    Con.Close();
                }
            }
        }
    }
}
