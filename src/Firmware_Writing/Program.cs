/*
 * Starts the main window only if this process gets the named mutex "FW4" at once. WaitOne(0) does
 * not wait, so a second copy returns from Main immediately.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using CE99;

namespace Firmware_Writing
{
	static class Program
	{
		/// <summary>
		/// Mutexオブジェクト
		/// </summary>
		private static System.Threading.Mutex _mutex;

		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{

            // Mutexオブジェクトを作成する
            _mutex = new System.Threading.Mutex(false, "FW4");

            // ミューテックスの所有権を要求する
			if (_mutex.WaitOne(CEDef.CST_WAITONE_FIRSTARGUMENT, false) == false)
			{
				// 失敗（クリティカルセクション内にすでに処理が実行されている）
				// 何もせず終了する
				return;
			}

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new FirmWrite_mainScreen());
		}
	}
}
