/*
 * Provides a small search box that queries products by generic name through BizDrugClient and
 * keeps the hits in a list that the control owns. Clicking the button replaces the list, records
 * the trimmed search text in DrugQueryConditions, and then raises DrugSelected. The event carries
 * no data, so handlers read the results through GetDrugQueryResult.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.Piats.Entity.Message;

namespace MiveMex.SuperPass.Piats.Common
{
    public class DrugSelectedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// 通用名查询条件
    /// </summary>
    public class DrugQueryConditions
    {
        public string Query_PhyscName;
    }

    /// <summary>
    /// 通用名查询控件：按通用名查询产品，查完触发DrugSelected
    /// </summary>
    public class DrugSearchControl : UserControl
    {
        /// <summary>
        /// The same list instance lives for the whole control lifetime; each query refills it
        /// rather than replacing it.
        /// </summary>
        private readonly List<QueryPhysicNameListResponsePhysicNameProdPkgSpec> result = new List<QueryPhysicNameListResponsePhysicNameProdPkgSpec>();
        private readonly SpTextBox txtPhyscName = new SpTextBox();
        private readonly SpButton btnQuery = new SpButton();

        public event EventHandler<DrugSelectedEventArgs> DrugSelected;

        public DrugSearchControl()
        {
            txtPhyscName.Name = "txtPhyscName";
            txtPhyscName.SetBounds(0, 2, 120, 21);
            btnQuery.Name = "btnQuery";
            btnQuery.Text = "通用名查询";
            btnQuery.SetBounds(124, 0, 80, 25);
            btnQuery.Click += new EventHandler(btnQuery_Click);
            this.Controls.Add(txtPhyscName);
            this.Controls.Add(btnQuery);
            this.Size = new System.Drawing.Size(206, 26);
            // Created once here, so DrugQueryConditions is never null for callers.
            this.DrugQueryConditions = new DrugQueryConditions();
        }

        public DrugQueryConditions DrugQueryConditions { get; private set; }

        public List<QueryPhysicNameListResponsePhysicNameProdPkgSpec> GetDrugQueryResult()
        {
            // Returns the live list, not a copy, so a caller holding it sees the next query's
            // contents and should not modify it.
            return result;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Cleared first so the list holds only the latest query; if the query call throws, the
            // list stays empty and neither the condition nor the event is updated.
            result.Clear();
            result.AddRange(BizDrugClient.QueryPhysicNameList(txtPhyscName.Text.Trim()));
            DrugQueryConditions.Query_PhyscName = txtPhyscName.Text.Trim();
            // Skipped when no handler is attached.
            if (DrugSelected != null)
            {
                DrugSelected(this, new DrugSelectedEventArgs());
            }
        }
    }
}
