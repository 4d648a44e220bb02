/*
 * Runs MergeDB on files built by Files, through the program's entry point in-process or
 * ProductsLinker directly. Each test then reads cells back through ClosedXML to check which code
 * and validity values each sheet row received.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using MergeDB;
using Xunit;

namespace Tests
{
    public class MergeDBTests
    {
        static readonly string[] Header = { "批准文号", "通用名", "生产企业", "规格", "备案号" };

        [Fact]
        public void MainGivesEveryUncodedRowItsFirstCandidate()
        {
            string dir = Files.NewFolder();
            // The names Program.cs gives are plain file names in the working folder on Linux.
            string excel = Path.Combine(dir, "C:\\Users\\DORLEBEX\\Desktop\\myDB.xlsx");
            // Row 2 matches C1 by number H1. Row 3 has no number and matches C2 and C3 by name.
            // Row 4, with H9, matches nothing.
            Files.Workbook(excel, Header,
                new[] { "H1", "aspirin", "m", "s" },
                new[] { null, "ibuprofen", "m", "s" },
                new[] { "H9", "none", "m", "s" });
            Files.ApprovedXml(Path.Combine(dir, "C:\\Users\\DORLEBEX\\Desktop\\Approved_2011_8_1_TO_2011_8_10.xml"),
                new[] { "C1", "aspirin", "H1" }, new[] { "C2", "ibuprofen", "H2" }, new[] { "C3", "ibuprofen", "H3" });

            // Main reads and writes in the working folder, so the folder is switched to dir here.
            // The finally block restores it even when Main throws.
            string old = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            try
            {
                typeof(ProductsLinker).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                Directory.SetCurrentDirectory(old);
            }

            // Columns 6 to 8 get the code and the two validity values, which Files.ApprovedXml
            // derives from the code.
            Assert.Equal(new[] { "C1", "app-C1", "gmp-C1" }, Enumerable.Range(6, 3).Select(c => Files.Cell(excel, 2, c)));
            // Row 3 takes C2, the first of its two name matches, not C3.
            Assert.Equal(new[] { "C2", "app-C2", "gmp-C2" }, Enumerable.Range(6, 3).Select(c => Files.Cell(excel, 3, c)));
            Assert.Equal("", Files.Cell(excel, 4, 6));
            // Main quits the shared Excel instance it started.
            Assert.Null(typeof(ExcelAccess).GetField("app", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
        }

        [Fact]
        public void ScanSkipsHeaderAndCodedRowsAndStopsAtTheFirstEmptyRow()
        {
            string dir = Files.NewFolder();
            string excel = Path.Combine(dir, "a.xlsx"), xml = Path.Combine(dir, "a.xml");
            // With no header row, row 1 is still skipped as the header. Row 2 has code C1 in
            // column 6, so row 3 is the only uncoded row, and the empty row 4 ends the scan before
            // row 5.
            Files.Workbook(excel,
                new[] { "H1", "aspirin", "m", "s" },
                new[] { "H1", "aspirin", "m", "s", "C1" },
                new[] { "H1", "aspirin", "m", "s" },
                new string[0],
                new[] { "H1", "aspirin", "m", "s" });
            Files.ApprovedXml(xml, new[] { "C1", "aspirin", "H1" });

            var linker = new ProductsLinker(excel, xml);
            Assert.Equal(new[] { 3 }, linker.getUsefulProducts().Select(p => p.getRow()));
            linker.close();
        }

        [Fact]
        public void MatchesByNumberInEitherCaseAndByNameOnlyWhenTheNumberIsEmpty()
        {
            string dir = Files.NewFolder();
            string excel = Path.Combine(dir, "a.xlsx"), xml = Path.Combine(dir, "a.xml");
            // Row 2's h1 matches both H1 and h1, ignoring case. Row 3's Z9 matches nothing, and
            // its name is not tried. Row 4 has no number and matches by name. Row 5's h2 appears
            // only inside hH2 and is not matched.
            Files.Workbook(excel, Header,
                new[] { "h1", "x", "m", "s" },
                new[] { "Z9", "aspirin", "m", "s" },
                new[] { null, "aspirin", "m", "s" },
                new[] { "h2", "y", "m", "s" });
            Files.ApprovedXml(xml, new[] { "C1", "aspirin", "H1" }, new[] { "C2", "aspirin", "h1" }, new[] { "C3", "b", "hH2" });

            var linker = new ProductsLinker(excel, xml);
            var useful = linker.getUsefulProducts();
            Assert.Equal(new[] { 2, 4 }, useful.Select(p => p.getRow()));
            // Sorted because the test checks only which candidates were found, not their order.
            Assert.Equal(new[] { "C1", "C2" }, useful[0].getProducts().Select(p => p.getCode()).OrderBy(c => c));
            Assert.Equal(2, useful[1].getProducts().Length);
            linker.close();
        }

        [Fact]
        public void ChoiceRules()
        {
            var p = new LocalProduct(2, "H1", "n", "m", "s");
            var a = new SFDAProduct("C1", "n", "H1", "1", "2", "m", "t", "g");
            var b = new SFDAProduct("C2", "n", "H1", "3", "4", "m", "t", "g");
            p.addSFDAProduct(a);
            p.addSFDAProduct(b);

            // With two candidates, index 2 or -3 leaves the row unchosen at -1.
            p.setSFDAByIndex(2);
            Assert.Equal(-1, p.getIndex());
            p.setSFDAByIndex(-3);
            Assert.Equal(-1, p.getIndex());
            p.setSFDAByString(b.toString());
            Assert.Same(b, p.getSFDAProduct());
            // An unknown string keeps the previous choice, index 1.
            p.setSFDAByString("unknown");
            Assert.Equal(1, p.getIndex());
            // This marker string gives index -2 and no product; the next marker string resets to
            // -1.
            p.setSFDAByString("---无匹配---");
            Assert.Equal(-2, p.getIndex());
            Assert.Null(p.getSFDAProduct());
            p.setSFDAByString("---请选择---");
            Assert.Equal(-1, p.getIndex());
        }

        [Fact]
        public void SaveWritesClearsOrLeavesEachRow()
        {
            string dir = Files.NewFolder();
            string excel = Path.Combine(dir, "a.xlsx"), xml = Path.Combine(dir, "a.xml");
            Files.Workbook(excel, Header,
                new[] { "H1", "a", "m", "s" },
                new[] { "H1", "a", "m", "s" },
                new[] { "H1", "a", "m", "s" });
            Files.ApprovedXml(xml, new[] { "C1", "a", "H1" });
            using (var book = new ClosedXML.Excel.XLWorkbook(excel))
            {
                // Column 7 holds an old date on the rows that are to be cleared or left.
                book.Worksheet(1).Cell(3, 7).Value = "old";
                book.Worksheet(1).Cell(4, 7).Value = "old";
                book.Save();
            }

            var linker = new ProductsLinker(excel, xml);
            var rows = linker.getUsefulProducts();
            // Row 2 takes its only candidate, row 3 is marked no match, and row 4 stays unchosen.
            rows[0].setSFDAByIndex(0);
            rows[1].setSFDAByIndex(-2);
            linker.save();
            linker.close();

            Assert.Equal("C1", Files.Cell(excel, 2, 6));
            Assert.Equal("gmp-C1", Files.Cell(excel, 2, 8));
            // The no-match choice clears column 7 on row 3, while unchosen row 4 keeps its old
            // value.
            Assert.Equal("", Files.Cell(excel, 3, 7));
            Assert.Equal("old", Files.Cell(excel, 4, 7));
        }
    }
}
