/*
 * Exercises the dialogs around code registration: the quick-register dialog opened over a
 * PiatsCodeRegisterUI for one registration, the operator result box and the five-part
 * PiatsCodeInput. The quick-register tests read nine text boxes in the fixed order of the boxes
 * field, so each expected array lines up with that field by position. Saving is checked twice: on
 * screen, by which forms end up disposed, and in the stored registration row read back through
 * BizDrugClient.
 */
using System.Linq;
using System.Windows.Forms;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.Piats.UI;
using MiveMex.SuperPass.Piats.UI.UIPresent;
using Xunit;

public class LibraryDialogTests
{
    /// <summary>
    /// The order matters: the first six are the registration details that reset keeps, and the last
    /// three are the start date, end date and number that reset clears and saving needs.
    /// </summary>
    private readonly string[] boxes = { "txtRegPkgSpec", "txtMedProcuctNameCN", "txtSpec", "txtPackageMaterial", "txtPack", "txtDosage", "txtStartDate", "txtEndDate", "txtRegNo" };

    public LibraryDialogTests()
    {
        UI.FreshData();
    }

    /// <summary>
    /// The quick dialog is given the register form. The tests expect a save to dispose both forms,
    /// but Return to dispose only the quick one, so after a Return the caller must close the
    /// register form itself.
    /// </summary>
    private static PiatsCodeQuickRegisterUI Open(out PiatsCodeRegisterUI register)
    {
        register = new PiatsCodeRegisterUI("R202611200001");
        register.Show();
        PiatsCodeQuickRegisterUI quick = new PiatsCodeQuickRegisterUI(register);
        quick.Show();
        return quick;
    }

    [Fact]
    public void QuickRegisterShowsTheRegistrationAndSavesItOnceTheDatesAndNumberAreFilled()
    {
        PiatsCodeRegisterUI register;
        PiatsCodeQuickRegisterUI quick = Open(out register);
        Assert.Equal(new[] { "10片/板*2板/盒", "阿莫西林胶囊", "0.25g", "铝塑板", "20粒/盒", "胶囊剂", "2026-01-01", "2030-12-31", "国药准字H20260001" },
            boxes.Select(box => UI.Find<TextBox>(quick, box).Text));
        UI.Find<TextBox>(quick, "txtEndDate").Text = "";
        // With the end date blank, saving yields exactly one message and moves focus back to the
        // register form's txtValidEnd. It also leaves the stored STATUS unchanged, as the next
        // assertion checks.
        Assert.Equal(new[] { "请填写注册有效期结束日期！" }, UI.Modals(() => UI.Click(quick, "btnQuickRegSure")));
        Assert.Same(register.txtValidEnd, register.ActiveControl);
        Assert.Equal("已完成", BizDrugClient.GetCodeRegisterDetail("R202611200001").Table.Rows[0]["STATUS"]);
        UI.Find<TextBox>(quick, "txtEndDate").Text = "2031-12-31";
        Assert.Equal(new[] { "登记已保存！" }, UI.Modals(() => UI.Click(quick, "btnQuickRegSure")));
        Assert.True(quick.IsDisposed && register.IsDisposed);
        // ItemArray carries no column names, so the STATUS and GROUP values are picked out by
        // their positions in the CODE_REG schema.
        Assert.Equal(new object[] { "保存", "H3301001" }, BizDrugClient.GetCodeRegisterDetail("R202611200001").Table.Rows[0].ItemArray
            .Where((value, index) => new[] { "STATUS", "GROUP" }.Contains(SuperPassData.Table("CODE_REG").Columns[index].ColumnName)));
        Assert.Equal("2031-12-31", BizDrugClient.GetCodeRegisterDetail("R202611200001").Table.Rows[0]["EFF_ED"]);
    }

    [Fact]
    public void QuickRegisterResetClearsOnlyTheDatesAndNumberAndReturnCloses()
    {
        PiatsCodeRegisterUI register;
        PiatsCodeQuickRegisterUI quick = Open(out register);
        // Reset must keep the six detail boxes and blank only the last three.
        UI.Click(quick, "btnQuickRegReset");
        Assert.Equal(new[] { "10片/板*2板/盒", "阿莫西林胶囊", "0.25g", "铝塑板", "20粒/盒", "胶囊剂", "", "", "" }, boxes.Select(box => UI.Find<TextBox>(quick, box).Text));
        UI.Click(quick, "btnReturn");
        Assert.True(quick.IsDisposed);
        Assert.False(register.IsDisposed);
        register.Close();
    }

    [Fact]
    public void OperatorResultShowsTheResultAndCloses()
    {
        PiatsCodeOperatorResult result = new PiatsCodeOperatorResult();
        // Result is set before Show, and the text box is expected to carry it once the form is
        // shown.
        result.Result = "共导入3条";
        result.Show();
        Assert.Equal("共导入3条", UI.Find<TextBox>(result, "txtResult").Text);
        UI.Click(result, "btnClose");
        Assert.True(result.IsDisposed);
    }

    [Fact]
    public void CodeInputShowsItsTitleAndFiveBoxesThatEachHoldAPart()
    {
        PiatsCodeInput input = new PiatsCodeInput();
        Form form = UI.Host(input);
        Assert.Equal("追溯码：", input.lblTitle.Text);
        Assert.Equal(new[] { "-", "-", "-", "-" }, new[] { input.label16, input.label17, input.label18, input.label19 }.Select(label => label.Text));
        var parts = new[] { input.txtCode_1, input.txtCode_2, input.txtCode_3, input.txtCode_4, input.txtCode_5 };
        for (int i = 0; i < parts.Length; i++)
        {
            parts[i].Text = "8" + i;
        }
        // Each part is read back by name through the hosting form, so each box must be a child of
        // that form and hold the text set above.
        Assert.Equal(new[] { "80", "81", "82", "83", "84" }, parts.Select(part => UI.Find<Control>(form, part.Name).Text));
        Assert.All(parts, part => Assert.True(part.Visible && part.Left > input.lblTitle.Left));
        form.Close();
        // Closing the host form is expected to dispose the hosted control and its boxes along with
        // it.
        Assert.True(input.IsDisposed && input.txtCode_1.IsDisposed);
    }
}
