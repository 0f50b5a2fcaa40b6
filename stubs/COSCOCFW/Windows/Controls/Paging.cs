// Stand-ins for the COSCOCFW framework's paged data: PagedDataTable asks the screen for a page (GetData), shows
// it in DataTable and keeps every page fetched in CacheTable; DataPilot is its first/previous/next/last bar.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls.Interface
{
    public class GetDataEventArgs : EventArgs
    {
        public int NextPage;
        public int PageCount;
        public DataTable DataTable;
        public int CurrentPage;
        public int RecordCount;
    }

    public delegate void GetDataEventHandler(GetDataEventArgs e);
}

namespace COSCOCFW.Windows.Controls
{
    using COSCOCFW.Windows.Controls.Interface;

    public partial class PagedDataTable : Component
    {
        readonly Dictionary<int, DataRow[]> pages = new Dictionary<int, DataRow[]>();

        public long CurrentPage { get; set; } = 1;
        public int PageSize { get; set; } = 20;
        public int RecordCount { get; private set; }
        public int PageTotal => Math.Max(1, (RecordCount + PageSize - 1) / PageSize);
        public DataTable DataTable { get; set; }
        public bool SynchronizeCache { get; set; }
        public bool CheckConfliction { get; set; }
        /// <summary>Every row fetched so far, page after page (null before the first fetch).</summary>
        public DataTable CacheTable { get; private set; }

        public event GetDataEventHandler GetData;
        public event EventHandler PageChanged;

        DataTable watched;

        /// <summary>With SynchronizeCache the shown page's edits (a tick, a status set after a save) reach the cache
        /// as they are made, so CacheTable holds them at once.</summary>
        public PagedDataTable()
        {
            PageChanged += (s, e) =>
            {
                if (DataTable == null || DataTable == watched) return;
                watched = DataTable;
                watched.ColumnChanged += (t, c) => { if (SynchronizeCache) SyncCache(); };
            };
        }

        public void ClearData()
        {
            pages.Clear();
            CacheTable = null;
            RecordCount = 0;
            CurrentPage = 1;
            DataTable?.Clear();
        }

        public void MoveToFirstPage() { MoveToPage(1); }

        /// <summary>Shows a page: from the cache when fetched before, else from GetData.</summary>
        public void MoveToPage(int page)
        {
            if (SynchronizeCache) SyncCache();
            DataRow[] rows;
            if (!pages.TryGetValue(page, out rows))
            {
                GetDataEventArgs e = new GetDataEventArgs { NextPage = page, PageCount = PageSize };
                GetData?.Invoke(e);
                if (CacheTable == null) CacheTable = DataTable.Clone();
                rows = new DataRow[e.DataTable == null ? 0 : e.DataTable.Rows.Count];
                for (int i = 0; i < rows.Length; i++)
                {
                    CacheTable.ImportRow(e.DataTable.Rows[i]);
                    rows[i] = CacheTable.Rows[CacheTable.Rows.Count - 1];
                }
                pages[page] = rows;
                RecordCount = e.RecordCount;
                page = e.CurrentPage > 0 ? e.CurrentPage : page;
            }
            CurrentPage = page;
            DataTable.Clear();
            DataTable.BeginLoadData();
            foreach (DataRow row in rows) DataTable.ImportRow(row);
            DataTable.EndLoadData();
            PageChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Writes the shown page's values back into the cache.</summary>
        public void SyncCache()
        {
            DataRow[] rows;
            if (DataTable == null || !pages.TryGetValue((int)CurrentPage, out rows)) return;
            for (int i = 0; i < rows.Length && i < DataTable.Rows.Count; i++)
                if (DataTable.Rows[i].RowState != DataRowState.Deleted)
                    foreach (DataColumn col in CacheTable.Columns)
                        if (DataTable.Columns.Contains(col.ColumnName) && !col.ReadOnly)
                            rows[i][col] = DataTable.Rows[i][col.ColumnName];
        }
    }

    public partial class DataPilot : UserControl
    {
        readonly System.Windows.Forms.Button first = new System.Windows.Forms.Button { Text = "首页", Width = 50 };
        readonly System.Windows.Forms.Button previous = new System.Windows.Forms.Button { Text = "上页", Width = 50 };
        readonly System.Windows.Forms.Button next = new System.Windows.Forms.Button { Text = "下页", Width = 50 };
        readonly System.Windows.Forms.Button last = new System.Windows.Forms.Button { Text = "末页", Width = 50 };
        readonly System.Windows.Forms.Label status = new System.Windows.Forms.Label { AutoSize = true };
        PagedDataTable table;

        public DataPilot()
        {
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Fill };
            bar.Controls.AddRange(new Control[] { first, previous, next, last, status });
            Controls.Add(bar);
            first.Click += (s, e) => table?.MoveToPage(1);
            previous.Click += (s, e) => { if (table != null && table.CurrentPage > 1) table.MoveToPage((int)table.CurrentPage - 1); };
            next.Click += (s, e) => { if (table != null && table.CurrentPage < table.PageTotal) table.MoveToPage((int)table.CurrentPage + 1); };
            last.Click += (s, e) => table?.MoveToPage(table.PageTotal);
        }

        public PagedDataTable DataTable
        {
            get => table;
            set
            {
                table = value;
                if (table != null) table.PageChanged += (s, e) => status.Text = "第 " + table.CurrentPage + "/" + table.PageTotal + " 页，共 " + table.RecordCount + " 条";
            }
        }
    }
}
