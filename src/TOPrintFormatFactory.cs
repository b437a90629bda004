using System;
using Fennoren.Shopaid.Interfaces;

namespace Fennoren.Print.TransferOut
{
    public static class TOPrintFormatFactory
    {
        /// <summary>
        /// Creates the old-style print format type Fennoren.TO.Transaction.[name] from the assembly
        /// of the same name.
        /// </summary>
        public static ITOPrint PlugFormat(string name)
        {
            string fullName = "Fennoren.TO.Transaction." + name;
            return (ITOPrint)Activator.CreateInstance(fullName, fullName).Unwrap();
        }
    }
}
