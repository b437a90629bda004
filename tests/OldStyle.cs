// An old-style print format for the tests: an ITOPrint that is no TransferOutPrint, so the page
// reaches it through TOPrintFormatFactory. Its report shows the values that the page set.
using System;
using DevExpress.XtraReports.UI;
using Fennoren.Shopaid.Interfaces;

namespace Fennoren.TO.Transaction
{
    public class OldStyle : ITOPrint
    {
        public int StoreCode { get; set; }
        public int TerminalNumber { get; set; }
        public int TransactionNumber { get; set; }
        public int ToStoreCode { get; set; }
        public DateTime TransactionDate { get; set; }
        public string TransactionSeries { get; set; }
        public string Type { get; set; }

        public object CreatePrint()
        {
            DetailBand band = new DetailBand();
            band.Controls.Add(new XRLabel { Text = string.Join("|", Type, StoreCode, TerminalNumber, TransactionSeries, TransactionNumber, TransactionDate.ToString("yyyy-MM-dd"), ToStoreCode) });
            XtraReport report = new XtraReport();
            report.Bands.Add(band);
            return report;
        }
    }
}
