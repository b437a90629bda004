// Stand-in for the DevExpress XtraReports web controls (no package registry serves them): the viewer
// writes the report it holds as plain HTML, each label's and cell's text in its place.
using System.Web.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.Web
{
    public class ReportViewer : Control
    {
        public XtraReport Report { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (Report == null)
            {
                return;
            }
            foreach (Band band in Report.Bands)
            {
                Write(writer, band);
            }
        }

        private static void Write(HtmlTextWriter writer, XRControl control)
        {
            if (control.TextAlignment == TextAlignment.MiddleRight)
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.TextAlign, "right");
            }
            writer.RenderBeginTag(control.HtmlTag);
            writer.WriteEncodedText(control.Text ?? "");
            foreach (XRControl child in control.Children)
            {
                Write(writer, child);
            }
            writer.RenderEndTag();
        }
    }

    /// <summary>Stand-in toolbar: the real one pages and exports the viewer's report; this one shows nothing.</summary>
    public class ReportToolbar : Control
    {
    }
}
