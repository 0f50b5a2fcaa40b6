// Stand-in for the application server's own part of the saves whose results later steps read back (part of
// COSCOCFW's ServiceHandler stand-in). The ACTION_TABLES row of such a request names its table and, in WORK, the
// work done:
//   voucher  a manual voucher save: each line's amount is booked on its side (CHECK); lines without a number get one new VOUCHER_NO (yyMM of VOUCHER_DT and the first
//            sequence of that month the store does not hold), MAKER the session user's Chinese name, OPR_TIMES 0;
//            lines of a stored voucher keep its OPR_TIMES (the times it was packaged); then the lines are saved and answered
//   savenew  a save answered with the new rows alone, with their ids (fd's client locks: the screen keeps its own
//            copies of the edited rows)
//   times    whether a voucher may be changed: a "parameter" table with times "Y" when the stored OPR_TIMES is 0
//            (never packaged), else "N", and the stored OPR_TIMES
//   reverse  for each voucher sent, a reversing voucher (its lines with debit and credit swapped) under a new
//            number; the original's lines hold that number in BACK_VOUCHER_NO and are the answer
//   post     the unposted fee lines of the orders the input picks (only those sent, where the input sends fee lines;
//            only those of the parameter CURRENCY_CD, where given) are marked posted (FEE_ACCOUNT_TAG "Y") and each
//            gets its posting (PREACCOUNT_ID, see Posting), and each order is marked once none of its fee lines is left
//            "N"; the answer is the orders picked
//   printed  the stored rows that share the KEYS column's value with a row sent are marked printed (those of
//            PRINT_TIMES raised by one, PRINT_TAG "Y", PRINT_DT now, PRINT_NM the user, UPD_DATE now that the sent
//            table holds) and are the answer
//   putbill, putbillout, auditbatch, releasebatch  the bill-release notes: audit and release tags with checker,
//            releaser and time, sign-out, and the batch audit / release of what the list picks (HTTP.SaveWork.fd.cs)
//   register, unregister, writeoff, unverify, close, open, vouch  receipt and payment registration and write-off
//            (HTTP.SaveWork.WriteOff.cs)
//   the other kinds are described where they are done: HTTP.SaveWork.hx.cs, .CustomInvoices.cs, .rm.cs, .yhtspzgl.cs, .AuditsAndStats.cs and .HandcraftInvoices.cs
using System;
using System.Data;
using System.Linq;
using COSCOCFW.Windows;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        /// <summary>The ACTION_TABLES row that names the save work of the request, if any.</summary>
        static DataRow SaveWork(HttpRequestHeader header)
        {
            DataTable map = Store.Tables["ACTION_TABLES"];
            if (header == null || map == null || !map.Columns.Contains("WORK")) return null;
            return map.Rows.Cast<DataRow>().FirstOrDefault(m => m["ACTION_ID"].ToString() == header.ActionId && m["OPERATION"].ToString() == header.Operation
                && Text(m, "WORK") != "");
        }

        static void DoWork(DataRow work, DataSet result, HttpRequestHeader header, DataSet input, HTTPRequestParameter param)
        {
            string table = Text(work, "TABLE_NAME");
            switch (Text(work, "WORK"))
            {
                case "voucher":
                    NumberVoucher(input.Tables[table]);
                    Save(result, input);
                    break;
                case "voucherread":
                    NumberVoucher(input.Tables[table]);
                    Save(result, input);
                    ReadBack(result.Tables[table]);
                    break;
                case "savenew":
                    DataRow[] fresh = input.Tables[table].Select("", "", DataViewRowState.Added);
                    Save(null, input);
                    result.Merge(fresh);
                    break;
                case "voucherdelete":
                    DeleteVouchers(input.Tables[table]);
                    break;
                case "package":
                    Package(input, param);
                    break;
                case "invoicenew":
                    NumberInvoice(input.Tables[table], input.Tables["T_CO_FEEDTL"]);
                    Save(result, input);
                    break;
                case "invoicevoid":
                    VoidInvoices(input.Tables[table], result.Tables[table] ?? result.Tables.Add(table));
                    break;
                case "times":
                    DataTable p = result.Tables["parameter"] ?? result.Tables.Add("parameter");
                    foreach (string c in new[] { "times", "OPR_TIMES" }) if (!p.Columns.Contains(c)) p.Columns.Add(c);
                    DataRow sent = input.Tables[table].Rows[0];
                    string stored = Times(table, sent["VOUCHER_NO"].ToString()).ToString();
                    p.Rows.Add(stored == "0" ? "Y" : "N", stored);
                    break;
                case "reverse":
                    Reverse(table, input.Tables[table], result.Tables[table] ?? result.Tables.Add(table));
                    break;
                case "post":
                    DataRow[] orders = Store.Tables[table].Rows.Cast<DataRow>().Where(r => Matches(r, input, result)).ToArray();
                    string[] ids = orders.Select(o => o["ORDER_ID"].ToString()).ToArray();
                    string[] fees = input.Tables["T_CO_FEEDTL"]?.Rows.Cast<DataRow>().Select(f => f["FEEDETAIL_ID"].ToString()).ToArray() ?? new string[0];
                    string currency = Convert.ToString(param?["CURRENCY_CD"]);
                    foreach (DataRow r in Store.Tables["T_CO_FEEDTL"]?.Rows.Cast<DataRow>().Where(f => ids.Contains(f["ORDER_ID"].ToString())
                        && (fees.Length == 0 || fees.Contains(f["FEEDETAIL_ID"].ToString())) && (currency == "" || Convert.ToString(f["CURRENCY_CD"]) == currency)
                        && Convert.ToString(f["FEE_ACCOUNT_TAG"]) != "Y") ?? new DataRow[0])
                    {
                        r["FEE_ACCOUNT_TAG"] = "Y";
                        Put(r, "PREACCOUNT_ID", Posting(r));
                    }
                    TagByLines(orders, "FEE_ACCOUNT_TAG");
                    Persist();
                    AnswerRows(result, Store.Tables[table], orders);
                    break;
                case "printed":
                    Printed(input.Tables[table], Text(work, "KEYS"), result);
                    break;
                case "putbill":
                    PutBill(input.Tables[table]?.Rows.Count > 0 ? input.Tables[table] : input.Tables["T_CO_ORDER"], param);
                    break;
                case "putbillout":
                    PutBillOut(param);
                    break;
                case "auditbatch":
                case "releasebatch":
                    PutBillBatch(header, input, param, Text(work, "WORK") == "releasebatch");
                    break;
                case "oucancel":
                    OuCancel(result.Tables[table] ?? input.Tables[table]);
                    break;
                case "paynotify":
                    PayNotify(input.Tables[table], result);
                    break;
                case "payvoucher":
                    PayVoucher(input.Tables[table], result);
                    break;
                case "approve":
                    Approve(input.Tables[table]);
                    break;
                case "period":
                    foreach (DataRow r in input.Tables[table].Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added && Convert.ToString(r["OPER_BU_CD"]) == ""))
                        r["OPER_BU_CD"] = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                    Save(result, input);
                    break;
                case "prebankclose":
                    PrebankClose(input.Tables[table], result);
                    break;
                case "toincome":
                    KeepIncome(input.Tables["INCOME"]);
                    Save(result, input);
                    ToIncome(input);
                    break;
                case "register":
                case "unregister":
                case "writeoff":
                case "unverify":
                case "close":
                case "open":
                case "vouch":
                    WriteOff(work, result, header, input, param);
                    break;
                case "receiptpreview":
                    ReceiptPreview(result, input, param);
                    break;
                case "receipt":
                    SaveReceipts(result, input, param, "RC");
                    break;
                case "invoice":
                    SaveReceipts(result, input, param, "INV");
                    break;
                case "autoinvoice":
                    AutoInvoices(result, input, param);
                    break;
                case "handinvoice":
                    HandInvoices(result, input, param);
                    break;
                case "billprinted":
                    BillsPrinted(input.Tables[table], Text(work, "KEYS"), result);
                    break;
                case "revoketax":
                    ChangeInvoices(result, input, r => SetHeld(r, "TAX_INVOICE_NO", ""));
                    break;
                case "transform":
                    TransformReceipts(result, input);
                    break;
                case "invoicebills":
                    CreateInvoiceBills(result, input, param);
                    break;
                case "invoicebill":
                    SaveInvoiceBills(result, input);
                    break;
                case "parameters":
                    SetFromParameters(work, result, input, param);
                    break;
                case "taxno":
                    GiveTaxNumbers(result, input);
                    break;
                case "combine":
                    CombineFees(result, input);
                    break;
                case "invoicefee":
                    SaveInvoiceFee(result, input);
                    break;
                case "printlines":
                    PrintInvoices(result, input);
                    break;
                case "answer":
                    AnswerInvoices(result, input);
                    break;
                case "taxranges":
                    SaveTaxRanges(result, input, table);
                    break;
                case "remove":
                    Remove(table, param);
                    break;
                case "audit":
                    Audit(result, input, param);
                    break;
                case "correct":
                    Correct(work, input, param);
                    break;
                case "feecodes":
                    FeeCodes(result, header, input, param);
                    break;
                case "daily":
                    Daily(work, result, input, param);
                    break;
                default:
                    CollectionWork(work, result, input, param);
                    break;
            }
        }

        static void NumberVoucher(DataTable lines)
        {
            string number = null;
            // a line added to one voucher sent with its other lines, deleted ones included (hx's editor leaves it
            // unnumbered), takes its number
            string[] sent = lines.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["VOUCHER_NO", r.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]).Trim()).Where(n => n != "").Distinct().ToArray();
            foreach (DataRow row in lines.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified))
            {
                if (sent.Length == 1 && Convert.ToString(row["VOUCHER_NO"]).Trim() == "") row["VOUCHER_NO"] = sent[0];
                // a line's amount with its side (CHECK "Y"/"D" debit, "N"/"C" credit) is booked on that side: the AMOUNT
                // entered (on a new line, or where it or the side changed), else the amount the line holds on its side
                string side = lines.Columns.Contains("CHECK") ? Convert.ToString(row["CHECK"]) : "";
                foreach (string[] amounts in new[] { new[] { "AMOUNT", "DEBIT_AMT", "CREDIT_AMT" }, new[] { "FAMOUNT", "FDEBIT_AMT", "FCREDIT_AMT" } })
                    if ("YDNC".Contains(side) && side != "" && amounts.All(lines.Columns.Contains))
                    {
                        bool debit = "YD".Contains(side), entered = row[amounts[0]] != DBNull.Value && (row.RowState == DataRowState.Added
                            || !Equals(row[amounts[0], DataRowVersion.Original], row[amounts[0]]) || !Equals(row["CHECK", DataRowVersion.Original], row["CHECK"]));
                        object amount = entered ? row[amounts[0]] : row[amounts[debit ? 1 : 2]];
                        if (amount == DBNull.Value) continue;
                        row[amounts[0]] = amount;
                        row[amounts[1]] = debit ? amount : 0m;
                        row[amounts[2]] = debit ? 0m : amount;
                    }
                if (Convert.ToString(row["VOUCHER_NO"]).Trim() == "")
                {
                    // a voucher sent with no date (hx's editor has none) is numbered from its work month
                    row["VOUCHER_NO"] = number = number ?? NewVoucherNo(lines.TableName, row["VOUCHER_DT"] != DBNull.Value ? Convert.ToDateTime(row["VOUCHER_DT"])
                        : DateTime.ParseExact(Convert.ToString(row["WORKYYYYMM"]).Replace("-", "").Trim(), "yyyyMM", System.Globalization.CultureInfo.InvariantCulture));
                    row["MAKER"] = User();
                    row["OPR_TIMES"] = 0;
                }
                else if (row["VOUCHER_NO"].ToString() != number)
                    row["OPR_TIMES"] = Times(lines.TableName, row["VOUCHER_NO"].ToString());
                // a line sent with no date or maker takes its voucher's other lines', else today (as 生成凭证 dates its
                // vouchers) and the user
                foreach (string c in new[] { "VOUCHER_DT", "MAKER" }.Where(c => lines.Columns.Contains(c) && Convert.ToString(row[c]) == ""))
                {
                    object value = lines.Rows.Cast<DataRow>().Concat(Store.Tables[lines.TableName]?.Rows.Cast<DataRow>() ?? new DataRow[0])
                        .Where(r => r.RowState != DataRowState.Deleted && r.Table.Columns.Contains(c) && r["VOUCHER_NO"].ToString() == row["VOUCHER_NO"].ToString() && Convert.ToString(r[c]) != "")
                        .Select(r => r[c]).FirstOrDefault() ?? (c == "MAKER" ? (object)User() : DateTime.Today);
                    row[c] = c == "MAKER" ? value : lines.Columns[c].DataType == typeof(DateTime) ? (object)Convert.ToDateTime(value) : Iso(Convert.ToDateTime(value));
                }
            }
        }

        /// <summary>The stored OPR_TIMES of a voucher (the highest of its lines).</summary>
        static int Times(string table, string voucherNo)
        {
            return Store.Tables[table]?.Rows.Cast<DataRow>().Where(r => r["VOUCHER_NO"].ToString() == voucherNo)
                .Select(r => ToInt(r["OPR_TIMES"])).DefaultIfEmpty(0).Max() ?? 0;
        }

        static string NewVoucherNo(string table, DateTime date)
        {
            DataTable stored = Store.Tables[table];
            for (int i = 1; ; i++)
            {
                string number = date.ToString("yyMM") + i.ToString("000000");
                if (stored == null || !stored.Rows.Cast<DataRow>().Any(r => r["VOUCHER_NO"].ToString() == number)) return number;
            }
        }

        static void Reverse(string table, DataTable sent, DataTable answer)
        {
            DataTable stored = Store.Tables[table];
            foreach (string original in sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r["VOUCHER_NO"].ToString()).Distinct().ToArray())
            {
                string number = NewVoucherNo(table, DateTime.Today);
                foreach (DataRow line in stored.Rows.Cast<DataRow>().Where(r => r["VOUCHER_NO"].ToString() == original).ToArray())
                {
                    DataRow back = stored.NewRow();
                    back.ItemArray = line.ItemArray;
                    back["VOUCHER_ID"] = NextId(stored, stored.Columns["VOUCHER_ID"]);
                    back["VOUCHER_NO"] = number;
                    back["BACK_VOUCHER_NO"] = original;
                    foreach (string[] pair in new[] { new[] { "DEBIT_AMT", "CREDIT_AMT" }, new[] { "FDEBIT_AMT", "FCREDIT_AMT" } })
                        if (stored.Columns.Contains(pair[0]) && stored.Columns.Contains(pair[1]))
                        {
                            back[pair[0]] = line[pair[1]];
                            back[pair[1]] = line[pair[0]];
                        }
                    foreach (string date in new[] { "VOUCHER_DT", "ACTUAL_DT" })
                        if (stored.Columns.Contains(date))
                            back[date] = stored.Columns[date].DataType == typeof(DateTime) ? (object)DateTime.Today : Iso(DateTime.Today);
                    if (stored.Columns.Contains("WORKYYYYMM")) back["WORKYYYYMM"] = DateTime.Today.ToString("yyyy-MM");
                    back["MAKER"] = User();
                    back["OPR_TIMES"] = 0;
                    stored.Rows.Add(back);
                    line["BACK_VOUCHER_NO"] = number;
                    DataRow shown = answer.NewRow();
                    Copy(line, shown, DataRowVersion.Current);
                    answer.Rows.Add(shown);
                }
            }
            answer.AcceptChanges();
            Persist();
        }

        static void Printed(DataTable sent, string key, DataSet result)
        {
            DataTable stored = Store.Tables[sent.TableName];
            string[] ids = sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => Convert.ToString(r[key])).ToArray();
            DataRow[] rows = stored.Rows.Cast<DataRow>().Where(r => ids.Contains(Convert.ToString(r[key]))).ToArray();
            foreach (DataRow r in rows)
            {
                if (sent.Columns.Contains("PRINT_TIMES")) Put(r, "PRINT_TIMES", ToInt(r.Table.Columns.Contains("PRINT_TIMES") ? r["PRINT_TIMES"] : null) + 1);
                if (sent.Columns.Contains("PRINT_TAG")) Put(r, "PRINT_TAG", "Y");
                if (sent.Columns.Contains("PRINT_DT")) Put(r, "PRINT_DT", DateTime.Now);
                if (sent.Columns.Contains("PRINT_NM")) Put(r, "PRINT_NM", User());
                if (sent.Columns.Contains("UPD_DATE")) Put(r, "UPD_DATE", DateTime.Now);
            }
            Persist();
            AnswerRows(result, stored, rows);
        }

        /// <summary>A fee line's posting, one per line, in the write-off screens' postings (PREACCOUNT) and the client's
        /// (T_CM_PREACCOUNT), numbered as the store numbers new rows: its order, bill, vessel, voyage, sailing date, payer,
        /// fee, currency and side, its amount as amount and balance, the receivable (1122) or payable (2202) subject. Its id.</summary>
        static object Posting(DataRow line)
        {
            object id = NextId(Store.Tables["PREACCOUNT"], Store.Tables["PREACCOUNT"].Columns["PREACCOUNT_ID"]);
            foreach (DataTable postings in new[] { Store.Tables["PREACCOUNT"], Store.Tables["T_CM_PREACCOUNT"] })
            {
                DataRow p = postings.NewRow();
                postings.Rows.Add(p);
                foreach (string c in new[] { "ORDER_ID", "ORDER_NO", "BL_NO", "VESSEL_NM", "VOYAGE", "SAILING_DT", "COLLECTER_CD", "COLLECTER", "FEE_CD", "FEE_NM", "CURRENCY_CD", "COLLECT_TAG" })
                    Put(p, c, line[c]);
                foreach (string c in new[] { "AMOUNT", "BALANCE" }) Put(p, c, line["BIZ_AMT"]);
                Put(p, "PREACCOUNT_ID", id);
                Put(p, "CANCEL_STS", "N");
                Put(p, "SUBJECT_CD", Convert.ToString(line["COLLECT_TAG"]) == "1" ? "2202" : "1122");
            }
            return id;
        }

        /// <summary>Sets a column of a store row, adding the column to the store table where it has none.</summary>
        static void Put(DataRow row, string column, object value)
        {
            if (!row.Table.Columns.Contains(column)) row.Table.Columns.Add(column);
            row[column] = value == null || value == DBNull.Value ? DBNull.Value : Convert.ChangeType(value is DateTime d ? d.ToString("yyyy-MM-dd HH:mm:ss") : value, row.Table.Columns[column].DataType);
        }

        /// <summary>The session user's Chinese name, as the server stamps makers and changers.</summary>
        static string User()
        {
            return DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
        }

        /// <summary>A date as the store's XML holds dates.</summary>
        static string Iso(DateTime d) { return d.ToString("yyyy-MM-dd'T'HH:mm:ss"); }

        static void Persist()
        {
            Store.AcceptChanges();
            if (!string.IsNullOrEmpty(storePath))
                Store.WriteXml(storePath, XmlWriteMode.WriteSchema);
        }
    }
}
