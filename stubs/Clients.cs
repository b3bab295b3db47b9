// Stand-in for the system's business server and its client proxies (BizDrugClient, HelpService, MailProxy):
// only the members that the screens call, doing their work on the SuperPassData store.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MiveMex.SuperPass.Base;
using MiveMex.SuperPass.Message;
using MiveMex.SuperPass.Message.Constants;
using MiveMex.SuperPass.Piats.Entity.Message;

namespace MiveMex.SuperPass.Client
{
    public static class BizDrugClient
    {
        /// <summary>
        /// Registrations dated in [beginDate, endDate] whose fields contain each non-empty filter, ordered by
        /// apply sequence number, count rows from start.
        /// </summary>
        public static UiBillListOpResultDataSet GetCodeRegInfo(string beginDate, string endDate, string regNo, string status,
            string tradeName, string drugName, string drugRegNo, string pharmName, string entType, string spec, string dosageForm,
            int start, int count)
        {
            UiBillListOpResultDataSet result = new UiBillListOpResultDataSet { Result = OperationResult.Failed };
            DateTime begin, end;
            if (!DateTime.TryParse(beginDate, out begin) || !DateTime.TryParse(endDate, out end))
            {
                return result;
            }
            string[,] filters = {
                { DrugCodeConst.ApplySeqNo, regNo }, { DrugCodeConst.STATUS, status == "全部状态" ? "" : status },
                { DrugCodeConst.TradeNameCl, tradeName }, { DrugCodeConst.MedProductName, drugName },
                { DrugCodeConst.Cpnyapprovalbnocl, drugRegNo }, { DrugCodeConst.PharmName, pharmName },
                { DrugCodeConst.EntType, entType }, { DrugCodeConst.MedProductSpec, spec }, { DrugCodeConst.DosageformCl, dosageForm } };
            DataTable regs = SuperPassData.Table("CODE_REG");
            IEnumerable<DataRow> rows = regs.Rows.Cast<DataRow>().Where(row =>
            {
                DateTime regDate = DateTime.Parse(row[DrugCodeConst.RegDate].ToString());
                bool match = regDate.Date >= begin.Date && regDate.Date <= end.Date;
                for (int i = 0; i < filters.GetLength(0); i++)
                {
                    match = match && row[filters[i, 0]].ToString().Contains(filters[i, 1] ?? "");
                }
                return match;
            }).OrderBy(row => row[DrugCodeConst.ApplySeqNo].ToString(), StringComparer.Ordinal);
            result.Table = Select(regs, rows.Skip(start).Take(count));
            result.Table.Columns.Add("SelectFlag", typeof(bool));
            foreach (DataRow row in result.Table.Rows)
            {
                row["SelectFlag"] = false;
            }
            result.Result = OperationResult.Success;
            return result;
        }

        public static UiBillListOpResultDataSet GetCodeRegisterDetail(string applySeqNo)
        {
            DataTable regs = SuperPassData.Table("CODE_REG");
            return new UiBillListOpResultDataSet { Result = OperationResult.Success, Table = Select(regs, Find(regs, DrugCodeConst.ApplySeqNo, applySeqNo)) };
        }

        /// <summary>
        /// Tables[0] the file notice, Tables[1] its detail rows; null when there is no such notice.
        /// </summary>
        public static DataSet GetActiveFileNoticeInfo(string activeSeqNo)
        {
            DataTable notices = SuperPassData.Table("FILE_NOTICE");
            DataTable details = SuperPassData.Table("FILE_NOTICE_DETAIL");
            IEnumerable<DataRow> notice = Find(notices, "ActiveSeqNo", activeSeqNo);
            if (!notice.Any())
            {
                return null;
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(Select(notices, notice));
            ds.Tables.Add(Select(details, Find(details, "ActiveSeqNo", activeSeqNo)));
            return ds;
        }

        /// <summary>
        /// The products of the registrations whose generic name contains physcName.
        /// </summary>
        public static List<QueryPhysicNameListResponsePhysicNameProdPkgSpec> QueryPhysicNameList(string physcName)
        {
            return SuperPassData.Table("CODE_REG").Rows.Cast<DataRow>()
                .Where(row => row[DrugCodeConst.MedProductName].ToString().Contains(physcName))
                .Select(row => new QueryPhysicNameListResponsePhysicNameProdPkgSpec
                {
                    PhyscName = row[DrugCodeConst.MedProductName].ToString(),
                    ProdName = row[DrugCodeConst.MedProductNameCn].ToString(),
                    Spec = row[DrugCodeConst.MedProductSpec].ToString()
                }).ToList();
        }

        /// <summary>
        /// Records the code-open request and adds one registration per drug row, waiting for approval and
        /// dated the code-open date.
        /// </summary>
        public static void SubmitCodeOpen(Hashtable request, DataTable drugs, DateTime codeOpenDate)
        {
            DataTable jobs = SuperPassData.Table("CODE_OPEN_JOB");
            DataRow job = jobs.NewRow();
            foreach (DictionaryEntry entry in request)
            {
                string key = entry.Key.ToString();
                if (!jobs.Columns.Contains(key))
                {
                    jobs.Columns.Add(key);
                }
                job[key] = Convert.ToString(entry.Value);
            }
            jobs.Rows.Add(job);
            DataTable regs = SuperPassData.Table("CODE_REG");
            foreach (DataRow drug in drugs.Rows)
            {
                DataRow reg = regs.NewRow();
                foreach (DataColumn column in regs.Columns)
                {
                    reg[column] = drugs.Columns.Contains(column.ColumnName) ? drug[column.ColumnName].ToString() : "";
                }
                reg[DrugCodeConst.ApplySeqNo] = "R" + codeOpenDate.ToString("yyyyMMdd") + (regs.Rows.Count + 1).ToString("D4");
                reg[DrugCodeConst.STATUS] = "待审批";
                reg[DrugCodeConst.RegDate] = codeOpenDate.ToString("yyyy-MM-dd");
                reg[DrugCodeConst.HospName] = request[DrugCodeConst.HospName];
                regs.Rows.Add(reg);
            }
            SuperPassData.Save();
        }

        /// <summary>
        /// Stores the given values on the registration with the given apply sequence number.
        /// </summary>
        public static void UpdateCodeRegisterInfo(Hashtable values)
        {
            DataTable regs = SuperPassData.Table("CODE_REG");
            foreach (DataRow row in Find(regs, DrugCodeConst.ApplySeqNo, Convert.ToString(values[DrugCodeConst.ApplySeqNo])))
            {
                foreach (DictionaryEntry entry in values)
                {
                    if (regs.Columns.Contains(entry.Key.ToString()))
                    {
                        row[entry.Key.ToString()] = Convert.ToString(entry.Value);
                    }
                }
            }
            SuperPassData.Save();
        }

        private static IEnumerable<DataRow> Find(DataTable table, string column, string value)
        {
            return table.Rows.Cast<DataRow>().Where(row => row[column].ToString() == value).ToList();
        }

        private static DataTable Select(DataTable table, IEnumerable<DataRow> rows)
        {
            DataTable result = table.Clone();
            foreach (DataRow row in rows)
            {
                result.ImportRow(row);
            }
            return result;
        }
    }

    public static class HelpService
    {
        /// <summary>
        /// HOSP_ID, HOSP_NAME
        /// </summary>
        public static UiBillListOpResultDataSet QueryCodeHospitalList()
        {
            return new UiBillListOpResultDataSet { Result = OperationResult.Success, Table = SuperPassData.Table("HOSPITAL").Copy() };
        }

        /// <summary>
        /// Column 1 the key, column 2 the value.
        /// </summary>
        public static UiBillListOpResultDataSet QueryCommonControlInfo()
        {
            return new UiBillListOpResultDataSet { Result = OperationResult.Success, Table = SuperPassData.Table("CONTROL_INFO").Copy() };
        }
    }

    public class MailProxy
    {
        public delegate void MailSendHandler(MailSendEventArg arg);

        public event MailSendHandler RelationSend;

        /// <summary>
        /// Queues the mail for a known notice and reports Success; an unknown notice reports Failed.
        /// </summary>
        public void MailSend(MailMessageType type, MailSendToType to, string activeSeqNo)
        {
            OperationResult result = OperationResult.Failed;
            if (BizDrugClient.GetActiveFileNoticeInfo(activeSeqNo) != null)
            {
                DataTable mails = SuperPassData.Table("MAIL_QUEUE");
                if (mails.Columns.Count == 0)
                {
                    mails.Columns.AddRange(new[] { new DataColumn("TYPE"), new DataColumn("SEND_TO"), new DataColumn("ActiveSeqNo"), new DataColumn("QUEUE_TIME") });
                }
                mails.Rows.Add(type.ToString(), to.ToString(), activeSeqNo, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                SuperPassData.Save();
                result = OperationResult.Success;
            }
            if (RelationSend != null)
            {
                RelationSend(new MailSendEventArg { OpResult = result });
            }
        }
    }
}
