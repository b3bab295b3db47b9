/*
 * Builds the RelationManageUI frame and checks that its three tab pages host RelationEditUI,
 * RelationDealStateUI and PiatsCodeOpenUI in that order. It then switches tabs back and forth and
 * checks that each of the two list screens still has a single eleven-column grid. After a search,
 * the grid and pager must still fit inside the hosted screen.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiveMex.Pub.Forms;
using MiveMex.SuperPass.Piats.UI;
using Xunit;

public class FrameTests
{
    public FrameTests()
    {
        UI.FreshData();
    }

    [Fact]
    public void FrameHoldsTheThreeScreensAndInitialisesEachPageOnce()
    {
        RelationManageUI frame = new RelationManageUI();
        frame.Init();
        frame.Show();
        TabControl tabs = UI.Find<TabControl>(frame, "tabControl1");
        Assert.Equal(new[] { typeof(RelationEditUI), typeof(RelationDealStateUI), typeof(PiatsCodeOpenUI) },
            tabs.TabPages.Cast<TabPage>().Select(page => page.Controls[0].GetType()));
        // The order revisits pages 1 and 0, so the column checks below only pass if a revisit
        // leaves each grid's columns as they were.
        foreach (int index in new[] { 1, 2, 0, 1 })
        {
            tabs.SelectedIndex = index;
            Application.DoEvents();
        }
        foreach (TabPage page in tabs.TabPages.Cast<TabPage>().Take(2))
        {
            DataGridView grid = UI.Find<DataGridView>(page, "dgvRelectionInfo");
            Assert.Equal(11, grid.Columns.Count);
            Assert.Equal("SelectFlag", grid.Columns[0].Name);
            tabs.SelectedTab = page;
            RelationSearchTests.Search(page, "2026-11-01", "2026-12-10");
            // The bounds are compared after a search has filled the grid, so loaded rows must not
            // push the grid or the pager outside the screen's client area.
            Rectangle inside = page.Controls[0].ClientRectangle;
            Assert.True(inside.Contains(grid.Bounds) && inside.Contains(UI.Find<PagerControl>(page, "pagerControl1").Bounds));
        }
        Assert.Equal(3, UI.Find<ComboBox>(tabs.TabPages[2], "drpdwndtHospName").Items.Count);
        frame.Close();
    }
}
