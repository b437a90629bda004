using System;
using System.Configuration;
using System.Data.Common;
using Npgsql;

namespace Fennoren.Web.Help
{
    public enum ErrorMsgFormat
    {
        PlainText
    }

    public static class Helper
    {
        /// <summary>
        /// A new, closed connection to the database that the Web.config setting names.
        /// </summary>
        public static DbConnection GetConnection()
        {
            return new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Fennoren"].ConnectionString);
        }

        public static string FormatErrorMessage(Exception ex, ErrorMsgFormat format)
        {
            return ex.Message;
        }
    }
}
