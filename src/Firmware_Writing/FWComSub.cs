/*
 * Check sums for the command frames: CalculationBccByte gives the low byte of the sum of
 * the first bytes of a frame, and CalculationBccWord the low 16 bits of that sum, the
 * block checksum that the device sends after every 16 firmware blocks.
 */
namespace Firmware_Writing
{
	public class FWComSub
	{
		#region パブリックメソッド
		//*********************************************************************
		// Method	  : CalculationBccByte
		// Content	  : BCC計算(下位1バイト)
		// Arg		  : a_bData データ  a_iCount 計算するバイト数
		// Return	  : BCC
		//*********************************************************************
		public byte CalculationBccByte(byte[] a_bData, int a_iCount)
		{
			return (byte)(CalculationBccWord(a_bData, a_iCount) & 0xFF);
		}

		//*********************************************************************
		// Method	  : CalculationBccWord
		// Content	  : BCC計算(下位2バイト)
		// Arg		  : a_bData データ  a_iCount 計算するバイト数
		// Return	  : BCC
		//*********************************************************************
		public long CalculationBccWord(byte[] a_bData, int a_iCount)
		{
			long lSum = 0;
			int i = 0;

			for (i = 0; i < a_iCount; i++)
			{
				lSum += a_bData[i];
			}
			return lSum & 0xFFFF;
		}
		#endregion
	}
}
