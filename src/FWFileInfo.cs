/*
 * Reads a firmware file: the Flash region of the size given at construction, optionally followed
 * by the 4 KiB Flash1 region. A file that ends right after the Flash region is whole and leaves
 * the Flash1 buffer as it was; a missing, shorter or cut file fails without a message box. The
 * sum covers every byte read, and the version comes from the two version bytes in the Flash region.
 */
using System;
using System.IO;
using CE99;

/// <summary>
/// ファームウェアファイルクラス
/// </summary>
public class FWFileInfo
{
	private const int FLASH1_SIZE = 4096;	// Flash(4K)領域Size
	private int m_iFlashSize = 0;		// Flash領域Size
	public long m_lVer;					// バージョン
	public string m_sVer = "";			// バージョン文字列

	#region 初期処理
	//**************************************************************
	// コンストラクタ
	//**************************************************************
	public FWFileInfo(int a_iFlashSize)
	{
		m_iFlashSize = a_iFlashSize;
	}
	#endregion

	#region パブリックメソッド
	//**************************************************************
	// ファイル読み込み
	//**************************************************************
	public bool Read(string a_strFilePath, ref byte[] a_bFlash, ref byte[] a_bFlash1, ref long a_lSum)
	{
		bool bFlg = false;			// 返却値
		byte[] bFlash;
		byte[] bFlash1;
		byte bVerBC = 0;
		byte bVerAD = 0;

		try
		{
			using (BinaryReader file = new BinaryReader(File.OpenRead(a_strFilePath)))
			{	// 指定ファイルをRead属性でオープン
				bFlash = file.ReadBytes(m_iFlashSize);
				bFlash1 = file.ReadBytes(FLASH1_SIZE);
			}
			// The Flash1 region is either absent or whole.
			if ((bFlash.Length < m_iFlashSize) || ((bFlash1.Length != 0) && (bFlash1.Length < FLASH1_SIZE)))
			{
				return bFlg;
			}

			Array.Copy(bFlash, a_bFlash, m_iFlashSize);
			if (bFlash1.Length != 0)
			{
				Array.Copy(bFlash1, a_bFlash1, FLASH1_SIZE);
			}

			a_lSum = 0;
			foreach (byte b in bFlash) a_lSum += b;
			foreach (byte b in bFlash1) a_lSum += b;

			bVerBC = bFlash[CEDef.CST_IFARMVERBC_ADDR];
			bVerAD = bFlash[CEDef.CST_IFARMVERAD_ADDR];
			m_lVer = bVerBC * 256 + bVerAD;
			m_sVer = bVerBC.ToString("X") + CEDef.CST_STRFARMVER_DOT + bVerAD.ToString("X2");

			bFlg = true;
		}
		catch (Exception)
		{
		}
		return bFlg;
	}
	#endregion
}
