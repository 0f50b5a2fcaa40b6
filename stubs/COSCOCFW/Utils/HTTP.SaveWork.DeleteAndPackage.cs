// Stand-in for the application server's own part of deleting manual vouchers (cw, hx) and of packaging vouchers into
// the finance interface (cw; part of COSCOCFW's ServiceHandler stand-in), named by the WORK of the request's
// ACTION_TABLES row:
//   voucherdelete  each voucher a deleted row sent names (VOUCHER_NO) is removed from TABLE_NAME with all its lines
//   package        the vouchers sent (QUERYCON rows) are packaged under the request's parameter MSG_NO: one new entry
//                  of the operation log (EDI_OPERATION_LOG: MSG_NO and MESSAGE_SEQ_NO that number, a voucher
//                  packing done by the session user now) and, under its id, one SAP_LOG row per voucher; each voucher's
//                  lines (T_CM_VOUCHER) get its OPR_TIMES, the times it was packaged, raised by one
using System;
using System.Data;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void DeleteVouchers(DataTable sent)
        {
            DataTable stored = Store.Tables[sent.TableName];
            string[] numbers = sent.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted)
                .Select(r => Convert.ToString(r["VOUCHER_NO", DataRowVersion.Original])).Where(n => n != "").ToArray();
            foreach (DataRow line in stored.Rows.Cast<DataRow>().Where(r => numbers.Contains(Convert.ToString(r["VOUCHER_NO"]))).ToArray())
                stored.Rows.Remove(line);
            Persist();
        }

        static void Package(DataSet input, HTTPRequestParameter param)
        {
            var user = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo;
            DataTable logs = Store.Tables["EDI_OPERATION_LOG"], vouchers = Store.Tables["SAP_LOG"];
            DataRow entry = logs.NewRow();
            object id = NextId(logs, logs.Columns["OPERATION_LOG_ID"]);
            logs.Rows.Add(entry);
            string number = Convert.ToString(param?["MSG_NO"]);
            object[] values = { "OPERATION_LOG_ID", id, "MSG_NO", number, "MESSAGE_SEQ_NO", number, "MESSAGE_TYPE", "VOUCHER", "MESSAGE_FORMAT", "XML",
                "OPERATOR_CD", user.USER_CD, "OPER_TIME", DateTime.Now, "SENDER", "DRAMENIX", "RECEIVER", "SAP", "OPER_TYPE", "0", "OPER_STATUS", "0",
                "FILE_FUNC", "9", "OPER_OU_CD", user.OU_CD, "OPER_BU_CD", user.BU_CD };
            for (int i = 0; i < values.Length; i += 2)
                Put(entry, (string)values[i], values[i + 1]);
            foreach (string voucher in input.Tables["QUERYCON"].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["VOUCHER_NO"])).Distinct())
            {
                DataRow line = vouchers.NewRow();
                line["SAP_LOG_ID"] = NextId(vouchers, vouchers.Columns["SAP_LOG_ID"]);
                vouchers.Rows.Add(line);
                Put(line, "ID", id);
                Put(line, "OPERATOR", user.USER_NAME_CN);
                Put(line, "VOUCHER_NO", voucher);
                int times = Times("T_CM_VOUCHER", voucher) + 1;
                foreach (DataRow packed in Store.Tables["T_CM_VOUCHER"].Rows.Cast<DataRow>().Where(r => Convert.ToString(r["VOUCHER_NO"]) == voucher))
                    Put(packed, "OPR_TIMES", times);
            }
            Persist();
        }
    }
}
