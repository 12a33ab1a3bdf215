namespace DralaRex.Settings
{
	partial class FrmScaleInfo
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.txtStoreID = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtScaleID = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtScaleName = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtScaleType = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtScaleIP = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtScaleMac = new System.Windows.Forms.TextBox();
			this.chkSaveChangePriceFlow = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 18);
			this.label1.Name = "label1";
			this.label1.Text = "Store ID";
			// 
			// txtStoreID
			// 
			this.txtStoreID.Location = new System.Drawing.Point(100, 15);
			this.txtStoreID.Name = "txtStoreID";
			this.txtStoreID.Size = new System.Drawing.Size(180, 20);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 45);
			this.label2.Name = "label2";
			this.label2.Text = "Scale ID";
			// 
			// txtScaleID
			// 
			this.txtScaleID.Location = new System.Drawing.Point(100, 42);
			this.txtScaleID.Name = "txtScaleID";
			this.txtScaleID.Size = new System.Drawing.Size(180, 20);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 72);
			this.label3.Name = "label3";
			this.label3.Text = "Scale name";
			// 
			// txtScaleName
			// 
			this.txtScaleName.Location = new System.Drawing.Point(100, 69);
			this.txtScaleName.Name = "txtScaleName";
			this.txtScaleName.Size = new System.Drawing.Size(180, 20);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 99);
			this.label4.Name = "label4";
			this.label4.Text = "Scale type";
			// 
			// txtScaleType
			// 
			this.txtScaleType.Location = new System.Drawing.Point(100, 96);
			this.txtScaleType.Name = "txtScaleType";
			this.txtScaleType.Size = new System.Drawing.Size(180, 20);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 126);
			this.label5.Name = "label5";
			this.label5.Text = "IP address";
			// 
			// txtScaleIP
			// 
			this.txtScaleIP.Location = new System.Drawing.Point(100, 123);
			this.txtScaleIP.Name = "txtScaleIP";
			this.txtScaleIP.Size = new System.Drawing.Size(180, 20);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 153);
			this.label6.Name = "label6";
			this.label6.Text = "MAC address";
			// 
			// txtScaleMac
			// 
			this.txtScaleMac.Location = new System.Drawing.Point(100, 150);
			this.txtScaleMac.Name = "txtScaleMac";
			this.txtScaleMac.Size = new System.Drawing.Size(180, 20);
			// 
			// chkSaveChangePriceFlow
			// 
			this.chkSaveChangePriceFlow.AutoSize = true;
			this.chkSaveChangePriceFlow.Location = new System.Drawing.Point(100, 177);
			this.chkSaveChangePriceFlow.Name = "chkSaveChangePriceFlow";
			this.chkSaveChangePriceFlow.Text = "Save price changes";
			this.chkSaveChangePriceFlow.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(124, 207);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(205, 207);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// FrmScaleInfo
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(294, 242);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtStoreID);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtScaleID);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtScaleName);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtScaleType);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtScaleIP);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtScaleMac);
			this.Controls.Add(this.chkSaveChangePriceFlow);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmScaleInfo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Scale";
			this.Load += new System.EventHandler(this.FrmScaleInfo_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtStoreID;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtScaleID;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtScaleName;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtScaleType;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtScaleIP;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtScaleMac;
		private System.Windows.Forms.CheckBox chkSaveChangePriceFlow;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
	}
}
