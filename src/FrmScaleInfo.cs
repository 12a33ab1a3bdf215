using System;
using System.Windows.Forms;
using DralaRex.Utility;
using DralaRex.ScaleManager;

namespace DralaRex.Settings
{
	/// <summary>
	/// Adds a scale to, or modifies one of, the list that ScaleInfoManager holds.
	/// </summary>
	public partial class FrmScaleInfo : Form
	{
		public FrmScaleInfo()
		{
			InitializeComponent();
		}

		public ScaleInfoManager ScaleInfoManager { get; set; }

		public BrasaLor.FormStats FrmStatus { get; set; }

		/// <summary>
		/// The ID of the scale to modify.
		/// </summary>
		public string CurrentID { get; set; }

		private void FrmScaleInfo_Load(object sender, EventArgs e)
		{
			if (FrmStatus == BrasaLor.FormStats.Modify)
			{
				ScaleInfo info = ScaleInfoManager.Get(CurrentID);
				txtStoreID.Text = info.StoreID;
				txtScaleID.Text = info.ScaleID;
				txtScaleName.Text = info.ScaleName;
				txtScaleType.Text = info.ScaleType;
				txtScaleIP.Text = info.ScaleIP;
				txtScaleMac.Text = info.ScaleMac;
				chkSaveChangePriceFlow.Checked = info.SaveChangePriceFlow;
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// btnOK's DialogResult closes the dialog after this handler.
			ScaleInfo info = new ScaleInfo();
			info.Id = CurrentID;
			info.StoreID = txtStoreID.Text;
			info.ScaleID = txtScaleID.Text;
			info.ScaleName = txtScaleName.Text;
			info.ScaleType = txtScaleType.Text;
			info.ScaleIP = txtScaleIP.Text;
			info.ScaleMac = txtScaleMac.Text;
			info.SaveChangePriceFlow = chkSaveChangePriceFlow.Checked;

			if (FrmStatus == BrasaLor.FormStats.Add)
			{
				ScaleInfoManager.Add(info);
			}
			else
			{
				ScaleInfoManager.Modify(info);
			}
		}
	}
}
