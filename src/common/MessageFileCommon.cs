/*
 * Writes each row of the interface table in a DataSet out to its own GB2312-encoded XML file. The
 * row becomes the root element, and the voucher rows whose businessType matches it are nested
 * under it. Each child row's own child tables are then nested below it, recursively. Lookup tables
 * in MessageFileHashTable decide several things: whether a table's fields are written as
 * attributes or as child elements, which columns are left out, which column supplies the file
 * name, and how parent and child tables are linked. Markup is assembled as strings and written
 * raw, so every field value is escaped before it is appended.
 */
using System;
using System.Data;
using System.Xml;
using System.IO;
using System.Text;
using System.Collections;
using dramenix.client.cm.common;
using dramenix.client.common;
using dramenix.client.clientdb;
namespace dramenix.client.cm.common
{
    /// <summary>
    /// MessageFileCommon 的摘要说明。
    /// </summary>
    public class MessageFileCommon
    {
        /// <summary>
        /// 把DataSet转换为XML文件
        /// </summary>
        /// <param name="xmlDS">要转换的DataSet</param>
        /// <param name="xmlFile">保存的XML文件路径</param>
        public static void ConvertDataSetToXMLFile(DataSet xmlDS, string xmlFile)
        {
            try
            {
                // Passing no filter makes Select return every row of the interface table, so one
                // file is written per row.
                DataRow[] drMain = getMainTableCount(xmlDS, MessageFileConstant.InterlayerName);
                string tryProperties = gethashTableString(MessageFileConstant.InterlayerName, MessageFileConstant.HashTableType.TableProperties);
                foreach (DataRow drRow in drMain)
                {
                    string fileName = gethashTableString(MessageFileConstant.InterlayerName, MessageFileConstant.HashTableType.MessageName);
                    // The path is a plain concatenation, so xmlFile acts as a prefix: "out/" plus
                    // a column value of "a.xml" gives "out/a.xml".
                    string xname = xmlFile + drRow[fileName].ToString();

                    MemoryStream ms = new MemoryStream();
                    // The whole document is built in memory first, so a failure while building it
                    // creates no file.
                    WriteDsToStream(xmlDS, ms, drRow, MessageFileConstant.InterlayerName, tryProperties);
                    FileInfo myfile = new FileInfo(xname);
                    // FileInfo.Create truncates an existing file of the same name, so duplicate
                    // name values overwrite each other and the last row wins.
                    FileStream filest = myfile.Create();
                    filest.Write(ms.ToArray(), 0, ms.ToArray().Length);
                    filest.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
       
        #region Util
        /// <summary>
        /// Format a by tab
        /// </summary>
        /// <param name="Level">Level</param>
        /// <returns>Tab</returns>
        static private string TAB(int Level)
        {
            // Two spaces per level, so TAB(2) returns four spaces and TAB(0) returns an empty
            // string.
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < Level; i++)
            {
                sb.Append("  ");
            }
            return sb.ToString();
        }
        /// <summary>
        /// 把Stream转换为字符串
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        static private string StreamToString(MemoryStream s)
        {
            string w = "";
            if (s != null)
            {
                // Returns an empty string for a null stream; otherwise it decodes the bytes with
                // the same GB2312 encoding the writer uses.
                w = System.Text.Encoding.GetEncoding("GB2312").GetString(s.ToArray(), 0, s.ToArray().Length);
            }
            return w;
        }
        #endregion

        #region Convert Dataset to XML
        /// <summary>
        /// 写xml到环流里面
        /// </summary>
        /// <param name="dsDT">数据集</param>
        /// <param name="s">内存流</param>
        static private void WriteDsToStream(DataSet dsDT, MemoryStream s, DataRow dr, string StrTbNm, string StrProperties)
        {
            XmlTextWriter xwriter = null;
            try
            {
                xwriter = new XmlTextWriter(s, Encoding.GetEncoding("GB2312"));
                // WriteRaw emits text unchanged, so the declaration must name the same encoding
                // passed to the writer.
                xwriter.WriteRaw("<?xml version=\"1.0\" encoding=\"GB2312\" ?>");

                // The root element is opened here and closed after all voucher content, so it
                // stays unclosed while the nested rows are written.
                string rootElement = ParseDataRow(dr, StrTbNm, StrProperties);
                xwriter.WriteRaw(rootElement);

                // Vouchers are linked to this root row through its businessType value.
                getTableContent(xwriter, dsDT, dr, MessageFileConstant.VoucherName, MessageFileConstant.VoucherFieldId);
                xwriter.WriteRaw("\n");
                xwriter.WriteRaw("</" + StrTbNm + ">");
                xwriter.WriteRaw("\n");
                // Closing flushes the writer into the MemoryStream, which the caller then reads
                // with ToArray; ToArray still works after the stream is closed.
                xwriter.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (xwriter != null)
                {
                    xwriter.Close();
                }
            }
        }
        /// <summary>
        /// 子表获取数据
        /// </summary>
        /// <param name="xwriter"></param>
        /// <param name="dsDt"></param>
        /// <param name="drow"></param>
        /// <param name="StrTabnm"></param>
        /// <param name="StrId"></param>
        static private void getTableContent(XmlTextWriter xwriter, DataSet dsDt, DataRow drow, string StrTabnm, string StrId)
        {
            // A missing table, a link column the child table lacks, or an empty link name writes
            // nothing.
            if (dsDt.Tables[StrTabnm] != null && dsDt.Tables[StrTabnm].Columns.Contains(StrId) && StrId != string.Empty)
            {
                // Builds a DataTable.Select filter such as businessType = 'O''Brien'; doubling the
                // quotes keeps a value containing an apostrophe from ending the literal early.
                DataRow[] dr = getMainTableCount(dsDt, StrTabnm, StrId + " = '" + drow[StrId].ToString().Replace("'", "''") + "'");
                string layout = gethashTableString(StrTabnm, MessageFileConstant.HashTableType.TableProperties);
                string rowElement = string.Empty;
                foreach (DataRow dtRow in dr)
                {
                    // Opens this row's element; the matching closing tag is written after its
                    // children.
                    rowElement = ParseDataRow(dtRow, StrTabnm, layout);
                    xwriter.WriteRaw(rowElement);
                    // The link column for the next level comes from this parent table's entry, and
                    // every child table listed for it is joined on that one column.
                    string intnm = gethashTableString(StrTabnm, MessageFileConstant.HashTableType.MainChildId);
                    // With no child mapping, Split returns a single empty name. The recursive call
                    // then fails the first check and adds only a newline.
                    string[] Strarr = getChildName(StrTabnm);
                    foreach (string str in Strarr)
                    {
                        getTableContent(xwriter, dsDt, dtRow, str, intnm);
                        xwriter.WriteRaw("\n");
                    }
                    xwriter.WriteRaw("</" + dtRow.Table.TableName + ">");
                }
            }
        }
        /// <summary>
        /// 字符流表排列
        /// </summary>
        /// <param name="dr">数据</param>
        /// <param name="StrTbNm">表名</param>
        /// <param name="StrProperties">排列格式</param>
        /// <returns>排序字符串</returns>
        static private string ParseDataRow(DataRow dr, string StrTbNm, string StrProperties)
        {
            StringBuilder element = new StringBuilder();
            // Any value other than "H", including "V" or an empty string, falls through to the
            // element-per-field layout.
            if (StrProperties == MessageFileConstant.Horizontal)
            {
                element.Append(ConstructionMessageH(dr, StrTbNm));
            }
            else
            {
                element.Append(ConstructionMessageV(dr, StrTbNm));
            }
            return element.ToString();
        }
        /// <summary>
        /// xml中字段横排
        /// </summary>
        /// <param name="drRow">数据流</param>
        /// <param name="StrTableNm">数据表</param>
        /// <returns>返回字符串</returns>
        static private string ConstructionMessageH(DataRow drRow, string StrTableNm)
        {
            StringBuilder element = new StringBuilder();
            // The exclusion test is a substring check, so an exclude string of "userid" also hides
            // a column named "id".
            string strNoShow = gethashTableString(StrTableNm, MessageFileConstant.HashTableType.FiledCoulmn);
            int file_Level = 1;
            element.Append("\n");
            // For columns id=5 and amt=3, this produces a newline followed by <voucher    id= "5"
            // amt= "3">. The spacing comes from TAB(1) before and between attributes.
            element.Append("<" + StrTableNm + TAB(file_Level));
            foreach (DataColumn dataColumn in drRow.Table.Columns)
            {
                //排序不需要显示FieldName
                if (strNoShow != string.Empty && strNoShow.Contains(dataColumn.ColumnName.ToString()))
                {
                    continue;
                }
                // Empty and DBNull values both convert to an empty string, so those attributes are
                // omitted rather than written empty.
                if (drRow[dataColumn].ToString() != string.Empty)
                {
                    // Escaping is required because the text goes out through WriteRaw, which does
                    // no escaping of its own.
                    element.Append(TAB(file_Level) + dataColumn.ColumnName + "= \"" + System.Security.SecurityElement.Escape(drRow[dataColumn].ToString()) + "\"");
                }
            }

            // Only the start tag is closed here; the caller writes the end tag after any nested
            // content.
            element.Append(">");
            return element.ToString();
        }
        /// <summary>
        /// xml中字段竖排
        /// </summary>
        /// <param name="drRow">数据流</param>
        /// <param name="StrTableNm">数据表</param>
        /// <returns>返回字符串</returns>
        static private string ConstructionMessageV(DataRow drRow, string StrTableNm)
        {
            StringBuilder element = new StringBuilder();
            string strNoShow = gethashTableString(StrTableNm, MessageFileConstant.HashTableType.FiledCoulmn);
            element.Append("\n");
            // Unlike the horizontal form, fields become child elements inside this opened tag.
            element.Append("<" + StrTableNm + ">");
            element.Append("\n");
            foreach (DataColumn dataColumn in drRow.Table.Columns)
            {
                //排序不需要显示FieldName
                if (strNoShow != string.Empty && strNoShow.Contains(dataColumn.ColumnName.ToString()))
                {
                    continue;
                }
                if (drRow[dataColumn].ToString() != string.Empty)
                {
                    element.Append("<" + dataColumn.ColumnName + ">" + System.Security.SecurityElement.Escape(drRow[dataColumn].ToString()) + "</" + dataColumn.ColumnName + ">");
                    // Suppresses the trailing newline only after the table's last column. If that
                    // column is empty or excluded, the newline after the previous field remains.
                    if (dataColumn.ColumnName.ToString() != drRow.Table.Columns[drRow.Table.Columns.Count - 1].ToString())
                    {
                        element.Append("\n");
                    }
                }
            }
            return element.ToString();
        }


        #endregion


        #region Hashtable
        /// <summary>
        /// 获得表中受要查询条件下的行记录
        /// </summary>
        /// <param name="xmlData">数据集</param>
        /// <param name="StrTableNm">表名</param>
        /// <returns>获取数据表中受要查询条件下的行记录</returns>
        static private DataRow[] getMainTableCount(DataSet xmlData, string StrTableNm)
        {
            // An empty filter string selects all rows.
            return getMainTableCount(xmlData, StrTableNm, string.Empty);
        }
        /// <summary>
        /// 获得表中受要查询条件下的行记录
        /// </summary>
        /// <param name="xmlData">数据集</param>
        /// <param name="StrTableNm">表名</param>
        /// <param name="StrConditions">查询条件</param>
        /// <returns>获取数据表中受要查询条件下的行记录</returns>
        static private DataRow[] getMainTableCount(DataSet xmlData, string StrTableNm, string StrConditions)
        {
            // A table name absent from the DataSet makes Tables return null, so Select throws.
            DataRow[] dataRow = xmlData.Tables[StrTableNm].Select(StrConditions);
            return dataRow;
        }
        /// <summary>
        /// 查询相应的hashTable内容
        /// </summary>
        /// <param name="StrTableNm">表名</param>
        /// <param name="StrTableType">哪个表</param>
        /// <returns></returns>
        static private string gethashTableString(string StrTableNm, MessageFileConstant.HashTableType StrTableType)
        {
            Hashtable hashtableStr = new Hashtable();
            string strproperties = string.Empty;
            // Each lookup fetches its map from MessageFileHashTable at call time. An enum value
            // with no case returns an empty string.
            switch (StrTableType)
            {
                case MessageFileConstant.HashTableType.TableProperties:
                    hashtableStr = MessageFileHashTable.htTableProperties();
                    // This map must contain the table, as must the FiledCoulmn, MessageName and
                    // MainChildId maps; a missing key yields null and ToString throws.
                    strproperties = hashtableStr[StrTableNm].ToString();
                    break;
                case MessageFileConstant.HashTableType.FiledCoulmn:
                    hashtableStr = MessageFileHashTable.htTableFieldNoShow();
                    strproperties = hashtableStr[StrTableNm].ToString();
                    break;
                case MessageFileConstant.HashTableType.MessageName:
                    hashtableStr = MessageFileHashTable.htMessageName();
                    strproperties = hashtableStr[StrTableNm].ToString();
                    break;
                case MessageFileConstant.HashTableType.MainChild:
                    hashtableStr = MessageFileHashTable.htMainChildConnection();
                    // Only the child-table map tolerates a missing key. A missing entry returns an
                    // empty string, which marks a table with no children.
                    if (hashtableStr[StrTableNm] != null)
                    {
                        strproperties = hashtableStr[StrTableNm].ToString();
                    }
                    break;
                case MessageFileConstant.HashTableType.MainChildId:
                    hashtableStr = MessageFileHashTable.htMainChildConnectionId();
                    strproperties = hashtableStr[StrTableNm].ToString();
                    break;
            }
            return strproperties;
        }
        /// <summary>
        /// 得相应子表名字
        /// </summary>
        /// <param name="StrMainNm">表名</param>
        /// <returns>子表字符串数组</returns>
        static private string[] getChildName(string StrMainNm)
        {
            string strCh = gethashTableString(StrMainNm, MessageFileConstant.HashTableType.MainChild);
            // Child table names are stored as one comma-separated string. Spaces are not trimmed,
            // so "a, b" yields a second name of " b".
            string[] ch = strCh.Split(',');
            return ch;
        }
        #endregion
    }
}
