/*
 * Appends time-stamped lines, tagged with the name given at construction, to FW4.log beside the
 * program. One lock serves every instance, so lines written from several threads do not tear.
 */
using System;
using System.IO;
using CE99;

namespace Firmware_Writing
{
	public class FWLogging
	{
		#region 定義
		private static readonly object m_objLock = new object();		// 書込み排他
		private static readonly string m_strLogPath =
			Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CEDef.CST_CE99_CLONEEDITORNAME + ".log");
		private string m_strName;			// ログ名
		#endregion

		#region 初期処理
		//*********************************************************************
		// Method	  : Constractor
		// Content	  : コンストラクタ
		// Arg		  : a_strName ログ名
		// Return	  : void
		//*********************************************************************
		public FWLogging(string a_strName)
		{
			m_strName = a_strName;
		}
		#endregion

		#region パブリックメソッド
		//*********************************************************************
		// Method	  : LogWrite
		// Content	  : ログ書込み
		// Arg		  : a_strMessage メッセージ
		// Return	  : void
		//*********************************************************************
		public void LogWrite(string a_strMessage)
		{
			string strLine = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " [" + m_strName + "] " + a_strMessage;

			lock (m_objLock)
			{
				File.AppendAllText(m_strLogPath, strLine + Environment.NewLine);
			}
		}
		#endregion
	}
}
