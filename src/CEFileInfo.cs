/*
 * Reads and writes a firmware image file laid out as three back-to-back regions, Flash then SG
 * then FifeTone, whose byte sizes are fixed when the object is built. Read and ReadSilent fill
 * caller arrays region by region and treat a file that stops exactly at the end of the Flash
 * region as a valid Flash-only image. Read reports a missing file in a message box, while
 * ReadSilent never shows one. Write emits the three arrays in the same order that the readers
 * expect.
 */
using System;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// バイナリファイルクラス
/// </summary>
public class CEFileInfo
{
	private const string m_ErrMsg1 = "This file is 2-Tone version.\nIf you want to use 5-Tone function, Upgrade the firmware.";
	private const string m_ErrMsg2 = "The specified file is not found.";
	private const string m_ErrMsg3 = "The specified file is read only.";
	private int m_EepSize = 0;			// EEP敵領域Size
	private int m_FlashSize = 0;		// Flash領域Size
	private int m_SGSize = 0;		// SG領域Size
	private int m_FifeToneSize = 0;		// FifeTone領域Size

	#region 初期処理
	//**************************************************************
	// コンストラクタ
	//**************************************************************
	public CEFileInfo(int a_iEepSize, int a_iFlashSize,int a_iSGSize,int a_iFifSize)
	{
		// Each size is both a region's byte count and the number of bytes its read loop expects. A
		// target array shorter than its size makes the read return false through the general
		// catch.
		m_EepSize = a_iEepSize;
		m_FlashSize = a_iFlashSize;
		m_SGSize = a_iSGSize;
		m_FifeToneSize = a_iFifSize;
	}

	#endregion


	#region プロパティ

	#endregion


	#region パブリックメソッド

	public bool Read(string a_strFilePath, ref byte[] a_bEepData, ref byte[] a_bFlashData,ref byte[] a_bSGData,ref byte[] a_bFifeData)
	{
		bool bFlg = false;			// 返却値
		int i = 0;
		int fileIdx = 0;

		try
		{
			using (BinaryReader file = new BinaryReader(File.OpenRead(a_strFilePath)))
			{	// 指定ファイルをRead属性でオープン
				try
				{
					//
					// FLAH領域読み込み
					//
					for (i = 0; i < m_FlashSize; i++)
					{
						a_bFlashData[i] = file.ReadByte();
					}
					// fileIdx sums the sizes of finished regions, so the end-of-file handler can
					// tell where reading stopped.
					fileIdx += m_FlashSize;

					//
					// SG領域読み込み
					//
					for (i = 0; i < m_SGSize; i++)
					{
						a_bSGData[i] = file.ReadByte();
					}
					fileIdx += m_SGSize;

					//
					// Fif1.0領域読み込み
					//
					for (i = 0; i < m_FifeToneSize; i++)
					{
						a_bFifeData[i] = file.ReadByte();
					}
					fileIdx += m_FifeToneSize;

					bFlg = true;
				}
				catch (EndOfStreamException)
				{
					// A truncated file is accepted only when it ends on the first byte of the SG
					// region. For example, with a 4096-byte Flash size a 4096-byte file succeeds,
					// while a 4000-byte file, or one cut inside SG or FifeTone, returns false.
					if ((i == 0) && (fileIdx == m_FlashSize))                       // 領域が４Ｋのファームの対応
					{
						bFlg = true;
					}
				}
			}
		}
		catch (FileNotFoundException)
		{
			MessageBox.Show(a_strFilePath + "\n" + m_ErrMsg2, "FW4", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
		catch (Exception)
		{

		}
		return bFlg;											// EepromRom値返却
	}

	public bool ReadSilent(string a_strFilePath, ref byte[] a_bEepData, ref byte[] a_bFlashData, ref byte[] a_bSGData, ref byte[] a_bFifeData)
	{
        bool bFlg = false;          // 返却値
        int i = 0;
        bool isEnd = false;
		
        try
		{
			using (BinaryReader file = new BinaryReader(File.OpenRead(a_strFilePath)))
			{	// 指定ファイルをRead属性でオープン
				try
				{
					//
					// FLAH領域読み込み
					//
					for (i = 0; i < m_FlashSize; i++)
					{
						a_bFlashData[i] = file.ReadByte();
					}
				}
				catch (EndOfStreamException)
				{
					isEnd = true;
				}

                if (isEnd == false)
                {
                    // When nothing follows the Flash region, the file counts as a complete
                    // Flash-only image, and the SG and FifeTone arrays are left untouched. The
                    // position is compared, since PeekChar decodes the next bytes as UTF-8.
					if (file.BaseStream.Position == file.BaseStream.Length)
					{
                        bFlg = true;
                        isEnd = true;
                    }
                }

                if (isEnd == false)
                {
    				try
    				{
    					//
    					// SG領域読み込み
    					//
    					for (i = 0; i < m_SGSize; i++)
    					{
    						a_bSGData[i] = file.ReadByte();
    					}
    
    					//
    					// Fif1.0領域読み込み
    					//
    					for (i = 0; i < m_FifeToneSize; i++)
    					{
    						a_bFifeData[i] = file.ReadByte();
    					}
    
                        bFlg = true;
    				}
    				catch (EndOfStreamException)
    				{
    				}
                }

                file.Close();
			}
		}
		catch (FileNotFoundException)
		{
            bFlg = false;
		}
		catch (Exception)
		{
            bFlg = false;
		}
		return bFlg;											// EepromRom値返却
	}

	public bool Write(string a_strFilePath, byte[] a_bEeprom, byte[] a_bFlash ,byte[] a_bSG ,byte[] a_bFife)
	{
		bool bFlg = false;            //返却値

		try
		{
			using (BinaryWriter file = new BinaryWriter(File.Create(a_strFilePath)))
			{	// 指定ファイルをwrite属性でオープン

                // Nothing separates the regions or records their sizes, so a reader relies only on
                // the sizes given to its constructor.
                file.Write(a_bFlash);							    //フラッシュライト
                file.Write(a_bSG);							        //SGライト
                file.Write(a_bFife);							    //FifeToneライト

				bFlg = true;
			}
		}
		catch (UnauthorizedAccessException)
		{
			MessageBox.Show(m_ErrMsg3, "FW4", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
		catch (Exception)
		{

		}
		return bFlg;										//返却
	}
	#endregion
}
