/*
 * Wraps one workbook opened through Excel interop, reading and writing cells on its first
 * worksheet, while every instance shares one Excel process kept in a static field. Callers open a
 * workbook with the constructor, use readCell and writeCell, then call save and close. closeApp
 * quits the shared process and clears the field, so a later constructor starts a new one.
 */
using System;
using Microsoft.Office.Interop.Excel;
using System.Reflection;

namespace MergeDB
{
    public class ExcelAccess
    {
        /// <summary>
        /// Shared by all instances; it is null until the first constructor runs, and null again
        /// after closeApp.
        /// </summary>
        private static Microsoft.Office.Interop.Excel.Application app = null;
	    private Workbook book = null;//通过book 得到Sheet
        private  Worksheet sheet;


        public ExcelAccess(string path)
        {
            if (null == app)
            {
                app = new Microsoft.Office.Interop.Excel.ApplicationClass();
            }
            book = app.Workbooks.Open(path,
                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                System.Reflection.Missing.Value, System.Reflection.Missing.Value);

            // Worksheets are indexed from 1, so this is the first sheet.
            sheet = (Worksheet)book.Worksheets[1];
        }

        public string readCell(int row,int column)
        {
            Microsoft.Office.Interop.Excel.Range rangeToSave = (Microsoft.Office.Interop.Excel.Range)sheet.Cells[row, column];
            // Text returns the cell as it is displayed, so a formatted number or date comes back
            // as shown rather than as its stored value.
            return (sheet.get_Range(rangeToSave, rangeToSave).Text).ToString();
        }

        public void writeCell(int row, int column, string content)
        {
            sheet.Cells[row, column] = content;
        }

        public void close()
        {
            if (book != null)
            {
                // Passing false closes without saving, so writes are kept only if save() was
                // called first.
                book.Close(false, null, null);
            }
        }

        public void save()
        {
            if (book != null)
            {
                book.Save();
            }
        }

        public static void closeApp()
        {
            if (app != null)
            {
                app.Quit();
                app = null;
            }
        }
    }
}
