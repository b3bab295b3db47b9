/*
 * Tests RelationDetailUI, which lists notice detail rows in the dgvFileInfo grid and queues a mail
 * to send a notice. The form can be opened by notice number, which loads that notice's rows. It
 * can also be opened with null arguments, as the relation edit screen does; the grid then starts
 * empty and rows are added by hand. Uploading either queues one MAIL_QUEUE row and closes the
 * form, or fails and keeps the form open. The last test reaches the private SplitString and
 * RelationCheck.ParseSpec by reflection.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiveMex.SuperPass.Base;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.Piats.UI;
using Xunit;

public class RelationDetailTests
{
    public RelationDetailTests()
    {
        UI.FreshData();
    }

    private static DataGridView Grid(Form form)
    {
        return UI.Find<DataGridView>(form, "dgvFileInfo");
    }

    [Fact]
    public void ANoticeShowsItsDetailRowsInTheNineColumns()
    {
        RelationDetailUI form = new RelationDetailUI("", "N2026120001");
        Assert.Equal(new[] { "CpnyApprovalBno", "ApproveName", "FileNoticeChapter", "ChapterContent", "ActiveWord", "WordContent", "RelationInitDate", "RelationEndDate", "ActiveSeqNo" },
            Grid(form).Columns.Cast<DataGridViewColumn>().Select(column => column.Name));
        Assert.Equal(2, Grid(form).RowCount);
        Assert.Equal(new object[] { "国药准字H20260004", "阿莫西林克拉维酸钾片", "第二章", "包装关联", "箱", "30片/盒*50盒/箱", "2026-12-01", "2027-11-30", "N2026120001" },
            Grid(form).Rows[1].Cells.Cast<DataGridViewCell>().Select(cell => cell.Value));
        // An unknown notice number gives an empty grid, not an error.
        Assert.Equal(0, Grid(new RelationDetailUI("", "N-unknown")).RowCount);
    }

    [Theory]
    [InlineData("0", true)]
    [InlineData("3", false)]
    public void UploadIsVisibleOnlyForNewModifiedOrIncompleteNotices(string state, bool visible)
    {
        // The test relies on the first FILE_NOTICE row being notice N2026120001. State "0" shows
        // the upload button and state "3" hides it.
        SuperPassData.Table("FILE_NOTICE").Rows[0]["ActiveFileNoticeState"] = state;
        RelationDetailUI form = new RelationDetailUI("", "N2026120001");
        form.Show();
        Assert.Equal(visible, UI.Find<Button>(form, "btnUpload").Visible);
        form.Close();
    }

    [Fact]
    public void UploadQueuesOneMailForTheNoticeAndClosesWithTheResult()
    {
        RelationDetailUI form = new RelationDetailUI("", "N2026120001");
        form.Show();
        Assert.Equal(new[] { "本次发送信息将于下一个发送时间段发出！" }, UI.Modals(() => UI.Click(form, "btnUpload")));
        Assert.True(form.IsDisposed);
        Assert.Equal(OperationResult.Success, form.MailSendResult.OpResult);
        DataTable mails = SuperPassData.Table("MAIL_QUEUE");
        // Exactly one mail may be queued, and its first three values are the action name, "SPC"
        // and the notice number.
        Assert.Equal(new object[] { "SEND_RELATION", "SPC", "N2026120001" }, mails.Rows.Cast<DataRow>().Single().ItemArray.Take(3));
    }

    [Fact]
    public void OpenedAsRelationEditOpensItTheGridIsEmptyAndAnEmptyOrUnknownNoticeIsNotSent()
    {
        RelationDetailUI form = new RelationDetailUI(dt: null, row: null);
        form.Show();
        Assert.Equal(0, Grid(form).RowCount);
        Grid(form).Rows.Add("国药准字H20260001", "", "", "", "", "", "", "", "");
        // A row with an empty ActiveSeqNo fails with one message and leaves the form open. An
        // unknown number fails with a different message, sets a Failed result and queues nothing.
        Assert.Equal(new[] { "发送操作失败！" }, UI.Modals(() => UI.Click(form, "btnUpload")));
        Assert.False(form.IsDisposed);
        Grid(form).Rows[0].Cells["ActiveSeqNo"].Value = "N-unknown";
        Assert.Equal(new[] { "发送失败" }, UI.Modals(() => UI.Click(form, "btnUpload")));
        Assert.Equal(OperationResult.Failed, form.MailSendResult.OpResult);
        Assert.Equal(0, SuperPassData.Table("MAIL_QUEUE").Rows.Count);
    }

    [Fact]
    public void SplitStringDropsEmptyPartsAndParseSpecReadsCountAndUnitFromTheEnd()
    {
        Assert.Equal(new[] { "a", "b" }, (string[])UI.Call(new RelationDetailUI(dt: null, row: null), "SplitString", "a,,b,", new[] { ',' }));
        System.Type check = typeof(RelationDetailUI).Assembly.GetType("MiveMex.SuperPass.Piats.UI.RelationCheck");
        // Each case is input, expected count and expected unit. "a/10/box" takes count and unit
        // from its last two parts, "a/box" gives count 1 with unit box, and a plain "a" gives
        // count 1 and a null unit.
        foreach (string[] spec in new[] { new[] { "a/10/box", "10", "box" }, new[] { "a/box", "1", "box" }, new[] { "a", "1", null } })
        {
            // ParseSpec hands back count and unit through its second and third arguments, which
            // Invoke writes back into args.
            object[] args = { spec[0], null, null };
            Assert.True((bool)check.GetMethod("ParseSpec").Invoke(null, args));
            Assert.Equal(spec.Skip(1), args.Skip(1));
        }
    }
}
