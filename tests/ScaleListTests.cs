/*
 * Works the scale list page through the main window. Toolbar buttons open FrmScaleInfo modally,
 * and OnNextDialog fills and closes it from inside the dialog's message loop. Results are checked
 * in the grid or, after saving, by reading ScaleInfo.xml back through a fresh ScaleInfoManager.
 * The base constructor deletes that file, so IDs start at 1.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DralaRex.ScaleManager;
using Xunit;

namespace DralaRex.Settings.Tests
{
	public class ScaleListTests : FormTest
	{
		private static FrmSettingManager OpenScaleList()
		{
			FrmSettingManager f = Open();
			TreeView tv = Get<TreeView>(f, "tvMenu");
			tv.SelectedNode = tv.Nodes.Find("nodeScaleInfo", true)[0];
			return f;
		}

		/// <summary>
		/// Clicks a toolbar button that opens FrmScaleInfo, fills it and presses OK.
		/// </summary>
		private static void EditScale(FrmSettingManager f, string button, string storeID, string name)
		{
			// The timer is armed before the click because PerformClick does not return until the
			// modal dialog closes.
			OnNextDialog(d =>
			{
				Get<TextBox>(d, "txtStoreID").Text = storeID;
				Get<TextBox>(d, "txtScaleName").Text = name;
				Get<CheckBox>(d, "chkSaveChangePriceFlow").Checked = true;
				Press(d, "OK");
			});
			Get<ToolStripButton>(f, button).PerformClick();
		}

		[Fact]
		public void AddModifyDeleteAndSave()
		{
			FrmSettingManager f = OpenScaleList();
			DataGridView grid = Get<DataGridView>(f, "grdScaleInfo");

			EditScale(f, "tbAdd", "S1", "Front");
			EditScale(f, "tbAdd", "S2", "Back");
			// Add numbered these rows 1 and 2, each one above the highest numeric ID so far.
			Assert.Equal(2, grid.Rows.Count);

			grid.CurrentCell = grid.Rows[1].Cells[0];
			string storeID = null;
			OnNextDialog(d =>
			{
				storeID = Get<TextBox>(d, "txtStoreID").Text;
				Get<TextBox>(d, "txtScaleName").Text = "Deli";
				Press(d, "OK");
			});
			Get<ToolStripButton>(f, "tbModify").PerformClick();
			// The modify dialog is loaded with the stored values of the current row, so the second
			// row yields S2.
			Assert.Equal("S2", storeID);

			grid.CurrentCell = grid.Rows[0].Cells[0];
			// Delete is expected to ask in a modal box first, answered here with OK.
			OnNextDialog(d => Press(d, "OK"));
			Get<ToolStripButton>(f, "tbDelete").PerformClick();

			// Save is expected to report in a message box.
			OnNextDialog(d => Press(d, "OK"));
			Get<ToolStripButton>(f, "tbSave").PerformClick();

			ScaleInfoManager saved = new ScaleInfoManager();
			Assert.True(saved.List());
			Assert.Equal(1, saved.Table.Rows.Count);
			// After ID 1 is deleted, the remaining row keeps ID 2, since IDs are not renumbered.
			// Its check box stays true from the add because the modify dialog left it as loaded.
			ScaleInfo info = saved.Get("2");
			Assert.Equal("S2", info.StoreID);
			Assert.Equal("Deli", info.ScaleName);
			Assert.True(info.SaveChangePriceFlow);
		}

		[Fact]
		public void ModifyAndDeleteDoNothingOnAnEmptyGrid()
		{
			FrmSettingManager f = OpenScaleList();
			bool opened = false;
			// One watch covers both clicks: if either opened a dialog, opened would turn true and
			// the dialog would be closed so the test cannot hang.
			Timer watch = OnNextDialog(d => { opened = true; d.Close(); });

			Get<ToolStripButton>(f, "tbModify").PerformClick();
			Get<ToolStripButton>(f, "tbDelete").PerformClick();
			// At the 50 ms interval this is about four ticks for any dialog to appear.
			Pump(200);
			watch.Dispose();
			Assert.False(opened);

			// Rows present, none selected.
			EditScale(f, "tbAdd", "S1", "Front");
			DataGridView grid = Get<DataGridView>(f, "grdScaleInfo");
			grid.ClearSelection();
			watch = OnNextDialog(d => { opened = true; d.Close(); });
			Get<ToolStripButton>(f, "tbModify").PerformClick();
			Get<ToolStripButton>(f, "tbDelete").PerformClick();
			Pump(200);
			watch.Dispose();

			Assert.False(opened);
			Assert.Equal(1, grid.Rows.Count);
		}

		[Fact]
		public void CancelKeepsTheRow()
		{
			FrmSettingManager f = OpenScaleList();
			EditScale(f, "tbAdd", "S1", "Front");
			DataGridView grid = Get<DataGridView>(f, "grdScaleInfo");
			grid.CurrentCell = grid.Rows[0].Cells[0];

			OnNextDialog(d => Press(d, "Cancel"));
			Get<ToolStripButton>(f, "tbDelete").PerformClick();
			OnNextDialog(d => { Get<TextBox>(d, "txtScaleName").Text = "Deli"; Press(d, "Cancel"); });
			Get<ToolStripButton>(f, "tbModify").PerformClick();

			// Cancel on both the delete prompt and the edit dialog must leave the row and its name
			// untouched.
			Assert.Equal("Front", grid.Rows[0].Cells["ScaleName"].Value);
		}

		[Fact]
		public void AnUnreadableFileIsNeitherListedNorOverwritten()
		{
			// Text that is not XML makes ReadXml throw, so List returns false with _listed false,
			// and Save then writes nothing over the file.
			File.WriteAllText(ScaleFile, "not xml");
			ScaleInfoManager manager = new ScaleInfoManager();

			Assert.False(manager.List());
			manager.Save();

			Assert.Equal("not xml", File.ReadAllText(ScaleFile));
		}
	}
}
