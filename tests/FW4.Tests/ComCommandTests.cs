/*
 * Each FWComCommand call against stubs/radio.py, after ModeChangeCommand as a caller does.
 */
using System;
using System.Linq;
using Firmware_Writing;
using Xunit;

namespace FW4.Tests
{
	/// <summary>
	/// xUnit makes a new instance for each test and disposes it afterwards. Every test therefore
	/// starts with its own stub radio, an open port and a completed mode change.
	/// </summary>
	public class ComCommandTests : IDisposable
	{
		/// <summary>
		/// Field initializers run in order before the constructor, so the stub and its COM7 link
		/// exist before PortOpen asks for port 7.
		/// </summary>
		private readonly Radio m_radio = new Radio();
		private readonly FWComCommand m_fwsCommand = new FWComCommand();

		public ComCommandTests()
		{
			Assert.True(m_fwsCommand.PortOpen(Radio.PORT, Radio.BAUDRATE));
			Assert.True(m_fwsCommand.ModeChangeCommand(0, Radio.BAUDRATE));
		}

		public void Dispose()
		{
			// The port is closed before the stub process is killed.
			m_fwsCommand.PortClose();
			m_radio.Dispose();
		}

		[Fact]
		public void FlashSpecialWriteThenReadGivesTheBytesBack()
		{
			byte[] bData = { 0x11, 0x22, 0x33 };
			byte[] bRecv = new byte[3];

			Assert.True(m_fwsCommand.FlashSpecialWrite(0x1234, 3, bData));
			Assert.True(m_fwsCommand.FlashSpecialRead(0x1234, 3, ref bRecv));
			Assert.Equal(bData, bRecv);
			// a single byte is read with ReadData_sp
			Assert.True(m_fwsCommand.FlashSpecialRead(0x1235, 1, ref bRecv));
			// The second written byte comes back from address 0x1235, which shows that the read
			// uses the given address.
			Assert.Equal(0x22, bRecv[0]);
		}

		[Fact]
		public void AdValueReadsReturnTheRadiosValuesAndCheckByte()
		{
			byte[] bRecv = new byte[7];

			Assert.True(m_fwsCommand.AdValueRead(ref bRecv));
			// The seventh byte is the low byte of the sum of the first six. For example,
			// 0x12+0x34+0x56+0x78+0x9A+0xBC = 0x26A, giving 0x6A; the second read gives 0x2C4, so
			// 0xC4.
			Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0x78, 0x9A, 0xBC, 0x6A }, bRecv);
			Assert.True(m_fwsCommand.FirmDataAdValueRead(ref bRecv));
			Assert.Equal(new byte[] { 0x21, 0x43, 0x65, 0x87, 0xA9, 0xCB, 0xC4 }, bRecv);
		}

		[Fact]
		public void ResetRequestReturnsTheRadioToItsPrompt()
		{
			Assert.True(m_fwsCommand.ResetRequest());
			// Saved waits up to five seconds for the 64 KiB image that the stub writes at reset.
			Assert.Equal(0x10000, m_radio.Saved().Length);
			Assert.True(m_fwsCommand.ModeChangeCommand(0, Radio.BAUDRATE));
		}

		[Fact]
		public void ChCalcRequestIsAcknowledged()
		{
			Assert.True(m_fwsCommand.ChCalcRequest());
		}

		[Fact]
		public void ChDataChangeRequestIsAcknowledged()
		{
			Assert.True(m_fwsCommand.ChDataChangeRequest());
		}

		[Fact]
		public void RecvCompWaitIsTrueOnlyOnceEnoughBytesWait()
		{
			// the AD request is answered with 10 bytes
			m_fwsCommand.m_fwsSerial.Write(new byte[] { 0x31, 0x01, 0x32 }, 0, 3);
			Assert.True(m_fwsCommand.RecvCompWait(10));
			// One byte more than the answer holds gives false instead of blocking.
			Assert.False(m_fwsCommand.RecvCompWait(11));
		}

		[Fact]
		public void FirmDataWriteChecksTheBlockChecksumAtTheCheckpoint()
		{
			byte[] bBlock = new byte[128];
			int iBlock;

			// This is 2048 bytes, the sixteen 128-byte blocks that DownLoadEvent copies in at the
			// start of each group.
			m_fwsCommand.m_blockBcc = Enumerable.Range(0, 2048).Select(i => (byte)(i * 7)).ToArray();
			for (iBlock = 0x40; iBlock <= 0x4F; iBlock++)
			{
				// Each block is taken from m_blockBcc itself, so the device's group sum matches at
				// block 0x4F, the group's sixteenth.
				Array.Copy(m_fwsCommand.m_blockBcc, (iBlock - 0x40) * 128, bBlock, 0, 128);
				Assert.True(m_fwsCommand.FirmDataWrite(iBlock, bBlock, 128));
			}
			Assert.Equal(0x5F, m_fwsCommand.m_BccCom);

			// the next group sends other bytes than m_blockBcc holds
			for (iBlock = 0x50; iBlock < 0x5F; iBlock++)
			{
				// bBlock still holds block 0x4F's bytes, while m_blockBcc still holds the first
				// group.
				Assert.True(m_fwsCommand.FirmDataWrite(iBlock, bBlock, 128));
			}
			// The checkpoint of this group is block 0x5F, where the sums differ.
			Assert.False(m_fwsCommand.FirmDataWrite(0x5F, bBlock, 128));
			// Only the checksum mismatch makes the call fail; bNackflg stays false.
			Assert.False(m_fwsCommand.bNackflg);
		}
	}
}
