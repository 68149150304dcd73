/*
 * The firmware write as the main window runs it: FWUpDownload's Load hands the file to
 * FWCommunicationEvent, which writes it into stubs/radio.py. Forms need a display (xvfb-run).
 */
using System.IO;
using System.Linq;
using Firmware_Writing;
using Xunit;

namespace FW4.Tests
{
	public class WriteJobTests
	{
		private static bool Write(string a_strFilePath)
		{
			FWUpDownload fwsUpDownload = new FWUpDownload(FWUpDownload.DERLERMODEFLAG);

			FWCommunicationEvent.m_strFilePath = a_strFilePath;
			fwsUpDownload.m_iPortNum = Radio.PORT;
			fwsUpDownload.m_iBaudRate = Radio.BAUDRATE;
			fwsUpDownload.Show();
			fwsUpDownload.Close();
			return fwsUpDownload.m_CommStatus;
		}

		[Fact]
		public void TheFirmwareFileReachesTheRadioFromBlock0x40On()
		{
			string strPath = Path.GetTempFileName();
			byte[] bFlash = Enumerable.Range(0, 47104).Select(i => (byte)(i * 31 + i / 256)).ToArray();

			File.WriteAllBytes(strPath, bFlash);
			using (Radio radio = new Radio())
			{
				Assert.True(Write(strPath));
				Assert.Equal(bFlash, radio.Saved().Skip(0x2000).Take(47104));
			}
			File.Delete(strPath);
		}

		[Fact]
		public void AMissingFileFailsTheWrite()
		{
			Assert.False(Write(Path.GetTempPath() + "missing.bin"));
		}
	}
}
