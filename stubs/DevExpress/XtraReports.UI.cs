// Stand-in for DevExpress XtraReports (no package registry serves it): the report model that this
// project's code calls, and nothing more. A control prints only while it sits in the report's tree.
using System.Collections.Generic;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrinting
{
    public enum TextAlignment { TopLeft, MiddleRight }
}

namespace DevExpress.XtraReports.UI
{
    public abstract class XRControl
    {
        public string Text { get; set; }

        public TextAlignment TextAlignment { get; set; }

        internal virtual string HtmlTag => "div";

        internal virtual IEnumerable<XRControl> Children => new XRControl[0];
    }

    public class XRLabel : XRControl
    {
    }

    public class XRTableCell : XRControl
    {
        internal override string HtmlTag => "td";
    }

    public class XRTableRow : XRControl
    {
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();

        internal override string HtmlTag => "tr";

        internal override IEnumerable<XRControl> Children => Cells;
    }

    public class XRTable : XRControl
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();

        internal override string HtmlTag => "table";

        internal override IEnumerable<XRControl> Children => Rows;
    }

    public abstract class Band : XRControl
    {
        public List<XRControl> Controls { get; } = new List<XRControl>();

        internal override IEnumerable<XRControl> Children => Controls;
    }

    public class DetailBand : Band
    {
    }

    public class XtraReport
    {
        public List<Band> Bands { get; } = new List<Band>();
    }
}
