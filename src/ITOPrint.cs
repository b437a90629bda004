using System;

namespace Fennoren.Shopaid.Interfaces
{
    /// <summary>
    /// An old-style transfer-out print format: the page sets the transfer's keys and shows what
    /// CreatePrint returns.
    /// </summary>
    public interface ITOPrint
    {
        int StoreCode { get; set; }
        int TerminalNumber { get; set; }
        int TransactionNumber { get; set; }
        int ToStoreCode { get; set; }
        DateTime TransactionDate { get; set; }
        string TransactionSeries { get; set; }
        string Type { get; set; }

        object CreatePrint();
    }
}
