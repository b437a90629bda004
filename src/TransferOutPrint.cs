using System;
using Fennoren.Shopaid.Interfaces;

namespace Fennoren.Print
{
    /// <summary>
    /// Base of the print formats that the page loads as Fennoren.TO.Transaction.[format].
    /// </summary>
    public abstract class TransferOutPrint : ITOPrint
    {
        public int StoreCode { get; set; }
        public int TerminalNumber { get; set; }
        public int TransactionNumber { get; set; }
        public int ToStoreCode { get; set; }
        public DateTime TransactionDate { get; set; }
        public string TransactionSeries { get; set; }
        public string Type { get; set; }

        public abstract object CreatePrint();
    }
}
