/*
 * Form that, on load, hands its event ID, port number and baud rate to an FWCommunicationEvent to
 * run the download, logging under the "upDownload" name.
 */
using System;

using System.Windows.Forms;
using CE99;

namespace Firmware_Writing
{
	public class FWUpDownload : System.Windows.Forms.Form
	{
		public const int DERLERMODEFLAG = 1;
		public const int MANUFACTUREMODEFLAG = 2;
		public const int SNWMODEFLAG = 3;
		public const int CI_L_BMP_POS_X = 17;
		public const int CI_L_BMP_POS_Y = 9;
		public const int CI_R_BMP_POS_X = 467;		//CIマークのRight表示位置
		public const int CI_R_BMP_POS_Y = 9;
		public bool cancelFlg = true;			//キャンセルフラグ
		public bool uploadFlg = false;			//アップロードフラグ
		public bool m_CommStatus;				// 通信結果
		private int m_iEventID;
		public static int m_iMsgID;
		public int m_iPortNum;					// ポート番号
		public int m_iBaudRate;					// ボーレート
		private FWRomData m_fwsRomData;
		public FWLogging m_fwsLogging;			// ログクラス

		// コンストラクタ
		public FWUpDownload(int a_iID)
		{
			m_iEventID = a_iID;
			m_fwsLogging = new FWLogging("upDownload");
			this.Load += new EventHandler(upDownload_Load);
		}

		// ロードイベント
		private void upDownload_Load(object sender, EventArgs e)
		{
			FWCommunicationEvent fwsCommStart = new FWCommunicationEvent(m_iEventID);
			// m_iPortNum and m_iBaudRate are public and must be set before the form loads.
			// m_fwsRomData goes by reference, so the call can replace the instance this form
			// holds.
			m_CommStatus = fwsCommStart.DownLoadEvent(m_iPortNum, m_iBaudRate, ref m_fwsRomData);
			m_fwsLogging.LogWrite("upDownload:スレッド起動");
		}

		// デリゲートメソッド
		private delegate bool ThreadMethodDelegate(int a_iPortNum, int a_iBaudRate);
		private delegate void UseControl();
	}
}
