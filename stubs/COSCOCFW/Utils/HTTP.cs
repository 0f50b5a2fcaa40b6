// Stand-in for the COSCOCFW framework's HTTP client and, behind ServiceHandler.Request, for the application
// server. The server's business commands are not rebuilt: a generic store of tables (one DataSet XML file,
// path in the host setting "StoreFile") answers every request. Input with changes is a save, unless the
// store's ACTION_TABLES rows name the request's ActionId and Operation (a read); anything else is a query
// filled from the store tables named like the result's tables (for an untyped result, the tables that the
// ACTION_TABLES rows name for the request's ActionId and Operation); a table that the server makes from other
// rows is computed by the rule on its ACTION_TABLES row (HTTP.Computed.cs), and the server's part of a few saves
// is done as the row's WORK names (HTTP.SaveWork.cs).
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using COSCOCFW.Windows;

namespace COSCOCFW.Utils.HTTP
{
    public class HttpRequestHeader
    {
        public string ActionId;
        public string Operation;
        public string FuncCode;
    }

    public class HTTPRequestParameter : Hashtable
    {
    }

    public partial class HTTPRequestResult
    {
        public string Code;
        public string Error_Code;
        public string Error_Message;
        public string Message { get { return Error_Message; } }
    }

    public static partial class ServiceHandler
    {
        static DataSet store;
        static string storePath;

        /// <summary>The store's tables, loaded from the "StoreFile" setting on first use.</summary>
        public static DataSet Store
        {
            get
            {
                string path = DramenixApplication.Settings["StoreFile"];
                if (store == null || path != storePath)
                {
                    storePath = path;
                    store = new DataSet("STORE");
                    if (!string.IsNullOrEmpty(path) && File.Exists(path))
                        store.ReadXml(path);
                }
                return store;
            }
        }

        /// <summary>A request of parameters alone: a query whose condition row is the parameters.</summary>
        public static HTTPRequestResult Request(DataSet result, HttpRequestHeader header, HTTPRequestParameter param)
        {
            DataSet input = new DataSet();
            DataTable condition = input.Tables.Add("PARAMETER");
            DataRow row = condition.NewRow();
            condition.Rows.Add(row);
            foreach (DictionaryEntry entry in param)
            {
                condition.Columns.Add(entry.Key.ToString());
                row[entry.Key.ToString()] = entry.Value;
            }
            input.AcceptChanges();
            return Request(result, header, input, param);
        }

        public static HTTPRequestResult Request(HttpRequestHeader header, DataSet input)
        {
            return Request(new DataSet(), header, input, null);
        }

        public static HTTPRequestResult Request(DataSet result, HttpRequestHeader header, DataSet input)
        {
            return Request(result, header, input, null);
        }

        /// <summary>A data set sent goes as it stands, whatever the request (rows still being edited are ended).</summary>
        public static HTTPRequestResult Request(DataSet result, HttpRequestHeader header, DataSet input, HTTPRequestParameter param)
        {
            try
            {
                foreach (DataRow row in input?.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()) ?? new DataRow[0])
                    if (row.HasVersion(DataRowVersion.Proposed)) row.EndEdit();
                DataRow work = SaveWork(header);
                if (work != null && input != null)
                    DoWork(work, result, header, input, param);
                else if (input != null && input.HasChanges() && ActionTables(header).Length == 0)
                    Save(result, input);
                else
                    Query(result, header, input, param);
                return new HTTPRequestResult { Code = HttpReturnCode.Success };
            }
            catch (ConfirmAnswer ask)
            {
                return new HTTPRequestResult { Code = "50", Error_Code = ask.Code };
            }
            catch (Exception ex)
            {
                return new HTTPRequestResult { Code = HttpReturnCode.Error, Error_Message = ex.Message };
            }
        }

        /// <summary>The tables the store's ACTION_TABLES rows name for the request's action and operation. Such a
        /// request reads, even when its input rows are new (a condition row or a selection the screen has just
        /// added), and an untyped result gets these tables.</summary>
        static string[] ActionTables(HttpRequestHeader header)
        {
            DataTable map = Store.Tables["ACTION_TABLES"];
            if (header == null || map == null) return new string[0];
            return map.Rows.Cast<DataRow>().Where(m => m["ACTION_ID"].ToString() == header.ActionId && m["OPERATION"].ToString() == header.Operation)
                .Select(m => m["TABLE_NAME"].ToString()).ToArray();
        }

        static void Save(DataSet result, DataSet input)
        {
            DataSet data = Store;
            foreach (DataTable table in input.Tables)
            {
                DataTable changes = table.GetChanges();
                if (changes == null) continue;
                DataTable target = data.Tables[table.TableName];
                if (target == null)
                {
                    target = table.Clone();
                    target.Constraints.Clear();
                    data.Tables.Add(target);
                }
                // a column the store's table does not hold yet is kept (a true/false column is the screen's own
                // mark, such as a row's tick: the database holds no such type)
                foreach (DataColumn col in table.Columns)
                    if (!target.Columns.Contains(col.ColumnName) && col.Expression == "" && col.DataType != typeof(bool))
                        target.Columns.Add(col.ColumnName, col.DataType);
                DataColumn[] key = target.PrimaryKey.Length > 0 ? target.PrimaryKey : new[] { target.Columns[0] };
                foreach (DataRow row in table.Rows.Cast<DataRow>().ToArray())
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        DataRow old = Find(target, key, row, DataRowVersion.Original);
                        if (old != null) target.Rows.Remove(old);
                    }
                    else if (row.RowState == DataRowState.Added)
                    {
                        if (key.Length == 1 && table.Columns.Contains(key[0].ColumnName) && (IsNumeric(table.Columns[key[0].ColumnName].DataType) || IsPlaceholderText(row[key[0].ColumnName])))
                        {
                            object id = row[key[0].ColumnName];
                            if (id == DBNull.Value || Convert.ToDecimal(id) <= 0)
                                row[key[0].ColumnName] = NextId(target, key[0]);
                        }
                        // a key the store holds already is an update of that row
                        DataRow added = Find(target, key, row, DataRowVersion.Current);
                        if (added == null) { added = target.NewRow(); target.Rows.Add(added); }
                        Copy(row, added, DataRowVersion.Current);
                    }
                    else if (row.RowState == DataRowState.Modified)
                    {
                        DataRow old = Find(target, key, row, DataRowVersion.Original);
                        if (old == null) { old = target.NewRow(); target.Rows.Add(old); }
                        Copy(row, old, DataRowVersion.Current);
                    }
                }
            }
            data.AcceptChanges();
            if (!string.IsNullOrEmpty(storePath))
                data.WriteXml(storePath, XmlWriteMode.WriteSchema);
            if (result != null && !ReferenceEquals(result, input))
            {
                DataSet saved = input.GetChanges(DataRowState.Added | DataRowState.Modified);
                // an untyped result (no tables of its own) takes the saved tables as they are
                if (saved != null) result.Merge(saved, false, result.Tables.Count == 0 ? MissingSchemaAction.Add : MissingSchemaAction.Ignore);
                result.AcceptChanges();
            }
            input.AcceptChanges();
        }

        static void Query(DataSet result, HttpRequestHeader header, DataSet input, HTTPRequestParameter param)
        {
            DataSet data = Store;
            if (result.Tables.Count == 0)
                foreach (string name in ActionTables(header))
                    if (!result.Tables.Contains(name))
                        if (data.Tables.Contains(name)) result.Tables.Add(data.Tables[name].Clone());
                        else if (Computed(header, name) != null) result.Tables.Add(name);
            int page = ToInt(param?["next_page"]), size = ToInt(param?["page_count"]);
            int count = 0;
            foreach (DataTable table in result.Tables)
            {
                DataRow rule = Computed(header, table.TableName);
                if (rule != null)
                {
                    Compute(rule, table, input, result, param);
                    // a computed list is counted and paged as a stored table is
                    count = Math.Max(count, table.Rows.Count);
                    if (page > 0 && size > 0)
                        foreach (DataRow r in table.Rows.Cast<DataRow>().Where((r, i) => i < (page - 1) * size || i >= page * size).ToArray()) table.Rows.Remove(r);
                    continue;
                }
                DataTable source = data.Tables[table.TableName];
                if (source == null || table.TableName == "parameter") continue;
                DataSet conditions = Conditions(ActionTable(header, table.TableName), input, result, param);
                DataRow[] rows = source.Rows.Cast<DataRow>().Where(r => Matches(r, conditions, result)).ToArray();
                count = Math.Max(count, rows.Length);
                if (page > 0 && size > 0) rows = rows.Skip((page - 1) * size).Take(size).ToArray();
                table.Clear();
                // columns the store holds and the result lacks come with it, as a merge of the answer would add them
                // (the columns of the rows answered: a table several requests share holds the columns of them all)
                foreach (DataColumn col in source.Columns)
                    if (!table.Columns.Contains(col.ColumnName) && rows.Any(r => r[col] != DBNull.Value)) table.Columns.Add(col.ColumnName, col.DataType);
                // the answer is loaded as a merge of it would be: the result's column-change handlers see no change
                DataTable answer = table.Clone();
                foreach (DataRow r in rows)
                {
                    DataRow n = answer.NewRow();
                    Copy(r, n, DataRowVersion.Current);
                    answer.Rows.Add(n);
                }
                table.BeginLoadData();
                foreach (DataRow n in answer.Rows)
                    table.LoadDataRow(n.ItemArray, true);
                table.EndLoadData();
                table.AcceptChanges();
            }
            if (size > 0)
            {
                DataTable p = result.Tables["parameter"];
                if (p == null) { p = result.Tables.Add("parameter"); }
                if (!p.Columns.Contains("current_page")) p.Columns.Add("current_page");
                if (!p.Columns.Contains("record_count")) p.Columns.Add("record_count");
                // a parameter row the store computes (a total) carries the paging too
                DataRow pr = Computed(header, "parameter") != null && p.Rows.Count > 0 ? p.Rows[0] : null;
                if (pr == null) { p.Clear(); pr = p.NewRow(); p.Rows.Add(pr); }
                pr["current_page"] = Convert.ChangeType(page, p.Columns["current_page"].DataType);
                pr["record_count"] = Convert.ChangeType(count, p.Columns["record_count"].DataType);
                p.AcceptChanges();
            }
        }

        /// <summary>The conditions a table's rows are picked by: the input's condition rows and, where given, the
        /// request's parameters (as one more condition row), each condition named as the table's ACTION_TABLES row's
        /// CONDITIONS "NAME=COLUMN;..." says where the screen names it otherwise than the store (NAME_BEGIN then reads
        /// COLUMN_BEGIN; a COLUMN starting with # is no condition on the rows; TABLE.COLUMN.X one on the rows of another
        /// table that point at the row, see Meets).</summary>
        static DataSet Conditions(DataRow rule, DataSet input, DataSet result, HTTPRequestParameter param)
        {
            var aliases = rule == null ? new System.Collections.Generic.KeyValuePair<string, string>[0] : Items(rule, "CONDITIONS").ToArray();
            if (input == null || (param == null || param.Count == 0) && aliases.Length == 0) return input;
            // the condition rows as they read now (a row being edited with its proposed values)
            DataSet conditions = new DataSet { EnforceConstraints = false };
            foreach (DataTable cond in input.Tables)
                if (!(ReferenceEquals(input, result) && Store.Tables.Contains(cond.TableName)))
                {
                    DataTable t = conditions.Tables.Add(cond.TableName);
                    foreach (DataColumn col in cond.Columns) t.Columns.Add(col.ColumnName, col.DataType);
                    foreach (DataRow r in cond.Rows) if (r.RowState != DataRowState.Deleted) t.Rows.Add(r.ItemArray);
                }
            if (param != null && param.Count > 0)
            {
                DataTable p = conditions.Tables.Add("#PARAMETER");
                foreach (DictionaryEntry entry in param) p.Columns.Add(entry.Key.ToString());
                p.Rows.Add(param.Values.Cast<object>().Select(v => v is DateTime d ? Iso(d) : Convert.ToString(v)).ToArray());
            }
            foreach (var alias in aliases)
                foreach (DataColumn col in conditions.Tables.Cast<DataTable>().SelectMany(t => t.Columns.Cast<DataColumn>()).Where(c => c.ColumnName.StartsWith(alias.Key)).ToArray())
                    col.ColumnName = alias.Value + col.ColumnName.Substring(alias.Key.Length);
            return conditions;
        }

        /// <summary>The ACTION_TABLES row of the request's answer table.</summary>
        static DataRow ActionTable(HttpRequestHeader header, string table)
        {
            return Store.Tables["ACTION_TABLES"]?.Rows.Cast<DataRow>().FirstOrDefault(m => m["ACTION_ID"].ToString() == header?.ActionId && m["OPERATION"].ToString() == header.Operation && m["TABLE_NAME"].ToString() == table);
        }

        /// <summary>A store row matches when, for every input table, one of its rows holds only conditions the
        /// store row meets: each non-empty value whose column the store row has is equal (LIKE where it holds %),
        /// and X_BEGIN (or X_BENGIN, X_START, X_FROM) / X_END (or X_TO) bound column X (XNO bounds X_NO). Where the
        /// input is the result itself, the tables being filled from the store are no conditions.</summary>
        static bool Matches(DataRow row, DataSet input, DataSet result)
        {
            if (input == null) return true;
            foreach (DataTable cond in input.Tables)
            {
                DataRow[] rows = cond.Rows.Cast<DataRow>().Where(c => c.RowState != DataRowState.Deleted).ToArray();
                if (rows.Length == 0 || ReferenceEquals(input, result) && Store.Tables.Contains(cond.TableName)) continue;
                if (!rows.Any(c => Meets(row, c))) return false;
            }
            return true;
        }

        static bool Meets(DataRow row, DataRow c)
        {
            DataColumnCollection cols = row.Table.Columns;
            foreach (DataColumn col in c.Table.Columns)
            {
                object v = c[col];
                if (v == DBNull.Value || v.ToString().Trim() == "") continue;
                string name = col.ColumnName;
                // TABLE.COLUMN.X (CONDITIONS "NAME=TABLE.COLUMN.X"): one of the rows of TABLE whose COLUMN holds the
                // row's id (its first column) meets condition X
                string[] link = name.Split('.');
                if (link.Length == 3)
                {
                    DataTable one = new DataTable();
                    one.Columns.Add(link[2]);
                    DataRow cond = one.Rows.Add(v);
                    if (!Store.Tables[link[0]].Rows.Cast<DataRow>().Any(o => Convert.ToString(o[link[1]]) == Convert.ToString(row[0]) && Meets(o, cond))) return false;
                    continue;
                }
                string lower = new[] { "_BEGIN", "_BENGIN", "_START", "_FROM" }.FirstOrDefault(name.EndsWith), upper = new[] { "_END", "_TO" }.FirstOrDefault(name.EndsWith);
                if ((lower ?? upper) != null && !cols.Contains(name))
                {
                    string bound = name.Substring(0, name.Length - (lower ?? upper).Length);
                    DataColumn field = cols[bound] ?? cols.Cast<DataColumn>().FirstOrDefault(k => k.ColumnName.Replace("_", "") == bound.Replace("_", ""));
                    if (field == null) continue;
                    object f = row[field];
                    if (f == DBNull.Value || f.ToString() == "") return false;
                    int cmp = Compare(f, v);
                    if (upper != null ? cmp > 0 : cmp < 0) return false;
                    continue;
                }
                // a new row's placeholder key (0 or negative) is no condition
                if (!cols.Contains(name) || name == cols[0].ColumnName && decimal.TryParse(v.ToString(), out decimal key) && key <= 0) continue;
                string have = Convert.ToString(row[name]).Trim(), want = v.ToString().Trim();
                if (want.Contains("%"))
                {
                    string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(want).Replace("%", ".*") + "$";
                    if (!System.Text.RegularExpressions.Regex.IsMatch(have, pattern)) return false;
                }
                else if (row[name] is DateTime || v is DateTime ? row[name] == DBNull.Value || Compare(row[name], v) != 0 : have != want && !InList(have, want)) return false;
            }
            return true;
        }

        static int Compare(object have, object want)
        {
            string x = have.ToString(), y = want.ToString();
            System.Text.RegularExpressions.Regex date = new System.Text.RegularExpressions.Regex(@"^\d{4}-\d{1,2}-\d{1,2}");
            if (have is DateTime || want is DateTime || date.IsMatch(x) && date.IsMatch(y))
            {
                DateTime a = Convert.ToDateTime(have), b = Convert.ToDateTime(want);
                // a date without time bounds the whole day
                return a.Date.CompareTo(b.Date);
            }
            // numbers, stored as text or not, compare as numbers
            if (decimal.TryParse(x, out decimal m) && decimal.TryParse(y, out decimal d))
                return m.CompareTo(d);
            return string.CompareOrdinal(x, y);
        }

        static DataRow Find(DataTable target, DataColumn[] key, DataRow row, DataRowVersion version)
        {
            return target.Rows.Cast<DataRow>().FirstOrDefault(t => key.All(k =>
                row.Table.Columns.Contains(k.ColumnName) &&
                Equals(Convert.ToString(t[k]), Convert.ToString(row[k.ColumnName, version]))));
        }

        static void Copy(DataRow from, DataRow to, DataRowVersion version)
        {
            foreach (DataColumn col in to.Table.Columns)
            {
                if (!from.Table.Columns.Contains(col.ColumnName) || col.ReadOnly && col.AutoIncrement) continue;
                object v = from[col.ColumnName, version];
                // an empty text is no value, as the database holds it
                if (v is string t && t == "") v = DBNull.Value;
                // a date kept as text is written as the store's XML holds dates
                if (v is DateTime d && col.DataType == typeof(string)) v = Iso(d);
                try { to[col] = v == DBNull.Value || col.DataType == v.GetType() ? v : Convert.ChangeType(v, col.DataType); }
                catch (Exception) { to[col] = DBNull.Value; }
            }
        }

        static object NextId(DataTable target, DataColumn key)
        {
            decimal max = 0;
            foreach (DataRow r in target.Rows)
                if (r[key] != DBNull.Value) max = Math.Max(max, Convert.ToDecimal(r[key]));
            return Convert.ChangeType(max + 1, key.DataType);
        }

        static bool IsNumeric(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(decimal) || t == typeof(short) || t == typeof(double);
        }

        static int ToInt(object v)
        {
            int.TryParse(Convert.ToString(v), out int i);
            return i;
        }
    }

    /// <summary>The return codes the screens compare a result's Code with.</summary>
    public static class Constants
    {
        public const string RETURN_CODE_SUCCESS = "00";
        public const string RETURN_CODE_REJECTION = "40";
    }
}
