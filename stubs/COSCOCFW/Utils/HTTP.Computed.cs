// Stand-in for the application server's computed answers (part of COSCOCFW's ServiceHandler stand-in): a result
// table whose ACTION_TABLES row names a SOURCE_TABLE is made from the store rows of that table that the request's
// conditions pick, never kept as ready-made rows. The row's other elements declare how:
//   COLUMNS   "TARGET=EXPR;..."  the columns of each answer row (EXPR a DataColumn expression over the source
//             row, omitted when the source column has the target's name); without SUMS every source row gives one
//             answer row (same-named columns come as they are), with SUMS the rows are grouped by these columns
//   SUMS      "TARGET=EXPR;..."  columns summed over each group (with no COLUMNS, one total row, also of no rows)
//   BY        "COL;..."           the COLUMNS that group the rows, if not all (the others: the group's first row's)
//   NUMBERS   "COL;..."           the columns of the source and related tables that hold numbers
//   RELATIONS "NAME<TABLE.COL+COL=SRCCOL+SRCCOL;NAME>TABLE.COL=SRCCOL"  other store tables the expressions read,
//             as Parent(NAME).X (<, the table's row the source row points at) or Child(NAME).X (>, its rows);
//             TABLE? takes only the rows of that table that the request's conditions on columns the source lacks
//             pick (the others pick the source rows only); TABLE! all its rows
//             in a copy of its own (named NAME), also where TABLE is the source itself; a SRCCOL written
//             OTHER.COL joins a table named before (OTHER) instead of the source
//   ADD       "TABLE.COL=EXPR;..." number columns added to a working copy (the source or a related table) that
//             the other expressions read, e.g. a signed amount to be summed as Sum(Child(NAME).COL)
//   ORDER     "COL;..."           the answer columns its rows are sorted by (else the source rows' stored order)
//   KEYS      "COL;..."           the only columns of the request's condition rows that pick source rows
//   LISTS     "TABLE;..."         tables of the request that are the screen's lists, not its conditions
//   FILTER    an expression the source rows must also meet
//   CONDITIONS "NAME=COLUMN;..." conditions the screen names otherwise than the source (HTTP.cs); "NAME=#NAME" is read
//             by the expressions only, and picks no source rows (nor rows of a TABLE?)
//   PART      the request's query_flag this table answers (a request naming another part leaves it empty)
//   HAVING    an expression the answer rows must meet (after grouping); with GROUP "COL+COL" it may read the answer
//             rows that share those columns as Child(GROUP).X, e.g. Sum(Child(GROUP).AMOUNT) <> 0
// In COLUMNS, SUMS and FILTER, {NAME} is the value of the request's condition NAME (or parameter NAME) as a
// literal, NULL when absent; ROW_NUMBER is the answer row's number from 0.
// A computed table is counted and paged (next_page / page_count) as a stored table is.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        /// <summary>The ACTION_TABLES row that makes the result table from a source table, if any.</summary>
        static DataRow Computed(HttpRequestHeader header, string table)
        {
            DataTable map = Store.Tables["ACTION_TABLES"];
            if (header == null || map == null || !map.Columns.Contains("SOURCE_TABLE")) return null;
            return map.Rows.Cast<DataRow>().FirstOrDefault(m => m["ACTION_ID"].ToString() == header.ActionId && m["OPERATION"].ToString() == header.Operation
                && m["TABLE_NAME"].ToString() == table && Text(m, "SOURCE_TABLE") != "");
        }

        static string Text(DataRow rule, string name)
        {
            return rule.Table.Columns.Contains(name) ? Convert.ToString(rule[name]).Trim() : "";
        }

        static IEnumerable<KeyValuePair<string, string>> Items(DataRow rule, string name)
        {
            foreach (string item in Text(rule, name).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = item.IndexOf('=');
                string target = (eq < 0 ? item : item.Substring(0, eq)).Trim();
                yield return new KeyValuePair<string, string>(target, eq < 0 ? target : item.Substring(eq + 1).Trim());
            }
        }

        /// <summary>Fills table with the rows the rule makes from its source rows that the request picks.</summary>
        static void Compute(DataRow rule, DataTable table, DataSet input, DataSet result, HTTPRequestParameter param)
        {
            table.Clear();
            string part = Text(rule, "PART"), flag = Convert.ToString(param?["query_flag"]);
            if (part != "" && !string.IsNullOrEmpty(flag) && part != flag) return;
            HashSet<string> numbers = new HashSet<string>(Items(rule, "NUMBERS").Select(i => i.Key));
            DataSet work = new DataSet();
            DataTable source = Store.Tables[Text(rule, "SOURCE_TABLE")];
            if (source == null) return;
            foreach (var list in Items(rule, "LISTS").Where(l => input?.Tables[l.Key]?.Rows.Count > 0))
            {
                input = input.Copy();
                input.EnforceConstraints = false;
                input.Tables[list.Key].Clear();
            }
            string[] keys = Items(rule, "KEYS").Select(i => i.Key).ToArray();
            if (keys.Length > 0 && input != null)
            {
                input = input.Copy();
                foreach (DataTable t in input.Tables)
                    foreach (DataColumn c in t.Columns.Cast<DataColumn>().Where(c => !keys.Contains(c.ColumnName)).ToArray())
                        if (t.Constraints.Cast<Constraint>().All(k => !(k is UniqueConstraint u) || !u.Columns.Contains(c)) && c.Expression == "") t.Columns.Remove(c);
                        else c.ColumnName = "#" + c.ColumnName;
            }
            DataSet conditions = Conditions(rule, input, result, null);
            DataTable src = Working(work, source, source.Rows.Cast<DataRow>().Where(r => Matches(r, conditions, result)), numbers);
            DataSet unheld = conditions?.Copy();
            foreach (DataColumn c in unheld?.Tables.Cast<DataTable>().SelectMany(t => t.Columns.Cast<DataColumn>()).Where(c => source.Columns.Contains(c.ColumnName)).ToArray() ?? new DataColumn[0])
                c.ColumnName = "#" + c.ColumnName;
            foreach (string relation in Text(rule, "RELATIONS").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Match m = Regex.Match(relation, @"^\s*(\w+)\s*([<>])\s*(\w+)([?!]?)\.([\w+]+)\s*=\s*([\w.+]+)\s*$");
                DataTable other = Store.Tables[m.Groups[3].Value] ?? new DataTable(m.Groups[3].Value);
                DataTable copy = m.Groups[4].Value == "!" ? Working(work, other, other.Rows.Cast<DataRow>(), numbers, m.Groups[1].Value)
                    : work.Tables[m.Groups[3].Value] ?? Working(work, other, other.Rows.Cast<DataRow>().Where(r => m.Groups[4].Value == "" || Matches(r, unheld, result)), numbers);
                DataColumn[] theirs = m.Groups[5].Value.Split('+').Select(c => Column(copy, c)).ToArray();
                DataColumn[] ours = m.Groups[6].Value.Split('+').Select(c => c.Contains(".") ? Column(work.Tables[c.Split('.')[0]], c.Split('.')[1]) : Column(src, c)).ToArray();
                work.Relations.Add(m.Groups[1].Value, m.Groups[2].Value == "<" ? theirs : ours, m.Groups[2].Value == "<" ? ours : theirs, false);
            }
            foreach (var a in Items(rule, "ADD"))
                work.Tables[a.Key.Split('.')[0]].Columns.Add(a.Key.Split('.')[1], typeof(decimal), Literals(a.Value, input, param));
            string filter = Literals(Text(rule, "FILTER"), input, param);
            // Select answers in the order of an index where a relation made one: the rows keep their stored order
            DataRow[] rows = src.Rows.Cast<DataRow>().Intersect(filter == "" ? src.Select() : src.Select(filter)).ToArray();
            var columns = Items(rule, "COLUMNS").ToList();
            var sums = Items(rule, "SUMS").ToList();
            string[] by = Items(rule, "BY").Select(i => i.Key).ToArray();
            foreach (var c in columns.Concat(sums).Where(c => c.Value != "ROW_NUMBER" && !(c.Key == c.Value && src.Columns.Contains(c.Key))))
                src.Columns.Add("#" + c.Key, c.Value.Contains("Sum(") || sums.Contains(c) ? typeof(decimal) : typeof(object), Literals(c.Value, input, param));
            foreach (var c in columns.Concat(sums))
                if (!table.Columns.Contains(c.Key))
                    table.Columns.Add(c.Key, sums.Contains(c) ? typeof(decimal) : c.Value == "ROW_NUMBER" ? typeof(int) : typeof(string));
            Func<DataRow, string, object> value = (r, c) => r.Table.Columns.Contains("#" + c) ? r["#" + c] : r[c];
            foreach (string o in Items(rule, "ORDER").Select(i => i.Key).Reverse())
                rows = rows.OrderBy(r => Convert.ToString(value(r, o)), StringComparer.Ordinal).ToArray();
            table.BeginLoadData();
            if (sums.Count == 0)
                foreach (DataRow r in rows)
                {
                    DataRow n = table.NewRow();
                    Copy(r, n, DataRowVersion.Current);
                    foreach (var c in columns) Set(n, c.Key, c.Value == "ROW_NUMBER" ? (object)table.Rows.Count : value(r, c.Key));
                    table.Rows.Add(n);
                }
            else
                // a total with no columns to group by is one row, of zeros where there are no source rows
                foreach (IEnumerable<DataRow> group in rows.Length == 0 && columns.Count == 0 ? (IEnumerable<IEnumerable<DataRow>>)new[] { rows }
                    : rows.GroupBy(r => string.Join("\u0001", columns.Where(c => c.Value != "ROW_NUMBER" && (by.Length == 0 || by.Contains(c.Key))).Select(c => Convert.ToString(value(r, c.Key))))))
                {
                    DataRow n = table.NewRow();
                    foreach (var c in columns) Set(n, c.Key, c.Value == "ROW_NUMBER" ? (object)table.Rows.Count : value(group.First(), c.Key));
                    foreach (var s in sums) Set(n, s.Key, group.Sum(r => value(r, s.Key) == DBNull.Value ? 0m : Convert.ToDecimal(value(r, s.Key))));
                    table.Rows.Add(n);
                }
            table.EndLoadData();
            string having = Literals(Text(rule, "HAVING"), input, param);
            if (having != "")
            {
                DataSet rows2 = new DataSet();
                DataTable a = table.Copy(), b = table.Copy();
                b.TableName = "#" + table.TableName;
                rows2.Tables.Add(a);
                rows2.Tables.Add(b);
                string[] group = Text(rule, "GROUP").Split(new[] { '+' }, StringSplitOptions.RemoveEmptyEntries);
                if (group.Length > 0) rows2.Relations.Add("GROUP", group.Select(c => a.Columns[c.Trim()]).ToArray(), group.Select(c => b.Columns[c.Trim()]).ToArray(), false);
                a.Columns.Add("#HAVING", typeof(bool), having);
                for (int i = a.Rows.Count - 1; i >= 0; i--)
                    if (!(a.Rows[i]["#HAVING"] is bool keep && keep)) table.Rows.RemoveAt(i);
            }
            table.AcceptChanges();
        }

        /// <summary>A copy of rows of a store table in a working set, "" read as null, ISO dates as dates and the
        /// declared number columns as numbers.</summary>
        static DataTable Working(DataSet work, DataTable of, IEnumerable<DataRow> rows, HashSet<string> numbers, string name = null)
        {
            DataRow[] list = rows.ToArray();
            DataTable copy = work.Tables.Add(name ?? of.TableName);
            foreach (DataColumn col in of.Columns)
            {
                Type type = numbers.Contains(col.ColumnName) ? typeof(decimal)
                    : col.DataType != typeof(string) ? col.DataType
                    : list.Select(r => Convert.ToString(r[col])).Where(v => v != "").DefaultIfEmpty("x").All(v => Regex.IsMatch(v, @"^\d{4}-\d\d-\d\dT")) ? typeof(DateTime) : typeof(string);
                copy.Columns.Add(col.ColumnName, type);
            }
            foreach (DataRow r in list)
            {
                DataRow n = copy.NewRow();
                foreach (DataColumn col in of.Columns)
                {
                    object v = r[col];
                    n[col.ColumnName] = v == DBNull.Value || v.ToString() == "" ? DBNull.Value : copy.Columns[col.ColumnName].DataType == v.GetType() ? v
                        : Convert.ChangeType(v, copy.Columns[col.ColumnName].DataType, CultureInfo.InvariantCulture);
                }
                copy.Rows.Add(n);
            }
            return copy;
        }

        /// <summary>A working column that relations join on, held as text on both sides (a date as the store writes it).</summary>
        static DataColumn Column(DataTable table, string name)
        {
            DataColumn col = table.Columns[name] ?? table.Columns.Add(name, typeof(string));
            if (col.DataType == typeof(string)) return col;
            string[] values = table.Rows.Cast<DataRow>().Select(r => r[col] == DBNull.Value ? null : r[col] is DateTime d ? Iso(d) : Convert.ToString(r[col], CultureInfo.InvariantCulture)).ToArray();
            int ordinal = col.Ordinal;
            table.Columns.Remove(col);
            col = table.Columns.Add(name, typeof(string));
            col.SetOrdinal(ordinal);
            for (int i = 0; i < values.Length; i++) table.Rows[i][col] = (object)values[i] ?? DBNull.Value;
            return col;
        }

        static void Set(DataRow row, string column, object v)
        {
            DataColumn col = row.Table.Columns[column];
            try { row[col] = v == DBNull.Value || v == null || col.DataType == v.GetType() ? v ?? DBNull.Value : Convert.ChangeType(v, col.DataType, CultureInfo.InvariantCulture); }
            catch (Exception) { row[col] = DBNull.Value; }
        }

        /// <summary>The expression with each {NAME} replaced by the request's value of NAME as a literal.</summary>
        static string Literals(string expression, DataSet input, HTTPRequestParameter param)
        {
            return Regex.Replace(expression, @"\{(\w+)\}", m =>
            {
                object v = param != null && param.ContainsKey(m.Groups[1].Value) ? param[m.Groups[1].Value] : null;
                foreach (DataTable t in input?.Tables.Cast<DataTable>() ?? new DataTable[0])
                    if (v == null && t.Columns.Contains(m.Groups[1].Value))
                        v = t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r[m.Groups[1].Value])
                            .FirstOrDefault(x => x != DBNull.Value && x.ToString().Trim() != "");
                if (v == null || v == DBNull.Value) return "NULL";
                if (v is DateTime d) return "#" + d.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
                if (IsNumeric(v.GetType())) return Convert.ToString(v, CultureInfo.InvariantCulture);
                return "'" + v.ToString().Trim().Replace("'", "''") + "'";
            });
        }
    }
}
