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

        #endregion
    }
}
