/*
 * Sends framed commands to the device over the inherited port m_fwsSerial and checks its replies.
 * Most methods follow one order: clear both buffers, build a frame of command byte, length and
 * payload ended by a check byte from m_fwComSub, write it, read the device's echo of the whole
 * frame through ReadData and compare it byte by byte, then check a trailing ACK (0x06) or a reply
 * check byte. ModeChangeCommand instead waits for a 0x50 prompt, and RecvCompWait polls a
 * background WaitTimer thread through shared flags. FirmDataWrite keeps state across calls
 * (m_BccCom, m_blockBcc, bNackflg) to verify a block checksum at checkpoint addresses.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace Firmware_Writing
{
	public class FWComCommand : FWComMain
	{
		#region 定義
		public const int CUSTOM_CODE_BC95 = 32;
		private const int SEND_WAIT_TIME	= 2000;             // コマンド送信待ち時間(2000ms)
		/// <summary>
		/// This is the number of polls WaitTimer makes, each followed by ComSleep(1).
		/// </summary>
		private const int SEND_WAIT_TIME_THREAD = 2000;         // コマンド送信待ち時間(2度受信の対応)
		private const int SEND_WAIT_TIME_CLONE	= 35;           // コマンド送信待ち時間(35ms)
		/// <summary>
		/// CMD_SEND_AFTERWAIT (10) serves as the per-byte retry count in ReadData. It is also the
		/// length of the 10-byte measurement replies and the pause after a successful AdValueRead.
		/// </summary>
		private const int CMD_SEND_AFTERWAIT	= 10;           // コマンド送信待ち時間(10ms)
		#endregion

		#region 定義
		public long m_FileBcc;
		public long m_ReturnBcc;
		/// <summary>
		/// m_BccCom is the block number at which FirmDataWrite next reads and checks a block
		/// checksum. It starts at 0x4F and grows by 0x10 after each checkpoint that delivers a
		/// checksum; this class never resets it.
		/// </summary>
		public long m_BccCom = 0x4F;		//Flash書き込みブロック定義デフォルト値
		/// <summary>
		/// This buffer holds the 2048 bytes whose checksum FirmDataWrite compares with the
		/// device's; this class only reads it.
		/// </summary>
		public byte[] m_blockBcc = new byte[2048];
		public FWComSub m_fwComSub;         // Command通信固有のサブクラス
		private FWLogging m_fwsLog;			// ログクラス

		public bool m_bCancel;          // キャンセルフラグ
		/// <summary>
		/// bNackflg is true after an ACK with a matching checksum or after a plain NAK. It turns
		/// false when a checkpoint checksum is missing or differs.
		/// </summary>
		public bool bNackflg = true;
		/// <summary>
		/// m_WaitTimerFlg and m_ThreadAliveFlg are shared with the WaitTimer thread. The caller
		/// clears the first to stop the thread, and the thread clears the second once enough bytes
		/// have arrived.
		/// </summary>
		private bool m_WaitTimerFlg = false;        // タイム待ちのキャンセル用
		private bool m_ThreadAliveFlg = false;      // 受信完了状態
		public  bool	m_BccFlg = false;			// BCC更新フラグ
		private int m_RecvByteSize;		// 受信バイト数

		private Thread m_thrTimer;      // タイマメソッド用のスレッド
		#endregion

		#region 初期処理
		//*********************************************************************
		// Method	  : Constractor
		// Content	  : コンストラクタ
		// Arg		  : void
		// Return	  : void
		//*********************************************************************
		public FWComCommand()
		{
			m_fwComSub = new FWComSub();
			m_fwsLog = new FWLogging("CECommand");				// ログ実体化

		}
		#endregion

		#region プロパティ
		#endregion


		#region パブリックメソッド
		//*********************************************************************
		// Method	  : ModeChangeCommand
		// Content	  : ボーレート変更コマンド
		// Arg		  : a_iChangeMode 変更モード  a_iBaudRate 変更ボーレート値
		// Return	  : 変更結果  true:OK  false:NG
		//*********************************************************************
		public bool ModeChangeCommand(int a_iChangeMode, int a_iBaudRate)
		{
			bool blReturn = false;		// 返却値
			int iBaudrate = 9600;
			int i;
			byte b;
			byte[] bSendByte = new byte[2];

			//	分岐条件   0 = 標準（9600bps）
			//				1 = クローンモード（標準 9600）
			//				2 = クローンモード（HighSpeed）

			if (a_iChangeMode != 4)
			{
				try
				{
					//ポートバッファークリア
					m_fwsSerial.DiscardInBuffer();
					m_fwsSerial.DiscardOutBuffer();
				}
				catch (Exception)
				{
					return blReturn;
				}
			}

            //コマンド作成
			if (a_iChangeMode == 0)
			{
				// 標準（9600bps）モードへ移行
				bSendByte[0] = 0x40;
			}
			else if (a_iChangeMode == 1)
			{
				// クローンモード（標準動作の9600）
				bSendByte[0] = 0xa0;
			}
			else if (a_iChangeMode == 2)
			{
				// クローンモード（HighSpeed）
				bSendByte[0] = 0x30;
				// Only mode 2 sets the port to iBaudrate (9600) here, before the handshake byte is
				// sent.
				m_fwsSerial.BaudRate = iBaudrate;		// CEボーレート変更依頼
			}
			else
			{
				//変更はなし
				bSendByte[0] = 0x40;
			}

			//送信要求を待つ
			for (i = 0; i < 100; i++)
			{
				try
				{
					b = (byte)m_fwsSerial.ReadByte();
					if (b == 0x50)
					{
						try
						{
							//ボーレート要求にエコーバックするコマンドを送信
							m_fwsSerial.Write(bSendByte, 0, 1);
							m_fwsSerial.ReadByte();
							blReturn = true;
							break;
						}
						catch (Exception)
						{
							break;
						}
					}
				}
				catch (TimeoutException)
				{
					if (m_bCancel) break;
				}
				catch (Exception)
				{
				}
				
			}

			return blReturn;
		}

		//*********************************************************************
		// Method	  : RecvCompWait
		// Content	  : 受信完了までの指定バイト数貯まるまで待つ
		// Arg		  : void
		// Return	  : 受信完了 or 受信エラー
		//*********************************************************************
		public bool RecvCompWait(int a_iSize)
		{
			bool bRet = false;
			bool bFinish = false;

			try
			{
				// WaitTimer reads m_RecvByteSize, so it is set before the thread starts, and both
				// flags are raised before Start for the same reason.
				m_RecvByteSize = a_iSize;
				m_thrTimer = new Thread(WaitTimer);                 // スレッドの作成

				m_WaitTimerFlg = true;								// 受信なしはスレッド停止フラグ終了
				m_ThreadAliveFlg = true;                            // 受信完了スレッドフラグ

                m_fwsLog.LogWrite("RecvCompWait:スレッド起動");

				m_thrTimer.Start();                                // スレッドの開始

                long oldTime, nowTime;
                // ex is in DateTime ticks of 100 ns: 200 * 100000 = 20,000,000 ticks, which is 2
                // seconds.
                long ex = 200 * 100000;

                m_fwsLog.LogWrite("RecvCompWait:カウント開始");

				DateTime cDate = DateTime.Now;
				oldTime = cDate.Ticks;

                // 送信要求からの指定時間を計測開始
				do
				{
                    // スレッドの動きを監視
                    if (m_ThreadAliveFlg == false)
                    {
                        // The port count is checked again here, so success comes only from bytes
                        // actually waiting in the buffer.
                        if (m_fwsSerial.BytesToRead >= m_RecvByteSize)
                        {
                            bRet = true;
                        }
                        bFinish = true;
                        break;
                    }

					// 現在経過時間
					nowTime = DateTime.Now.Ticks - oldTime;

				} while (nowTime < ex);		// 2秒

				// If WaitTimer uses up its polls without enough data, it leaves m_ThreadAliveFlg
				// raised, so this path is reached after the full 2 seconds. The stop flag is then
				// cleared and the thread is given 100 ms to exit.
				if (bFinish == false)
				{
					m_fwsLog.LogWrite("RecvCompWait:タイムアウト");

					//指定時間内に受信完了しなければ
					//スレッドを停止して受信中断
					m_WaitTimerFlg = false;			//スレッド停止フラグ
					m_thrTimer.Join(100);           // スレッドの終了を100ms待つ
				}
			}
			catch (Exception)
			{
				m_fwsLog.LogWrite("RecvCompWait:例外発生");
			}
			return bRet;
		}

		//*********************************************************************
		// Method	  : ReadData
		// Content	  : バッファから指定量のデータ取得
		// Arg		  : void
		// Return	  : 取得成功失敗。データは指定されたArrayに格納
		//*********************************************************************
		public bool ReadData(int a_iSize, ref byte[] a_bRecvData)
		{
			int iByteRead = 0;
			int iReadCnt = 0;
			int iReadCommWaitTime = CMD_SEND_AFTERWAIT;             // 受信で待たないと受信バッファのデータ回収がに追いつかないことがあるの
            bool bRet = false;

			for (iByteRead = 0; iByteRead < a_iSize; iByteRead++)
			{
				// Each byte gets up to iReadCommWaitTime read attempts. A timed-out attempt writes
				// 0x00 into the slot and retries, the last timeout returns false, and any other
				// exception returns false at once. For example, with size 3, if bytes 0 and 1 are
				// read and byte 2 times out 10 times, the result is false with bytes 0 and 1
				// already stored.
				for (iReadCnt = 0; iReadCnt < iReadCommWaitTime; iReadCnt++)
				{
					try
					{
						a_bRecvData[iByteRead] = (byte)m_fwsSerial.ReadByte();
					}
					catch (TimeoutException)
					{
						a_bRecvData[iByteRead] = 0x00;
						if (iReadCnt == (iReadCommWaitTime - 1))
						{
							return bRet;		//タイムアウトで返る
						}
						continue;
					}
					catch (Exception)
					{
						return bRet;
					}
					break;
				}
				// True is set only after the last index is read, so a size of 0 returns false, and
				// a partial read leaves the earlier bytes in the array.
				if (iByteRead == a_iSize - 1)
				{
					// 指定バイト数読み込みに成功完了
					bRet = true;
				}
			}

			return bRet;
		}

		//*********************************************************************
		// Method	  : ReadData_sp
		// Content	  : バッファから指定量のデータ取得
		// Arg		  : void
		// Return	  : 取得成功失敗。データは指定されたArrayに格納
		//*********************************************************************
		public bool ReadData_sp(int a_iSize, ref byte[] a_bRecvData)
		{
			int iByteRead = 0;
			int iReadCnt = 0;
			// This works like ReadData, except each byte gets only 3 attempts instead of 10.
			int iReadCommWaitTime = 3;             // 受信で待たないと受信バッファのデータ回収がに追いつかないことがあるの
			bool bRet = false;

			for (iByteRead = 0; iByteRead < a_iSize; iByteRead++)
			{
				for (iReadCnt = 0; iReadCnt < iReadCommWaitTime; iReadCnt++)
				{
					try
					{
						a_bRecvData[iByteRead] = (byte)m_fwsSerial.ReadByte();
					}
					catch (TimeoutException)
					{
						a_bRecvData[iByteRead] = 0x00;
						if (iReadCnt == (iReadCommWaitTime - 1))
						{
							return bRet;		//タイムアウトで返る
						}
						continue;
					}
					catch (Exception)
					{
						return bRet;
					}
					break;
				}
				if (iByteRead == a_iSize - 1)
				{
					// 指定バイト数読み込みに成功完了
					bRet = true;
				}
			}

			return bRet;
		}


		//*********************************************************************
		// Method	  : FlashSpecialRead
		// Content	  : Flash特殊データ読み込み
		// Arg		  : a_iAddr アドレス
		//                a_bSize リードサイズ
		//                a_bRecv 受信データ ArrayLen a_bSize + 4
		// Return	  : 読み込み成功/失敗 読み込みデータは引数指定のByteArrayに格納
		//*********************************************************************
		public bool FlashSpecialRead(int a_iAddr, byte a_bSize, ref byte[] a_bRecv)
		{
			bool blReturn = false;		// 返却値
			bool blResult = false;
			int iCnt = 0;
			// The reply is the 6-byte echo followed by a_bSize + 4 bytes; for example, a_bSize 2
			// expects 12 bytes.
			int iRespSize = a_bSize + CMD_SEND_AFTERWAIT;
			byte hResult = 0;
			byte[] bComCmd = new byte[6];
			byte[] bRepData = new byte[a_bSize + 4];
			byte[] bRespond = new byte[6];
			byte[] bRcvData = new byte[iRespSize];

			try
			{
                //ポートバッファークリア
				m_fwsSerial.DiscardInBuffer();
				m_fwsSerial.DiscardOutBuffer();

				bComCmd[0] = 0xF2;
				bComCmd[1] = 0x04;
				// Only the low 16 bits of a_iAddr are sent, high byte first: 0x1234 becomes 0x12,
				// 0x34.
				bComCmd[2] = (byte)((a_iAddr & 0xFF00) >> 8);
				bComCmd[3] = (byte)(a_iAddr & 0xFF);
				bComCmd[4] = a_bSize;
				// The check byte covers the first five bytes of the frame.
				bComCmd[5] = m_fwComSub.CalculationBccByte(bComCmd, 5);

                //送信要求
				m_fwsSerial.Write(bComCmd, 0, 6);

                //受信待ち この時間が短すぎると送られてくる受信バイトのうち先頭の何個分か取り残しが発生する
				if (a_bSize != 0x01) blResult = ReadData(iRespSize, ref bRcvData);
				else blResult = ReadData_sp(iRespSize, ref bRcvData);

				if (blResult == false)
				{
					return blReturn;
				}

				// The device echoes the request first, and any difference in those 6 bytes fails
				// the read.
				for (iCnt = 0; iCnt < 6; iCnt++)
				{
					//受信した送信コマンド確認
					bRespond[iCnt] = bRcvData[iCnt];
					if (bRespond[iCnt] != bComCmd[iCnt])
					{
						return blReturn;
					}
				}

				for (iCnt = 0; iCnt < (iRespSize - 6); iCnt++)
				{
					bRepData[iCnt] = bRcvData[iCnt + 6];
				}

				m_fwsLog.LogWrite("FlashSpecialRead:データ受信完了");

                // The check byte is computed over reply bytes 0 to a_bSize + 2 and compared with
                // byte a_bSize + 3. The data start at byte 3, so with a_bSize 2, reply bytes 3 and
                // 4 land in a_bRecv[0] and [1]. a_bRecv must hold at least a_bSize bytes.
                hResult = m_fwComSub.CalculationBccByte(bRepData, a_bSize + 3);

				String strMessage = String.Format("FlashSpecialRead:BCC結果 計算{0:X2} データ{1:X2}",
						                                                        hResult, bRepData[a_bSize + 3]);
				m_fwsLog.LogWrite(strMessage);

				if (hResult == bRepData[a_bSize + 3])
				{
					for (iCnt = 3; iCnt < a_bSize + 3; iCnt++)
					{
						//正常受信であるため、応答返却バッファの用意
						a_bRecv[iCnt - 3] = bRepData[iCnt];
					}
					blReturn = true;
					m_fwsLog.LogWrite("FlashSpecialRead:データコピー完了");
				}
			}
			catch (TimeoutException)
			{
				m_fwsLog.LogWrite("FlashSpecialRead:タイムアウト");
			}
			catch (Exception)
			{
				m_fwsLog.LogWrite("FlashSpecialRead:通信エラー");
			}

			return blReturn;
		}

		//*********************************************************************
		// Method	  : FlashSpecialWrite
		// Content	  : Flash特殊データ書き込み
		// Arg		  : a_iAddr アドレス
		//                a_bSize リードサイズ
		//                a_bData 書込みデータ群で
		// Return	  : 書込み成功/失敗
		//*********************************************************************
		public bool FlashSpecialWrite(int a_iAddr, byte a_bSize, byte[] a_bData)
		{
			bool blReturn = false;

			bool blResult = false;
			// The reply is the full echo of the a_bSize + 7 byte request plus one ACK/NAK byte.
			int iRespSize2 = a_bSize + 8;
			int iCmdSize = 0;
			int iCnt = 0;
			byte[] bComCmd = new byte[a_bSize + 7];
			byte[] bRepData = new byte[a_bSize + 7];
			byte[] bRcvData = new byte[iRespSize2];
			byte hResult = 0xFF;

			try
			{
                //ポートバッファークリア
				m_fwsSerial.DiscardInBuffer();
				m_fwsSerial.DiscardOutBuffer();

				// The 16-bit length field counts the address, size byte and data. For example,
				// a_bSize 3 gives 4 + 3 = 7, sent as 0x00, 0x07 in a 10-byte frame.
				iCmdSize = 4 + a_bSize;

				bComCmd[0] = 0xF3;
				bComCmd[1] = (byte)((iCmdSize & 0xFF00) >> 8);
				bComCmd[2] = (byte)(iCmdSize & 0xFF);
				bComCmd[3] = (byte)((a_iAddr & 0xFF00) >> 8);
				bComCmd[4] = (byte)(a_iAddr & 0xFF);
				bComCmd[5] = a_bSize;
				for (iCnt = 0; iCnt < a_bSize; iCnt++)
				{
					bComCmd[6 + iCnt] = a_bData[iCnt];
				}
				// The check byte covers every byte before it, header and data.
				bComCmd[a_bSize + 6] = m_fwComSub.CalculationBccByte(bComCmd, a_bSize + 6);

		
				m_fwsLog.LogWrite("FlashSpecialWrite:書込み要求送信");

                //送信要求
				m_fwsSerial.Write(bComCmd, 0, a_bSize + 7);
                //受信待ち(この時間が短いと受信に失敗する)
                blResult = ReadData(iRespSize2, ref bRcvData);

				if (blResult == false)
				{
					return blReturn;
				}

				for (iCnt = 0; iCnt < a_bSize + 7; iCnt++)
				{
					//受信した送信コマンド確認
					bRepData[iCnt] = bRcvData[iCnt];
					if (bRepData[iCnt] != bComCmd[iCnt])
					{
						m_fwsLog.LogWrite("FlashSpecialWrite:送信コマンドエラー");
						return blReturn;
					}
				}

                //最後のACK/NAK
				hResult = bRcvData[iCnt];

				String strMessage = String.Format("FlashSpecialWrite:結果 0x{0:X2}", hResult);
				m_fwsLog.LogWrite(strMessage);

				// Only 0x06 counts as success; any other byte returns false.
				if (hResult == 0x06)
				{
					blReturn = true;
				}

			}
			catch (TimeoutException)
			{
				m_fwsLog.LogWrite("FlashSpecialWrite:タイムアウト");
			}
			catch (Exception)
			{
				m_fwsLog.LogWrite("FlashSpecialWrite:通信異常");
			}

			return blReturn;
		}

		//*********************************************************************
		// Method	  : AdValueRead
		// Content	  : AD値読み込み
		// Arg		  : a_bRecv 受信データ
		// Return	  : 読み込み成功/失敗
		//*********************************************************************
		public bool AdValueRead(ref byte[] a_bRecv)
		{
			bool	blReturn = false;		// 返却値
			bool	blResult = false;
			byte	hResult = 0x00;
			byte[]	bComCmd = new byte[3];
			byte[]	bRespond = new byte[3];
			// bRcvData is CMD_SEND_AFTERWAIT long, which fits the 10-byte reply: a 3-byte echo
			// followed by 7 data bytes.
			byte[]	bRcvData = new byte[CMD_SEND_AFTERWAIT];
			byte[]	bRepData = new byte[7];
            String  Message;

			int		iCnt = 0;

			try
			{
                //ポートバッファークリア
				m_fwsSerial.DiscardInBuffer();
				m_fwsSerial.DiscardOutBuffer();

                //送信要求
				bComCmd[0] = 0x31;
				bComCmd[1] = 0x01;
				bComCmd[2] = 0x32;
				
                //送信要求
				m_fwsSerial.Write(bComCmd, 0, 3);

                //送られてきた受信コマンド確認(測定うコマンド10バイト)
                blResult = ReadData(CMD_SEND_AFTERWAIT, ref bRcvData);

				if (blResult == false)
				{
					return blReturn;
				}

                //受信した送信コマンド確認
				for (iCnt = 0; iCnt < 3; iCnt++)
				{
					bRespond[iCnt] = bRcvData[iCnt];
					if (bRespond[iCnt] != bComCmd[iCnt])
					{
						m_fwsLog.LogWrite("AdValueRead:送信コマンドエラー");
						return blReturn;
					}
				}

				// The 7 bytes after the echo form the measurement block. The check byte is
				// computed over its first 6 bytes and compared with the 7th.
				for (iCnt = 0; iCnt < 7; iCnt++)
				{
					bRepData[iCnt] = bRcvData[iCnt + 3];
				}

                //BCC計算
                hResult = m_fwComSub.CalculationBccByte(bRepData, 6);

				Message = String.Format("AdValueRead:BCC結果 計算{0:X2} データ{1:X2}", hResult, bRepData[6]);
				m_fwsLog.LogWrite(Message);

                //送信BCCとCE計算BCC比較
				if (hResult == bRepData[6])
				{
					// All 7 bytes, including the check byte, go to a_bRecv, which must hold at
					// least 7.
					for (iCnt = 0; iCnt < 7; iCnt++)
					{
						//正常受信であるため、応答返却バッファの用意
						a_bRecv[iCnt] = bRepData[iCnt];
					}
					blReturn = true;
					m_fwsLog.LogWrite("AdValueRead:データコピー完了");
					ComSleep(CMD_SEND_AFTERWAIT);//最後のデータが読み込めないので、最後にちょっと時間を空ける
				}
			}
			catch (TimeoutException)
			{
				m_fwsLog.LogWrite("AdValueRead(31h) : TimeOut");
			}
			catch (Exception)
			{
				m_fwsLog.LogWrite("AdValueRead(31h) : Exception");
			}

			return blReturn;
		}

		#region [メソッド] ResetRequest
		//*********************************************************************
		// Method	  : ResetRequest
		// Content	  : リセット要求
		// Arg		  : void
		// Return	  : 結果  true:OK  false:NG
		//*********************************************************************
		public bool ResetRequest()
		{
			bool blReturn = false;		// 返却値

			byte[] bComCmd = new byte[3];
			byte[] bRespond = new byte[3];
			int iCnt = 0;

			try
			{
                //ポートバッファークリア
				m_fwsSerial.DiscardInBuffer();
				m_fwsSerial.DiscardOutBuffer();

				bComCmd[0] = 0x38;
				bComCmd[1] = 0x01;
				bComCmd[2] = 0x39;

				//送信要求
				m_fwsSerial.Write(bComCmd, 0, 3);

				// Success rests only on the 3 bytes matching the request. Slots that ReadData
				// could not fill hold 0x00, which cannot match the nonzero command bytes.
				ReadData(3, ref bRespond);

				for (iCnt = 0; iCnt < 3; iCnt++)
				{
					//受信した送信コマンド確認
					if (bRespond[iCnt] != bComCmd[iCnt])
					{
						m_fwsLog.LogWrite("Reset : Error");
						return blReturn;
					}
				}
				blReturn = true;
			}
			catch (TimeoutException)
			{
				m_fwsLog.LogWrite("Reset : time out");
			}
			catch (Exception)
			{
			}
			return blReturn;
		}

		#endregion

		#region [メソッド] FirmDataWrite
		/// <summary>
		/// Sends a_bSize bytes of firmware from a_bData as one 0xE0 0x83 frame tagged with the
		/// 16-bit block number a_lBlockNum, and returns true on ACK. When a_lBlockNum equals
		/// m_BccCom, it also reads a 2-byte checksum from the device and compares it with the
		/// checksum of m_blockBcc. A NAK (0x15) sets bNackflg true, while a missing or different
		/// checksum sets it false. a_bData must hold at least a_bSize bytes.
		/// </summary>
		public bool FirmDataWrite(long a_lBlockNum, byte[] a_bData, byte a_bSize)
		{
			bool blReturn = false;

			bool blResult = false;
			byte[] bComCmd = new byte[a_bSize + 5];
			byte[] bRepData = new byte[a_bSize + 5];
			byte[] bRcvData = new byte[a_bSize + 6];
			byte[] bRcvBCC = new byte[2];
			byte hResult = 0xFF;
			int iCnt = 0;

			try
			{
                //ポートバッファークリア
				m_fwsSerial.DiscardInBuffer();
				m_fwsSerial.DiscardOutBuffer();

                //送信用データ作成
				bComCmd[0] = 0xE0;
				bComCmd[1] = 0x83;
				// The low 16 bits of a_lBlockNum go high byte first. The frame is a_bSize + 5 bytes,
				// and the check byte covers the first a_bSize + 4.
				bComCmd[2] = (byte)((a_lBlockNum & 0xFF00) >> 8);
				bComCmd[3] = (byte)(a_lBlockNum & 0xFF);
				for (iCnt = 0; iCnt < a_bSize; iCnt++)
					bComCmd[iCnt + 4] = a_bData[iCnt];
				bComCmd[a_bSize + 4] = m_fwComSub.CalculationBccByte(bComCmd, a_bSize + 4);
                //送信要求
				m_fwsSerial.Write(bComCmd, 0, a_bSize + 5);

				m_fwsLog.LogWrite("FirmWrite:書込み要求送信");

				// The expected reply is the a_bSize + 5 byte echo plus one ACK/NAK byte.
				blResult = ReadData(a_bSize + 6, ref bRcvData);


				if (blResult == false)
				{
					return blReturn;
				}

				for (iCnt = 0; iCnt < a_bSize + 5; iCnt++)
				{
					//受信した送信コマンド確認
					bRepData[iCnt] = bRcvData[iCnt];
					if (bRepData[iCnt] != bComCmd[iCnt])
					{
						m_fwsLog.LogWrite("FirmWrite:送信コマンドエラー");
						return blReturn;
					}
				}

                //最後のACK/NAKを検出
				hResult = bRcvData[iCnt];

				String strMessage = String.Format("FirmWrite:結果 0x{0:X2}", hResult);
				m_fwsLog.LogWrite(strMessage);

				if (hResult == 0x06)
				{
					blReturn = true;

					// Only the write whose a_lBlockNum equals m_BccCom is followed by a checksum
					// from the device. For example, the first checkpoint is a_lBlockNum 0x4F, and
					// the next is 0x5F after a checksum is read.
					if (m_BccCom == a_lBlockNum)			 //	a_lBlockNumで
					{
						// At 0x1F the wait is ComSleep(600) then ComSleep(400) before the checksum
						// is read; every other checkpoint waits only ComSleep(400).
						if (m_BccCom == 0x1F)	// m_BccComが0x1Fで、32kWrite後、Bootへ切り替わる
							ComSleep(600); // 生存確認はWrite bootが起動するまで待つ
						ComSleep(400);

						//BCC受信
						if (ReadData(2, ref bRcvBCC) == true)
						{
							// The device sends the checksum high byte first, so 0x12, 0x34 gives
							// 0x1234.
							long RsvBCC = bRcvBCC[0];
							RsvBCC = RsvBCC << 8;
							RsvBCC = RsvBCC + bRcvBCC[1];

                            // The computed and received values are stored in m_FileBcc and
                            // m_ReturnBcc whether or not they match.
                            m_FileBcc = m_fwComSub.CalculationBccWord(m_blockBcc, 2048);
							m_ReturnBcc = RsvBCC;

							if(m_FileBcc == RsvBCC)
							{
								blReturn = true;
								bNackflg = true;
							}
							else
							{
								blReturn = false;                      // 書き込みエラーチェック
								bNackflg = false;
							}
							m_BccFlg = true;
							// After any checksum read, matching or not, m_BccFlg is set and
							// m_BccCom advances by 0x10. A failed checksum read leaves m_BccCom
							// unchanged, so the same block number stays the checkpoint.
							m_BccCom = m_BccCom + 0x10;
						}
						else
						{
							blReturn = false;
							bNackflg = false;
						}
					}
				}
				else if (hResult == 0x15)
				{
					blReturn = false;
					bNackflg = true;
				}
			}
			catch (TimeoutException)
			{
				m_fwsLog.LogWrite("FirmWrite:タイムアウト");
			}
			catch (Exception)
			{
				m_fwsLog.LogWrite("FirmWrite:通信異常");
			}

			return blReturn;
		}
		#endregion

		#region [メソッド] FirmDataAdValueRead
		//*********************************************************************
		// Method	  : FirmDataAdValueRead
		// Content	  : ファームデータのAD値読み込み
		// Arg		  : a_bRecv 受信データ
		// Return	  : 読み込み成功/失敗
		//*********************************************************************
		public bool FirmDataAdValueRead(ref byte[] a_bRecv)
		{
			bool blReturn = false;		// 返却値
			bool blResult = true;
			byte hResult = 0x00;
			byte[] bComCmd = new byte[3];
			byte[] bRespond = new byte[3];
			// This is the same exchange as AdValueRead with request 0xE1 0x01 0xE2, except that it
			// adds no pause after copying.
			byte[] bRcvData = new byte[CMD_SEND_AFTERWAIT];
			byte[] bRepData = new byte[7];
            String Message;

			int iCnt = 0;

			try
			{
                //ポートバッファークリア
				m_fwsSerial.DiscardInBuffer();
				m_fwsSerial.DiscardOutBuffer();

				bComCmd[0] = 0xE1;
				bComCmd[1] = 0x01;
				bComCmd[2] = 0xE2;
				
                //送信要求
				m_fwsSerial.Write(bComCmd, 0, 3);

                //送られてきた受信コマンド確認(測定コマンド10バイト)
                blResult = ReadData(CMD_SEND_AFTERWAIT, ref bRcvData);

				if (blResult == false)
				{
					return blReturn;
				}

                //受信した送信コマンド確認
				for (iCnt = 0; iCnt < 3; iCnt++)
				{
					bRespond[iCnt] = bRcvData[iCnt];
					if (bRespond[iCnt] != bComCmd[iCnt])
					{
						m_fwsLog.LogWrite("AdValueRead:送信コマンドエラー");
						return blReturn;
					}
				}

				for (iCnt = 0; iCnt < 7; iCnt++)
				{
					bRepData[iCnt] = bRcvData[iCnt + 3];
				}

                //BCC計算
                hResult = m_fwComSub.CalculationBccByte(bRepData, 6);

				Message = String.Format("AdValueRead:BCC結果 計算{0:X2} データ{1:X2}", hResult, bRepData[6]);
				m_fwsLog.LogWrite(Message);

                //送信BCCとCE計算BCC比較
                if (hResult == bRepData[6])
                {
                    for (iCnt = 0; iCnt < 7; iCnt++)
                    {
                        //正常受信であるため、応答返却バッファの用意
                        a_bRecv[iCnt] = bRepData[iCnt];
                    }
                    blReturn = true;
                    m_fwsLog.LogWrite("AdValueRead:データコピー完了");
                }
			}
			catch (TimeoutException)
			{
				m_fwsLog.LogWrite("AdValueRead(31h) : TimeOut");
			}
			catch (Exception)
			{
				m_fwsLog.LogWrite("AdValueRead(31h) : Exception");
			}

			return blReturn;
		}
		#endregion

		#endregion

		#region プライベートメソッド
		//*********************************************************************
		// Method	  : WaitTimer
		// Content	  : Timer待ち
		// Arg		  : void
		// Return	  : void
		//*********************************************************************
        private void WaitTimer()
        {
            int iCnt = 0;

            try
            {
                // Polls BytesToRead up to 2000 times, logging the count on each pass. Reaching
                // m_RecvByteSize clears m_ThreadAliveFlg for RecvCompWait. A cleared
                // m_WaitTimerFlg, or running out of polls, exits with that flag still raised.
                for (iCnt = 0; iCnt < SEND_WAIT_TIME_THREAD; iCnt++)//2秒
                {
                    // 基本コマンドは１０マイクロ秒以内に応答がある
                    m_fwsLog.LogWrite("WaitTimer:要求完了待ち" + " バッファ" + m_fwsSerial.BytesToRead.ToString());

                    //受信データの確認
                    if (m_fwsSerial.BytesToRead >= m_RecvByteSize)
                    {
                        m_fwsLog.LogWrite("WaitTimer:受信完了 スレッド停止");
                        m_ThreadAliveFlg = false;			//スレッド停止フラグ
                        break;
                    }

                    if (m_WaitTimerFlg == false)
                    {
                        //キャンセルの場合は抜ける
                        break;
                    }
                    ComSleep(1);
                }
            }
            catch (Exception)
            {
            }
        }
		#endregion

		#region [メソッド] ChCalcRequest
		//*********************************************************************
		// Method	  : ChCalcRequest
		// Content	  : Ch数計算
		// Arg		  : 
		// Return	  : 取得成功/失敗
		// History	  : Ver.3.00		2015.06.02		新規
		//*********************************************************************
		public bool ChCalcRequest()
		{
			bool blReturn = false;
			bool blResult = false;
			byte[] bComCmd = new byte[3];
			byte[] bRespond = new byte[3];
			byte[] bRcvData = new byte[4];
			byte hResult = 0xFF;
			int iCnt = 0;

			try
			{
				//ポートバッファークリア
				m_fwsSerial.DiscardInBuffer();
				m_fwsSerial.DiscardOutBuffer();

				//送信用データ作成
				bComCmd[0] = 0x3E;
				bComCmd[1] = 0x01;												//Datalengthは固定
				// Unlike in ChDataChangeRequest, the check byte here is computed from the first
				// two bytes.
				bComCmd[2] = m_fwComSub.CalculationBccByte(bComCmd, 2);		//BCC計算

				m_fwsLog.LogWrite("ChannelChangeRequest(3Eh) : CMD = " + bComCmd[0]);
				m_fwsLog.LogWrite("ChannelChangeRequest(3Eh) : LNG = " + bComCmd[1]);
				m_fwsLog.LogWrite("ChannelChangeRequest(3Eh) : BCC = " + bComCmd[2]);

				//送信要求
				m_fwsSerial.Write(bComCmd, 0, 3);

				// The reply is the 3-byte echo plus one ACK/NAK byte, which is read at index 3
				// after the loop.
				blResult = ReadData(4, ref bRcvData);

				if (blResult == false)
				{
					return blReturn;
				}

				for (iCnt = 0; iCnt < 3; iCnt++)
				{
					//受信した送信コマンド確認
					bRespond[iCnt] = bRcvData[iCnt];
					if (bRespond[iCnt] != bComCmd[iCnt])
					{
						m_fwsLog.LogWrite("ChannelChangeRequest(3Eh) : 送信コマンドエラー");
						return blReturn;
					}
				}

				//最後のACK/NAKを検出
				hResult = bRcvData[iCnt];

				m_fwsLog.LogWrite("ChannelChangeRequest(3Eh) : ReceiveResult = " + hResult);
				if (hResult == 0x06)		//ACKであれば、返答検査へ突入
				{
					blReturn = true;
					m_fwsLog.LogWrite("ChannelChangeRequest(3Eh) : ACK");
				}
				else
				{
					m_fwsLog.LogWrite("ChannelChangeRequest(3Eh) : NAK");
				}
			}
			catch (TimeoutException)
			{
				m_fwsLog.LogWrite("ChannelChangeRequest(3Eh) : Timeout");
			}
			catch (Exception)
			{
				m_fwsLog.LogWrite("ChannelChangeRequest(3Eh) : Port Exception");
			}
			return blReturn;
		}
		#endregion

		#region [メソッド] ChDataChangeRequest
		//*********************************************************************
		// Method	  : ChDataChangeRequest
		// Content	  : Ch数データ切り替え
		// Arg		  : 
		// Return	  : 取得成功/失敗
		// History	  : Ver.3.00		2015.06.04		新規
		//*********************************************************************
		public bool ChDataChangeRequest()
		{
			bool blReturn = false;
			bool blResult = false;
			byte[] bComCmd = new byte[3];
			byte[] bRespond = new byte[3];
			byte[] bRcvData = new byte[4];
			byte hResult = 0xFF;
			int iCnt = 0;

			try
			{
				//ポートバッファークリア
				m_fwsSerial.DiscardInBuffer();
				m_fwsSerial.DiscardOutBuffer();

				//送信用データ作成
				bComCmd[0] = 0x3F;
				bComCmd[1] = 0x01;					//Datalengthは固定
				// The check byte is a constant here rather than computed.
				bComCmd[2] = 0x40;					//BCC計算

				m_fwsLog.LogWrite("ChDataChangeRequest(3Fh) : CMD = " + bComCmd[0]);
				m_fwsLog.LogWrite("ChDataChangeRequest(3Fh) : LNG = " + bComCmd[1]);
				m_fwsLog.LogWrite("ChDataChangeRequest(3Fh) : BCC = " + bComCmd[2]);

				//送信要求
				m_fwsSerial.Write(bComCmd, 0, 3);

				//受信待ち
				blResult = ReadData(4, ref bRcvData);

				if (blResult == false)
				{
					return blReturn;
				}

				for (iCnt = 0; iCnt < 3; iCnt++)
				{
					//受信した送信コマンド確認
					bRespond[iCnt] = bRcvData[iCnt];
					if (bRespond[iCnt] != bComCmd[iCnt])
					{
						m_fwsLog.LogWrite("ChDataChangeRequest(3Fh) : 送信コマンドエラー");
						return blReturn;
					}
				}

				//最後のACK/NAKを検出
				hResult = bRcvData[iCnt];

				m_fwsLog.LogWrite("ChDataChangeRequest(3Fh) : ReceiveResult = " + hResult);
				if (hResult == 0x06)		//ACKであれば、返答検査へ突入
				{
					blReturn = true;
					m_fwsLog.LogWrite("ChDataChangeRequest(3Fh) : ACK");
				}
				else
				{
					m_fwsLog.LogWrite("ChDataChangeRequest(3Fh) : NAK");
				}
			}
			catch (TimeoutException)
			{
				m_fwsLog.LogWrite("ChDataChangeRequest(3Fh) : TimeOut");
			}
			catch (Exception)
			{
				m_fwsLog.LogWrite("ChDataChangeRequest(3Fh) : Exception");
			}
			return blReturn;
		}
		#endregion

		// デリゲートメソッド
		private delegate void UseControl();
	}
}
