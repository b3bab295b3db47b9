/*
 * Runs the same search, reset, paging and drug-lookup checks against both RelationEditUI and
 * RelationDealStateUI, which share filter boxes, date pickers, the dgvRelectionInfo grid and
 * pagerControl1. Each test opens a fresh screen through Open and drives it by control name. The
 * expected values rest on the seeded data: four shipped registrations, plus the 55 that
 * AddRegistrations adds where paging is tested. FrameTests also uses Search to run a query on a
 * tab page. The last test pins down the date difference, page slicing and ratio helpers the
 * screens rely on.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiveMex.Pub.Forms;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.Piats.Common;
using MiveMex.SuperPass.Piats.UI;
using Xunit;

public class RelationSearchTests
{
    public RelationSearchTests()
    {
        UI.FreshData();
    }

    private static BaseUserControl Open(Type type)
    {
        // Activator lets one test body serve both screen types. InitControl is called only after
        // the screen has been hosted.
        BaseUserControl screen = (BaseUserControl)Activator.CreateInstance(type);
        UI.Host(screen);
        screen.InitControl();
        return screen;
    }

    /// <summary>
    /// Both pickers are set as text before the click, so a date the picker cannot take would
    /// surface here. Callers compare the returned list with the messages they expect, and an empty
    /// list counts as a search that showed none.
    /// </summary>
    internal static System.Collections.Generic.List<string> Search(Control screen, string begin, string end)
    {
        UI.Find<SpDateTimePicker>(screen, "dtBeginDate").Text = begin;
        UI.Find<SpDateTimePicker>(screen, "dtEndDate").Text = end;
        return UI.Modals(() => UI.Click(screen, "btnSearchPress"));
    }

    private static DataGridView Grid(Control screen)
    {
        return UI.Find<DataGridView>(screen, "dgvRelectionInfo");
    }

    private static object[] Column(Control screen, string name)
    {
        // Reads one named cell from every grid row in display order, so whole columns can be
        // compared with one array.
        return Grid(screen).Rows.Cast<DataGridViewRow>().Select(row => row.Cells[name].Value).ToArray();
    }

    /// <summary>
    /// 55 registrations dated inside the shipped rows' window, after the shipped ones in apply sequence order.
    /// </summary>
    private static void AddRegistrations()
    {
        // Every column is first set to an empty string, so the added rows differ from blank only
        // in key, date, status and drug name.
        DataTable regs = SuperPassData.Table("CODE_REG");
        for (int i = 0; i < 55; i++)
        {
            DataRow row = regs.NewRow();
            foreach (DataColumn column in regs.Columns)
            {
                row[column] = "";
            }
            // D4 pads the index, so 7 becomes S0007 and the string order of the keys matches their
            // numeric order.
            row["APPLY_SEQ_NO"] = "S" + i.ToString("D4");
            row["REG_DATE"] = "2026-12-08";
            row["STATUS"] = "已完成";
            row["MEDPRODUCTNAME_CL"] = "头孢";
            regs.Rows.Add(row);
        }
    }

    /// <summary>
    /// Four shipped rows plus 55 added ones give 59 rows under the all-status filter, more than one
    /// page of 50.
    /// </summary>
    private static BaseUserControl SearchFiftyNineRows(Type type)
    {
        AddRegistrations();
        BaseUserControl screen = Open(type);
        UI.Find<ComboBox>(screen, "cmbStatus").Text = "全部状态";
        Search(screen, "2026-11-01", "2026-12-10");
        return screen;
    }

    [Theory]
    [InlineData(typeof(RelationEditUI), "btnRelationEdit")]
    [InlineData(typeof(RelationDealStateUI), "btnDealRelation")]
    public void SearchNarrowsTheRowsRefusesLongRangesAndKeepsOldRowsOnNoMatch(Type type, string actionButton)
    {
        BaseUserControl screen = Open(type);
        // The action button stays disabled until a search has loaded rows.
        Assert.False(UI.Find<Button>(screen, actionButton).Enabled);
        UI.Find<ComboBox>(screen, "cmbStatus").Text = "全部状态";
        // The all-status search over the full window shows no message and lists the four shipped
        // rows in apply sequence order.
        Assert.Empty(Search(screen, "2026-11-01", "2026-12-10"));
        Assert.Equal(new object[] { "R202611200001", "R202611250002", "R202612010003", "R202612050004" }, Column(screen, "ApplySeqNo"));
        Assert.True(UI.Find<Button>(screen, actionButton).Enabled);
        UI.Find<ComboBox>(screen, "cmbStatus").Text = "已完成";
        // The single status together with the later start date leaves one shipped row.
        Search(screen, "2026-11-21", "2026-12-10");
        Assert.Equal(new object[] { "R202611250002" }, Column(screen, "ApplySeqNo"));
        UI.Find<ComboBox>(screen, "cmbStatus").Text = "全部状态";
        UI.Find<TextBox>(screen, "txtDrugName").Text = "阿莫西林";
        UI.Find<TextBox>(screen, "txtDosageForm").Text = "片剂";
        // The name and dosage-form filters combine, so only the row that matches both stays.
        Search(screen, "2026-11-01", "2026-12-10");
        Assert.Equal(new object[] { "R202612050004" }, Column(screen, "ApplySeqNo"));
        UI.Find<TextBox>(screen, "txtDosageForm").Clear();
        // This window is 181 days, one over the limit, so the search is refused and the grid keeps
        // its previous single row.
        Assert.Equal(new[] { "登记起止日期间隔不得超过180天" }, Search(screen, "2026-06-12", "2026-12-10"));
        Assert.Equal(new object[] { "R202612050004" }, Column(screen, "ApplySeqNo"));
        UI.Find<TextBox>(screen, "txtDrugName").Text = "无此药品";
        // Starting a day later gives exactly 180 days, which is allowed, but no drug matches the
        // name. The old row stays and the action button stays enabled.
        Assert.Equal(new[] { "没有找到相关记录！" }, Search(screen, "2026-06-13", "2026-12-10"));
        Assert.Equal(new object[] { "R202612050004" }, Column(screen, "ApplySeqNo"));
        Assert.True(UI.Find<Button>(screen, actionButton).Enabled);
    }

    [Theory]
    [InlineData(typeof(RelationEditUI), "全部状态")]
    [InlineData(typeof(RelationDealStateUI), "已完成")]
    public void ResetRestoresTheFiltersWithoutSearching(Type type, string status)
    {
        BaseUserControl screen = Open(type);
        UI.Find<ComboBox>(screen, "cmbStatus").Text = "撤销";
        string[] boxes = { "txtRegesiterNo", "txtDrugTradeName", "txtDrugName", "txtDrugRegNo", "txtPharmName", "txtEntType", "txtSpec", "txtDosageForm" };
        foreach (string box in boxes)
        {
            UI.Find<TextBox>(screen, box).Text = "x";
        }
        UI.Find<SpDateTimePicker>(screen, "dtBeginDate").Text = "2026-01-01";
        UI.Find<SpDateTimePicker>(screen, "dtEndDate").Text = "2026-02-01";
        Assert.Empty(UI.Modals(() => UI.Click(screen, "btnReset")));
        Assert.Equal(UI.Day(-30), UI.Find<SpDateTimePicker>(screen, "dtBeginDate").Text);
        Assert.Equal(UI.Day(0), UI.Find<SpDateTimePicker>(screen, "dtEndDate").Text);
        Assert.Equal(status, UI.Find<ComboBox>(screen, "cmbStatus").Text);
        Assert.All(boxes, box => Assert.Equal("", UI.Find<TextBox>(screen, box).Text));
        Assert.Equal(0, Grid(screen).RowCount);
    }

    [Theory]
    [InlineData(typeof(RelationEditUI))]
    [InlineData(typeof(RelationDealStateUI))]
    public void PagerGoesToTheRowsAfterTheFirstFiftyAndBack(Type type)
    {
        BaseUserControl screen = SearchFiftyNineRows(type);
        // Page one holds the first 50 of the 59 rows: the four shipped rows and S0000 to S0045.
        // Prev is disabled because there is no page before it.
        Assert.Equal(50, Grid(screen).RowCount);
        Assert.False(UI.Find<Button>(screen, "btnPrev").Enabled);
        UI.Modals(() => UI.Click(screen, "btnNext"));
        // Page two therefore holds the remaining nine rows, S0046 to S0054. Next is disabled
        // because 59 rows fill no third page.
        Assert.Equal(Enumerable.Range(46, 9).Select(i => (object)("S" + i.ToString("D4"))), Column(screen, "ApplySeqNo"));
        Assert.False(UI.Find<Button>(screen, "btnNext").Enabled);
        UI.Modals(() => UI.Click(screen, "btnPrev"));
        Assert.Equal(50, Grid(screen).RowCount);
        Assert.Equal("R202611200001", Column(screen, "ApplySeqNo")[0]);
    }

    [Theory]
    [InlineData(typeof(RelationEditUI))]
    [InlineData(typeof(RelationDealStateUI))]
    public void DrugSearchFillsTheDrugNameResetsThePagerAndSearches(Type type)
    {
        BaseUserControl screen = SearchFiftyNineRows(type);
        // The screen moves to page two first, so the later PageIndex check shows that the drug
        // query resets the pager to page 1 before it searches.
        UI.Modals(() => UI.Click(screen, "btnNext"));
        UI.Find<TextBox>(screen, "txtPhyscName").Text = "阿莫西林";
        UI.Modals(() => UI.Click(screen, "btnQuery"));
        Assert.Equal("阿莫西林", UI.Find<TextBox>(screen, "txtDrugName").Text);
        Assert.Equal(1, UI.Find<PagerControl>(screen, "pagerControl1").PageIndex);
        Assert.Equal(new object[] { "R202611200001", "R202612050004" }, Column(screen, "ApplySeqNo"));
        dynamic dynamicScreen = screen;
        // DrugInfo is reached through dynamic and holds the drugs the lookup found. Setting it to
        // null leaves an empty list and clears txtDrugName.
        Assert.Equal(new[] { "阿莫西林胶囊", "阿莫西林克拉维酸钾片" }, ((IEnumerable)dynamicScreen.DrugInfo).Cast<dynamic>().Select(drug => (string)drug.ProdName));
        dynamicScreen.DrugInfo = null;
        Assert.Empty(dynamicScreen.DrugInfo);
        Assert.Equal("", UI.Find<TextBox>(screen, "txtDrugName").Text);
    }

    [Fact]
    public void ClickingSelectFlagTogglesItAndACancelledRowGetsAReadOnlyCheckbox()
    {
        BaseUserControl edit = Open(typeof(RelationEditUI));
        Search(edit, "2026-11-01", "2026-12-10");
        // Column 0 is SelectFlag. A content click on row 1 ticks it, and a second click clears it
        // again; the other rows stay untouched.
        UI.Raise(Grid(edit), "OnCellContentClick", new DataGridViewCellEventArgs(0, 1));
        Assert.Equal(new object[] { false, true, false, false }, Column(edit, "SelectFlag"));
        UI.Raise(Grid(edit), "OnCellContentClick", new DataGridViewCellEventArgs(0, 1));
        Assert.Equal(new object[] { false, false, false, false }, Column(edit, "SelectFlag"));
        BaseUserControl dealState = Open(typeof(RelationDealStateUI));
        UI.Find<ComboBox>(dealState, "cmbStatus").Text = "全部状态";
        Search(dealState, "2026-11-01", "2026-12-10");
        Grid(dealState).Refresh();
        // On the deal-state screen, only the fourth shipped row gets a read-only checkbox. Refresh
        // is called before the flags are read.
        Assert.Equal(new[] { false, false, false, true }, Grid(dealState).Rows.Cast<DataGridViewRow>().Select(row => row.Cells["SelectFlag"].ReadOnly));
    }

    [Fact]
    public void RelationEditOpensTheDetailWithTheCheckedRowsOrTheDoubleClickedRow()
    {
        BaseUserControl screen = Open(typeof(RelationEditUI));
        Search(screen, "2026-11-01", "2026-12-10");
        // Nothing is ticked yet, so the button only shows a message and opens no detail form.
        Assert.Equal(new[] { "请选择数据进行关联" }, UI.Modals(() => UI.Click(screen, "btnRelationEdit")));
        UI.Raise(Grid(screen), "OnCellContentClick", new DataGridViewCellEventArgs(0, 0));
        UI.Raise(Grid(screen), "OnCellContentClick", new DataGridViewCellEventArgs(0, 2));
        // The two ways of opening the detail form fill its Hashtable differently. The button
        // passes type "cod" and an ArrayList holding six values for each ticked row, here rows 0
        // and 2. A double-click passes the clicked DataGridViewRow itself and sets no type key.
        Hashtable table = null;
        UI.Modals(() => UI.Click(screen, "btnRelationEdit"), form => { table = ((RelationDetailUI)form).Hashtable; form.Close(); });
        Assert.Equal("cod", table["type"]);
        Assert.Equal(new[]
        {
            new object[] { "国药准字H20260001", "阿莫西林胶囊", "0.25g", "铝塑板", "20粒/盒", "胶囊剂" },
            new object[] { "国药准字H20260003", "葡萄糖注射液", "100ml:5g", "玻璃瓶", "1瓶/袋", "注射剂" }
        }, ((ArrayList)table["ItemValue"]).Cast<object[]>());
        UI.Modals(() => UI.Raise(Grid(screen), "OnCellDoubleClick", new DataGridViewCellEventArgs(2, 1)),
            form => { table = ((RelationDetailUI)form).Hashtable; form.Close(); });
        Assert.Same(Grid(screen).Rows[1], table["ItemValue"]);
        Assert.False(table.ContainsKey("type"));
    }

    [Fact]
    public void DealStateDoubleClickShowsTheRegistrationDetail()
    {
        BaseUserControl screen = Open(typeof(RelationDealStateUI));
        Search(screen, "2026-11-01", "2026-12-10");
        string[] shown = null;
        bool goodWordVisible = true;
        int[] widths = null;
        // The detail form's values are read while it is open, and the form is then closed through
        // btnReturn.
        UI.Modals(() => UI.Raise(Grid(screen), "OnCellDoubleClick", new DataGridViewCellEventArgs(2, 0)), form =>
        {
            Control head = UI.Find<Control>(form, "PackRelationHead");
            shown = new[] { "txtProductName", "txtValidBeg", "txtValidEnd", "rtBxRemark" }.Select(name => UI.Find<Control>(form, name).Text)
                .Concat(head.Controls.Cast<Control>().Where(label => label.Name.StartsWith("lbl") && label.Name != "lblGoodWord").Select(label => label.Text)).ToArray();
            goodWordVisible = UI.Find<Label>(head, "lblGoodWord").Visible;
            widths = new[] { "txtValidBeg", "txtValidEnd", "btnReturn" }.Select(name => UI.Find<Control>(form, name).Width).ToArray();
            UI.Click(form, "btnReturn");
        });
        Assert.Equal(new[] { "阿莫西林胶囊", "2026-01-01", "2030-12-31", "首批登记" }, shown.Take(4));
        // Four fields plus eighteen header labels make 22 values, and none may be empty.
        // lblGoodWord is left out of the count and must be hidden.
        Assert.Equal(22, shown.Length);
        Assert.DoesNotContain("", shown);
        Assert.Contains("国药准字H20260001", shown);
        Assert.False(goodWordVisible);
        Assert.All(widths, width => Assert.True(width > 50));
    }

    [Theory]
    [InlineData(typeof(RelationEditUI), "datagridviewerror_註冊代碼查詢關聯_dataError")]
    [InlineData(typeof(RelationDealStateUI), "datagridviewerror_註冊最終审批查詢關聯_dataError")]
    public void AFormatErrorInAGridCellIsLoggedNotShown(Type type, string action)
    {
        BaseUserControl screen = Open(type);
        UI.Find<ComboBox>(screen, "cmbStatus").Text = "全部状态";
        Search(screen, "2026-11-01", "2026-12-10");
        // A formatting error at cell 0,0 must be cancelled and written to the log under a
        // per-screen action name, with no message shown.
        DataGridViewDataErrorEventArgs error = new DataGridViewDataErrorEventArgs(new FormatException("bad"), 0, 0, DataGridViewDataErrorContexts.Formatting);
        Assert.Empty(UI.Modals(() => UI.Raise(Grid(screen), "OnDataError", true, error)));
        Assert.True(error.Cancel);
        Assert.Contains(action, System.IO.File.ReadAllText(LogHelper.LogFile));
    }

    [Fact]
    public void RulesTheSearchRestsOn()
    {
        // DateDiff counts the days between the two date strings: 180 for the allowed window, and
        // 181 once the start moves one day earlier, the case the search refuses.
        Assert.Equal(180, StringUtils.DateDiff(DateTimeFormatUtils._DATE, "2026-06-13", "2026-12-10"));
        Assert.Equal(181, StringUtils.DateDiff(DateTimeFormatUtils._DATE, "2026-06-12", "2026-12-10"));
        AddRegistrations();
        // With the trailing arguments 50 and 50, and the 55 added rows matched by name, the call
        // returns the five rows after the first 50: S0050 to S0054.
        DataTable page = BizDrugClient.GetCodeRegInfo("2026-11-01", "2026-12-10", "", "全部状态", "", "头孢", "", "", "", "", "", 50, 50).Table;
        Assert.Equal(new object[] { "S0050", "S0051", "S0052", "S0053", "S0054" }, page.Rows.Cast<DataRow>().Select(row => row["APPLY_SEQ_NO"]));
        // Each returned row carries a SelectFlag column set to false, which feeds the grid's
        // checkbox column.
        Assert.All(page.Rows.Cast<DataRow>(), row => Assert.Equal(false, row["SelectFlag"]));
        PiatsCodeRegRecordDetailUI detail = new PiatsCodeRegRecordDetailUI();
        Assert.Equal("0.0", detail.BackCalPkgRatio(2, ""));
        // With 2 as the first argument, "1234" comes back as "12.34".
        Assert.Equal("12.34", detail.BackCalPkgRatio(2, "1234"));
    }
}
