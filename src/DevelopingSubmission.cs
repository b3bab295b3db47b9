/*
 * Submits a code-open application to the server as soon as the object is constructed. It reads the
 * first worksheet of an Excel file into a DataTable, using the first row as column names and
 * keeping only rows with at least one non-empty cell. It then packs the form fields into a
 * Hashtable keyed by upper-case names and passes the request, the table and the date to
 * BizDrugClient.SubmitCodeOpen.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using ExcelDataReader;
using MiveMex.SuperPass.Message.Constants;

namespace MiveMex.SuperPass.Client
{
    /// <summary>
    /// 赋码申请：读取Excel药品清单（首行为列名，列名同注册登记的列名），连同申请信息提交服务端，
    /// 每行药品生成一条待审批的注册登记
    /// </summary>
    public class DevelopingSubmission
    {
        public DevelopingSubmission(string filePath, string atcCode1, string atcCode2, string atcCode3, string atcCode4, string atcCode5,
            string remSubmitMobile, string remSubmitUserCode, string remSubmitUserName, string remSubmitUserTel, string reserve1,
            string reserve2, string downFlag, string yearNo, string pageNo, string rowsPerPage,
            string isDevelop, string factor, string isFactor, string code, DateTime codeOpenDate, string fileType, string hospName)
        {
            DataTable drugs = new DataTable();
            // The file is opened read-only, and the stream and reader are disposed before the
            // server call, so the file is not held open during submission.
            using (FileStream stream = File.Open(filePath, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                // Consumes the first row as the header; the data loop below starts from the second
                // row.
                reader.Read();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    // DataTable rejects duplicate header names with DuplicateNameException, and an
                    // empty header gets a default name such as "Column1".
                    drugs.Columns.Add(Convert.ToString(reader.GetValue(i)));
                }
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    for (int i = 0; i < values.Length; i++)
                    {
                        values[i] = reader.GetValue(i);
                    }
                    // Convert.ToString turns null cells into "", so a row whose cells are all null
                    // or blank is skipped.
                    if (values.Any(value => Convert.ToString(value) != ""))
                    {
                        drugs.Rows.Add(values);
                    }
                }
            }
            Hashtable request = new Hashtable();
            request["FILE_PATH"] = filePath;
            // Empty slots are kept, so only atcCode1 = "A01" gives "A01,,,,".
            request["ATC_CODE"] = string.Join(",", atcCode1, atcCode2, atcCode3, atcCode4, atcCode5);
            request["REM_SUBMIT_MOBILE"] = remSubmitMobile;
            request["REM_SUBMIT_USER_CODE"] = remSubmitUserCode;
            request["REM_SUBMIT_USER_NAME"] = remSubmitUserName;
            request["REM_SUBMIT_USER_TEL"] = remSubmitUserTel;
            request["RESERVE1"] = reserve1;
            request["RESERVE2"] = reserve2;
            request["DOWN_FLAG"] = downFlag;
            request["YEAR_NO"] = yearNo;
            request["PAGE_NO"] = pageNo;
            request["ROWS_PER_PAGE"] = rowsPerPage;
            request["ISDEVELOP"] = isDevelop;
            request["FACTOR"] = factor;
            request["ISFACTOR"] = isFactor;
            request["CODE"] = code;
            // The date is sent as yyyy-MM-dd text in the request and also passed separately as a
            // DateTime.
            request["CODE_OPEN_DATE"] = codeOpenDate.ToString("yyyy-MM-dd");
            request["FILE_TYPE"] = fileType;
            request[DrugCodeConst.HospName] = hospName;
            // Counts only the non-blank rows kept above, not the raw sheet rows.
            request["DRUG_COUNT"] = drugs.Rows.Count;
            BizDrugClient.SubmitCodeOpen(request, drugs, codeOpenDate);
        }
    }
}
