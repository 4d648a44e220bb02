/*
 * Links a fixed workbook to a fixed XML file, selects the first record for every matched row, and
 * writes the choices back.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.Office.Interop.Excel;

namespace MergeDB
{
    class Program
    {
        public static void Main()
        {
            ProductsLinker linker = new ProductsLinker("C:\\Users\\DORLEBEX\\Desktop\\myDB.xlsx",
               "C:\\Users\\DORLEBEX\\Desktop\\Approved_2011_8_1_TO_2011_8_10.xml");
            List<LocalProduct> useful = linker.getUsefulProducts();

            foreach (LocalProduct product in useful)
            {
                // Index 0 always exists here, because the linker keeps only products that have at
                // least one record.
                product.setSFDAByIndex(0);
            }
            // The workbook is closed and Excel quit even when saving fails.
            try
            {
                linker.save();
            }
            finally
            {
                linker.close();
                ExcelAccess.closeApp();
            }
        }
    }
}
