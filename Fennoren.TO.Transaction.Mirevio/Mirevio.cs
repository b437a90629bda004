/*
 * Builds the Mirevio transfer-out print by reading one transfer from the database and filling the
 * RTOPrint4Mirevio report with it. The page must set the key properties inherited from
 * TransferOutPrint before it calls CreatePrint, because those values feed the query's parameters.
 * CreatePrint binds each key through AddParameter and formats every money column through Amount.
 * It then passes the final total to AmountInWords, which spells the rupee and paise parts through
 * the recursive Words.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Fennoren.Print;
using Fennoren.Web.Help;

namespace Fennoren.TO.Transaction
{
    /// <summary>
    /// The Mirevio print format: reads the transfer that the page's values name and fills the
    /// RTOPrint4Mirevio layout with it.
    /// </summary>
    public class Mirevio : TransferOutPrint
    {
        /// <summary>
        /// Covers 0 through 19 so that Words can index it directly for any number below 20.
        /// </summary>
        private static readonly string[] Ones = { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten",
            "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        /// <summary>
        /// Indexed by the tens digit of numbers 20 to 99; slots 0 and 1 stay empty because Ones
        /// already covers those numbers.
        /// </summary>
        private static readonly string[] Tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
        /// <summary>
        /// Must stay in descending order, matched index for index with UnitNames, since Words takes
        /// the first unit the number reaches.
        /// </summary>
        private static readonly long[] Units = { 10000000, 100000, 1000, 100 };
        private static readonly string[] UnitNames = { "Crore", "Lakh", "Thousand", "Hundred" };

        public override object CreatePrint()
        {
            RTOPrint4Mirevio report = new RTOPrint4Mirevio();
            using (DbConnection con = Helper.GetConnection())
            {
                con.Open();
                DbCommand cmd = con.CreateCommand();
                // The store table is joined twice, as f for the sending store and d for the
                // destination, and the casts make the date match on the calendar day only.
                cmd.CommandText = "SELECT f.store_name, f.address1, f.address2, f.city, f.phone, f.tin_no, d.store_name AS to_name, d.city AS to_city, t.* " +
                    "FROM transfer_out t JOIN store f ON f.store_code = t.store_code JOIN store d ON d.store_code = t.to_store_code " +
                    "WHERE t.store_code = @store AND t.terminal_number = @terminal AND t.transaction_series = @series " +
                    "AND t.transaction_number = @number AND CAST(t.transaction_date AS date) = @day AND t.to_store_code = @tostore";
                AddParameter(cmd, "store", StoreCode);
                AddParameter(cmd, "terminal", TerminalNumber);
                AddParameter(cmd, "series", TransactionSeries);
                AddParameter(cmd, "number", TransactionNumber);
                // Passes just the date part to match the day-level comparison in the query.
                AddParameter(cmd, "day", TransactionDate.Date);
                AddParameter(cmd, "tostore", ToStoreCode);
                using (DbDataReader dr = cmd.ExecuteReader())
                {
                    // When no transfer matches, no report is returned and a DataException carries
                    // the series, number and store. Only the first matching row is ever read.
                    if (!dr.Read())
                    {
                        throw new DataException("No transfer out " + TransactionSeries + "/" + TransactionNumber + " of store " + StoreCode);
                    }
                    report.CellTOPrint1.Text = dr["store_name"].ToString();
                    report.CellTOPrint2.Text = dr["address1"].ToString();
                    report.CellTOPrint3.Text = dr["address2"].ToString();
                    report.CellTOPrint4.Text = dr["city"].ToString();
                    report.CellTOPrint5.Text = dr["phone"].ToString();
                    report.CellTOPrint6.Text = dr["tin_no"].ToString();
                    report.cellInvoiceCaption.Text = Type;
                    report.CellDoc.Text = TransactionSeries + "/" + TransactionNumber;
                    // The invariant culture keeps the slashes and digits the same whatever culture
                    // the server runs under.
                    report.CellDate.Text = dr.GetDateTime(dr.GetOrdinal("transaction_date")).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                    report.CellDestination.Text = dr["to_name"] + ", " + dr["to_city"];
                    report.CellTransport.Text = dr["transport"].ToString();
                    report.CellLRNo.Text = dr["lr_no"].ToString();
                    report.CellBankPlace.Text = dr["bank_place"].ToString();
                    report.CellAgent.Text = dr["agent"].ToString();
                    report.CellBillType.Text = dr["bill_type"].ToString();
                    report.CellChaptorNo.Text = dr["chapter_no"].ToString();
                    report.lblRemarks.Text = dr["remarks"].ToString();
                    report.CellMRPValue.Text = Amount(dr, "mrp_value");
                    // The same MRP figure appears in two places on the layout.
                    report.CellMRPVal.Text = report.CellMRPValue.Text;
                    report.CellAccessableValue.Text = Amount(dr, "assessable_value");
                    report.lblEDutyPer.Text = "Excise Duty @ " + Amount(dr, "eduty_per") + "%";
                    report.CellEDutyAmt.Text = Amount(dr, "eduty_amt");
                    report.CellSubTotal1.Text = Amount(dr, "sub_total1");
                    report.lblTNCSTAmt.Text = "TNCST @ " + Amount(dr, "tncst_per") + "%";
                    report.CellTNCSTAmt.Text = Amount(dr, "tncst_amt");
                    report.CellSubTotal2.Text = Amount(dr, "sub_total2");
                    report.lblDiscountAmt.Text = "Discount @ " + Amount(dr, "discount_per") + "%";
                    report.CellDiscountAmt.Text = Amount(dr, "discount_amt");
                    report.CellSubTotal3.Text = Amount(dr, "sub_total3");
                    report.CellRoundOff.Text = Amount(dr, "round_off");
                    // The words show sub_total3 plus round_off. For example, 1000.40 with a
                    // round_off of -0.40 gives 1000, which prints as "Rupees One Thousand Only".
                    report.lblAmtInWords.Text = AmountInWords(dr.GetDecimal(dr.GetOrdinal("sub_total3")) + dr.GetDecimal(dr.GetOrdinal("round_off")));
                }
            }
            return report;
        }

        private static void AddParameter(DbCommand cmd, string name, object value)
        {
            DbParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            cmd.Parameters.Add(parameter);
        }

        /// <summary>
        /// The column as an amount with two decimals; an empty amount throws InvalidCastException.
        /// </summary>
        private static string Amount(DbDataReader dr, string column)
        {
            return dr.GetDecimal(dr.GetOrdinal(column)).ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The amount in words with Indian numbering, e.g. "Rupees One Lakh Twenty Three Thousand Four
        /// Hundred Fifty Six and Paise Fifty Only"; no paise part when there are none.
        /// </summary>
        private static string AmountInWords(decimal amount)
        {
            // Truncation splits off the paise; for 123456.50, rupees is 123456 and paise works out
            // to 50. Math.Round on the decimal rounds a half-paisa to even.
            long rupees = (long)Math.Truncate(amount);
            long paise = (long)Math.Round((amount - rupees) * 100);
            return "Rupees " + Words(rupees) + (paise > 0 ? " and Paise " + Words(paise) : "") + " Only";
        }

        /// <summary>
        /// Expects a non-negative number. Zero yields "Zero".
        /// </summary>
        private static string Words(long number)
        {
            for (int i = 0; i < Units.Length; i++)
            {
                if (number >= Units[i])
                {
                    // Spells the count of the largest unit, then the remainder. For 123456 this
                    // gives Words(1) " Lakh", then 23456 becomes Words(23) " Thousand", then 456
                    // becomes Words(4) " Hundred" "Fifty Six".
                    return Words(number / Units[i]) + " " + UnitNames[i] + (number % Units[i] > 0 ? " " + Words(number % Units[i]) : "");
                }
            }
            if (number < 20)
            {
                return Ones[number];
            }
            // Only 20 to 99 reach here. For 56, this yields Tens[5] "Fifty" plus Ones[6] "Six",
            // and the ones word is dropped when the ones digit is 0.
            return Tens[number / 10] + (number % 10 > 0 ? " " + Ones[number % 10] : "");
        }
    }
}
