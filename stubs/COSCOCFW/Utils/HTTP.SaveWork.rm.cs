// Stand-in for the application server's part of rm's invoice, receipt, slip and tax-number requests (part of COSCOCFW's
// ServiceHandler stand-in, the WORK kinds of rm's ACTION_TABLES rows):
//   receiptpreview  the receipts made from the fees sent (T_CO_FEEDTL): one T_CM_INVOICE per value of the column the
//                   request's COMBINEFLAG names (BL_NO, VOYAGE or COLLECTER), payer and currency, under a placeholder
//                   INVOICE_ID (-1, -2, ...), its AMOUNT the fees' BIZ_AMT summed; one T_CM_INVOICEDTL per fee code of
//                   it, amounts summed; the fees themselves carry the receipt's INVOICE_ID; nothing is stored
//   receipt, invoice  a receipt / invoice save (also a receipt's update): each T_CM_INVOICE not yet stored (added,
//                   or under a placeholder id) gets a new INVOICE_ID and INVOICE_NO ("RC" / "INV", yyMM of INVOICE_DT,
//                   the first sequence of that month the store does not hold), INVOICE_TYPE and INVOICE_STS from the
//                   request's parameters (a receipt: 2 and 0), its lines and fees that id and number (the fees marked
//                   INVOICEMADE 1 in the store, unless another invoice holds one); new lines get new INVOICEDTL_IDs;
//                   the invoices and lines are saved and answered whole, with the fees
//   answer          the invoices and lines sent are answered as they are, nothing stored (a customised invoice's create)
//   revoketax       the stored invoices sent lose their tax number (TAX_INVOICE_NO empty) and are answered
//   transform       the invoices sent are voided (INVOICE_STS 2) and each made a receipt: a copy with its lines saved
//                   as under "receipt"
//   taxno           tax numbers given (TAX_INVOICE_NO) or changed (New_Tax_Inovice_No): a number another live invoice
//                   holds is refused (code 40, the invoice answered with that number); else the stored invoices take
//                   their numbers, each use is recorded under the range holding it (T_CM_INVOICEUSECIRCS) and answered
//   invoicebills    bank deposit slips from the invoices sent: one T_CM_INVOICE_BILL per payer and currency, AMOUNT the
//                   invoices' amounts summed and INVOICE_CNT their count, then numbered and saved as under invoicebill
//   invoicebill     a slip save: each new slip (placeholder INVOICE_BILL_ID) gets a new id and INVOICE_NO ("JZ", yyMM of
//                   RECORD_DT, the first free sequence of that month, also its INVOICE_SEQ)
//   parameters      the stored rows the sent ones name (by the table's first column) take the request's parameters as
//                   the row's COLUMNS declare ("COLUMN=PARAMETER;...", or COLUMN='VALUE' for a fixed value), and are answered
//   combine         invoice fee lines combined: the fees of an invoice under one combined print name (T_CM_INVOICE_FEEDTL
//                   of a T_CM_INVOICE_FEE) become one line of that name, amounts summed; nothing is stored
//   invoicefee      a combined print name's save: a new name gets a new INVOICE_FEE_ID, which its fee lines take; the
//                   lines are kept by INVOICE_FEE_ID and FEE_CD together
//   printlines      an invoice print: the invoices sent are saved as they stand (printed) and answered with their lines
//   taxranges       a tax-number range save: a range sent that overlaps another range (stored or sent) is not saved and
//                   comes back in the "error" table; the others are saved and answered
using System;
using System.Data;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void ReceiptPreview(DataSet result, DataSet input, HTTPRequestParameter param, params string[] more)
        {
            DataTable fees = input.Tables["T_CO_FEEDTL"], heads = result.Tables["T_CM_INVOICE"], lines = result.Tables["T_CM_INVOICEDTL"];
            string[] by = new[] { Convert.ToString(param?["COMBINEFLAG"]), "COLLECTER", "CURRENCY_CD" }.Concat(more).Where(fees.Columns.Contains).ToArray();
            int id = 0, line = 0;
            foreach (var g in fees.Rows.Cast<DataRow>().Where(f => f.RowState != DataRowState.Deleted).GroupBy(f => string.Join("\u0001", by.Select(c => Convert.ToString(f[c])))))
            {
                DataRow first = g.First(), head = heads.NewRow();
                SetHeld(head, "INVOICE_ID", --id);
                foreach (string c in new[] { "BL_NO", "VOYAGE", "VESSEL_NM", "SAILING_DT", "CURRENCY_CD", "OPER_OU_CD", "CONSIGNER_CD", "CONSIGNER" })
                    if (fees.Columns.Contains(c)) SetHeld(head, c, first[c]);
                SetHeld(head, "PAYER", first["COLLECTER"]);
                SetHeld(head, "PAYER_CD", first["COLLECTER_CD"]);
                SetHeld(head, "INVOICE_PROP", Convert.ToString(param?["INVOICE_PROP"]));
                SetHeld(head, "AMOUNT", g.Sum(f => Amount(f["BIZ_AMT"])));
                heads.Rows.Add(head);
                foreach (var fee in g.GroupBy(f => Convert.ToString(f["FEE_CD"])))
                {
                    DataRow dtl = lines.NewRow();
                    SetHeld(dtl, "INVOICEDTL_ID", --line);
                    SetHeld(dtl, "INVOICE_ID", id);
                    SetHeld(dtl, "FEE_CD", fee.Key);
                    SetHeld(dtl, "FEE_NM", fee.First()["FEE_NM"]);
                    SetHeld(dtl, "CURRENCY_CD", fee.First()["CURRENCY_CD"]);
                    SetHeld(dtl, "AMOUNT", fee.Sum(f => Amount(f["BIZ_AMT"])));
                    lines.Rows.Add(dtl);
                }
                foreach (DataRow f in g)
                {
                    DataRow copy = result.Tables["T_CO_FEEDTL"].NewRow();
                    Copy(f, copy, DataRowVersion.Current);
                    SetHeld(copy, "INVOICE_ID", id);
                    result.Tables["T_CO_FEEDTL"].Rows.Add(copy);
                }
            }
            result.AcceptChanges();
        }

        /// <summary>Sets a column the row's table holds.</summary>
        static void SetHeld(DataRow row, string column, object v)
        {
            if (row.Table.Columns.Contains(column)) Set(row, column, v);
        }

        static void SaveReceipts(DataSet result, DataSet input, HTTPRequestParameter param, string prefix)
        {
            DataTable heads = input.Tables["T_CM_INVOICE"], stored = Store.Tables["T_CM_INVOICE"];
            decimal next = Convert.ToDecimal(NextId(stored, stored.Columns["INVOICE_ID"]));
            var numbers = new System.Collections.Generic.HashSet<string>(stored.Rows.Cast<DataRow>().Select(r => r["INVOICE_NO"].ToString()));
            foreach (DataRow head in heads.Rows.Cast<DataRow>().Where(h => h.RowState != DataRowState.Deleted && (h.RowState == DataRowState.Added || Amount(h["INVOICE_ID"]) <= 0
                || !stored.Rows.Cast<DataRow>().Any(r => Convert.ToString(r["INVOICE_ID"]) == Convert.ToString(h["INVOICE_ID"])))).ToArray())
            {
                object old = head["INVOICE_ID"], id = next++;
                // a receipt (INVOICE_TYPE 2) or the invoice kind the request names, made and not yet checked or collected
                foreach (string[] v in new[] { new[] { "INVOICE_TYPE", "2" }, new[] { "INVOICE_STS", "0" }, new[] { "CHECKED_TAG", "0" }, new[] { "COLLECTION_TAG", "N" } })
                    if (!string.IsNullOrEmpty(Convert.ToString(param?[v[0]]))) SetHeld(head, v[0], param[v[0]]);
                    else if (Convert.ToString(head[v[0]]) == "") SetHeld(head, v[0], v[1]);
                DateTime date = head["INVOICE_DT"] == DBNull.Value ? DateTime.Today : Convert.ToDateTime(head["INVOICE_DT"]);
                string number = null;
                for (int i = 1; number == null || !numbers.Add(number); i++)
                    number = prefix + date.ToString("yyMM") + i.ToString("000");
                foreach (DataTable t in new[] { heads, input.Tables["T_CM_INVOICEDTL"], input.Tables["T_CO_FEEDTL"] })
                    foreach (DataRow r in t?.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Equals(Convert.ToString(r["INVOICE_ID"]), Convert.ToString(old))).ToArray() ?? new DataRow[0])
                    {
                        if (t.TableName != "T_CO_FEEDTL" && r.RowState == DataRowState.Unchanged) r.SetAdded();
                        Set(r, "INVOICE_ID", id);
                        SetHeld(r, "INVOICE_NO", number);
                        if (t.TableName != "T_CO_FEEDTL") continue;
                        // the fee itself is marked in the store (only these columns: the fee sent holds fewer than the store's),
                        // unless another live invoice or receipt holds it (a void frees the fees it holds)
                        SetHeld(r, "INVOICEMADE", "1");
                        r.AcceptChanges();
                        foreach (DataRow f in Store.Tables["T_CO_FEEDTL"].Select("FEEDETAIL_ID = '" + r["FEEDETAIL_ID"] + "' AND ISNULL(INVOICE_NO, '') = ''"))
                            foreach (string c in new[] { "INVOICE_ID", "INVOICE_NO", "INVOICEMADE" })
                                if (r.Table.Columns.Contains(c)) SetHeld(f, c, r[c]);
                    }
            }
            // new lines take new ids (the ones sent are the screen's own counters)
            DataTable sentLines = input.Tables["T_CM_INVOICEDTL"], lines = Store.Tables["T_CM_INVOICEDTL"];
            decimal line = lines == null ? 1 : Convert.ToDecimal(NextId(lines, lines.Columns["INVOICEDTL_ID"]));
            foreach (DataRow r in sentLines?.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added).ToArray() ?? new DataRow[0])
                SetHeld(r, "INVOICEDTL_ID", line++);
            Save(null, input);
            AnswerInvoices(result, input);
        }

        /// <summary>The invoices and lines sent, answered as they are (nothing stored).</summary>
        static void AnswerInvoices(DataSet result, DataSet input)
        {
            foreach (DataTable t in input.Tables)
                if (t.Rows.Count > 0) result.Merge(t, false, result.Tables.Contains(t.TableName) ? MissingSchemaAction.Ignore : MissingSchemaAction.Add);
        }

        /// <summary>The stored invoices the sent ones name, changed by change and answered.</summary>
        static void ChangeInvoices(DataSet result, DataSet input, Action<DataRow> change)
        {
            DataTable stored = Store.Tables["T_CM_INVOICE"], answer = result.Tables["T_CM_INVOICE"] ?? result.Tables.Add("T_CM_INVOICE");
            foreach (DataRow sent in input.Tables["T_CM_INVOICE"].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray())
                foreach (DataRow r in stored.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["INVOICE_ID"]) == Convert.ToString(sent["INVOICE_ID"])).ToArray())
                {
                    change(r);
                    DataRow a = answer.NewRow();
                    Copy(r, a, DataRowVersion.Current);
                    answer.Rows.Add(a);
                }
            Persist();
            result.AcceptChanges();
        }

        /// <summary>Each invoice sent is voided and a receipt made of it: its lines under a new id and receipt number.</summary>
        static void TransformReceipts(DataSet result, DataSet input)
        {
            DataTable stored = Store.Tables["T_CM_INVOICE"], lines = Store.Tables["T_CM_INVOICEDTL"];
            var receipts = new System.Collections.Generic.List<DataRow>();
            ChangeInvoices(new DataSet(), input, r => { SetHeld(r, "INVOICE_STS", "2"); receipts.Add(r); });
            DataSet made = new DataSet();
            DataTable heads = made.Tables.Add("T_CM_INVOICE"), dtl = made.Tables.Add("T_CM_INVOICEDTL");
            foreach (DataColumn c in stored.Columns) heads.Columns.Add(c.ColumnName, c.DataType);
            if (lines != null) foreach (DataColumn c in lines.Columns) dtl.Columns.Add(c.ColumnName, c.DataType);
            int id = 0;
            foreach (DataRow invoice in receipts)
            {
                DataRow head = heads.NewRow();
                Copy(invoice, head, DataRowVersion.Current);
                foreach (string c in new[] { "TAX_INVOICE_NO", "INVOICE_TYPE", "INVOICE_STS", "INVOICE_NO" }) SetHeld(head, c, DBNull.Value);
                head["INVOICE_ID"] = --id;
                heads.Rows.Add(head);
                foreach (DataRow line in lines?.Rows.Cast<DataRow>().Where(l => Convert.ToString(l["INVOICE_ID"]) == Convert.ToString(invoice["INVOICE_ID"])).ToArray() ?? new DataRow[0])
                {
                    DataRow n = dtl.NewRow();
                    Copy(line, n, DataRowVersion.Current);
                    n["INVOICE_ID"] = id;
                    dtl.Rows.Add(n);
                }
            }
            SaveReceipts(result, made, null, "RC");
        }

        /// <summary>Bank deposit slips made from the invoices sent: one per payer and currency, their amounts summed
        /// and counted (INVOICE_CNT), numbered and stored.</summary>
        static void CreateInvoiceBills(DataSet result, DataSet input, HTTPRequestParameter param)
        {
            DataSet made = new DataSet();
            DataTable bills = made.Tables.Add("T_CM_INVOICE_BILL");
            if (!Store.Tables["T_CM_INVOICE_BILL"].Columns.Contains("INVOICE_CNT")) Store.Tables["T_CM_INVOICE_BILL"].Columns.Add("INVOICE_CNT");
            foreach (DataColumn c in Store.Tables["T_CM_INVOICE_BILL"].Columns) bills.Columns.Add(c.ColumnName, c.DataType);
            foreach (string c in new[] { "INVOICE_CNT", "IS_FROM_MARK", "INVOICE_TYPE", "RECORD_DT" }) if (!bills.Columns.Contains(c)) bills.Columns.Add(c);
            var user = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo;
            int id = 0;
            foreach (var g in input.Tables["T_CM_INVOICE"].Rows.Cast<DataRow>().GroupBy(r => r["PAYER_CD"] + "\u0001" + r["CURRENCY_CD"]))
            {
                DataRow first = g.First(), bill = bills.NewRow();
                bill["INVOICE_BILL_ID"] = --id;
                foreach (string c in new[] { "PAYER_CD", "PAYER", "CURRENCY_CD", "BL_NO", "INVOICE_TYPE" }) if (first.Table.Columns.Contains(c)) SetHeld(bill, c, first[c]);
                SetHeld(bill, "AMOUNT", g.Sum(r => Amount(r["AMOUNT"])));
                SetHeld(bill, "INVOICE_CNT", g.Count());
                SetHeld(bill, "COLLECTER_CD", user.BU_CD);
                SetHeld(bill, "COLLECTER", Convert.ToString(param?["COLLECTER"]));
                SetHeld(bill, "INVOICE_OPER_CD", user.USER_CD);
                SetHeld(bill, "INVOICE_OPER", user.USER_NAME_CN);
                SetHeld(bill, "BILL_MARK", "0");
                SetHeld(bill, "IS_FROM_MARK", "0");
                SetHeld(bill, "RECORD_DT", Iso(DateTime.Today));
                bills.Rows.Add(bill);
            }
            SaveInvoiceBills(result, made);
        }

        /// <summary>Each new slip (a placeholder INVOICE_BILL_ID) gets a new id and its number: "JZ", yyMM of its record
        /// date and the first sequence of that month the store does not hold (INVOICE_SEQ); then the slips are saved.</summary>
        static void SaveInvoiceBills(DataSet result, DataSet input)
        {
            DataTable stored = Store.Tables["T_CM_INVOICE_BILL"];
            decimal next = Convert.ToDecimal(NextId(stored, stored.Columns["INVOICE_BILL_ID"]));
            var numbers = new System.Collections.Generic.HashSet<string>(stored.Rows.Cast<DataRow>().Select(r => r["INVOICE_NO"].ToString()));
            foreach (DataRow bill in input.Tables["T_CM_INVOICE_BILL"].Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added && Amount(r["INVOICE_BILL_ID"]) <= 0))
            {
                DateTime date = Convert.ToString(bill["RECORD_DT"]) == "" ? DateTime.Today : Convert.ToDateTime(bill["RECORD_DT"]);
                int i = 1;
                while (!numbers.Add("JZ" + date.ToString("yyMM") + i.ToString("000"))) i++;
                SetHeld(bill, "INVOICE_BILL_ID", next++);
                SetHeld(bill, "INVOICE_NO", "JZ" + date.ToString("yyMM") + i.ToString("000"));
                SetHeld(bill, "INVOICE_SEQ", i);
            }
            Save(result, input);
        }

        /// <summary>The stored rows the sent ones name (by the table's first column) take the request's parameters as
        /// the rule's COLUMNS name them ("COLUMN=PARAMETER;...", COLUMN='VALUE' a fixed value), and are answered.</summary>
        static void SetFromParameters(DataRow rule, DataSet result, DataSet input, HTTPRequestParameter param)
        {
            string table = Text(rule, "TABLE_NAME");
            DataTable stored = Store.Tables[table], answer = result.Tables[table] ?? result.Tables.Add(table);
            string key = stored.Columns[0].ColumnName;
            foreach (DataRow sent in input.Tables[table].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray())
                foreach (DataRow r in stored.Rows.Cast<DataRow>().Where(r => Convert.ToString(r[key]) == Convert.ToString(sent[key])).ToArray())
                {
                    foreach (var c in Items(rule, "COLUMNS"))
                    {
                        if (!stored.Columns.Contains(c.Key)) stored.Columns.Add(c.Key);
                        SetHeld(r, c.Key, c.Value.StartsWith("'") ? (object)c.Value.Trim('\'') : param?[c.Value]);
                    }
                    DataRow a = answer.NewRow();
                    Copy(sent, a, DataRowVersion.Current);
                    Copy(r, a, DataRowVersion.Current);
                    answer.Rows.Add(a);
                }
            Persist();
            result.AcceptChanges();
        }

        /// <summary>Tax numbers given to the invoices sent (the new number in New_Tax_Inovice_No where the screen puts
        /// it, else TAX_INVOICE_NO): a number another live invoice holds is refused (code 40, the invoice answered
        /// with it); else each stored invoice takes its number, its use is recorded under the range that holds it
        /// (T_CM_INVOICEUSECIRCS), and the invoices are answered.</summary>
        static void GiveTaxNumbers(DataSet result, DataSet input)
        {
            DataTable sent = input.Tables["T_CM_INVOICE"], stored = Store.Tables["T_CM_INVOICE"], answer = result.Tables["T_CM_INVOICE"] ?? result.Tables.Add("T_CM_INVOICE");
            Func<DataRow, string> number = r => sent.Columns.Contains("New_Tax_Inovice_No") && Convert.ToString(r["New_Tax_Inovice_No"]).Trim() != ""
                ? Convert.ToString(r["New_Tax_Inovice_No"]).Trim() : Convert.ToString(r["TAX_INVOICE_NO"]).Trim();
            DataRow[] rows = sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && number(r) != "").ToArray();
            foreach (DataRow r in rows)
                if (stored.Rows.Cast<DataRow>().Any(o => Convert.ToString(o["TAX_INVOICE_NO"]) == number(r) && Convert.ToString(o["INVOICE_STS"]) != "2"
                    && !rows.Any(x => Convert.ToString(x["INVOICE_ID"]) == Convert.ToString(o["INVOICE_ID"]))))
                {
                    DataRow a = answer.NewRow();
                    Copy(r, a, DataRowVersion.Current);
                    SetHeld(a, "TAX_INVOICE_NO", number(r));
                    answer.Rows.Add(a);
                    throw new InvalidOperationException(number(r));
                }
            DataTable uses = Store.Tables["T_CM_INVOICEUSECIRCS"], ranges = Store.Tables["T_CM_INVOICEMANAGEMENT"];
            ChangeInvoices(result, input, o =>
            {
                DataRow mine = rows.FirstOrDefault(x => Convert.ToString(x["INVOICE_ID"]) == Convert.ToString(o["INVOICE_ID"]));
                if (mine == null) return;
                string no = number(mine);
                SetHeld(o, "TAX_INVOICE_NO", no);
                decimal.TryParse(no, out decimal n);
                DataRow range = ranges?.Rows.Cast<DataRow>().FirstOrDefault(g => Amount(g["START_INVOICE_NO"]) <= n && n <= Amount(g["END_INVOICE_NO"]));
                if (range != null && uses != null && !uses.Rows.Cast<DataRow>().Any(u => Convert.ToString(u["TAX_INVOICE_NO"]) == no))
                {
                    DataRow u = uses.NewRow();
                    SetHeld(u, "INVOICEMANAGEMENT_ID", range["INVOICEMANAGEMENT_ID"]);
                    SetHeld(u, "TAX_INVOICE_NO", no);
                    SetHeld(u, "INVOICE_STS", "0");
                    uses.Rows.Add(u);
                }
            });
        }

        /// <summary>The fee lines sent, combined: the lines of an invoice whose fees stand under one combined print name
        /// (T_CM_INVOICE_FEEDTL of a T_CM_INVOICE_FEE) become one line of that name, amounts summed; the others stay.</summary>
        static void CombineFees(DataSet result, DataSet input)
        {
            DataTable lines = input.Tables["T_CM_INVOICEDTL"], answer = result.Tables["T_CM_INVOICEDTL"] ?? result.Tables.Add("T_CM_INVOICEDTL");
            DataTable names = Store.Tables["T_CM_INVOICE_FEE"], members = Store.Tables["T_CM_INVOICE_FEEDTL"];
            Func<DataRow, DataRow> combined = l =>
            {
                DataRow member = members?.Rows.Cast<DataRow>().FirstOrDefault(m => Convert.ToString(m["FEE_CD"]) == Convert.ToString(l["FEE_CD"]));
                return member == null ? null : names?.Rows.Cast<DataRow>().FirstOrDefault(n => Convert.ToString(n["INVOICE_FEE_ID"]) == Convert.ToString(member["INVOICE_FEE_ID"]));
            };
            foreach (var g in lines.Rows.Cast<DataRow>().Where(l => l.RowState != DataRowState.Deleted)
                .GroupBy(l => Convert.ToString(l["INVOICE_ID"]) + "\u0001" + (combined(l) == null ? "#" + l["FEE_CD"] : Convert.ToString(combined(l)["INVOICE_FEE_CD"]))))
            {
                DataRow first = g.First(), name = combined(first), line = answer.NewRow();
                SetHeld(line, "INVOICE_ID", first["INVOICE_ID"]);
                SetHeld(line, "FEE_CD", name == null ? first["FEE_CD"] : name["INVOICE_FEE_CD"]);
                SetHeld(line, "FEE_NM", name == null ? first["FEE_NM"] : name["INVOICE_FEE_LC_NM"]);
                SetHeld(line, "AMOUNT", g.Sum(l => Amount(l["AMOUNT"])));
                answer.Rows.Add(line);
            }
            result.AcceptChanges();
        }

        /// <summary>A combined print name's save: a new name (its INVOICE_FEE_ID the screen's placeholder) gets a new id, which its fee
        /// lines take; the lines are kept by INVOICE_FEE_ID and FEE_CD together; then all is saved and answered.</summary>
        static void SaveInvoiceFee(DataSet result, DataSet input)
        {
            DataTable stored = Store.Tables["T_CM_INVOICE_FEE"], members = Store.Tables["T_CM_INVOICE_FEEDTL"];
            decimal next = Convert.ToDecimal(NextId(stored, stored.Columns["INVOICE_FEE_ID"]));
            DataTable lines = input.Tables["T_CM_INVOICE_FEEDTL"];
            foreach (DataRow head in input.Tables["T_CM_INVOICE_FEE"].Rows.Cast<DataRow>().Where(h => h.RowState == DataRowState.Added).ToArray())
            {
                object old = head["INVOICE_FEE_ID"], id = next++;
                SetHeld(head, "INVOICE_FEE_ID", id);
                foreach (DataRow l in lines?.Rows.Cast<DataRow>().Where(l => l.RowState != DataRowState.Deleted && Convert.ToString(l["INVOICE_FEE_ID"]) == Convert.ToString(old)).ToArray() ?? new DataRow[0])
                    SetHeld(l, "INVOICE_FEE_ID", id);
            }
            Func<DataRow, DataRowVersion, DataRow> held = (l, v) => members.Rows.Cast<DataRow>().FirstOrDefault(m => Convert.ToString(m["INVOICE_FEE_ID"]) == Convert.ToString(l["INVOICE_FEE_ID", v])
                && Convert.ToString(m["FEE_CD"]) == Convert.ToString(l["FEE_CD", v]));
            foreach (DataRow l in lines?.Rows.Cast<DataRow>().Where(l => l.RowState != DataRowState.Unchanged).ToArray() ?? new DataRow[0])
            {
                DataRow m = held(l, l.RowState == DataRowState.Added ? DataRowVersion.Current : DataRowVersion.Original);
                if (l.RowState == DataRowState.Deleted) { if (m != null) members.Rows.Remove(m); continue; }
                if (m == null) members.Rows.Add(m = members.NewRow());
                Copy(l, m, DataRowVersion.Current);
            }
            lines?.AcceptChanges();
            Save(result, input);
        }

        /// <summary>An invoice print: the invoices sent are saved as they stand (printed) and answered with their stored
        /// lines (T_CM_INVOICEDTL).</summary>
        static void PrintInvoices(DataSet result, DataSet input)
        {
            string[] ids = input.Tables["T_CM_INVOICE"].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => Convert.ToString(r["INVOICE_ID"])).ToArray();
            Save(result, input);
            DataTable answer = result.Tables["T_CM_INVOICEDTL"] ?? result.Tables.Add("T_CM_INVOICEDTL");
            foreach (DataRow l in Store.Tables["T_CM_INVOICEDTL"]?.Rows.Cast<DataRow>().Where(l => ids.Contains(Convert.ToString(l["INVOICE_ID"]))) ?? new DataRow[0])
            {
                DataRow a = answer.NewRow();
                Copy(l, a, DataRowVersion.Current);
                answer.Rows.Add(a);
            }
            result.AcceptChanges();
        }

        static void SaveTaxRanges(DataSet result, DataSet input, string table)
        {
            DataTable sent = input.Tables[table];
            DataTable errors = result.Tables["error"] ?? result.Tables.Add("error");
            DataRow[] ranges = sent.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified).ToArray();
            var others = Store.Tables[table].Rows.Cast<DataRow>().Where(s => !ranges.Any(r => Convert.ToString(r["INVOICEMANAGEMENT_ID"]) == Convert.ToString(s["INVOICEMANAGEMENT_ID"])
                    || sent.Rows.Cast<DataRow>().Any(d => d.RowState == DataRowState.Deleted && Convert.ToString(d["INVOICEMANAGEMENT_ID", DataRowVersion.Original]) == Convert.ToString(s["INVOICEMANAGEMENT_ID"]))))
                .Select(s => new[] { Amount(s["START_INVOICE_NO"]), Amount(s["END_INVOICE_NO"]) }).ToList();
            foreach (DataRow r in ranges)
            {
                decimal start = Amount(r["START_INVOICE_NO"]), end = Amount(r["END_INVOICE_NO"]);
                var rest = others.Concat(ranges.Where(o => o != r).Select(o => new[] { Amount(o["START_INVOICE_NO"]), Amount(o["END_INVOICE_NO"]) }));
                if (!rest.Any(o => start <= o[1] && o[0] <= end)) continue;
                DataRow e = errors.NewRow();
                foreach (DataColumn c in errors.Columns) if (sent.Columns.Contains(c.ColumnName)) Set(e, c.ColumnName, r[c.ColumnName]);
                errors.Rows.Add(e);
                if (r.RowState == DataRowState.Added) sent.Rows.Remove(r); else r.RejectChanges();
            }
            errors.AcceptChanges();
            Save(result, input);
        }
    }
}
