/*
 * Runs one firmware write: reads the file named by m_strFilePath into a new FWRomData, opens the
 * port, changes the device's mode, sends the Flash region in 128-byte blocks numbered from 0x40
 * (each 16-block group's bytes go to m_blockBcc first, for the checkpoint at its last block),
 * resets the device and closes the port. A file that does not read ends the write before the port
 * is opened.
 */
using System;

namespace Firmware_Writing
{
	internal class FWCommunicationEvent
	{
		#region 定義
		private const int FLASH_PAGE = 45;			// Flashページ数
		private const int FLASH_PAGESIZE = 1024;	// ページサイズ
		private const byte BLOCK_SIZE = 128;		// 書込みブロックサイズ
		private const int BLOCK_TOP = 0x40;			// 先頭ブロック番号
		private const int BCC_BLOCKNUM = 16;		// BCC確認ブロック数
		#endregion

		#region 定義
		public static string m_strFilePath = "";	// ファームウェアファイルパス
		private int m_iEventID;						// イベントID
		#endregion

		#region 初期処理
		//*********************************************************************
		// Method	  : Constractor
		// Content	  : コンストラクタ
		// Arg		  : a_iEventID イベントID
		// Return	  : void
		//*********************************************************************
		public FWCommunicationEvent(int a_iEventID)
		{
			m_iEventID = a_iEventID;
		}
		#endregion

		#region パブリックメソッド
		//*********************************************************************
		// Method	  : DownLoadEvent
		// Content	  : ファームウェア書込み
		// Arg		  : a_iPortNum ポート番号  a_iBaudRate ボーレート  a_fwsRomData ROMデータ
		// Return	  : 結果  true:OK  false:NG
		//*********************************************************************
		public bool DownLoadEvent(int a_iPortNum, int a_iBaudRate, ref FWRomData a_fwsRomData)
		{
			bool blReturn = false;		// 返却値
			bool blResult = false;
			byte[] bBlock = new byte[BLOCK_SIZE];
			int iBlockNum = 0;
			int iCnt = 0;
			FWComCommand fwsCommand;

			a_fwsRomData = new FWRomData(FLASH_PAGE, FLASH_PAGESIZE);
			if (a_fwsRomData.ReadFile(m_strFilePath) == false)
			{
				return blReturn;
			}

			fwsCommand = new FWComCommand();
			if (fwsCommand.PortOpen(a_iPortNum, a_iBaudRate) == false)
			{
				return blReturn;
			}

			if (fwsCommand.ModeChangeCommand(0, a_iBaudRate) == true)
			{
				iBlockNum = (FLASH_PAGE + 1) * FLASH_PAGESIZE / BLOCK_SIZE;
				for (iCnt = 0; iCnt < iBlockNum; iCnt++)
				{
					if (iCnt % BCC_BLOCKNUM == 0)
					{
						Array.Copy(a_fwsRomData.m_bFlash, iCnt * BLOCK_SIZE, fwsCommand.m_blockBcc, 0, BCC_BLOCKNUM * BLOCK_SIZE);
					}
					Array.Copy(a_fwsRomData.m_bFlash, iCnt * BLOCK_SIZE, bBlock, 0, BLOCK_SIZE);
					if (fwsCommand.FirmDataWrite(BLOCK_TOP + iCnt, bBlock, BLOCK_SIZE) == false)
					{
						break;
					}
				}
				blResult = (iCnt == iBlockNum);
				blReturn = fwsCommand.ResetRequest() && blResult;
			}
			fwsCommand.PortClose();

			return blReturn;
		}
		#endregion
	}
}
