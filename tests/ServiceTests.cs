/*
 * Opens the service page and, after its timer has ticked, expects an empty service list with
 * tbRegister enabled and the other four service buttons disabled.
 */
using System.Windows.Forms;
using Xunit;

namespace DralaRex.Settings.Tests
{
	public class ServiceTests : FormTest
	{
		[Fact]
		public void WithoutAServiceManagerOnlyRegisterIsOffered()
		{
			FrmSettingManager f = Open();
			TreeView tv = Get<TreeView>(f, "tvMenu");
			tv.SelectedNode = tv.Nodes.Find("nodeService", true)[0];

			// The timer ticks every 500 ms.
			Pump(700);

			Assert.Empty(Get<ListView>(f, "lvService").Items);
			Assert.True(Get<ToolStripButton>(f, "tbRegister").Enabled);
			foreach (string button in new[] { "tbStart", "tbStop", "tbRestart", "tbRemove" })
				Assert.False(Get<ToolStripButton>(f, button).Enabled);
		}
	}
}
