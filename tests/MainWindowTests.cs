/*
 * Drives the main window through reflection on its private fields. Each test opens it as Program
 * does, selects a tree node or clicks a toolbar button, and then reads three things back: the page
 * in the right panel, the window title and the visible toolbar buttons.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DralaRex.Settings.Tests
{
	public class MainWindowTests : FormTest
	{
		/// <summary>
		/// Only ToolStripButtons count, in toolbar order, so other item kinds never enter the
		/// expected lists.
		/// </summary>
		private static string[] VisibleButtons(FrmSettingManager f)
		{
			return Get<ToolStrip>(f, "toolStrip1").Items.Cast<ToolStripItem>()
				.Where(i => i is ToolStripButton && i.Visible).Select(i => i.Name).ToArray();
		}

		private static string FrontPage(FrmSettingManager f)
		{
			// The shown page is read as Controls[0] of Panel2, so the window is expected to keep
			// its current page at that index.
			return Get<SplitContainer>(f, "splitContainer1").Panel2.Controls[0].Name;
		}

		[Fact]
		public void StartShowsTheRootPage()
		{
			FrmSettingManager f = Open();

			Assert.Equal("nodeRoot", Get<TreeView>(f, "tvMenu").SelectedNode.Name);
			Assert.Equal("pnlRoot", FrontPage(f));
			Assert.Equal("DralaRex Settings", f.Text);
			Assert.Equal(new[] { "tbSave", "tbExit" }, VisibleButtons(f));
		}

		[Theory]
		[InlineData("nodeService", "pnlService", "Service", "tbSave tbStart tbStop tbRestart tbRegister tbRemove tbExit")]
		[InlineData("nodeSettings", "pnlSettings", "Settings", "tbSave tbExit")]
		[InlineData("nodeDatabaseSetting", "pnlDatabaseSetting", "Database settings", "tbSave tbExit")]
		[InlineData("nodeSystemSetting", "pnlSystemSetting", "System settings", "tbSave tbExit")]
		[InlineData("nodeScaleInfo", "pnlScaleInfo", "Scale list", "tbSave tbAdd tbModify tbDelete tbExit")]
		public void SelectingANodeShowsItsPage(string node, string page, string title, string buttons)
		{
			FrmSettingManager f = Open();
			TreeView tv = Get<TreeView>(f, "tvMenu");

			// Through the scale list first, so that the title and buttons are seen to change.
			tv.SelectedNode = tv.Nodes.Find("nodeScaleInfo", true)[0];
			tv.SelectedNode = tv.Nodes.Find(node, true)[0];

			Assert.Equal(page, FrontPage(f));
			Assert.Equal("DralaRex Settings - " + title, f.Text);
			Assert.Equal(buttons.Split(' '), VisibleButtons(f));

			// Going back to the first top-level node must restore the bare title, without the page
			// suffix.
			tv.SelectedNode = tv.Nodes[0];
			Assert.Equal("DralaRex Settings", f.Text);
		}

		[Fact]
		public void DoubleClickingAListItemOpensItsPage()
		{
			FrmSettingManager f = Open();
			string[] pages = { "pnlService", "pnlSettings", "pnlDatabaseSetting", "pnlSystemSetting", "pnlScaleInfo" };
			int page = 0;

			foreach (string list in new[] { "lvMenu", "lvSettingMenu" })
			{
				ListView lv = Get<ListView>(f, list);
				foreach (ListViewItem item in lv.Items)
				{
					// Back to the list's own page before each double click.
					TreeView tv = Get<TreeView>(f, "tvMenu");
					tv.SelectedNode = tv.Nodes.Find(list == "lvMenu" ? "nodeRoot" : "nodeSettings", true)[0];
					System.Drawing.Rectangle r = item.Bounds;
					// The handler is called directly with a point two pixels inside the item's
					// bounds, so it finds that item under the mouse. The items of both lists,
					// taken in turn, must match the order of pages.
					Call(f, list + "_MouseDoubleClick", lv, new MouseEventArgs(MouseButtons.Left, 2, r.X + 2, r.Y + 2, 0));

					Assert.Equal(pages[page++], FrontPage(f));
					Assert.Equal(item.Text, tv.SelectedNode.Text);
				}
			}
			// The items of lvMenu and lvSettingMenu together must add up to the five entries of
			// pages.
			Assert.Equal(5, page);
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			FrmSettingManager f = Open();

			Get<ToolStripButton>(f, "tbExit").PerformClick();

			// The window was shown with Show, so closing it disposes it.
			Assert.True(f.IsDisposed);
		}
	}
}
