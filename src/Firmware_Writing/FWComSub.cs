/*
 * Check sums for the command frames: CalculationSubordinateByte gives the low byte of the sum of
 * the first bytes of a frame, and CalculationSubordinateByte2 the low 16 bits of that sum, the
 * block checksum that the device sends after every 16 firmware blocks.
 */
namespace Firmware_Writing
{
	public class FWComSub
	{
		#region パブリックメソッド
		//*********************************************************************
		// Method	  : CalculationSubordinateByte
		// Content	  : BCC計算(下位1バイト)
		// Arg		  : a_bData データ  a_iCount 計算するバイト数
		// Return	  : BCC
		//*********************************************************************
		public byte CalculationSubordinateByte(byte[] a_bData, int a_iCount)
		{
			return (byte)(CalculationSubordinateByte2(a_bData, a_iCount) & 0xFF);
		}

		//*********************************************************************
		// Method	  : CalculationSubordinateByte2
		// Content	  : BCC計算(下位2バイト)
		// Arg		  : a_bData データ  a_iCount 計算するバイト数
		// Return	  : BCC
		//*********************************************************************
		public long CalculationSubordinateByte2(byte[] a_bData, int a_iCount)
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
