/*
 * Firmware and data files: FWRomData through FWFileInfo, its bit fields, and CEFileInfo.
 */
using System;
using System.IO;
using System.Linq;
using CE99;
using Xunit;

namespace FW4.Tests
{
	/// <summary>
	/// Each test gets its own temporary file, which Dispose deletes.
	/// </summary>
	public class FileTests : IDisposable
	{
		private readonly string m_strPath = Path.GetTempFileName();
		/// <summary>
		/// The buffers below are sized 0, 8, 4 and 2, in the same order as these arguments.
		/// </summary>
		private readonly CEFileInfo m_ceFile = new CEFileInfo(0, 8, 4, 2);
		private byte[] m_bEep = new byte[0];
		private byte[] m_bFlash = new byte[8];
		private byte[] m_bSG = new byte[4];
		private byte[] m_bFife = new byte[2];

		public void Dispose()
		{
			File.Delete(m_strPath);
		}

		/// <summary>
		/// The result counts up from a_iSeed and wraps at 256. For example, Bytes(3, 254) gives
		/// 0xFE, 0xFF, 0x00.
		/// </summary>
		private static byte[] Bytes(int a_iCount, int a_iSeed)
		{
			return Enumerable.Range(a_iSeed, a_iCount).Select(i => (byte)i).ToArray();
		}

		[Fact]
		public void ReadFileReadsFlashAloneOrWithTheFlash1Region()
		{
			// With 3 pages of 1024, the Flash region read from the file is 4096 bytes; the
			// 4095-byte case in the next test fails.
			byte[] bFlash = Bytes(4096, 1);
			byte[] bFlash1 = Bytes(4096, 5);
			FWRomData fwsRomData = new FWRomData(3, 1024);

			File.WriteAllBytes(m_strPath, bFlash);
			Assert.True(fwsRomData.ReadFile(m_strPath));
			// Take(4096) is needed because m_bFlash is longer than the file's Flash region, as the
			// access to index 4096 further down shows.
			Assert.Equal(bFlash, fwsRomData.m_bFlash.Take(4096));
			// A file that ends after the Flash region leaves Flash1 as it was, here still all zero
			// in a new object.
			Assert.All(fwsRomData.m_bFlash1, b => Assert.Equal(0, b));
			Assert.Equal(bFlash.Sum(b => (long)b), fwsRomData.m_lSum);
			// Bytes(4096, 1) puts 1 at index 0 and 2 at index 1. The version is 1*256+2 = 0x0102,
			// and its text "1.02" joins an unpadded hex high byte and a two-digit hex low byte.
			Assert.Equal(0x0102, fwsRomData.m_lVer);
			Assert.Equal("1.02", fwsRomData.m_sVer);

			File.WriteAllBytes(m_strPath, bFlash.Concat(bFlash1).ToArray());
			// The same object reads again, and this time Flash1 is filled and counted in the sum.
			Assert.True(fwsRomData.ReadFile(m_strPath));
			Assert.Equal(bFlash1, fwsRomData.m_bFlash1);
			Assert.Equal(bFlash.Sum(b => (long)b) + bFlash1.Sum(b => (long)b), fwsRomData.m_lSum);
		}

		[Fact]
		public void ReadFileFailsOnAShortCutOrMissingFile()
		{
			FWRomData fwsRomData = new FWRomData(3, 1024);

			File.WriteAllBytes(m_strPath, Bytes(4095, 0));
			Assert.False(fwsRomData.ReadFile(m_strPath));
			// A Flash1 region that has begun but is cut after 100 bytes fails.
			File.WriteAllBytes(m_strPath, Bytes(4096 + 100, 0));
			Assert.False(fwsRomData.ReadFile(m_strPath));
			// A missing file fails through the caught exception rather than a thrown one.
			Assert.False(fwsRomData.ReadFile(m_strPath + ".missing"));
		}

		[Fact]
		public void FlashBitFieldsAreSetAndReadInsideTheFlashSizeOnly()
		{
			FWRomData fwsRomData = new FWRomData(3, 1024);

			fwsRomData.m_bFlash[100] = 0xB4;
			// 0xB4 is 1011 0100; bits 2 to 4 hold 101. Writing 3 (011) there gives 1010 1100,
			// which is 0xAC.
			Assert.True(fwsRomData.SetFlashData(100, 2, 3, 3));
			Assert.Equal(0xAC, fwsRomData.m_bFlash[100]);
			Assert.Equal(3, fwsRomData.GetFlashData(100, 2, 3));

			fwsRomData.m_bFlash[4096] = 0x00;
			// Outside the Flash size, a read gives 0xFF whatever the byte holds, and a write
			// returns false without touching it.
			Assert.Equal(0xFF, fwsRomData.GetFlashData(4096, 0, 8));
			Assert.False(fwsRomData.SetFlashData(4096, 0, 8, 1));
			Assert.Equal(0x00, fwsRomData.m_bFlash[4096]);
		}

		[Fact]
		public void EachDualWatchTimerOptionFitsItsTwoBitField()
		{
			FWRomData fwsRomData = new FWRomData(3, 1024);
			byte[] bOptions = { CEDef.CSTBT_SCANNING_DUALWATCHTIMER_SECDATA_1, CEDef.CSTBT_SCANNING_DUALWATCHTIMER_SECDATA_2,
				CEDef.CSTBT_SCANNING_DUALWATCHTIMER_SECDATA_5, CEDef.CSTBT_SCANNING_DUALWATCHTIMER_SECDATA_NC };

			// The four options must be distinct, or one of them could pass by matching another.
			Assert.Equal(4, bOptions.Distinct().Count());
			foreach (byte bOption in bOptions)
			{
				// Before each write the byte is refilled with 0x1F, so bits left over from an
				// earlier option would show in the read back.
				fwsRomData.m_bFlash[CEDef.CSTI_SCANNING_DUALWATCHTIMER_ADDR] = 0x1F;
				fwsRomData.SetFlashData(CEDef.CSTI_SCANNING_DUALWATCHTIMER_ADDR, CEDef.CSTI_SCANNING_DUALWATCHTIMER_STARTBIT, CEDef.CSTI_SCANNING_DUALWATCHTIMER_BITNUM, bOption);
				Assert.Equal(bOption, fwsRomData.GetFlashData(CEDef.CSTI_SCANNING_DUALWATCHTIMER_ADDR, CEDef.CSTI_SCANNING_DUALWATCHTIMER_STARTBIT, CEDef.CSTI_SCANNING_DUALWATCHTIMER_BITNUM));
				Assert.Equal(0, fwsRomData.GetFlashData(CEDef.CSTI_SCANNING_DWINSCAN_ADDR, CEDef.CSTI_SCANNING_DWINSCAN_STARTBIT, CEDef.CSTI_SCANNING_DWINSCAN_BITNUM));
			}
		}

		[Fact]
		public void CEFileInfoWritesAndReadsItsRegions()
		{
			byte[] bSG = { 0xF0, 0x9F, 0x98, 0x80 };

			Assert.True(m_ceFile.Write(m_strPath, m_bEep, Bytes(8, 1), bSG, Bytes(2, 40)));
			Assert.True(m_ceFile.Read(m_strPath, ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));
			Assert.Equal(Bytes(8, 1), m_bFlash);
			Assert.Equal(bSG, m_bSG);
			Assert.Equal(Bytes(2, 40), m_bFife);
			m_bSG = new byte[4];
			// m_bSG was cleared just before, so the equality proves that ReadSilent filled it
			// again.
			Assert.True(m_ceFile.ReadSilent(m_strPath, ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));
			Assert.Equal(bSG, m_bSG);

			// A Flash-only image written over the full one leaves no stale SG or FifeTone bytes.
			m_bSG = new byte[4];
			// Empty arrays write a file that holds only the 8 Flash bytes.
			Assert.True(m_ceFile.Write(m_strPath, m_bEep, Bytes(8, 60), new byte[0], new byte[0]));
			Assert.True(m_ceFile.Read(m_strPath, ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));
			Assert.Equal(Bytes(8, 60), m_bFlash);
			Assert.Equal(new byte[4], m_bSG);
		}

		[Fact]
		public void CEFileInfoTakesAFlashOnlyFileAsWholeAndACutOneAsNot()
		{
			// A file of exactly the Flash size counts as whole for both readers.
			File.WriteAllBytes(m_strPath, Bytes(8, 1));
			Assert.True(m_ceFile.Read(m_strPath, ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));
			Assert.True(m_ceFile.ReadSilent(m_strPath, ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));

			// Ten bytes means the Flash region plus a cut SG region.
			File.WriteAllBytes(m_strPath, Bytes(10, 1));
			Assert.False(m_ceFile.Read(m_strPath, ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));
			Assert.False(m_ceFile.ReadSilent(m_strPath, ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));
			// Five bytes is shorter than the Flash region.
			File.WriteAllBytes(m_strPath, Bytes(5, 1));
			Assert.False(m_ceFile.Read(m_strPath, ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));
			Assert.False(m_ceFile.ReadSilent(m_strPath, ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));

			// ReadSilent also returns false for a missing file.
			Assert.False(m_ceFile.ReadSilent(m_strPath + ".missing", ref m_bEep, ref m_bFlash, ref m_bSG, ref m_bFife));
		}
	}
}
