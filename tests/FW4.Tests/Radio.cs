/*
 * Runs stubs/radio.py for one test: its pty is linked as COM7 in the working directory, where
 * FWComMain opens port 7, and its memory is saved to radio.bin at every reset.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FW4.Tests
{
	internal sealed class Radio : IDisposable
	{
		public const int PORT = 7;
		public const int BAUDRATE = 9600;
		public readonly string m_strSavePath = Path.GetFullPath("radio.bin");
		private readonly Process m_prcRadio;

		public Radio()
		{
			string strDir = AppDomain.CurrentDomain.BaseDirectory;

			while (!File.Exists(Path.Combine(strDir, "stubs", "radio.py")))
			{
				strDir = Path.GetDirectoryName(strDir.TrimEnd('/'));
			}
			File.Delete(m_strSavePath);
			string strReady = Process.Start(new ProcessStartInfo("python3",
				"\"" + Path.Combine(strDir, "stubs", "radio.py") + "\" COM" + PORT + " \"" + m_strSavePath + "\"")
				{ UseShellExecute = false, RedirectStandardOutput = true }).StandardOutput.ReadLine();
			// The link is ready; python3 may be a launcher, so the stand-in's own pid is taken.
			m_prcRadio = Process.GetProcessById(int.Parse(strReady.Substring(strReady.LastIndexOf(' ') + 1)));
		}

		// The memory saved at the last reset; the stand-in writes it just after the reset's echo.
		public byte[] Saved()
		{
			for (int i = 0; i < 50 && !(File.Exists(m_strSavePath) && new FileInfo(m_strSavePath).Length == 0x10000); i++)
			{
				Thread.Sleep(100);
			}
			return File.ReadAllBytes(m_strSavePath);
		}

		public void Dispose()
		{
			m_prcRadio.Kill();
			m_prcRadio.WaitForExit();
		}
	}
}
