/// <summary>
/// ROMデータクラス
/// </summary>
internal class FWRomData
{
	public byte[] m_bFlash;				// Flashデータ
	public byte[] m_bFlash1;			// Flashデータ(4K)
	public long m_lSum;					// サム値
	public long m_lVer;					// バージョン
	private int m_iFlashPage;			// Flashページ数
	private int m_iPageSize;			// ページサイズ
	private FWFileInfo m_fwCEFile;		// ファイルクラス
	public string m_sVer = "";			// バージョン文字列

	#region 初期処理
	//**************************************************************
	// コンストラクタ
	//**************************************************************
	public FWRomData(int a_iPage, int a_iPageSize)
	{
		int iFlashSize = 0;

		m_iFlashPage = a_iPage;
		m_iPageSize = a_iPageSize;
		// The addressable Flash size is (pages + 1) times page size; for example, 3 pages of 1024
		// bytes give 4096. It bounds GetFlashData and SetFlashData and sizes the FWFileInfo.
		iFlashSize = (m_iFlashPage + 1) * m_iPageSize;

		// These buffer lengths are fixed and do not follow the page settings.
		m_bFlash = new byte[47104];
		m_bFlash1 = new byte[4096];
		m_lSum = 0;

		m_fwCEFile = new FWFileInfo(iFlashSize);
	}
	#endregion

	#region パブリックメソッド
	//**************************************************************
	// Flashデータの指定ビットを取得する
	//**************************************************************
	public byte GetFlashData(int a_iFlashAddr, int a_iStartBit, int a_iBitCount)
	{
		byte bData = 0xFF;			// 返却値
		byte bMask = 0;
		byte bBit = 1;
		int i = 0;

		// Addresses beyond the addressable size return 0xFF without reading the buffer.
		if ((m_iFlashPage + 1) * m_iPageSize <= a_iFlashAddr)
		{
			return bData;
		}

		bData = m_bFlash[a_iFlashAddr];

		// マスク作成
		for (i = 0; i < a_iBitCount; i++)
		{
			bMask |= bBit;
			bBit <<= 1;
		}
		bMask <<= a_iStartBit;

		bData &= bMask;
		bData >>= a_iStartBit;

		return bData;
	}

	//**************************************************************
	// Flashデータの指定ビットに値を設定する
	//**************************************************************
	public bool SetFlashData(int a_iFlashAddr, int a_iStartBit, int a_iBitCount, byte a_bData)
	{
		bool bFlg = false;			// 返却値
		byte bData = 0;
		byte bMask = 0;
		byte bBit = 1;
		byte bClear = 0;
		int i = 0;

		if ((m_iFlashPage + 1) * m_iPageSize <= a_iFlashAddr)
		{
			return bFlg;
		}

		bData = m_bFlash[a_iFlashAddr];

		// マスク作成
		for (i = 0; i < a_iBitCount; i++)
		{
			bMask |= bBit;
			bBit <<= 1;
		}
		bMask <<= a_iStartBit;
		// bClear zeroes the field before the new value is ORed in. For example, start 2 and count
		// 3 give 0xE3, and writing 3 into 0xB4 gives 0xA0 | 0x0C = 0xAC. a_bData is shifted but
		// not masked, so it must fit in a_iBitCount bits.
		bClear = (byte)(bMask ^ 0xFF);

		bData &= bClear;
		bData |= (byte)(a_bData << a_iStartBit);

		m_bFlash[a_iFlashAddr] = bData;
		bFlg = true;

		return bFlg;
	}

	//**************************************************************
	// ファイル読み込み
	//**************************************************************
	public bool ReadFile(string a_strFilePath)
	{
		bool bFlg = false;			// 返却値

		bFlg = m_fwCEFile.Read(a_strFilePath, ref m_bFlash, ref m_bFlash1, ref m_lSum);
		// The version fields are copied from the file object whether or not the read succeeded.
		m_lVer = m_fwCEFile.m_lVer;
		m_sVer = m_fwCEFile.m_sVer;

		return bFlg;
	}
	#endregion
}
