/*
 * Builds the inputs that MergeDB reads in the tests, a sheet whose data starts in column 2 and an
 * XML product list, and reads single cells back as displayed text. NewFolder gives each test its
 * own empty folder under the temp path.
 */
using System;
using System.IO;
using System.Text;
using ClosedXML.Excel;

namespace Tests
{
    /// <summary>Builds the workbooks and approved-list XML files the tests read.</summary>
    static class Files
    {
        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "mdt-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Row 1 is the header; each row gives columns 2..6 (number, name, manu, spec, code).</summary>
        public static void Workbook(string path, params string[][] rows)
        {
            using (var book = new XLWorkbook())
            {
                var sheet = book.AddWorksheet("Sheet1");
                // Array entry [r][c] goes to sheet row r + 1 and column c + 2, so column 1 stays
                // empty; a four-entry row fills columns 2 to 5 and leaves column 6, the code,
                // blank, as with null entries.
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        if (rows[r][c] != null)
                            sheet.Cell(r + 1, c + 2).Value = rows[r][c];
                book.SaveAs(path);
            }
        }

        public static string Cell(string path, int row, int column)
        {
            using (var book = new XLWorkbook(path))
                return book.Worksheet(1).Cell(row, column).GetFormattedString();
        }

        /// <summary>One product per entry: code, generic name, approval number.</summary>
        public static void ApprovedXml(string path, params string[][] products)
        {
            var xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><products>");
            foreach (string[] p in products)
            {
                // The validity values are the code prefixed with app- and gmp-, so a test can tell
                // which product reached the sheet.
                xml.Append("<product><备案号>" + p[0] + "</备案号><通用名>" + p[1] + "</通用名><批准文号>" + p[2]
                    + "</批准文号><产品规格>10mg</产品规格><包装规格>box</包装规格><生产企业>maker</生产企业>"
                    + "<批准文号有效期>app-" + p[0] + "</批准文号有效期><GMP证书有效期>gmp-" + p[0] + "</GMP证书有效期></product>");
            }
            File.WriteAllText(path, xml.Append("</products>").ToString());
        }
    }
}
