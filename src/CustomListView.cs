using System.Windows.Forms;

namespace DralaRex.Settings
{
	/// <summary>
	/// The list view of the service page.
	/// </summary>
	public class CustomListView : ListView
	{
	}
}
