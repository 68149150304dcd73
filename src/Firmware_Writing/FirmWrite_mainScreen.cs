/*
 * Main window: the COM port number, the baud rate and the firmware file to write. Write hands the
 * file's path to FWCommunicationEvent, runs the write through an FWUpDownload form (its Load does
 * the work) and tells the user whether the write succeeded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CE99;

namespace Firmware_Writing
{
	/// <summary>
	/// The window keeps no write state of its own. Each write reads the port number, the baud rate
	/// and the path from the controls at the moment Write is clicked.
	/// </summary>
	public class FirmWrite_mainScreen : System.Windows.Forms.Form
	{
		#region 定義
		private Label lblPortNum;
		private NumericUpDown numPortNum;
		private Label lblBaudRate;
		private ComboBox cmbBaudRate;
		private Label lblFilePath;
		private TextBox txtFilePath;
		private Button btnFileOpen;
		private Button btnWrite;
		#endregion

		#region 初期処理
		//*********************************************************************
		// Method	  : Constractor
		// Content	  : コンストラクタ
		// Arg		  : void
		// Return	  : void
		//*********************************************************************
		public FirmWrite_mainScreen()
		{
			InitializeComponent();
		}
		#endregion

		#region デザイナーで作成したコード
		/// <summary>
		/// The order matters. A NumericUpDown throws if Value is set outside its range, so
		/// CEDef.CST_COMPORT_DEFAULT must lie between the Minimum of 1 set just before and the
		/// control's default Maximum of 100. SelectedIndex = 0 gives the combo box a selected item
		/// from the start, so btnWrite_Click never reads a null SelectedItem.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblPortNum = new System.Windows.Forms.Label();
			this.numPortNum = new System.Windows.Forms.NumericUpDown();
			this.lblBaudRate = new System.Windows.Forms.Label();
			this.cmbBaudRate = new System.Windows.Forms.ComboBox();
			this.lblFilePath = new System.Windows.Forms.Label();
			this.txtFilePath = new System.Windows.Forms.TextBox();
			this.btnFileOpen = new System.Windows.Forms.Button();
			this.btnWrite = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numPortNum)).BeginInit();
			this.SuspendLayout();
			// 
			// lblPortNum
			// 
			this.lblPortNum.Location = new System.Drawing.Point(12, 15);
			this.lblPortNum.Size = new System.Drawing.Size(90, 20);
			this.lblPortNum.Text = "COM Port";
			// 
			// numPortNum
			// 
			this.numPortNum.Location = new System.Drawing.Point(110, 12);
			this.numPortNum.Minimum = new decimal(1);
			this.numPortNum.Size = new System.Drawing.Size(80, 20);
			this.numPortNum.Value = new decimal(CEDef.CST_COMPORT_DEFAULT);
			// 
			// lblBaudRate
			// 
			this.lblBaudRate.Location = new System.Drawing.Point(12, 45);
			this.lblBaudRate.Size = new System.Drawing.Size(90, 20);
			this.lblBaudRate.Text = "Baudrate";
			// 
			// cmbBaudRate
			// 
			this.cmbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBaudRate.Items.AddRange(new object[] { CEDef.CST_BAUDRATE_MIN, CEDef.CST_BAUDRATE_MID, CEDef.CST_BAUDRATE_MAX });
			this.cmbBaudRate.Location = new System.Drawing.Point(110, 42);
			this.cmbBaudRate.SelectedIndex = 0;
			this.cmbBaudRate.Size = new System.Drawing.Size(80, 20);
			// 
			// lblFilePath
			// 
			this.lblFilePath.Location = new System.Drawing.Point(12, 75);
			this.lblFilePath.Size = new System.Drawing.Size(90, 20);
			this.lblFilePath.Text = "Firmware File";
			// 
			// txtFilePath
			// 
			this.txtFilePath.Location = new System.Drawing.Point(110, 72);
			this.txtFilePath.Size = new System.Drawing.Size(230, 20);
			// 
			// btnFileOpen
			// 
			this.btnFileOpen.Location = new System.Drawing.Point(346, 70);
			this.btnFileOpen.Size = new System.Drawing.Size(30, 23);
			this.btnFileOpen.Text = "...";
			this.btnFileOpen.Click += new System.EventHandler(this.btnFileOpen_Click);
			// 
			// btnWrite
			// 
			this.btnWrite.Location = new System.Drawing.Point(296, 110);
			this.btnWrite.Size = new System.Drawing.Size(80, 25);
			this.btnWrite.Text = CEDef.CST_DOWNLOAD_TITLEBAR;
			this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
			// 
			// FirmWrite_mainScreen
			// 
			this.ClientSize = new System.Drawing.Size(390, 148);
			this.Controls.Add(this.lblPortNum);
			this.Controls.Add(this.numPortNum);
			this.Controls.Add(this.lblBaudRate);
			this.Controls.Add(this.cmbBaudRate);
			this.Controls.Add(this.lblFilePath);
			this.Controls.Add(this.txtFilePath);
			this.Controls.Add(this.btnFileOpen);
			this.Controls.Add(this.btnWrite);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "FirmWrite_mainScreen";
			this.Text = CEDef.CST_CE99_CLONEEDITORNAME;
			((System.ComponentModel.ISupportInitialize)(this.numPortNum)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region イベント
		//*********************************************************************
		// Method	  : btnFileOpen_Click
		// Content	  : ファームウェアファイル選択
		// Arg		  : sender, e
		// Return	  : void
		//*********************************************************************
		private void btnFileOpen_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dlgFileOpen = new OpenFileDialog())
			{
				// Only an OK result replaces the path. Cancelling keeps whatever was typed or
				// chosen before.
				if (dlgFileOpen.ShowDialog(this) == DialogResult.OK)
				{
					txtFilePath.Text = dlgFileOpen.FileName;
				}
			}
		}

		//*********************************************************************
		// Method	  : btnWrite_Click
		// Content	  : ファームウェア書込み
		// Arg		  : sender, e
		// Return	  : void
		//*********************************************************************
		private void btnWrite_Click(object sender, EventArgs e)
		{
			FWUpDownload fwsUpDownload = new FWUpDownload(FWUpDownload.DERLERMODEFLAG);

			// The path travels through a static field, so it must be set before Show. Every
			// FWCommunicationEvent then reads whichever path was set last.
			FWCommunicationEvent.m_strFilePath = txtFilePath.Text;
			fwsUpDownload.m_iPortNum = (int)numPortNum.Value;
			// The cast unboxes SelectedItem, which works only while the combo box items are boxed
			// int values.
			fwsUpDownload.m_iBaudRate = (int)cmbBaudRate.SelectedItem;
			// Show raises Load synchronously, so the write runs on the UI thread and Show returns
			// only after the write has ended. Close then disposes the form, but its fields stay
			// readable.
			fwsUpDownload.Show();			// Loadで書込み
			fwsUpDownload.Close();

			if (fwsUpDownload.m_CommStatus == true)
			{
				MessageBox.Show(CEDef.CST_DOWNLOAD_MESSAGE5, CEDef.CST_CE99_CLONEEDITORNAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				// One warning covers every way the write can fail, so it does not say which step
				// went wrong.
				MessageBox.Show(CEDef.CST_DOWNLOAD_TITLEBAR + " " + CEDef.CST_OTHERERROR_MESSAGE, CEDef.CST_CE99_CLONEEDITORNAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		#endregion
	}
}
