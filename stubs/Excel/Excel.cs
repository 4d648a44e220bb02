// Stand-in for Microsoft.Office.Interop.Excel (Excel is a host program reached through COM, which
// can't be had here). It holds only the members that MergeDB's ExcelAccess uses and reads and
// writes real .xlsx files through ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        Workbooks Workbooks { get; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format,
            object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin,
            object Delimiter, object Editable, object Notify, object Converter, object AddToMru,
            object Local, object CorruptLoad)
        {
            return new Workbook(new XLWorkbook(Filename));
        }
    }

    public class Workbook
    {
        private readonly XLWorkbook book;

        internal Workbook(XLWorkbook book)
        {
            this.book = book;
            Worksheets = new Sheets(book);
        }

        public Sheets Worksheets { get; }

        public void Save()
        {
            book.Save();
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if (SaveChanges is bool save && save)
            {
                book.Save();
            }
            book.Dispose();
        }
    }

    public class Sheets
    {
        private readonly XLWorkbook book;

        internal Sheets(XLWorkbook book)
        {
            this.book = book;
        }

        /// <summary>One-based, as in Excel.</summary>
        public object this[object Index] => new Worksheet(book.Worksheet((int)Index));
    }

    public class Worksheet
    {
        private readonly IXLWorksheet sheet;

        internal Worksheet(IXLWorksheet sheet)
        {
            this.sheet = sheet;
            Cells = new Range(sheet.Cell(1, 1));
        }

        /// <summary>The whole sheet's cells, indexed [row, column] from the top-left cell.</summary>
        public Range Cells { get; }

        public Range get_Range(object Cell1, object Cell2)
        {
            return (Range)Cell1;
        }
    }

    public class Range
    {
        private readonly IXLCell cell;

        internal Range(IXLCell cell)
        {
            this.cell = cell;
        }

        /// <summary>Reading gives the cell at that offset; assigning sets that cell's value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(At(RowIndex, ColumnIndex)); }
            set { At(RowIndex, ColumnIndex).Value = value == null ? Blank.Value : XLCellValue.FromObject(value); }
        }

        /// <summary>The cell as displayed, in its number format.</summary>
        public object Text => cell.GetFormattedString();

        private IXLCell At(object row, object column)
        {
            return cell.Worksheet.Cell(cell.Address.RowNumber + (int)row - 1, cell.Address.ColumnNumber + (int)column - 1);
        }
    }
}
