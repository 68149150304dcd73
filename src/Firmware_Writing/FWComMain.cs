/*
 * Base of the command classes: holds the serial port m_fwsSerial, opens it as CEDef.CST_COMPORT_HEAD
 * plus the port number (8 data bits, no parity, one stop bit) and closes it again. ComSleep is a
 * plain sleep of the given milliseconds.
 */
using System;
using System.IO.Ports;
using System.Threading;
using CE99;

namespace Firmware_Writing
{
	public class FWComMain
	{
		#region 定義
		/// <summary>
		/// ReadData tries a byte ten times and ModeChangeCommand waits a hundred times for the
		/// device's 0x50 prompt, so one read waits at most this long (ms).
		/// </summary>
		private const int READ_TIMEOUT = 100;
		#endregion

		#region 定義
		public SerialPort m_fwsSerial;		// シリアルポート
		#endregion

		#region 初期処理
		//*********************************************************************
		// Method	  : Constractor
		// Content	  : コンストラクタ
		// Arg		  : void
		// Return	  : void
		//*********************************************************************
		public FWComMain()
		{
			m_fwsSerial = new SerialPort();
		}
		#endregion

		#region パブリックメソッド
		//*********************************************************************
		// Method	  : PortOpen
		// Content	  : ポートオープン
		// Arg		  : a_iPortNum ポート番号  a_iBaudRate ボーレート
		// Return	  : 結果  true:OK  false:NG
		//*********************************************************************
		public bool PortOpen(int a_iPortNum, int a_iBaudRate)
		{
			bool blReturn = false;		// 返却値

			try
			{
				m_fwsSerial.PortName = CEDef.CST_COMPORT_HEAD + a_iPortNum.ToString();
				m_fwsSerial.BaudRate = a_iBaudRate;
				m_fwsSerial.DataBits = 8;
				m_fwsSerial.Parity = Parity.None;
				m_fwsSerial.StopBits = StopBits.One;
				m_fwsSerial.ReadTimeout = READ_TIMEOUT;
				m_fwsSerial.Open();
				blReturn = true;
			}
			catch (Exception)
			{
			}
			return blReturn;
		}

		//*********************************************************************
		// Method	  : PortClose
		// Content	  : ポートクローズ
		// Arg		  : void
		// Return	  : void
		//*********************************************************************
		public void PortClose()
		{
			if (m_fwsSerial.IsOpen)
			{
				m_fwsSerial.Close();
			}
		}

		//*********************************************************************
		// Method	  : ComSleep
		// Content	  : 指定時間待つ
		// Arg		  : a_iTime 待ち時間(ms)
		// Return	  : void
		//*********************************************************************
		public void ComSleep(int a_iTime)
		{
			Thread.Sleep(a_iTime);
		}
		#endregion
	}
}
