// Stand-in for Microsoft Excel's interop assembly (Microsoft.Office.Interop.Excel): a plain model of the
// application, its workbooks, sheets and cells, with no Excel behind it. A workbook file is text: each sheet
// starts with a line "#sheet<TAB>name" and is followed by its rows, cells separated by tabs; Save writes the
// workbook that way and a sheet's SaveAs writes its cells alone as tab-separated text, so an export can be read
// back. Macros (Run) are the workbook's own VBA and are not rebuilt. As with Excel, an application runs in a
// process named EXCEL, which callers find by name and start time and end with Kill.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlCSV = 6
    }

    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        public bool Visible { get; set; }

        public Workbooks Workbooks { get; private set; }

        /// <summary>Runs a macro of an open workbook: the workbook's VBA is not rebuilt, so nothing is done.</summary>
        public object Run(object Macro, object Arg1 = null, object Arg2 = null, object Arg3 = null, object Arg4 = null, object Arg5 = null,
            object Arg6 = null, object Arg7 = null, object Arg8 = null, object Arg9 = null, object Arg10 = null, object Arg11 = null,
            object Arg12 = null, object Arg13 = null, object Arg14 = null, object Arg15 = null, object Arg16 = null, object Arg17 = null,
            object Arg18 = null, object Arg19 = null, object Arg20 = null, object Arg21 = null, object Arg22 = null, object Arg23 = null,
            object Arg24 = null, object Arg25 = null, object Arg26 = null, object Arg27 = null, object Arg28 = null, object Arg29 = null,
            object Arg30 = null)
        {
            return null;
        }

        /// <summary>Ends the application; its process stays until the caller kills it (or it times out).</summary>
        public void Quit()
        {
            Workbooks.Close();
        }
    }

    /// <summary>A new application, started in a process named EXCEL as Excel is.</summary>
    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            StartProcess();
        }

        static void StartProcess()
        {
            try
            {
                string exe = Path.Combine(Path.Combine(Path.GetTempPath(), "excel-stand-in"), "EXCEL");
                if (!File.Exists(exe))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(exe));
                    File.Copy("/bin/sleep", exe);
                }
                // the callers look for a process started after the moment they noted just before this
                System.Threading.Thread.Sleep(30);
                Process.Start(new ProcessStartInfo(exe, "60") { UseShellExecute = false, CreateNoWindow = true });
            }
            catch (Exception)
            {
            }
        }
    }

    public class Workbooks
    {
        readonly List<Workbook> books = new List<Workbook>();

        /// <summary>Opens a workbook file (stand-in text); a missing file fails as in Excel.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null,
            object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null,
            object Editable = null, object Notify = null, object Converter = null, object AddToMru = null, object Local = null,
            object CorruptLoad = null)
        {
            if (!File.Exists(Filename))
                throw new COMException("'" + Filename + "' could not be found.");
            Workbook book = Workbook.Read(Filename);
            books.Add(book);
            return book;
        }

        /// <summary>Closes every open workbook without saving.</summary>
        public void Close()
        {
            books.Clear();
        }
    }

    public class Workbook
    {
        const string SheetMark = "#sheet\t";

        public Workbook()
        {
            Sheets = new Sheets();
        }

        public string FullName { get; private set; }

        public Sheets Sheets { get; private set; }

        public Sheets Worksheets { get { return Sheets; } }

        /// <summary>Writes every sheet back to the file the workbook was opened from.</summary>
        public void Save()
        {
            StringBuilder text = new StringBuilder();
            foreach (Worksheet sheet in Sheets)
            {
                text.Append(SheetMark).Append(sheet.Name).Append('\n');
                sheet.Cells.Write(text);
            }
            File.WriteAllText(FullName, text.ToString(), Encoding.UTF8);
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (SaveChanges is bool && (bool)SaveChanges)
                Save();
        }

        /// <summary>A workbook from its file: "#sheet" lines start sheets; a plain tab-separated file is one
        /// sheet named after the file.</summary>
        internal static Workbook Read(string path)
        {
            Workbook book = new Workbook { FullName = path };
            Worksheet sheet = null;
            int row = 0;
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                if (line.StartsWith(SheetMark))
                {
                    sheet = book.Sheets.Add(line.Substring(SheetMark.Length));
                    row = 0;
                    continue;
                }
                if (sheet == null)
                    sheet = book.Sheets.Add(Path.GetFileNameWithoutExtension(path));
                row++;
                string[] cells = line.Split('\t');
                for (int col = 0; col < cells.Length; col++)
                    if (cells[col].Length > 0)
                        sheet.Cells[row, col + 1] = cells[col];
            }
            return book;
        }
    }

    public class Sheets : IEnumerable
    {
        readonly List<Worksheet> sheets = new List<Worksheet>();

        public int Count { get { return sheets.Count; } }

        /// <summary>A sheet by its 1-based position.</summary>
        public object this[object Index]
        {
            get { return sheets[Convert.ToInt32(Index) - 1]; }
        }

        internal Worksheet Add(string name)
        {
            Worksheet sheet = new Worksheet { Name = name };
            sheets.Add(sheet);
            return sheet;
        }

        public IEnumerator GetEnumerator()
        {
            return sheets.GetEnumerator();
        }
    }

    public class Worksheet
    {
        public Worksheet()
        {
            Cells = new Range();
        }

        public string Name { get; set; }

        public Range Cells { get; private set; }

        /// <summary>Writes the sheet's cells to a file as tab-separated text, whatever the format asked.</summary>
        public void SaveAs(string Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AddToMru = null, object TextCodepage = null,
            object TextVisualLayout = null, object Local = null)
        {
            StringBuilder text = new StringBuilder();
            Cells.Write(text);
            File.WriteAllText(Filename, text.ToString(), Encoding.UTF8);
        }
    }

    /// <summary>The cells of a sheet, set by 1-based row and column.</summary>
    public class Range
    {
        readonly SortedDictionary<int, SortedDictionary<int, object>> rows = new SortedDictionary<int, SortedDictionary<int, object>>();

        public object this[object RowIndex, object ColumnIndex]
        {
            set
            {
                int row = Convert.ToInt32(RowIndex), col = Convert.ToInt32(ColumnIndex);
                SortedDictionary<int, object> cells;
                if (!rows.TryGetValue(row, out cells))
                    rows[row] = cells = new SortedDictionary<int, object>();
                cells[col] = value;
            }
        }

        /// <summary>Rows 1..last, each with its cells 1..last of that row, tab-separated.</summary>
        internal void Write(StringBuilder text)
        {
            int last = rows.Count == 0 ? 0 : rows.Keys.Max();
            for (int row = 1; row <= last; row++)
            {
                SortedDictionary<int, object> cells;
                if (rows.TryGetValue(row, out cells))
                {
                    int lastCol = cells.Keys.Max();
                    for (int col = 1; col <= lastCol; col++)
                    {
                        object value;
                        if (col > 1) text.Append('\t');
                        if (cells.TryGetValue(col, out value) && value != null)
                            text.Append(Convert.ToString(value, CultureInfo.InvariantCulture).Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' '));
                    }
                }
                text.Append('\n');
            }
        }
    }
}
