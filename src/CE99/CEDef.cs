/*
 * Public compile-time constants for an editor of a radio data image. For each setting there is an
 * address, a starting bit and a bit count, plus the byte codes the field may hold and the text
 * shown for each code. Many fields share one byte and split its bits; byte 27, for example, is
 * filled from bit 0 to bit 7 by five channel fields. Other groups size and label grids and
 * dialogs, build help-topic paths, pair serial command codes with lengths and give the addresses
 * of alignment values. Because these are const fields, the compiler copies each value into every
 * place that uses it, so a changed value only takes effect after rebuilding the code that reads
 * it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace CE99
{
	public partial class CEDef : Form
	{
		/// <summary>
		/// Byte 603 holds three signalling fields: ANI speed in bits 0–1, the DTMF ANI delay in
		/// bits 2–3 and this one-bit PTT field in bit 4. None of them uses bits 5–7. A one-bit
		/// field can hold only 0 or 1, which are the two codes defined below.
		/// </summary>
		public const int CSTI_ANITRANSMIT_ADDR = 603;
		public const int CSTI_ANITRANSMIT_STARTBIT = 4;
		public const int CSTI_ANITRANSMIT_BITNUM = 1;
		public const string CSTSTR_ANITRANSMIT_PRESSED = "PTT Pressed";
		public const string CSTSTR_ANITRANSMIT_RELEASED = "PTT Released";
		/// <summary>
		/// Pressed is stored as 0 and released as 1. That is the reverse of CSTBT_ENABLE = 1 and
		/// CSTBT_DISABLE = 0, so a check box or flag laid onto this bit has to be inverted.
		/// </summary>
		public const byte CSTBT_ANITRANSMIT_PRESSED = 0;
		public const byte CSTBT_ANITRANSMIT_RELEASED = 1;

		/// <summary>
		/// Two bits at 603 give four codes, 0 to 3, one for each speed label. Code n pairs with the
		/// label that has the same suffix; for example, code 2 shows the 50 msec text.
		/// </summary>
		public const int CSTI_ANISPEED_ADDR = 603;
		public const int CSTI_ANISPEED_STARTBIT = 0;
		public const int CSTI_ANISPEED_BITNUM = 2;
		public const string CSTSTR_ANISPEED_25MSEC = " 25 msec(20d)";
		public const string CSTSTR_ANISPEED_33MSEC = " 33 msec(15d)";
		public const string CSTSTR_ANISPEED_50MSEC = " 50 msec(10d)";
		public const string CSTSTR_ANISPEED_66MSEC = " 66 msec(7.5d)";
		/// <summary>
		/// These codes are in the same order as the four speed labels above. The position of a
		/// label in a list built from them equals its stored code.
		/// </summary>
		public const byte CSTBT_ANISPEED_25MSEC = 0;
		public const byte CSTBT_ANISPEED_33MSEC = 1;
		public const byte CSTBT_ANISPEED_50MSEC = 2;
		public const byte CSTBT_ANISPEED_66MSEC = 3;

		/// <summary>
		/// Bits 2–3 of byte 603 lie between the speed bits 0–1 and the PTT bit 4. Each of the three
		/// fields can therefore be rewritten without disturbing the others, as long as only its own
		/// bits are masked.
		/// </summary>
		public const int CSTI_DTMFANIDERAY_ADDR = 603;
		public const int CSTI_DTMFANIDERAY_STARTBIT = 2;
		public const int CSTI_DTMFANIDERAY_BITNUM = 2;
		/// <summary>
		/// The labels are padded to the same eight characters (" 50 msec" and "100 msec"), so the
		/// numbers line up when listed.
		/// </summary>
		public const string CSTSTR_DTMFANIDERAY_50MSEC = " 50 msec";
		public const string CSTSTR_DTMFANIDERAY_100MSEC = "100 msec";
		public const string CSTSTR_DTMFANIDERAY_300MSEC = "300 msec";
		public const string CSTSTR_DTMFANIDERAY_500MSEC = "500 msec";
		public const byte CSTBT_DTMFANIDERAY_50MSEC = 0;
		public const byte CSTBT_DTMFANIDERAY_100MSEC = 1;
		public const byte CSTBT_DTMFANIDERAY_300MSEC = 2;
		public const byte CSTBT_DTMFANIDERAY_500MSEC = 3;

		/// <summary>
		/// ANI code takes all eight bits of byte 605, so any value 0–255 fits. No code-to-text
		/// table is defined here for it.
		/// </summary>
		public const int CSTI_ANICODE_ADDR = 605;
		public const int CSTI_ANICODE_STARTBIT = 0;
		public const int CSTI_ANICODE_BITNUM = 8;

		/// <summary>
		/// Pause enable is bit 3 of byte 602, and the pause code fills bits 4–7 of the same byte.
		/// Bits 0–2 are not named in this group.
		/// </summary>
		public const int CSTI_DTMFPAUSEENABLE_ADDR = 602;
		public const int CSTI_DTMFPAUSEENABLE_STARTBIT = 3;
		public const int CSTI_DTMFPAUSEENABLE_BITNUM = 1;
		/// <summary>
		/// Enable is 1 and disable 0, the same values as CSTBT_ENABLE and CSTBT_DISABLE. The
		/// disable label text also equals CSTSTR_DISABLE.
		/// </summary>
		public const byte CSTBT_DTMFPAUSE_ENABLE = 1;
		public const byte CSTBT_DTMFPAUSE_DISABLE = 0;
		public const string CSTSTR_DTMFPAUSE_DISABLE = "Disable";

		/// <summary>
		/// Four bits at 602 hold codes 0–15. Fifteen labels are defined (0–9, A–D, #), using codes
		/// 0–14; code 15 has no label here.
		/// </summary>
		public const int CSTI_DTMFPAUSECODE_ADDR = 602;
		public const int CSTI_DTMFPAUSECODE_STARTBIT = 4;
		public const int CSTI_DTMFPAUSECODE_BITNUM = 4;
		/// <summary>
		/// Each label is one character. Its code is its place in the sequence 0–9, A, B, C, D, #,
		/// so "A" is 10 and "#" is 14.
		/// </summary>
		public const string CSTSTR_DTMFPAUSECODE_0 = "0";
		public const string CSTSTR_DTMFPAUSECODE_1 = "1";
		public const string CSTSTR_DTMFPAUSECODE_2 = "2";
		public const string CSTSTR_DTMFPAUSECODE_3 = "3";
		public const string CSTSTR_DTMFPAUSECODE_4 = "4";
		public const string CSTSTR_DTMFPAUSECODE_5 = "5";
		public const string CSTSTR_DTMFPAUSECODE_6 = "6";
		public const string CSTSTR_DTMFPAUSECODE_7 = "7";
		public const string CSTSTR_DTMFPAUSECODE_8 = "8";
		public const string CSTSTR_DTMFPAUSECODE_9 = "9";
		public const string CSTSTR_DTMFPAUSECODE_A = "A";
		public const string CSTSTR_DTMFPAUSECODE_B = "B";
		public const string CSTSTR_DTMFPAUSECODE_C = "C";
		public const string CSTSTR_DTMFPAUSECODE_D = "D";
		public const string CSTSTR_DTMFPAUSECODE_SHARP = "#";
		/// <summary>
		/// These codes match the labels above one to one. For example, CSTSTR_DTMFPAUSECODE_C pairs
		/// with 12 and the sharp sign with 14.
		/// </summary>
		public const byte CSTBT_DTMFPAUSECODE_0 = 0;
		public const byte CSTBT_DTMFPAUSECODE_1 = 1;
		public const byte CSTBT_DTMFPAUSECODE_2 = 2;
		public const byte CSTBT_DTMFPAUSECODE_3 = 3;
		public const byte CSTBT_DTMFPAUSECODE_4 = 4;
		public const byte CSTBT_DTMFPAUSECODE_5 = 5;
		public const byte CSTBT_DTMFPAUSECODE_6 = 6;
		public const byte CSTBT_DTMFPAUSECODE_7 = 7;
		public const byte CSTBT_DTMFPAUSECODE_8 = 8;
		public const byte CSTBT_DTMFPAUSECODE_9 = 9;
		public const byte CSTBT_DTMFPAUSECODE_A = 10;
		public const byte CSTBT_DTMFPAUSECODE_B = 11;
		public const byte CSTBT_DTMFPAUSECODE_C = 12;
		public const byte CSTBT_DTMFPAUSECODE_D = 13;
		public const byte CSTBT_DTMFPAUSECODE_SHARP = 14;

		/// <summary>
		/// Pause time uses bits 5–7 of byte 604, three bits, so codes 0–7. All eight have a label.
		/// </summary>
		public const int CSTI_DTMFPAUSETIME_ADDR = 604;
		public const int CSTI_DTMFPAUSETIME_STARTBIT = 5;
		public const int CSTI_DTMFPAUSETIME_BITNUM = 3;
		/// <summary>
		/// Code 0 is half a second, and code n for n from 1 to 7 is n seconds; for example, code 5
		/// shows "  5 sec". Every label is seven characters wide.
		/// </summary>
		public const string CSTSTR_DTMFPAUSETIME_0 = "0.5 sec";
		public const string CSTSTR_DTMFPAUSETIME_1 = "  1 sec";
		public const string CSTSTR_DTMFPAUSETIME_2 = "  2 sec";
		public const string CSTSTR_DTMFPAUSETIME_3 = "  3 sec";
		public const string CSTSTR_DTMFPAUSETIME_4 = "  4 sec";
		public const string CSTSTR_DTMFPAUSETIME_5 = "  5 sec";
		public const string CSTSTR_DTMFPAUSETIME_6 = "  6 sec";
		public const string CSTSTR_DTMFPAUSETIME_7 = "  7 sec";
		/// <summary>
		/// Code values run 0–7 and equal the suffix of the label they belong to. The largest value,
		/// 7, is the maximum of a three-bit field.
		/// </summary>
		public const byte CSTBT_DTMFPAUSETIME_0 = 0;
		public const byte CSTBT_DTMFPAUSETIME_1 = 1;
		public const byte CSTBT_DTMFPAUSETIME_2 = 2;
		public const byte CSTBT_DTMFPAUSETIME_3 = 3;
		public const byte CSTBT_DTMFPAUSETIME_4 = 4;
		public const byte CSTBT_DTMFPAUSETIME_5 = 5;
		public const byte CSTBT_DTMFPAUSETIME_6 = 6;
		public const byte CSTBT_DTMFPAUSETIME_7 = 7;

		/// <summary>
		/// DTMF code fills all eight bits of byte 613.
		/// </summary>
		public const int CSTI_DTMFCODE_ADDR = 613;
		public const int CSTI_DTMFCODE_STARTBIT = 0;
		public const int CSTI_DTMFCODE_BITNUM = 8;

		/// <summary>
		/// Sample text that shows the tone-list format: a number with one decimal, then the
		/// three-character unit " Hz".
		/// </summary>
		public const string CSTSTR_TONETABLELIST_TEXTBOX = "288.5 Hz";
		/// <summary>
		/// Three starting indexes into the tone-table list: 0, 81 and 97 + 16 = 113. The list has
		/// CSTI_TONETABLELIST_INDEXNUM = 32 * 5 + 4 = 164 entries in all.
		/// </summary>
		public const int CSTI_TONETABELLIST_MOTOROLA = 0;
		public const int CSTI_TONETABELLIST_GETYPE99 = 81;
		public const int CSTI_TONETABELLIST_REACH2TONE = 97+16;
		/// <summary>
		/// Step sizes and offsets for walking the tone list and its grid: one cell at a time, 25
		/// per column, starting at 2. They are plain counts and carry no unit.
		/// </summary>
		public const int CSTI_TONETABELLIST_NEXTCELL = 1;
		public const int CSTI_TONETABELLIST_NEXTCOL = 25;
		public const int CSTI_TONETABELLIST_HEAD = 2;
		/// <summary>
		/// The unit suffix is a space, an H and a z. The same three characters are given one by one
		/// as CSTCHAR_TONETABELLIST_TAIL1 to TAIL3.
		/// </summary>
		public const string CSTSTR_TONETABELLIST_TAIL = " Hz";
		/// <summary>
		/// 32 * 5 + 4 = 164 list entries. The sum is written out so each term stays visible.
		/// </summary>
		public const int CSTI_TONETABLELIST_INDEXNUM = 32*5+4;
		public const int CSTI_TONETABLELIST_VALUESTART = 1;
		/// <summary>
		/// A value such as "288.5" is five characters, which matches DIGITDOWN 5. A value with one
		/// more integer digit, such as "1000.0", is six, which matches DIGITUP 6.
		/// </summary>
		public const int CSTI_TONETABLELIST_VALUEDIGITUP = 6;
		public const int CSTI_TONETABLELIST_VALUEDIGITDOWN = 5;
		public const int CSTI_TONETABLELIST_DEFAULTINDEX = 1;
		public const int CSTI_TONETABLELIST_TEXTBOXNUM = 20;
		/// <summary>
		/// These six strings are every one- and two-character piece of " Hz" that keeps the
		/// original order: " ", "H", "z", " H", " z" and "Hz". Comparing a text's ending against
		/// them catches a unit that is only partly present.
		/// </summary>
		public const string CSTSTR_TONETABELLIST_TAILLACK1 = " ";
		public const string CSTSTR_TONETABELLIST_TAILLACK2 = "H";
		public const string CSTSTR_TONETABELLIST_TAILLACK3 = "z";
		public const string CSTSTR_TONETABELLIST_TAILLACK4 = " H";
		public const string CSTSTR_TONETABELLIST_TAILLACK5 = " z";
		public const string CSTSTR_TONETABELLIST_TAILLACK6 = "Hz";
		/// <summary>
		/// A one-character step used with the single-character tail constants below.
		/// </summary>
		public const int CSTI_TONETABELLIST_NEXTCHAR = 1;
		public const char CSTCHAR_TONETABELLIST_TAIL1 = ' ';
		public const char CSTCHAR_TONETABELLIST_TAIL2 = 'H';
		public const char CSTCHAR_TONETABELLIST_TAIL3 = 'z';
		public const int CSTI_TONETABELLIST_DIGITCHANGEDOWN = 60;
		public const int CSTI_TONETABELLIST_DIGITCHANGEUP = 80;
		public const int CSTI_TONETABELLIST_DIGITSTRANGE = 112;
		public const char CSTCHAR_TONETABELLIST_STRANGEHEAD = 'A';
		public const int CSTI_TONETABELLIST_ARRAYFIRSTNUM = 0;
		public const int CSTI_TONETABELLIST_ARRAYSECONDNUM = 1;
		public const int CSTI_TONETABELLIST_ARRAYTHIRDNUM = 2;
		public const int CSTI_TONETABELLIST_ARRAYFOURTHNUM = 3;
		/// <summary>
		/// Each of the three list headings starts with '[', so it can never parse as a number. That
		/// lets a heading row be told apart from a tone value by trying to parse it.
		/// </summary>
		public const string CSTSTR_TONETABELLIST_STRANGE1 = "[MOTOROLA]";
		public const string CSTSTR_TONETABELLIST_STRANGE2 = "[GE Type 99]";
		public const string CSTSTR_TONETABELLIST_STRANGE3 = "[REACH 2TONE]";
		/// <summary>
		/// Splitting a well-formed value such as "288.5" at '.' gives exactly 2 parts. Any other
		/// count means the text has no dot or more than one.
		/// </summary>
		public const int CSTI_TONETABELLIST_CORRECTDOTSPLIT = 2;
		public const int CSTI_TONETABELLIST_LENGTH_SUPPLY = 1;
		//tonetable address
		public const int CSTI_TONETBLSTART_ADDR = 546;
		/// <summary>
		/// The 16-bit field begins at byte 546 and so spans 546 and 547. It lies between the
		/// two-tone start at 539 and the two-tone system data at 586.
		/// </summary>
		public const int CSTI_TONETBLSTART_STARTBIT = 0;
		public const int CSTI_TONETBLSTART_BITNUM = 16;

		//twotoneTable
		public const int CSTI_TONESYSTEMGRID_ROWNUM = 17;
		/// <summary>
		/// Five grid columns match the five column names below. With one header row, 17 rows leave
		/// 16 data rows.
		/// </summary>
		public const int CSTI_TONESYSTEMGRID_COLNUM = 5;
		public const int CSTI_TONESYSTEMGRID_CELLWIDTH = 80;
		public const int CSTI_TONESYSTEMGRID_WIDTHSUPPLE = 4;
		public const int CSTI_TONESYSTEMGRID_HEIGHT = 20;
		public const int CSTI_TONESYSTEMGRID_HEIGHTSUPPLE = 4;
		/// <summary>
		/// The header row and the header column are both index 0, and each is one line thick. Data
		/// rows and columns therefore start at index 1.
		/// </summary>
		public const int CSTI_TONESYSTEMGRID_HEADERROW = 0;
		public const int CSTI_TONESYSTEMGRID_HEADERROWNUM = 1;
		public const int CSTI_TONESYSTEMGRID_HEADERCOL = 0;
		public const int CSTI_TONESYSTEMGRID_HEADERCOLNUM = 1;
		public const int CSTI_TONESYSTEMGRID_HEADERCOLWIDTH = 60;
		/// <summary>
		/// The five headings in column order. Index 1 is "Primary" and index 3 is "AutoReset", the
		/// values of PRIMARYCOL and AUTORESETCOL.
		/// </summary>
		public const string CSTSTR_TONESYSTEMGRID_COLNAME1 = "System";
		public const string CSTSTR_TONESYSTEMGRID_COLNAME2 = "Primary";
		public const string CSTSTR_TONESYSTEMGRID_COLNAME3 = "Secondary";
		public const string CSTSTR_TONESYSTEMGRID_COLNAME4 = "AutoReset";
		public const string CSTSTR_TONESYSTEMGRID_COLNAME5 = "Duty";
		/// <summary>
		/// START 0 to END 4 inclusive is 4 − 0 + 1 = 5 entries, which equals VALUE 5.
		/// </summary>
		public const int CSTI_TONESYSTEMLIST_START = 0;
		public const int CSTI_TONESYSTEMLIST_END = 4;
		public const int CSTI_TONESYSTEMLIST_VALUE = 5;
		/// <summary>
		/// Zero-based column indexes into the five headings above: column 1 is "Primary" and column
		/// 3 is "AutoReset".
		/// </summary>
		public const int CSTI_TONESYSTEMLIST_PRIMARYCOL = 1;
		public const int CSTI_TONESYSTEMLIST_AUTORESETCOL = 3;
		/// <summary>
		/// Two-tone data begins at 539, and its system part at 586. That is 47 bytes further on and
		/// above the tone-table field at 546.
		/// </summary>
		public const int CSTI_TWOTONESTART_ADDR = 539;
		public const int CSTI_TWOTONESYSTEM_ADDR = 586;
		/// <summary>
		/// Ten headings for the five-tone system grid. Each one has a help page among
		/// CST_HTMADDRSTR_5TSYS1 to 5TSYS10, in the same order.
		/// </summary>
		public const string CSTSTR_5TONESYSTEM_COLNAME1 = "Tone Format";
		public const string CSTSTR_5TONESYSTEM_COLNAME2 = "Moni SW";
		public const string CSTSTR_5TONESYSTEM_COLNAME3 = "CH SW";
		public const string CSTSTR_5TONESYSTEM_COLNAME4 = "Call SW";
		public const string CSTSTR_5TONESYSTEM_COLNAME5 = "PTT SW";
		public const string CSTSTR_5TONESYSTEM_COLNAME6 = "Rep Code";
		public const string CSTSTR_5TONESYSTEM_COLNAME7 = "Call Code";
		public const string CSTSTR_5TONESYSTEM_COLNAME8 = "ID Code";
		public const string CSTSTR_5TONESYSTEM_COLNAME9 = "Flow";
		public const string CSTSTR_5TONESYSTEM_COLNAME10 = "ANI Trans";
		
		//fivetone address
		public const int CSTI_FIVETONE_ADDR = 800;
	    /// <summary>
	    /// Both names give 800. The table starts 16 bytes later at 816, the first tone field
	    /// CSTI_5TONE_ZVEI1_ADDR. The system block starts at 870, which is CSTI_5TONE_START + 70.
	    /// </summary>
	    public const int CSTI_FIVETONECOMMON_ADDR = 800;
		public const int CSTI_FIVETONETABLE_ADDR = 800 + 16;
		public const int CSTI_FIVETONESYSTEM_ADDR = 870;
		public const int CSTI_FIVETONEDECODE_ADDR = 966;
		public const int CSTI_FIVETONEENCODE_ADDR = 1003;
		//FCC narrowband rule
		public const int CSTI_FCCNARROW_2011 = 2011;
		/// <summary>
		/// The years 2011 and 2012 are kept as plain decimal numbers.
		/// </summary>
		public const int CSTI_FCCNARROW_2012 = 2012;
        /// <summary>
        /// This constant is written in hex so that its digits read 13. Its decimal value is 19, so
        /// it can only be compared with a value held in the same hex form.
        /// </summary>
        public const int CSTI_FCCNARROW_HEX2013 = 0x13;
        /// <summary>
        /// These limits are in hertz: 150000000 is 150 MHz. Together they match the 150–174 MHz and
        /// 421–512 MHz ranges named in the messages below.
        /// </summary>
        public const long CSTL_FCCNARROW_VHF_LOW = 150000000;
        public const long CSTL_FCCNARROW_VHF_HIGH = 174000000;
        public const long CSTL_FCCNARROW_UHF_LOW = 421000000;
        public const long CSTL_FCCNARROW_UHF_HIGH = 512000000;
		/// <summary>
		/// A full byte at address 14, bits 0–7.
		/// </summary>
		public const int CSTI_FCCNARROW_NORTHAMERICACODE_ADDR = 14;
		public const int CSTI_FCCNARROW_NORTHAMERICACODE_STARTBIT = 0;
		public const int CSTI_FCCNARROW_NORTHAMERICACODE_BITNUM = 8;
		/// <summary>
		/// The lines are joined with "\n", so a message box shows each sentence on its own line.
		/// This variant asks the user to choose: Yes narrows the channels before writing, and No
		/// writes them unchanged.
		/// </summary>
		public const string CSTSTR_DOWNLOAD_NORTHAMERICA2011 = "FCC Rule Caution!" + "\n" +
			"Your Data includes some Wide bandwidth CHs in 150 - 174 MHz or 421 - 512 MHz band." + "\n" +
			"After Jan.1, 2013, You must change their CHs to Narrow bandwidth." + "\n" +
			"Do you change their CHs to Narrow bandwidth automatically, and start downloading them?" + "\n" +
			"Yes : It will be change the bandwidth into Narrow and start downloading." + "\n" +
			"No : It will start downloading (w/o changing the bandwidth)";
		/// <summary>
		/// Unlike the 2011 text, this one reports that the wide channels have already been narrowed
		/// and only asks whether to start writing.
		/// </summary>
		public const string CSTSTR_DOWNLOAD_NORTHAMERICA2013 = "FCC Rule Caution!" + "\n" +
			"Your Data includes some Wide bandwidth CHs in 150 - 174 MHz or 421 - 512 MHz band." + "\n" +
			"After Jan.1, 2013, You must change their CHs to Narrow bandwidth." + "\n" +
			"So, the Wide bandwidth CHs in your data was changed to Narrow bandwidth automatically." + "\n" +
			"Do you start downloading them?";
		/// <summary>
		/// A purely informative variant with no question, for saving rather than writing to the
		/// radio.
		/// </summary>
		public const string CSTSTR_SAVE_NORTHAMERICA2013 = "FCC Rule Caution!" + "\n" +
			"Your Data includes some Wide bandwidth CHs in 150 - 174 MHz or 421 - 512 MHz band." + "\n" +
			"After Jan.1, 2013, You must change their CHs to Narrow bandwidth." + "\n" +
			"So, the Wide bandwidth CHs in your data was changed to Narrow bandwidth automatically.";
		/// <summary>
		/// A short notice for data read from the radio, stating that the change to narrow has
		/// already been made.
		/// </summary>
		public const string CSTSTR_UPLOAD_NORTHAMERICA2013 = "FCC Rule Caution!" + "\n" +
			"After Jan.1, 2013, You must change some Wide CHs to Narrow in the 154 - 174 MHz and 421- 512MHz band." + "\n" +
			"Your Data was changed Wide CHs to Narrow.";

		/// <summary>
		/// The file name has no directory part. A file API given it alone resolves it against the
		/// process's current directory.
		/// </summary>
		public const string C_INIFILE = "CE99.INI";
		public const int CSTI_INITIAL = 0;
		public const string CSTSTR_ENABLE = "Enable";
		public const string CSTSTR_DISABLE = "Disable";
		/// <summary>
		/// 1 for enabled and 0 for disabled. Many one-bit settings use the same values, and the
		/// text pair above goes with them.
		/// </summary>
		public const byte CSTBT_ENABLE = 1;
		public const byte CSTBT_DISABLE = 0;
		public const string CSTI_NOPRINTER = "The printer is not setting!Please set it.";
		//f2PointPrint
		public const float CSTF_DPI_DEFAULT = 96.0f;
		/// <summary>
		/// These are character codes: '0' to '9' are 48 to 57, so a digit's value is its code minus
		/// 48; for example, '7' is 55 − 48 = 7. They compare directly with a KeyChar cast to int.
		/// </summary>
		public const int CSTI_KEYCHARNUM_ZERO = 48;
		public const int CSTI_KEYCHARNUM_ONE = 49;
		public const int CSTI_KEYCHARNUM_TWO = 50;
		public const int CSTI_KEYCHARNUM_THREE = 51;
		public const int CSTI_KEYCHARNUM_FOUR = 52;
		public const int CSTI_KEYCHARNUM_FIVE = 53;
		public const int CSTI_KEYCHARNUM_SIX = 54;
		public const int CSTI_KEYCHARNUM_SEVEN = 55;
		public const int CSTI_KEYCHARNUM_EIGHT = 56;
		public const int CSTI_KEYCHARNUM_NINE = 57;
		/// <summary>
		/// '.' is 46, backspace is 8 and delete is 127. Keeping these lets a key filter let editing
		/// keys through while it rejects other characters.
		/// </summary>
		public const int CSTI_KEYCHARNUM_PERIOD = 46;
		public const int CSTI_KEYCHARNUM_DELETE = 127;
		public const int CSTI_KEYCHARNUM_BACKSPACE = 8;
		/// <summary>
		/// Upper case and lower case differ by 32: 'C' is 67 and 'c' is 99. Both cases are listed,
		/// so a check accepts either.
		/// </summary>
		public const int CSTI_KEYCHARNUM_C = 67;
		public const int CSTI_KEYCHARNUM_D = 68;
		public const int CSTI_KEYCHARNUM_c = 99;
		public const int CSTI_KEYCHARNUM_d = 100;

		public const string CSTSTR_INITIAL = "";
		public const char CSTCHAR_INITIAL = ' ';
		public const string CSTSTR_DOT = ".";
		public const char CSTCHAR_DOT = '.';
		/// <summary>
		/// '0' and '9' bound a plain digit test. The DCS limit is '7' because DCS codes use octal
		/// digits (CSTI_DCS_OCTAL is 8), so typing 8 or 9 is out of range there.
		/// </summary>
		public const char CSTCHAR_MAXNUM = '9';
		public const char CSTCHAR_MINNUM = '0';
		public const char CSTCHAR_DCSMAXNUM = '7';
		public const char CSTCHAR_BACKSPACE = '\b';
		public const string CSTSTR_ZERO = "0";
		public const char CSTCHAR_HYPHEN = '-';
		public const char CSTCHAR_ZERO = '0';
		public const char CSTCHAR_ONE = '1';
		public const char CSTCHAR_TWO = '2';
		public const char CSTCHAR_THREE = '3';
		public const char CSTCHAR_FOUR = '4';
		public const char CSTCHAR_FIVE = '5';
		public const char CSTCHAR_SIX = '6';
		public const char CSTCHAR_SEVEN = '7';
		public const char CSTCHAR_EIGHT = '8';
		public const char CSTCHAR_NINE = '9';
		public const char CSTCHAR_A = 'A';
		public const char CSTCHAR_B = 'B';
		public const char CSTCHAR_C = 'C';
		public const char CSTCHAR_D = 'D';
		public const char CSTCHAR_E = 'E';
		public const char CSTCHAR_I = 'I';
		/// <summary>
		/// .NET format strings. "N1" gives one decimal with the culture's group separator, so 151.4
		/// becomes "151.4". "X1" gives at least one hex digit, so 10 becomes "A".
		/// </summary>
		public const string CSTSTR_DECIMALONEDIGIT = "N1";
		/// <summary>
		/// "X2" pads to at least two hex digits (10 gives "0A"), and "X3" to at least three (10
		/// gives "00A"). Each name counts one digit more than the minimum its format gives.
		/// </summary>
		public const string CSTSTR_HEXTWODIGIT = "X1";
		public const string CSTSTR_HEXTHREEDIGIT = "X2";
		public const string CSTSTR_HEXFOURDIGIT = "X3";
		/// <summary>
		/// A fixed name for a named mutex.
		/// </summary>
		public const string CST_MUTEX_DMYRUNNAME = "CLONEEDITOR";
		/// <summary>
		/// Passed as a WaitOne timeout, 0 tests the handle and returns at once instead of blocking.
		/// </summary>
		public const int CST_WAITONE_FIRSTARGUMENT = 0;
		public const string CST_SPLASH_MSG1 = "Please Wait...";
		public const int CST_EEPROM_WORDNUM = 0;
		public const int CST_FLASH_DATAPAGE = 0;
		public const int CST_EEPROM_DATASIZE = 0;
		public const int CST_FLASH_1PAGESIZE = 774;

		/// <summary>
		/// Data sizes in bytes. 323 equals CSTI_5TONE_END − CSTI_5TONE_START + 1, that is 1122 −
		/// 800 + 1, the length of the five-tone block.
		/// </summary>
		public const int CST_SG_DATASIZE = 26;
        public const int CST_FIFTONE_DATASIZE = 323;
			
		/// <summary>
		/// A dialog's FilterIndex counts from 1, so 1 selects the first description and pattern
		/// pair of CST_FILEKIND_CHOISE, the .c99 entry.
		/// </summary>
		public const int CST_DEFAULT_ALLFILE_SELECT = 1;
		public const string CST_CE99_CLONEEDITORNAME = "FW4";

        /// <summary>
        /// The default file names and the filter pattern use the same extension. Comparing a path's
        /// extension with it is case-sensitive unless a case-insensitive comparison is chosen, so
        /// ".C99" would not match.
        /// </summary>
        public const string EXTENSION = ".c99";
		public const string PRODUCT = "VX-230";
		//file name
		public const string CST_DEFAULTVC_FILENAME = "defaultvc.c99";
		public const string CST_DEFAULTUA_FILENAME = "defaultua.c99";
		public const string CST_DEFAULTUD_FILENAME = "defaultud.c99";
		public const string CST_DEFAULTUI_FILENAME = "defaultui.c99";
		/// <summary>
		/// A file-dialog filter is made of description and pattern pairs split by '|'. This one has
		/// two pairs: .c99 files and all files.
		/// </summary>
		public const string CST_FILEKIND_CHOISE = "CE99 File(*.c99)|*.c99|All File(*.*)|*.*";
		public const string CST_FILESAVE_CONFIRMATION = "Do you want to save changes?";
		public const string CST_FILESAVEAS_TITLE = "SAVE AS";
		public const string CST_FILESAVE_TITLE = "Save";
		public const string CSTSTR_EDITING_CONFIRMMESSAGE = "Do you want to save changes?";
		public const string CSTSTR_EDITING_CONFIRMTITLE = "CONFIRMATION";
        public const string CSTSTR_FILEOPEN_EXT_ERR = "Selected file extension is not CE99 File(.c99)";

		//form_comport.cs------------------------------------------------
		public const string CST_COMPORT_HEAD = "COM";
		/// <summary>
		/// The baud rates double at each step: 9600 × 2 = 19200, and 19200 × 2 = 38400.
		/// </summary>
		public const int CST_COMPORT_DEFAULT = 1;
		public const int CST_BAUDRATE_MIN = 9600;
		public const int CST_BAUDRATE_MID = 19200;
		public const int CST_BAUDRATE_MAX = 38400;
		public const int CST_BAUDRATE_REMHEAD = 0;
		public const int CST_BAUDRATE_REMNUM = 3;
		/// <summary>
		/// Joined with a port number and a rate, these produce text such as "COM 1 / Baudrate
		/// 9600".
		/// </summary>
		public const string CST_COMPORT_COM = "COM ";
		public const string CST_COMPORT_BAUDRATE = " / Baudrate ";

		public const string CSTSTR_FREQBAND_VHF = "VHF";
		public const string CSTSTR_FREQBAND_UHF = "UHF";
		//freqconvert.c
		public const string CSTSTR_FREQ_POINTDIGITF1 = "f1";
		/// <summary>
		/// Fixed-point format strings with 1, 3 and 5 decimals: 154.5 becomes "154.5", "154.500"
		/// and "154.50000". The lower-case "f" works the same as "F".
		/// </summary>
		public const string CSTSTR_FREQ_POINTDIGITF3 = "f3";
		public const string CSTSTR_FREQ_POINTDIGITF5 = "f5";

		//form_main.cs
		public const string CST_CONFIGURATION_FIF10TEXT = " (FIF-10)";
		public const string CST_CONFIGURATION_FIF10SPTEXT = " (FIF-10/S)";
		public const string CST_CONFIGURATION_FIF12TEXT = " (FIF-12)";

		//radioctrl.cs----------------
		public const int CST_IFARMVERBC_ADDR = 0;
		/// <summary>
		/// The two version numbers are full bytes at addresses 0 and 1. The dot constant lets them
		/// be shown as two numbers split by a period.
		/// </summary>
		public const int CST_IFARMVERAD_ADDR = 1;
		public const int CST_IFARMVER_STARTBIT = 0;
		public const int CST_IFARMVER_BITNUM = 8;
		public const string CST_STRFARMVER_DOT = ".";

		//form_chnset.cs-------
		public const int CSTI_CHNSET_FORMWIDTH = 951;
		/// <summary>
		/// The form and its grid are the same width, 951. The widths below step down 80, 64, 52, 40
		/// and 32, with 18 for the narrowest cells.
		/// </summary>
		public const int CSTI_CHNSET_GRIDWIDTH = 951;
		public const int CSTI_CHNSET_BIGGEST_CELLWIDTH = 80;
		public const int CSTI_CHNSET_BIGGER_CELLWIDTH = 64;
		public const int CSTI_CHNSET_BIG_CELLWIDTH = 52;
		public const int CSTI_CHNSET_SMALL_CELLWIDTH = 40;
		public const int CSTI_CHNSET_SMALLEST_CELLWIDTH = 32;
		public const int CSTI_CHNSET_CELLWIDTH = 18;
		/// <summary>
		/// 16 channels plus 2 header rows gives 18 rows. Row 0 holds the kind labels and row 1 the
		/// names, so channel n (counting from 1) sits on row n + 1; channel 16 is on row 17.
		/// </summary>
		public const int CSTI_CHNSET_ROWNUM = 16 + 1 + 1;
		public const int CSTI_CHNSET_ROWHEADERNUM = 2;
		public const int CSTI_CHNSET_CHNNUM = 16;
		public const int CSTI_CHNSET_KINDROW = 0;
		public const int CSTI_CHNSET_NAMEROW = 1;
		public const int CSTI_CHNSET_ROWSUPPLENUM = 1;
		public const int CSTI_CHNSET_ROWNEXT = 1;
		/// <summary>
		/// 19 columns, COL0 to COL18, one for each of the 19 header labels. Column 0 is the fixed
		/// channel-number column.
		/// </summary>
		public const int CSTI_CHNSET_COLNUM = 19;
		public const int CSTI_CHNSET_COLSUPPLENUM = 1;
		public const int CSTI_CHNSET_COLNEXT = 1;
		public const int CSTI_CHNSET_COLHEADER = 0;
		public const int CSTI_CHNSET_FIXCOL = 0;
		/// <summary>
		/// Counting the headers from column 0, column 1 is "Pri" and column 2 is "W/N".
		/// </summary>
		public const int CSTI_CHNSET_UNIQUECHECKCOL = 1;
		public const int CSTI_CHNSET_WIDENARROWCOL = 2;
		/// <summary>
		/// Column 10 is "SC", and it is also the only column in the smallest check group.
		/// </summary>
		public const int CSTI_CHNSET_DEFAULTCHECKCOL = 10;
		public const int CSTI_CHNSET_COL0 = 0;
		public const int CSTI_CHNSET_COL1 = 1;
		public const int CSTI_CHNSET_COL2 = 2;
		public const int CSTI_CHNSET_COL3 = 3;
		public const int CSTI_CHNSET_COL4 = 4;
		public const int CSTI_CHNSET_COL5 = 5;
		public const int CSTI_CHNSET_COL6 = 6;
		public const int CSTI_CHNSET_COL7 = 7;
		public const int CSTI_CHNSET_COL8 = 8;
		public const int CSTI_CHNSET_COL9 = 9;
		public const int CSTI_CHNSET_COL10 = 10;
		public const int CSTI_CHNSET_COL11 = 11;
		public const int CSTI_CHNSET_COL12 = 12;
		public const int CSTI_CHNSET_COL13 = 13;
		public const int CSTI_CHNSET_COL14 = 14;
		public const int CSTI_CHNSET_COL15 = 15;
		public const int CSTI_CHNSET_COL16 = 16;
		public const int CSTI_CHNSET_COL17 = 17;
		public const int CSTI_CHNSET_COL18 = 18;

		public const int CSTI_CHNSET_CHECKFALSE = 0;
		public const int CSTI_CHNSET_CHANGELINECODE = -1;
        public const int CSTI_CHNSET_CHANGELINECHAR = 1;
		/// <summary>
		/// A full frequency such as "154.01250" is 9 characters: three integer digits, a dot and
		/// five decimals. Those are CSTI_CHNSET_FREQ_MAXLENGTH and CSTI_CHNSET_FREQ_DECIMALDIGIT.
		/// </summary>
		public const int CSTI_CHNSET_FREQ_MAXLENGTH = 9;
		public const int CSTI_CHNSET_FREQ_DECIMALDIGIT = 5;
		/// <summary>
		/// These are character indexes in that 9-character text: the second to fifth decimals sit
		/// at 5, 6, 7 and 8. In "154.01250", index 5 is '1' and index 8 is '0'.
		/// </summary>
		public const int CSTI_CHNSET_DECIMALDIGIT_TWO = 5;
		public const int CSTI_CHNSET_DECIMALDIGIT_THREE = 6;
		public const int CSTI_CHNSET_DECIMALDIGIT_FOUR = 7;
		public const int CSTI_CHNSET_DECIMALDIGIT_FIVE = 8;
		/// <summary>
		/// Squelch 0–15 is the full range of the four-bit field at byte 30, bits 4–7.
		/// </summary>
		public const int CSTI_CHNSET_SQ_MINVALUE = 0;
		public const int CSTI_CHNSET_SQ_MAXVALUE = 15;
		public const int CSTI_CHNSET_SIGNALING_MINVALUE = 0;
		public const int CSTI_CHNSET_SIGNALING_MAXVALUE = 16;	
		/// <summary>
		/// Three check-size groups, 1 to 3. Each lists the columns it covers by index.
		/// </summary>
		public const int CSTI_CHNSET_CHECKSMALL_IDENT = 1;
		public const int CSTI_CHNSET_CHECKMIDDLE_IDENT = 2;
		public const int CSTI_CHNSET_CHECKBIG_IDENT = 3;
		/// <summary>
		/// By header position, the small group is Pri (1), RX (7), TX (8), TOT (12) and ANI (14).
		/// The middle group is Scan (11), Shift (17) and ARTS (18).
		/// </summary>
		public const int CSTI_CHNSET_SMALLESTCHECKCOL_NO1 = 10;
		public const int CSTI_CHNSET_SMALLCHECKCOL_NO1 = 1;
		public const int CSTI_CHNSET_SMALLCHECKCOL_NO2 = 7;
		public const int CSTI_CHNSET_SMALLCHECKCOL_NO3 = 8;
		public const int CSTI_CHNSET_SMALLCHECKCOL_NO4 = 12;
		public const int CSTI_CHNSET_SMALLCHECKCOL_NO5 = 14;
		public const int CSTI_CHNSET_MIDDLECHECKCOL_NO1 = 11;
		public const int CSTI_CHNSET_MIDDLECHECKCOL_NO2 = 17;
		public const int CSTI_CHNSET_MIDDLECHECKCOL_NO3 = 18;
		/// <summary>
		/// Number of undo steps kept for the channel grid.
		/// </summary>
		public const int CST_UNDO_COUNT = 5;

		//chnsetctrl.cs
		public const int CSTI_CHANNEL_STARTADDR = 32*1-5;
		/// <summary>
		/// 32 * 1 − 5 = 27, the same address as CSTI_CHN_ADDR and the other byte-27 channel fields.
		/// If each channel is 32 bytes past the one before, channel 2 starts at 27 + 32 = 59.
		/// </summary>
		public const int CSTI_CHANNEL_ROUNDADDR = 32;

		//TX/RX_alignment
		public const byte CSTBT_ALIGNMENT_REF1 = 0x00;
		/// <summary>
		/// Codes 0 to 3 go with the four reference steps below, in the same order: REF1 with 6.25,
		/// REF2 with 5, REF3 with 3.125 and REF4 with 2.5.
		/// </summary>
		public const byte CSTBT_ALIGNMENT_REF2 = 0x01;
		public const byte CSTBT_ALIGNMENT_REF3 = 0x02;
		public const byte CSTBT_ALIGNMENT_REF4 = 0x03;
		/// <summary>
		/// A 16-bit field at 642–643, the same triple as CSTI_HARDWARE_1STIF_*. The value 100 is a
		/// divisor for scaling it.
		/// </summary>
		public const int CSTI_IF_ADDR = 642;
		public const int CSTI_IF_STARTBIT = 0;
		public const int CSTI_IF_BITNUM = 16;
		public const int CSTI_IF_DIVIDEVAL = 100;
		/// <summary>
		/// The same 16-bit field at 638–639 as CSTI_HARDWARE_MINFREQUENCY_*. The factor 10 scales
		/// it.
		/// </summary>
		public const int CSTI_MINFREQ_ADDR = 638;
		public const int CSTI_MINFREQ_STARTBIT = 0;
		public const int CSTI_MINFREQ_BITNUM = 16;
		/// <summary>
		/// The 300 MHz boundary lies between the highest VHF limit here, 174 MHz, and the lowest
		/// UHF limit, 350 MHz.
		/// </summary>
		public const int CSTI_VHFUHF_BOUNDARY = 300;		//300MHz
		public const int CSTI_MINFREQ_TENTIMES = 10;
		public const int CSTI_FREQ_TOHALFADJ9 = 10;			//rounding off
		/// <summary>
		/// The step sizes divided by 1000: 6.25 / 1000 = 0.00625, a step written in the unit one
		/// thousand times larger.
		/// </summary>
		public const double CSTDBL_REF1_VAL = 6.25/1000.0;
		public const double CSTDBL_REF2_VAL = 5.00/1000.0;
		public const double CSTDBL_REF3_VAL = 3.125/1000.0;
		public const double CSTDBL_REF4_VAL = 2.50/1000.0;

		/// <summary>
		/// These are single characters. Splitting "\r\n"-ended text on '\r' alone leaves a '\n' at
		/// the start of each following piece.
		/// </summary>
		public const char CSTCHAR_CHANGELINE = '\r';
		public const char CSTCHAR_TABCODE = '\t';
		public const char CSTCHAR_SPACE = ' ';

		public const char CSTCHAR_0 = '0';				//char zero
		public const char CSTCHAR_1 = '1';				//char one
		public const char CSTCHAR_2 = '2';				//char two
		public const char CSTCHAR_3 = '3';				//char three
		public const char CSTCHAR_4 = '4';				//char four
		public const char CSTCHAR_5 = '5';				//char five
		public const char CSTCHAR_6 = '6';				//char six
		public const char CSTCHAR_7 = '7';				//char seven
		public const char CSTCHAR_8 = '8';				//char eight
		public const char CSTCHAR_9 = '9';				//char nine
		public const char CSTCHAR_c = 'c';				//char c
		public const char CSTCHAR_d = 'd';				//char d
		/// <summary>
		/// Both decimal marks are listed because a culture may use ',' where others use '.'.
		/// </summary>
		public const char CSTCHAR_Period = '.';
		public const char CSTCHAR_Comma = ',';

		/// <summary>
		/// The same carriage return as CSTCHAR_CHANGELINE, given as a string for string APIs.
		/// </summary>
		public const string CSTSTR_CHANGELINE = "\r";

		/// <summary>
		/// Twenty column names, col1 to col20, although the channel grid has 19 columns.
		/// </summary>
		public const string CSTSTR_CHNSET_COLNAME1 = "col1";
		public const string CSTSTR_CHNSET_COLNAME2 = "col2";
		public const string CSTSTR_CHNSET_COLNAME3 = "col3";
		public const string CSTSTR_CHNSET_COLNAME4 = "col4";
		public const string CSTSTR_CHNSET_COLNAME5 = "col5";
		public const string CSTSTR_CHNSET_COLNAME6 = "col6";
		public const string CSTSTR_CHNSET_COLNAME7 = "col7";
		public const string CSTSTR_CHNSET_COLNAME8 = "col8";
		public const string CSTSTR_CHNSET_COLNAME9 = "col9";
		public const string CSTSTR_CHNSET_COLNAME10 = "col10";
		public const string CSTSTR_CHNSET_COLNAME11 = "col11";
		public const string CSTSTR_CHNSET_COLNAME12 = "col12";
		public const string CSTSTR_CHNSET_COLNAME13 = "col13";
		public const string CSTSTR_CHNSET_COLNAME14 = "col14";
		public const string CSTSTR_CHNSET_COLNAME15 = "col15";
		public const string CSTSTR_CHNSET_COLNAME16 = "col16";
		public const string CSTSTR_CHNSET_COLNAME17 = "col17";
		public const string CSTSTR_CHNSET_COLNAME18 = "col18";
		public const string CSTSTR_CHNSET_COLNAME19 = "col19";
		public const string CSTSTR_CHNSET_COLNAME20 = "col20";
		/// <summary>
		/// Group labels for the kind row, row 0. Each one sits over a set of neighbouring header
		/// columns.
		/// </summary>
		public const string CSTSTR_CHNSET_COLKIND1 = "Frequency";
		public const string CSTSTR_CHNSET_COLKIND2 = "Sub Audio";
		public const string CSTSTR_CHNSET_COLKIND3 = "Pwr Save";
		public const string CSTSTR_CHNSET_COLKIND4 = "Pwr";
		public const string CSTSTR_CHNSET_COLKIND5 = "Dial";
		public const string CSTSTR_CHNSET_COLKIND6 = "DTMF";
		public const string CSTSTR_CHNSET_COLKIND7 = "Lock";
		public const string CSTSTR_CHNSET_COLKIND8 = "Clock";
		public const string CSTSTR_CHNSET_COLKIND17 = "Sig";
		/// <summary>
		/// The 19 header labels in column order, from "Chn" at column 0 to "ARTS" at column 18.
		/// </summary>
		public const string CSTSTR_CHNSET_COLHEADER1 = "Chn";
		public const string CSTSTR_CHNSET_COLHEADER2 = "Pri";
		public const string CSTSTR_CHNSET_COLHEADER3 = "W/N";
		public const string CSTSTR_CHNSET_COLHEADER4 = "Receive";
		public const string CSTSTR_CHNSET_COLHEADER5 = "Transmit";
		public const string CSTSTR_CHNSET_COLHEADER6 = "Dec";
		public const string CSTSTR_CHNSET_COLHEADER7 = "Enc";
		public const string CSTSTR_CHNSET_COLHEADER8 = "RX";
		public const string CSTSTR_CHNSET_COLHEADER9 = "TX";
		public const string CSTSTR_CHNSET_COLHEADER10 = "H/L";
		public const string CSTSTR_CHNSET_COLHEADER11 = "SC";
		public const string CSTSTR_CHNSET_COLHEADER12 = "Scan";
		public const string CSTSTR_CHNSET_COLHEADER13 = "TOT";
		public const string CSTSTR_CHNSET_COLHEADER14 = "SQ";
		public const string CSTSTR_CHNSET_COLHEADER15 = "ANI";
		public const string CSTSTR_CHNSET_COLHEADER16 = "Out";
		public const string CSTSTR_CHNSET_COLHEADER17 = "No.";
		public const string CSTSTR_CHNSET_COLHEADER18 = "Shift";
		public const string CSTSTR_CHNSET_COLHEADER19 = "ARTS";
		/// <summary>
		/// The eight context-menu texts.
		/// </summary>
		public const string CSTSTR_CHNSET_STRIPMENU1 = "Copy";
		public const string CSTSTR_CHNSET_STRIPMENU2 = "Paste";
		public const string CSTSTR_CHNSET_STRIPMENU3 = "Cut";
		public const string CSTSTR_CHNSET_STRIPMENU4 = "Delete";
		public const string CSTSTR_CHNSET_STRIPMENU5 = "Insert";
		public const string CSTSTR_CHNSET_STRIPMENU6 = "Enable";
		public const string CSTSTR_CHNSET_STRIPMENU7 = "Disable";
		public const string CSTSTR_CHNSET_STRIPMENU8 = "Undo";
		public const string CSTSTR_CHNSET_CTCSSTITLE = "CTCSS frequecy";
		public const string CSTSTR_CHNSET_DCSTITLE = "DCS Code";
		/// <summary>
		/// A sub-audio cell is a two-character head followed by a value, for example "C-151.4", or
		/// "D-627" followed by " N" or " I".
		/// </summary>
		public const string CSTSTR_CHNSET_CTCSSHEAD = "C-";
		public const string CSTSTR_CHNSET_DCSHEAD = "D-";
		public const string CSTSTR_CHNSET_DCSTAIL_N = "N";
		public const string CSTSTR_CHNSET_DCSTAIL_I = "I";
		public const string CSTSTR_CHNSET_PERIOD = ".";
		public const string CSTSTR_CHNSET_ONEDIGIT = "N1";
		public const string CSTSTR_CHNSET_ZERO = "0";
		public const string CST_CHECK_STR = " ";
		public const string CST_CHECKNO_STR = "-";
		/// <summary>
		/// Channel enable is bit 7 of byte 27. Byte 27 is full: ARTS uses bit 0, TX PLL bits 1–2,
		/// RX PLL bits 3–4, separation bits 5–6 and enable bit 7.
		/// </summary>
		public const byte CSTBT_CHN_ENABLE = 1;
		public const byte CSTBT_CHN_DISABLE = 0;
		public const int CSTI_CHN_ADDR = 27;
		public const int CSTI_CHN_STARTBIT = 7;
		public const int CSTI_CHN_BITNUM = 1;
		/// <summary>
		/// Byte 15 holds a flag in bit 7 and a channel number in bits 0–3.
		/// </summary>
		public const byte CSTBT_PRIABLE_EXIST = 1;
		public const byte CSTBT_PRIABLE_NOEXIST = 0;
		public const int CSTI_PRIABLE_ADDR = 15;
		public const int CSTI_PRIABLE_STARTBIT = 7;
		public const int CSTI_PRIABLE_BITNUM = 1;
		/// <summary>
		/// Four bits hold 0–15, which is 16 values for the 16 channels. If channels are stored from
		/// 0, channel 16 is stored as 15.
		/// </summary>
		public const int CSTI_PRICHNNUM_ADDR = 15;
		public const int CSTI_PRICHNNUM_STARTBIT = 0;
		public const int CSTI_PRICHNNUM_BITNUM = 4;
		/// <summary>
		/// Three labels for the two-bit separation field; code 3 has no label.
		/// </summary>
		public const string CSTSTR_CHNSET_WNW5 = "W5";
		public const string CSTSTR_CHNSET_WNW4 = "W4";
		public const string CSTSTR_CHNSET_WNN = "N";
		public const byte CSTBT_WN_W5 = 0;
		public const byte CSTBT_WN_W4 = 1;
		public const byte CSTBT_WN_N = 2;
		/// <summary>
		/// Bits 5–6 of byte 27, codes 0–2 as set above. CST_BT_WIDEIDENTIFIER (0x00) and
		/// CST_BT_NARROWIDENTIFIER (0x02) have the same values as W5 and N.
		/// </summary>
		public const int CSTI_CHNSEPARATION_ADDR = 27;
		public const int CSTI_CHNSEPARATION_STARTBIT = 5;
		public const int CSTI_CHNSEPARATION_BITNUM = 2;

		/// <summary>
		/// 65536 is 2^16, one more than the largest value a 16-bit field holds (65535). If a set
		/// overflow bit adds this amount, a stored field of 20000 stands for 85536.
		/// </summary>
		public const byte CSTBT_CNTOVER_ENABLE = 1;
		public const byte CSTBT_CNTOVER_DISABLE = 0;
		public const int CSTI_CNTOVER_VALUE = 65536;
		/// <summary>
		/// RX PLL reference uses bits 3–4 of byte 27, and TX uses bits 1–2. Two bits give four
		/// codes each.
		/// </summary>
		public const int CSTI_RXPLLREF_ADDR = 27;
		public const int CSTI_RXPLLREF_STARTBIT = 3;
		public const int CSTI_RXPLLREF_BITNUM = 2;
		/// <summary>
		/// The overflow flags share byte 28: RX in bit 1 and TX in bit 0.
		/// </summary>
		public const int CSTI_RXCNTOVER_ADDR = 28;
		public const int CSTI_RXCNTOVER_STARTBIT = 1;
		public const int CSTI_RXCNTOVER_BITNUM = 1;
		/// <summary>
		/// The RX frequency takes bytes 36–37, and the TX field below takes 38–39.
		/// </summary>
		public const int CSTI_RXFREQ_ADDR = 36;
		public const int CSTI_RXFREQ_STARTBIT = 0;
		public const int CSTI_RXFREQ_BITNUM = 16;
		/// <summary>
		/// This triple is the same as CSTI_HARDWARE_FREQUENCYBAND_* and
		/// CSTI_HARDWARE_CHANNELSTEP_*, bits 6–7 of byte 629, so all three read the same two bits.
		/// </summary>
		public const int CSTI_CHSTEP_ADDR = 629;
		public const int CSTI_CHSTEP_STARTBIT = 6;
		public const int CSTI_CHSTEP_BITNUM = 2;
		/// <summary>
		/// Two-bit codes written in binary form in the names: 00, 01, 10, 11 are 0 to 3.
		/// </summary>
		public const byte CSTBT_CHSTEP_00 = 0x00;
		public const byte CSTBT_CHSTEP_01 = 0x01;
		public const byte CSTBT_CHSTEP_10 = 0x02;
		public const byte CSTBT_CHSTEP_11 = 0x03;
		/// <summary>
		/// Multiplying MHz by 1000000 gives hertz: 154.0125 MHz is 154012500 Hz. That divides by
		/// 12500 to 12321 and by 6250 to 24642, but not by 10000. A double product should be
		/// rounded before testing a remainder.
		/// </summary>
		public const int CSTI_CHSTEP_MILLIONETIMES = 1000000;
		public const int CSTI_CHSTEP_100000TIMES = 100000;
		public const int CSTI_CHSTEP_10TIMES = 10;
		/// <summary>
		/// Step sizes in hertz: 12500 is 12.5 kHz.
		/// </summary>
		public const int CSTI_CHSTEP_12500KHZ = 12500;
		public const int CSTI_CHSTEP_10000KHZ = 10000;
		public const int CSTI_CHSTEP_6250KHZ = 6250;
		public const int CSTI_CHSTEP_5000KHZ = 5000;
		public const int CSTI_CHSTEP_3125KHZ = 3125;
		public const int CSTI_CHSTEP_2500KHZ = 2500;
		public const int CSTI_CHSTEP_DIF1000DIVIDE = 1000;
		/// <summary>
		/// The same four steps in kHz. Each is 1000 times the CSTDBL_REF*_VAL value above.
		/// </summary>
		public const double CSTDBL_CHSTEP_6_25 = 6.25;
		public const double CSTDBL_CHSTEP_5 = 5.0;
		public const double CSTDBL_CHSTEP_3_125 = 3.125;
		public const double CSTDBL_CHSTEP_2_5 = 2.5;
		public const int CSTI_CHNSTRNUM_SUPPLY = 1;
		/// <summary>
		/// It has the same shape as a 9-character frequency such as "154.01250", with a dash in
		/// each digit position.
		/// </summary>
		public const string CSTSTR_TX_DISABLE = "---.-----";
		/// <summary>
		/// The TX PLL reference bits 1–2 of byte 27 sit just below the RX bits 3–4.
		/// </summary>
		public const int CSTI_TXPLLREF_ADDR = 27;
		public const int CSTI_TXPLLREF_STARTBIT = 1;
		public const int CSTI_TXPLLREF_BITNUM = 2;
		public const int CSTI_TXCNTOVER_ADDR = 28;
		public const int CSTI_TXCNTOVER_STARTBIT = 0;
		public const int CSTI_TXCNTOVER_BITNUM = 1;
		/// <summary>
		/// TX inhibit is bit 5 of byte 28.
		/// </summary>
		public const int CSTI_TXINH_ADDR = 28;
		public const int CSTI_TXINH_STARTBIT = 5;
		public const int CSTI_TXINH_BITNUM = 1;
		/// <summary>
		/// The stored values run the opposite way to CSTBT_ENABLE: enabling stores 0 and disabling
		/// stores 1.
		/// </summary>
		public const byte CSTBT_TXINH_ENABLE = 0;
		public const byte CSTBT_TXINH_DISABLE = 1;
		/// <summary>
		/// The TX frequency takes bytes 38–39, right after the RX field at 36–37.
		/// </summary>
		public const int CSTI_TXFREQ_ADDR = 38;
		public const int CSTI_TXFREQ_STARTBIT = 0;
		public const int CSTI_TXFREQ_BITNUM = 16;
		/// <summary>
		/// Six dashes stand for sub-audio switched off.
		/// </summary>
		public const string CSTSTR_SUBAUDIO_DISABLE = "------";
		public const int CSTI_SUBAUDIO_JUDGENUM = 1;
		/// <summary>
		/// In "D-627 N" the two-character head is followed by the three-digit value.
		/// </summary>
		public const int CSTI_SUBAUDIO_VALHEADNUM = 3;
		public const int CSTI_SUBAUDIO_VALTAILNUM = 3;
		/// <summary>
		/// Index 5 is where the tail " N" or " I" starts in "D-627 N", and the tail is 2 characters
		/// (INVERT_STRNUM). So the whole text is 5 + 2 = 7 characters.
		/// </summary>
		public const int CSTI_INVERT_VALTAILNUM = 5;
		public const int CSTI_INVERT_STRNUM = 2;
		/// <summary>
		/// The first character tells the kind apart: 'C' for a tone and 'D' for a code.
		/// </summary>
		public const char CSTCH_SUBAUDIO_CTCSSCHAR = 'C';
		public const char CSTCH_SUBAUDIO_DCSCHAR = 'D';
		public const string CSTSTR_SUBAUDIO_CTCSSHEAD = "C-";
		public const string CSTSTR_SUBAUDIO_DCSHEAD = "D-";
		public const byte CSTBT_SUBAUDIO_ENABLE = 1;
		public const byte CSTBT_SUBAUDIO_DISABLE = 0;
		/// <summary>
		/// In byte 34, bit 7 enables decoding, bit 6 chooses the kind and bit 5 marks inversion.
		/// The value field starts at bit 0 and is 12 bits wide, so it runs from 0 to 4095.
		/// </summary>
		public const int CSTI_DEC_ENABLE_ADDR = 34;
		public const int CSTI_DEC_ENABLE_STARTBIT = 7;
		public const int CSTI_DEC_ENABLE_BITNUM = 1;
		/// <summary>
		/// 0 means a CTCSS tone and 1 means a DCS code, the same as CST_CTCSS_FLAG and
		/// CST_DCS_FLAG.
		/// </summary>
		public const byte CSTBT_SUBAUDIO_CTCSS = 0;
		public const byte CSTBT_SUBAUDIO_DCS = 1;
		public const int CSTI_DEC_CTCSSDCS_ADDR = 34;
		public const int CSTI_DEC_CTCSSDCS_STARTBIT = 6;
		public const int CSTI_DEC_CTCSSDCS_BITNUM = 1;
		/// <summary>
		/// Scaling a tone by 10 turns the largest allowed one, 256.9, into 2569, which is within
		/// the 4095 that 12 bits hold.
		/// </summary>
		public const int CSTI_CTCSS_CALCVALUE = 10;
		/// <summary>
		/// DCS codes are octal: 627 is 6·64 + 2·8 + 7 = 407, and the maximum 777 is 511. Both fit
		/// in 12 bits.
		/// </summary>
		public const int CSTI_DCS_OCTAL = 8;
		public const int CSTI_DEC_VAL_ADDR = 34;
		public const int CSTI_DEC_VAL_STARTBIT = 0;
		public const int CSTI_DEC_VAL_BITNUM = 12;
		/// <summary>
		/// Normal is 0 and inverted is 1. The matching display tails are " N" and " I".
		/// </summary>
		public const byte CSTBT_SUBAUDIO_NORMAL = 0;
		public const byte CSTBT_SUBAUDIO_INVERT = 1;
		public const int CSTI_DEC_INVERT_ADDR = 34;
		public const int CSTI_DEC_INVERT_STARTBIT = 5;
		public const int CSTI_DEC_INIVERT_BITNUM = 1;
		/// <summary>
		/// The tails begin with a space, so appending one to "D-627" gives "D-627 N".
		/// </summary>
		public const string CSTSTR_SUBAUDIO_NORMAL_TAIL = " N";
		public const string CSTSTR_SUBAUDIO_INVERT_TAIL = " I";
		/// <summary>
		/// Encoding uses the same bit layout as decoding, but in byte 32 instead of 34.
		/// </summary>
		public const int CSTI_ENC_ENABLE_ADDR = 32;
		public const int CSTI_ENC_ENABLE_STARTBIT = 7;
		public const int CSTI_ENC_ENABLE_BITNUM = 1;
		public const int CSTI_ENC_CTCSSDCS_ADDR = 32;
		public const int CSTI_ENC_CTCSSDCS_STARTBIT = 6;
		public const int CSTI_ENC_CTCSSDCS_BITNUM = 1;
		public const int CSTI_ENC_VAL_ADDR = 32;
		public const int CSTI_ENC_VAL_STARTBIT = 0;
		public const int CSTI_ENC_VAL_BITNUM = 12;
		public const int CSTI_ENC_INVERT_ADDR = 32;
		public const int CSTI_ENC_INVERT_STARTBIT = 5;
		public const int CSTI_ENC_INIVERT_BITNUM = 1;

		/// <summary>
		/// Power-save flags: RX is bit 6 and TX is bit 7 of byte 28.
		/// </summary>
		public const byte CSTBT_POWERSAVE_ENABLE = 1;
		public const byte CSTBT_POWERSAVE_DISABLE = 0;
		/// <summary>
		/// Byte 28 layout: TX overflow in bit 0, RX overflow in bit 1, TOT in bit 3, power in bit
		/// 4, TX inhibit in bit 5, RX save in bit 6 and TX save in bit 7. Bit 2 is not named here.
		/// </summary>
		public const int CSTI_RXSAVE_ADDR = 28;
		public const int CSTI_RXSAVE_STARTBIT = 6;
		public const int CSTI_RXSAVE_BITNUM = 1;
		public const int CSTI_TXSAVE_ADDR = 28;
		public const int CSTI_TXSAVE_STARTBIT = 7;
		public const int CSTI_TXSAVE_BITNUM = 1;

		/// <summary>
		/// High power is stored as 0 and low as 1, shown as "H" and "L".
		/// </summary>
		public const string CSTSTR_CHNSET_POWERHIGH = "H";
		public const string CSTSTR_CHNSET_POWERLOW = "L";
		public const byte CSTBT_TXPOWER_HIGH = 0;
		public const byte CSTBT_TXPOWER_LOW = 1;
		/// <summary>
		/// Power is bit 4 of byte 28.
		/// </summary>
		public const int CSTI_TXPOWER_ADDR = 28;
		public const int CSTI_TXPOWER_STARTBIT = 4;
		public const int CSTI_TXPOWER_BITNUM = 1;

		/// <summary>
		/// A one-bit field at byte 6, bit 0. Stop is 0 and skip is 1.
		/// </summary>
		public const int CSTI_SC_ADDR = 6;
		public const int CSTI_SC_STARTBIT = 0;
		public const int CSTI_SC_BITNUM = 1;
		public const byte CSTBT_SC_STOP = 0x00;
		public const byte CSTBT_SC_SKIP = 0x01;
		/// <summary>
		/// 16 / 2 = 8, the number of one-bit flags that fit in one byte.
		/// </summary>
		public const int CSTBT_SC_HALFNCHNUM = 16/2;
		/// <summary>
		/// Dial scan is bit 5 of byte 29. In the same byte, lockout takes bits 6–7 and clock shift
		/// takes bit 3.
		/// </summary>
		public const byte CSTBT_DIALSCAN_ENABLE = 1;
		public const byte CSTBT_DIALSCAN_DISABLE = 0;
		public const int CSTI_DIALSCAN_ADDR = 29;
		public const int CSTI_DIALSCAN_STARTBIT = 5;
		public const int CSTI_DIALSCAN_BITNUM = 1;
		/// <summary>
		/// TOT is bit 3 of byte 28.
		/// </summary>
		public const byte CSTBT_TOT_ENABLE = 1;
		public const byte CSTBT_TOT_DISABLE = 0;
		public const int CSTI_TOT_ADDR = 28;
		public const int CSTI_TOT_STARTBIT = 3;
		public const int CSTI_TOT_BITNUM = 1;
		/// <summary>
		/// Squelch level uses the upper four bits of byte 30, so it holds 0–15. The DTMF ANI flag
		/// below uses bit 0.
		/// </summary>
		public const int CSTI_SQLLEVEL_ADDR = 30;
		public const int CSTI_SQLLEVEL_STARTBIT = 4;
		public const int CSTI_SQLLEVEL_BITNUM = 4;
		public const byte CSTBT_DTMFANI_ENABLE = 1;
		public const byte CSTBT_DTMFANI_DISABLE = 0;
		/// <summary>
		/// Bit 0 of byte 30. Bits 1–3 lie between ANI and the squelch level and are not named here.
		/// </summary>
		public const int CSTI_DTMFANI_ADDR = 30;
		public const int CSTI_DTMFANI_STARTBIT = 0;
		public const int CSTI_DTMFANI_BITNUM = 1;
		/// <summary>
		/// Three lockout labels go with codes 0–2: "--" is 0, BCLO is 1 and BTLO is 2. Code 3 of
		/// the two-bit field has no label.
		/// </summary>
		public const string CSTSTR_CHNSET_LOCKOUTDIS = "--";
		public const string CSTSTR_CHNSET_LOCKOUTBC = "BCLO";
		public const string CSTSTR_CHNSET_LOCKOUTBT = "BTLO";
		public const byte CSTBT_LOCKOUT_BCLO = 1;
		public const byte CSTBT_LOCKOUT_BTLO = 2;
		public const byte CSTBT_LOCKOUT_DISABLE = 0;
		/// <summary>
		/// Bits 6–7 of byte 29.
		/// </summary>
		public const int CSTI_LOCKOUT_ADDR = 29;
		public const int CSTI_LOCKOUT_STARTBIT = 6;
		public const int CSTI_LOCKOUT_BITNUM = 2;
		/// <summary>
		/// A single dash shows code 0, which means signalling is disabled.
		/// </summary>
		public const string CSTSTR_CHNSET_SIGNALINGDIS = "-";
		public const byte CSTBT_SIGNALING_DISABLE = 0;
		public const int CSTI_SIGNALING_ADDR = 31;
		public const int CSTI_SIGNALING_STARTBIT = 0;
		public const int CSTI_SIGNALING_BITNUM = 4;
		/// <summary>
		/// The type flag is bit 6 of byte 31, and the number uses bits 0–3.
		/// </summary>
		public const int CSTI_SIGTYPE_ADDR = 31;
		public const int CSTI_SIGTYPE_STARTBIT = 6;
		public const int CSTI_SIGTYPE_BITNUM = 1;
		/// <summary>
		/// Clock shift is bit 3 of byte 29.
		/// </summary>
		public const byte CSTBT_CLOCKSHIFT_ENABLE = 1;
		public const byte CSTBT_CLOCKSHIFT_DISABLE = 0;
		public const int CSTI_CLOCKSHIFT_ADDR = 29;
		public const int CSTI_CLOCKSHIFT_STARTBIT = 3;
		public const int CSTI_CLOCKSHIFT_BITNUM = 1;
		/// <summary>
		/// ARTS is bit 0 of byte 27.
		/// </summary>
		public const byte CSTBT_ARTS_ENABLE = 1;
		public const byte CSTBT_ARTS_DISABLE = 0;
		public const int CSTI_ARTS_ADDR = 27;
		public const int CSTI_ARTS_STARTBIT = 0;
		public const int CSTI_ARTS_BITNUM = 1;

		/// <summary>
		/// Zero and the step 1 are used when adjusting a value.
		/// </summary>
		public const int CSTI_CHNSET_ADJZERO = 0;
		public const int CSTI_CHNSET_ADJSUPPLE = 1;
		/// <summary>
		/// These are multiples of 125, plus 999. On a 6.25 kHz grid, the last three of five
		/// decimals cycle through them: 154.00625, 154.01250 and 154.01875 end in 625, 250 and 875.
		/// </summary>
		public const int CSTI_CHNSET_ADJ125 = 125;
		public const int CSTI_CHNSET_ADJ250 = 250;
		public const int CSTI_CHNSET_ADJ375 = 375;
		public const int CSTI_CHNSET_ADJ500 = 500;
		public const int CSTI_CHNSET_ADJ625 = 625;
		public const int CSTI_CHNSET_ADJ750 = 750;
		public const int CSTI_CHNSET_ADJ875 = 875;
		public const int CSTI_CHNSET_ADJ999 = 999;
		/// <summary>
		/// 0.00001 is one unit in the fifth decimal of a MHz value, which is 10 Hz.
		/// </summary>
		public const double CSTDBL_CHNSET_ADJ100000TO1 = 0.00001;
		/// <summary>
		/// The accepted input range is 100 to 555 MHz.
		/// </summary>
		public const double CSTDBL_CHNSET_ADJFREQMIN = 100.0;
		public const double CSTDBL_CHNSET_ADJFREQMAX = 555.0;
		/// <summary>
		/// The range 406.0–406.1 is refused. The other edges repeat the band limits used elsewhere:
		/// 134/174, 350/390, 400/470 and 450/520.
		/// </summary>
		public const double CSTDBL_CHNSET_ADJPROHIBIT_HIGH = 406.1;
		public const double CSTDBL_CHNSET_ADJPROHIBIT_LOW = 406.0;
		public const double CSTDBL_CHNSET_ADJPROHIBIT_VHF134 = 134.0;
		public const double CSTDBL_CHNSET_ADJPROHIBIT_VHF174 = 174.0;
		public const double CSTDBL_CHNSET_ADJPROHIBIT_UHF350 = 350.0;
		public const double CSTDBL_CHNSET_ADJPROHIBIT_UHF390 = 390.0;
		public const double CSTDBL_CHNSET_ADJPROHIBIT_UHF400 = 400.0;
		public const double CSTDBL_CHNSET_ADJPROHIBIT_UHF470 = 470.0;
		public const double CSTDBL_CHNSET_ADJPROHIBIT_UHF450 = 450.0;
		public const double CSTDBL_CHNSET_ADJPROHIBIT_UHF520 = 520.0;

		//form_subaudio.cs
		public const int CSTI_CHNSET_ADJSTRING_HEAD = 0;

        //radioctrl.cs
		public const int CSTI_SUBAUDIO_CTCSSGETDIGIT_START = 2;
		/// <summary>
		/// Index 2 skips the two-character head "C-" or "D-", so the value starts at index 2.
		/// </summary>
		public const int CSTI_SUBAUDIO_DCSGETDIGIT_START = 2;
		public const int CSTI_SUBAUDIO_DEC_POINTUNDER = 1;
		public const int CSTI_SUBAUDIO_ENC_POINTUNDER = 0;
		public const int CSTI_SUBAUDIO_GRIDVALUE_READER = 0;
		public const int CSTI_SUBAUDIO_GRIDVALUE_GETTER = 2;
		public const int CSTI_SUBAUDIO_ARRAY_READER = 0;
		public const int CSTI_SUBAUDIO_HEAD_READER = 0;
		public const int CSTI_SUBAUDIO_VALUE_MINLENGTH = 3;
        /// <summary>
        /// Accepted ranges: tones from 67.0 to 256.9, and codes from 0 to 777 in octal digits.
        /// </summary>
        public const double CSTDBL_SUBAUDIO_CTCSS_MINVALUE = 67.0;
        public const double CSTDBL_SUBAUDIO_CTCSS_MAXVALUE = 256.9;
        /// <summary>
        /// 777 is the largest three-digit octal code.
        /// </summary>
        public const double CSTDBL_SUBAUDIO_DCS_MINVALUE = 0.0;
        public const double CSTDBL_SUBAUDIO_DCS_MAXVALUE = 777.0;

		public const int CSTI_SUBAUDIO_DCSVALUE_DIGIT1 = 1;
		public const int CSTI_SUBAUDIO_DCSVALUE_DIGIT2 = 2;
		public const int CSTI_SUBAUDIO_MAXDELIMITATION = 2;
		public const int CSTI_SUBAUDIO_MINDELIMITATION = 1;
		public const int CSTI_SUBAUDIO_NULLSTRING_LENGTH = 0;
		/// <summary>
		/// The maximum and minimum warnings have identical text.
		/// </summary>
		public const string CSTSTR_FREQMAXMIN_TITLE = "Warning";
		public const string CSTSTR_FREQMAX_MESSAGE = "Out of Frequency Range!";
		public const string CSTSTR_FREQMIN_MESSAGE = "Out of Frequency Range!";
		public const string CSTSTR_FREQPROHIBIT_MESSAGE = "You set prohibition value";
		/// <summary>
		/// "N5" gives five decimals and a group separator. Values from 100 to 555 have no
		/// thousands, so 154.0125 becomes "154.01250" with no separator.
		/// </summary>
		public const string CSTSTR_CHNSET_FIVEDIGIT = "N5";

		/// <summary>
		/// Up to three undo steps for sub-audio edits. The two smaller counts step down from there.
		/// </summary>
		public const int CSTI_SUBAUDIO_UNDO_MAX = 3;
		public const int CSTI_SUBAUDIO_UNDO_TWO = 2;
		public const int CSTI_SUBAUDIO_UNDO_ONE = 1;
		
		//ctcsslist.cs
		public const short CSTSH_CTCSSLIST_WIDTH = 169;
		/// <summary>
		/// Sizes and screen positions of the two lists. The DCS list is larger: 215 × 292 against
		/// 169 × 276.
		/// </summary>
		public const short CSTSH_CTCSSLIST_HEIGHT = 276;
		public const short CSTSH_DCSLIST_WIDTH = 215;
		public const short CSTSH_DCSLIST_HEIGHT = 292;
		public const short CSTSH_CTCSSLOCATIONX = 76;
		public const short CSTSH_CTCSSLOCATIONY = 46;
		public const short CSTSH_DCSLOCATIONX = 52;
		public const short CSTSH_DCSLOCATIONY = 36;
		public const string CSTSTR_CTCSS_TITLE = "CTCSS frequecy";
		public const string CSTSTR_DCS_TITLE = "DCS Code";

		/// <summary>
		/// Nine tab labels, each ending in a space. They follow the same order as
		/// CST_HTMADDRSTR_COMMON1 to COMMON9, from Hardware to Password.
		/// </summary>
		public const string CST_COMMON_TAB1 = "Hardware ";
		public const string CST_COMMON_TAB2 = "Scanning ";
		public const string CST_COMMON_TAB3 = "Power Saving ";
		public const string CST_COMMON_TAB4 = "Lock Func ";
		public const string CST_COMMON_TAB5 = "Key Func ";
		public const string CST_COMMON_TAB6 = "Emergency ";
		public const string CST_COMMON_TAB7 = "Marketing ";
		public const string CST_COMMON_TAB8 = "Miscellaneous ";
		public const string CST_COMMON_TAB9 = "Password ";

		/// <summary>
		/// 134 is the VHF lower limit, the same as C_DBL_FREQ_VHF_MIN.
		/// </summary>
		public const int CSTI_FREQUENCY_VHF = 134;

		/// <summary>
		/// Two bits give four codes, matching the four band labels and C_BAND_VHF to C_BAND_UHF_I
		/// (0–3) in the same order.
		/// </summary>
		public const int CSTI_HARDWARE_FREQUENCYBAND_ADDR = 629;
		public const int CSTI_HARDWARE_FREQUENCYBAND_STARTBIT = 6;
		public const int CSTI_HARDWARE_FREQUENCYBAND_BITNUM = 2;

		/// <summary>
		/// A 16-bit field at 630–631.
		/// </summary>
		public const int CSTI_HARDWARE_REFXTAL_ADDR = 630;
		public const int CSTI_HARDWARE_REFXTAL_STARTBIT = 0;
		public const int CSTI_HARDWARE_REFXTAL_BITNUM = 16;

		/// <summary>
		/// Bytes 642–643, the same as CSTI_IF_ADDR. The hardware block runs 638–639 (min), 640–641
		/// (max), 642–643 (IF), 644 and 645.
		/// </summary>
		public const int CSTI_HARDWARE_1STIF_ADDR = 642;
		public const int CSTI_HARDWARE_1STIF_STARTBIT = 0;
		public const int CSTI_HARDWARE_1STIF_BITNUM = 16;

		/// <summary>
		/// Bit 0 of byte 629. In the same byte, bits 4 and 5 are the DCS data polarity and bits 6–7
		/// the band or step.
		/// </summary>
		public const int CSTI_HARDWARE_LOCALOFFSET_ADDR = 629;
		public const int CSTI_HARDWARE_LOCALOFFSET_STARTBIT = 0;
		public const int CSTI_HARDWARE_LOCALOFFSET_BITNUM = 1;

		/// <summary>
		/// The same bits 6–7 of byte 629 as the band field above.
		/// </summary>
		public const int CSTI_HARDWARE_CHANNELSTEP_ADDR = 629;
		public const int CSTI_HARDWARE_CHANNELSTEP_STARTBIT = 6;
		public const int CSTI_HARDWARE_CHANNELSTEP_BITNUM = 2;

		/// <summary>
		/// Three bits at 644 give codes 0–7. Code n is 40 × n ms, so code 5 is 200 mS.
		/// </summary>
		public const int CSTI_HARDWARE_SQLRELEASETIME_ADDR = 644;
		public const int CSTI_HARDWARE_SQLRELEASETIME_STARTBIT = 0;
		public const int CSTI_HARDWARE_SQLRELEASETIME_BITNUM = 3;
		
		/// <summary>
		/// Byte 645 is split into nibbles: attack time in bits 4–7 and hysteresis in bits 0–3.
		/// </summary>
		public const int CSTI_HARDWARE_SQLATTACKTIME_ADDR = 645;
		public const int CSTI_HARDWARE_SQLATTACKTIME_STARTBIT = 4;
		public const int CSTI_HARDWARE_SQLATTACKTIME_BITNUM = 4;

		/// <summary>
		/// Hysteresis uses the low nibble, so it holds 0–15.
		/// </summary>
		public const int CSTI_HARDWARE_SQLHYSTERESIS_ADDR = 645;
		public const int CSTI_HARDWARE_SQLHYSTERESIS_STARTBIT = 0;
		public const int CSTI_HARDWARE_SQLHYSTERESIS_BITNUM = 4;

		/// <summary>
		/// RX DCS polarity is bit 4 of byte 629, and TX polarity is bit 5.
		/// </summary>
		public const int CSTI_HARDWARE_RXDCSDATA_ADDR = 629;
		public const int CSTI_HARDWARE_RXDCSDATA_STARTBIT = 4;
		public const int CSTI_HARDWARE_RXDCSDATA_BITNUM = 1;

		public const int CSTI_HARDWARE_TXDCSDATA_ADDR = 629;
		public const int CSTI_HARDWARE_TXDCSDATA_STARTBIT = 5;
		public const int CSTI_HARDWARE_TXDCSDATA_BITNUM = 1;

		/// <summary>
		/// Bit 7 of byte 18. The three lock bits use bits 0–2 and the tail elimination uses bits
		/// 5–6.
		/// </summary>
		public const int CSTI_HARDWARE_CTCSSRELEASETIME_ADDR = 18;
		public const int CSTI_HARDWARE_CTCSSRELEASETIME_STARTBIT = 7;
		public const int CSTI_HARDWARE_CTCSSRELEASETIME_BITNUM = 1;

		/// <summary>
		/// Each 16-bit limit takes two bytes: 638–639 for the minimum and 640–641 for the maximum.
		/// </summary>
		public const int CSTI_HARDWARE_MINFREQUENCY_ADDR = 638;
		public const int CSTI_HARDWARE_MINFREQUENCY_STARTBIT = 0;
		public const int CSTI_HARDWARE_MINFREQUENCY_BITNUM = 16;

		public const int CSTI_HARDWARE_MAXFREQUENCY_ADDR = 640;
		public const int CSTI_HARDWARE_MAXFREQUENCY_STARTBIT = 0;
		public const int CSTI_HARDWARE_MAXFREQUENCY_BITNUM = 16;

		/// <summary>
		/// The order VHF, UHF_A, UHF_D, UHF_I matches the band codes 0–3.
		/// </summary>
		public const string CSTSTR_HARDWARE_FREQUENCYBAND_VHF = "VHF";
		public const string CSTSTR_HARDWARE_FREQUENCYBAND_UHF_A = "UHF_A";
		public const string CSTSTR_HARDWARE_FREQUENCYBAND_UHF_D = "UHF_D";
		public const string CSTSTR_HARDWARE_FREQUENCYBAND_UHF_I = "UHF_I";

		/// <summary>
		/// Upper is 1 and lower is 0, the values of the LOCALOFFSET data constants.
		/// </summary>
		public const string CSTSTR_HARDWARE_LOCALOFFSET_UPPER = "Upper";
		public const string CSTSTR_HARDWARE_LOCALOFFSET_LOWER = "Lower";

		/// <summary>
		/// Four step labels, one for each two-bit code.
		/// </summary>
		public const string CSTSTR_HARDWARE_CHANNELSTEP_5625 = "5/6.25kHz";
		public const string CSTSTR_HARDWARE_CHANNELSTEP_562525 = "5/6.25/2.5kHz";
		public const string CSTSTR_HARDWARE_CHANNELSTEP_562525125 = "5/6.25/3.125/2.5kHz";
		public const string CSTSTR_HARDWARE_CHANNELSTEP_101250 = "10/12.5kHz";

		/// <summary>
		/// Eight labels, one for each code 0–7, in steps of 40 mS.
		/// </summary>
		public const string CSTSTR_HARDWARE_SQLRELEASETIME_SECNUM_0 = "0 mS";
		public const string CSTSTR_HARDWARE_SQLRELEASETIME_SECNUM_40 = "40 mS";
		public const string CSTSTR_HARDWARE_SQLRELEASETIME_SECNUM_80 = "80 mS";
		public const string CSTSTR_HARDWARE_SQLRELEASETIME_SECNUM_120 = "120 mS";
		public const string CSTSTR_HARDWARE_SQLRELEASETIME_SECNUM_160 = "160 mS";
		public const string CSTSTR_HARDWARE_SQLRELEASETIME_SECNUM_200 = "200 mS";
		public const string CSTSTR_HARDWARE_SQLRELEASETIME_SECNUM_240 = "240 mS";
		public const string CSTSTR_HARDWARE_SQLRELEASETIME_SECNUM_280 = "280 mS";

		/// <summary>
		/// Fifteen labels go with codes 1–15, each 5 × code ms; for example, 0x0A is 50 mS. Code 0
		/// has no label.
		/// </summary>
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_5 =  "  5 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_10 = " 10 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_15 = " 15 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_20 = " 20 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_25 = " 25 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_30 = " 30 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_35 = " 35 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_40 = " 40 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_45 = " 45 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_50 = " 50 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_55 = " 55 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_60 = " 60 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_65 = " 65 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_70 = " 70 mS";
		public const string CSTSTR_HARDWARE_SQLATTACKTIME_SECNUM_75 = "75 msec";

		/// <summary>
		/// Each label is the decimal form of its code, 0 to 15.
		/// </summary>
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_0 = "0";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_1 = "1";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_2 = "2";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_3 = "3";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_4 = "4";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_5 = "5";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_6 = "6";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_7 = "7";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_8 = "8";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_9 = "9";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_10 = "10";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_11 = "11";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_12 = "12";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_13 = "13";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_14 = "14";
		public const string CSTSTR_HARDWARE_SQLHYSTERESIS_SECNUM_15 = "15";

		/// <summary>
		/// Normal is 0 and inverted is 1. One pair serves both the RX and TX polarity bits.
		/// </summary>
		public const string CSTSTR_HARDWARE_RXTXDCSDATA_NORMAL = "Normal";
		public const string CSTSTR_HARDWARE_RXTXDCSDATA_INVERTED = "Inverted";

		/// <summary>
		/// 500 mS is stored as 0 and 200 mS as 1.
		/// </summary>
		public const string CSTSTR_HARDWARE_CTCSSRELEASETIME_500 = "500 mS";
		public const string CSTSTR_HARDWARE_CTCSSRELEASETIME_200 = "200 mS";

		/// <summary>
		/// Upper is 1 and lower is 0.
		/// </summary>
		public const byte CSTBT_HARDWARE_LOCALOFFSET_UPPERDATA = 0x01;
		public const byte CSTBT_HARDWARE_LOCALOFFSET_LOWERDATA = 0x00;

		/// <summary>
		/// The codes equal the label indexes 0–7.
		/// </summary>
		public const byte CSTBT_HARDWARE_SQLRELEASETIME_SECDATA_0 = 0x00;
		public const byte CSTBT_HARDWARE_SQLRELEASETIME_SECDATA_1 = 0x01;
		public const byte CSTBT_HARDWARE_SQLRELEASETIME_SECDATA_2 = 0x02;
		public const byte CSTBT_HARDWARE_SQLRELEASETIME_SECDATA_3 = 0x03;
		public const byte CSTBT_HARDWARE_SQLRELEASETIME_SECDATA_4 = 0x04;
		public const byte CSTBT_HARDWARE_SQLRELEASETIME_SECDATA_5 = 0x05;
		public const byte CSTBT_HARDWARE_SQLRELEASETIME_SECDATA_6 = 0x06;
		public const byte CSTBT_HARDWARE_SQLRELEASETIME_SECDATA_7 = 0x07;

		/// <summary>
		/// The codes start at 1 for 5 mS. The stored value times 5 gives the time, and 0x0F gives
		/// 75.
		/// </summary>
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_5 =  0x01;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_10 = 0x02;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_15 = 0x03;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_20 = 0x04;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_25 = 0x05;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_30 = 0x06;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_35 = 0x07;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_40 = 0x08;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_45 = 0x09;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_50 = 0x0A;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_55 = 0x0B;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_60 = 0x0C;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_65 = 0x0D;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_70 = 0x0E;
		public const byte CSTBT_HARDWARE_SQLATTACKTIME_SECNDATA_75 = 0x0F;

		/// <summary>
		/// The codes equal the shown numbers: 0x0A is 10 and 0x0F is 15.
		/// </summary>
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_0 = 0x00;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_1 = 0x01;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_2 = 0x02;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_3 = 0x03;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_4 = 0x04;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_5 = 0x05;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_6 = 0x06;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_7 = 0x07;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_8 = 0x08;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_9 = 0x09;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_A = 0x0A;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_B = 0x0B;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_C = 0x0C;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_D = 0x0D;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_E = 0x0E;
		public const byte CSTBT_HARDWARE_SQLHYSTERESIS_SECNDATA_F = 0x0F;

		/// <summary>
		/// One value pair serves both polarity bits.
		/// </summary>
		public const byte CSTBT_HARDWARE_RXTXDCSDATA_NOMALDATA = 0x00;
		public const byte CSTBT_HARDWARE_RXTXDCSDATA_INVERTEDDATA = 0x01;

		/// <summary>
		/// The 500 mS release is 0 and the 200 mS release is 1.
		/// </summary>
		public const byte CSTBT_HARDWARE_CTCSSRELEASETIME_500MSDATA = 0x00;
		public const byte CSTBT_HARDWARE_CTCSSRELEASETIME_200MSDATA = 0x01;

		/// <summary>
		/// Byte 16 is split into two nibbles: the first resume time in bits 4–7 and the second in
		/// bits 0–3. Each holds 0–15.
		/// </summary>
		public const int CSTI_SCANNING_SCANRESUMETIME1_ADDR = 16;
		public const int CSTI_SCANNING_SCANRESUMETIME1_STARTBIT = 4;
		public const int CSTI_SCANNING_SCANRESUMETIME1_BITNUM = 4;

		public const int CSTI_SCANNING_SCANRESUMETIME2_ADDR = 16;
		public const int CSTI_SCANNING_SCANRESUMETIME2_STARTBIT = 0;
		public const int CSTI_SCANNING_SCANRESUMETIME2_BITNUM = 4;

		/// <summary>
		/// Byte 12 layout: revert channel in bits 0–1, talkback in bit 2, dual-watch timer in bits
		/// 5–6 and dual watch in scan in bit 7. Bits 3–4 are not named.
		/// </summary>
		public const int CSTI_SCANNING_DUALWATCHTIMER_ADDR = 12;
		public const int CSTI_SCANNING_DUALWATCHTIMER_STARTBIT = 5;
		public const int CSTI_SCANNING_DUALWATCHTIMER_BITNUM = 2;

		public const int CSTI_SCANNING_TALKBACK_ADDR = 12;
		public const int CSTI_SCANNING_TALKBACK_STARTBIT = 2;
		public const int CSTI_SCANNING_TALKBACK_BITNUM = 1;

		public const int CSTI_SCANNING_REVERTCHANNEL_ADDR = 12;
		public const int CSTI_SCANNING_REVERTCHANNEL_STARTBIT = 0;
		public const int CSTI_SCANNING_REVERTCHANNEL_BITNUM = 2;

		/// <summary>
		/// Byte 13 is shared: ARTS beep in bit 2, beep in bit 3, scan beep in bit 4, bell in bit 5
		/// and mic gain in bits 6–7.
		/// </summary>
		public const int CSTI_SCANNING_SCANBEEP_ADDR = 13;
		public const int CSTI_SCANNING_SCANBEEP_STARTBIT = 4;
		public const int CSTI_SCANNING_SCANBEEP_BITNUM = 1;

		/// <summary>
		/// Bit 7 of byte 12, the top bit above the dual-watch timer.
		/// </summary>
		public const int CSTI_SCANNING_DWINSCAN_ADDR = 12;
		public const int CSTI_SCANNING_DWINSCAN_STARTBIT = 7;
		public const int CSTI_SCANNING_DWINSCAN_BITNUM = 1;

		/// <summary>
		/// Sixteen labels for the first time (0.25 to 14 sec) and seven for the second (15 to 60
		/// sec). All are eight characters wide.
		/// </summary>
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_025 = "0.25 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_05  = " 0.5 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_1   = "   1 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_2   = "   2 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_3   = "   3 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_4   = "   4 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_5   = "   5 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_6   = "   6 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_7   = "   7 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_8   = "   8 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_9   = "   9 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_10  = "  10 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_11  = "  11 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_12  = "  12 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_13  = "  13 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME1_SECNUM_14  = "  14 sec";
		/// <summary>
		/// The second set is named TIME2 and starts at 15 seconds, after the first set ends at 14.
		/// </summary>
		public const string CSTSTR_SCANNING_SCANRESUMETIME2_SECNUM_15  = "  15 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME2_SECNUM_20  = "  20 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME2_SECNUM_25  = "  25 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME2_SECNUM_30  = "  30 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME2_SECNUM_40  = "  40 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME2_SECNUM_50  = "  50 sec";
		public const string CSTSTR_SCANNING_SCANRESUMETIME2_SECNUM_60  = "  60 sec";

		/// <summary>
		/// Four labels for the two-bit timer: 1, 2 and 5 seconds, and NC. They are padded to eight
		/// characters.
		/// </summary>
		public const string CSTSTR_SCANNING_DUALWATCHTIMER_SECNUM_1  = "   1 sec";
		public const string CSTSTR_SCANNING_DUALWATCHTIMER_SECNUM_2  = "   2 sec";
		public const string CSTSTR_SCANNING_DUALWATCHTIMER_SECNUM_5  = "   5 sec";
		public const string CSTSTR_SCANNING_DUALWATCHTIMER_SECNUM_NC = "  NC    ";

		/// <summary>
		/// Three labels for the two-bit revert field. Code 3 has no label.
		/// </summary>
		public const string CSTSTR_REVERTCHANNEL_PRICH  = "PRI CH";
		public const string CSTSTR_REVERTCHANNEL_CHPOSITION  = "CH Position";
		public const string CSTSTR_REVERTCHANNEL_LASTBUSYCH  = "Last Busy CH";

		/// <summary>
		/// Eighteen code constants, 0x00 to 0x11.
		/// </summary>
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_0 = 0x00;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_1 = 0x01;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_2 = 0x02;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_3 = 0x03;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_4 = 0x04;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_5 = 0x05;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_6 = 0x06;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_7 = 0x07;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_8 = 0x08;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_9 = 0x09;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_A = 0x0A;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_B = 0x0B;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_C = 0x0C;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_D = 0x0D;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_E = 0x0E;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_F = 0x0F;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_10 = 0x10;
		public const byte CSTBT_SCANNING_SCANRESUMETIME_SECDATA_11 = 0x11;

		/// <summary>
		/// The timer codes 0–3 are in label order: 1 s, 2 s, 5 s, NC.
		/// </summary>
		public const byte CSTBT_SCANNING_DUALWATCHTIMER_SECDATA_1 = 0x00;
		public const byte CSTBT_SCANNING_DUALWATCHTIMER_SECDATA_2 = 0x01;
		public const byte CSTBT_SCANNING_DUALWATCHTIMER_SECDATA_5 = 0x02;
		public const byte CSTBT_SCANNING_DUALWATCHTIMER_SECDATA_NC = 0x03;

		/// <summary>
		/// PRI CH is 0, CH Position is 1 and Last Busy CH is 2.
		/// </summary>
		public const byte CSTBT_SCANNING_REVERTCHANNEL_PRICH_DATA = 0x00;
		public const byte CSTBT_SCANNING_REVERTCHANNEL_CHPOSITION = 0x01;
		public const byte CSTBT_SCANNING_REVERTCHANNEL_LASTBUSYCH = 0x02;

		/// <summary>
		/// Byte 9 holds three timers: transmit in bits 4–6, penalty in bits 2–3 and release in bits
		/// 0–1. The transmit timer's address constant serves all three.
		/// </summary>
		public const int CSTI_POWERSAVING_TOT_ADDR = 9;
		public const int CSTI_POWERSAVING_TRANSMITTIMER_STARTBIT = 4;
		public const int CSTI_POWERSAVING_TRANSMITTIMER_BITNUM = 3;

		public const int CSTI_POWERSAVING_PENALTYTIMER_STARTBIT = 2;
		public const int CSTI_POWERSAVING_PENALTYTIMER_BITNUM = 2;

		public const int CSTI_POWERSAVING_RELEASETIMER_STARTBIT = 0;
		public const int CSTI_POWERSAVING_RELEASETIMER_BITNUM = 2;

		/// <summary>
		/// Three bits at byte 10 give codes 0–7, one for each of the eight save-mode labels.
		/// </summary>
		public const int CSTI_POWERSAVING_RECEIVESAVEMODE_ADDR = 10;
		public const int CSTI_POWERSAVING_RECEIVESAVEMODE_STARTBIT = 0;
		public const int CSTI_POWERSAVING_RECEIVESAVEMODE_BITNUM = 3;

		/// <summary>
		/// Byte 17 holds the low-battery alert in bit 7, the TX low-battery alert in bit 6 and the
		/// alert interval in bits 4–5.
		/// </summary>
		public const int CSTI_POWERSAVING_BATTERYALERT_ADDR = 17;
		public const int CSTI_POWERSAVING_LOWBATTERYALERT_TSTARTBIT = 7;
		public const int CSTI_POWERSAVING_LOWBATTERYALERT_BITNUM = 1;
		public const int CSTI_POWERSAVING_TXLOWBATTERYALERT_TSTARTBIT = 6;
		public const int CSTI_POWERSAVING_TXLOWBATTERYALERT_BITNUM = 1;
		public const int CSTI_POWERSAVING_LOWBATTERYALERTINTERVAL_TSTARTBIT = 4;
		public const int CSTI_POWERSAVING_LOWBATTERYALERTINTERVAL_BITNUM = 2;

		/// <summary>
		/// Mic gain takes the top two bits of byte 13.
		/// </summary>
		public const int CSTI_POWERSAVING_MICGAIN_ADDR = 13;
		public const int CSTI_POWERSAVING_MICGAIN_STARTBIT = 6;
		public const int CSTI_POWERSAVING_MICGAIN_TBITNUM = 2;

		/// <summary>
		/// Code 0 is half a minute, and code n for n from 1 to 7 is n minutes. The labels are seven
		/// characters.
		/// </summary>
		public const string CSTSTR_POWERSAVING_TRANSMITTIMER_MINNUM_05 = "0.5 min";
		public const string CSTSTR_POWERSAVING_TRANSMITTIMER_MINNUM_1 = "  1 min";
		public const string CSTSTR_POWERSAVING_TRANSMITTIMER_MINNUM_2 = "  2 min";
		public const string CSTSTR_POWERSAVING_TRANSMITTIMER_MINNUM_3 = "  3 min";
		public const string CSTSTR_POWERSAVING_TRANSMITTIMER_MINNUM_4 = "  4 min";
		public const string CSTSTR_POWERSAVING_TRANSMITTIMER_MINNUM_5 = "  5 min";
		public const string CSTSTR_POWERSAVING_TRANSMITTIMER_MINNUM_6 = "  6 min";
		public const string CSTSTR_POWERSAVING_TRANSMITTIMER_MINNUM_7 = "  7 min";

		/// <summary>
		/// Four labels, 0, 6, 20 and 60 seconds, for codes 0–3.
		/// </summary>
		public const string CSTSTR_POWERSAVING_PENALTYTIMER_MINNUM_0 = "  0 sec";
		public const string CSTSTR_POWERSAVING_PENALTYTIMER_MINNUM_6 = "  6 sec";
		public const string CSTSTR_POWERSAVING_PENALTYTIMER_MINNUM_20 = " 20 sec";
		public const string CSTSTR_POWERSAVING_PENALTYTIMER_MINNUM_60 = " 60 sec";
      
		/// <summary>
		/// Four labels, 0, 2, 3 and 5 seconds, for codes 0–3.
		/// </summary>
		public const string CSTSTR_POWERSAVING_RELEASETIMER_MINNUM_0 = "  0 sec";
		public const string CSTSTR_POWERSAVING_RELEASETIMER_MINNUM_2 = "  2 sec";
		public const string CSTSTR_POWERSAVING_RELEASETIMER_MINNUM_3 = "  3 sec";
		public const string CSTSTR_POWERSAVING_RELEASETIMER_MINNUM_5 = "  5 sec";

		/// <summary>
		/// "ABS" is code 0. It is followed by ratios from 1:1 to 1:4 in half steps, which is eight
		/// labels.
		/// </summary>
		public const string CSTSTR_POWERSAVING_RECEIVESAVEMODE_MINNUM_ABS = "ABS";
		public const string CSTSTR_POWERSAVING_RECEIVESAVEMODE_MINNUM_11  = "1 : 1";
		public const string CSTSTR_POWERSAVING_RECEIVESAVEMODE_MINNUM_115 = "1 : 1.5";
		public const string CSTSTR_POWERSAVING_RECEIVESAVEMODE_MINNUM_12 = "1 : 2";
		public const string CSTSTR_POWERSAVING_RECEIVESAVEMODE_MINNUM_125 = "1 : 2.5";
		public const string CSTSTR_POWERSAVING_RECEIVESAVEMODE_MINNUM_13 = "1 : 3";
		public const string CSTSTR_POWERSAVING_RECEIVESAVEMODE_MINNUM_135 = "1 : 3.5";
		public const string CSTSTR_POWERSAVING_RECEIVESAVEMODE_MINNUM_14 = "1 : 4";

		/// <summary>
		/// Four intervals, 0.5, 2, 5 and 10 seconds, for codes 0–3.
		/// </summary>
		public const string CSTSTR_POWERSAVING_LOWBATTERYALERTINTERVAL_05 = "0.5 sec";
		public const string CSTSTR_POWERSAVING_LOWBATTERYALERTINTERVAL_2 = "  2 sec";
		public const string CSTSTR_POWERSAVING_LOWBATTERYALERTINTERVAL_5 = "  5 sec";
		public const string CSTSTR_POWERSAVING_LOWBATTERYALERTINTERVAL_10 = " 10 sec";

		/// <summary>
		/// Standard is 0, "+6 dB" is 1 and "-6 dB" is 2.
		/// </summary>
		public const string CSTSTR_POWERSAVING_MICGAIN_STANDARD = "Standard";
		public const string CSTSTR_POWERSAVING_MICGAIN_6DB_1 = "+6 dB";
		public const string CSTSTR_POWERSAVING_MICGAIN_6DB_2 = "-6 dB";

		/// <summary>
		/// The codes equal the label indexes 0–7.
		/// </summary>
		public const byte CSTBT_POWERSAVING_TRANSMITTIME_MINDATA_0 = 0x00;
		public const byte CSTBT_POWERSAVING_TRANSMITTIME_MINDATA_1 = 0x01;
		public const byte CSTBT_POWERSAVING_TRANSMITTIME_MINDATA_2 = 0x02;
		public const byte CSTBT_POWERSAVING_TRANSMITTIME_MINDATA_3 = 0x03;
		public const byte CSTBT_POWERSAVING_TRANSMITTIME_MINDATA_4 = 0x04;
		public const byte CSTBT_POWERSAVING_TRANSMITTIME_MINDATA_5 = 0x05;
		public const byte CSTBT_POWERSAVING_TRANSMITTIME_MINDATA_6 = 0x06;
		public const byte CSTBT_POWERSAVING_TRANSMITTIME_MINDATA_7 = 0x07;

		public const byte CSTBT_POWERSAVING_PENALTYTIMER_SECDATA_0 = 0x00;
		public const byte CSTBT_POWERSAVING_PENALTYTIMER_SECDATA_1 = 0x01;
		public const byte CSTBT_POWERSAVING_PENALTYTIMER_SECDATA_2 = 0x02;
		public const byte CSTBT_POWERSAVING_PENALTYTIMER_SECDATA_3 = 0x03;

		public const byte CSTBT_POWERSAVING_RELEASETIMER_SECDATA_0 = 0x00;
		public const byte CSTBT_POWERSAVING_RELEASETIMER_SECDATA_1 = 0x01;
		public const byte CSTBT_POWERSAVING_RELEASETIMER_SECDATA_2 = 0x02;
		public const byte CSTBT_POWERSAVING_RELEASETIMER_SECDATA_3 = 0x03;

		public const byte CSTBT_POWERSAVING_RECEIVESAVEMODE_DATA_0 = 0x00;
		public const byte CSTBT_POWERSAVING_RECEIVESAVEMODE_DATA_1 = 0x01;
		public const byte CSTBT_POWERSAVING_RECEIVESAVEMODE_DATA_2 = 0x02;
		public const byte CSTBT_POWERSAVING_RECEIVESAVEMODE_DATA_3 = 0x03;
		public const byte CSTBT_POWERSAVING_RECEIVESAVEMODE_DATA_4 = 0x04;
		public const byte CSTBT_POWERSAVING_RECEIVESAVEMODE_DATA_5 = 0x05;
		public const byte CSTBT_POWERSAVING_RECEIVESAVEMODE_DATA_6 = 0x06;
		public const byte CSTBT_POWERSAVING_RECEIVESAVEMODE_DATA_7 = 0x07;

		public const byte CSTBT_POWERSAVING_LOWBATTERYALERTINTERVAL_DATA_0 = 0x00;
		public const byte CSTBT_POWERSAVING_LOWBATTERYALERTINTERVAL_DATA_1 = 0x01;
		public const byte CSTBT_POWERSAVING_LOWBATTERYALERTINTERVAL_DATA_2 = 0x02;
		/// <summary>
		/// This constant is named after 10 seconds and holds 0x03, the fourth interval code.
		/// </summary>
		public const byte CSTBT_POWERSAVING_LOWBATTERYALERTINTERVAL_DATA_10 = 0x03;

		/// <summary>
		/// Three mic gain codes, 0–2, in the two-bit field. Code 3 has no label.
		/// </summary>
		public const byte CSTBT_POWERSAVING_MICGAIN_DATA_STANDARD_DATA = 0x00;
		public const byte CSTBT_POWERSAVING_MICGAIN_DATA_6DB_1_DATA = 0x01;
		public const byte CSTBT_POWERSAVING_MICGAIN_DATA_6DB_2_DATA = 0x02;

		/// <summary>
		/// Byte 18 holds three lock flags: PTT in bit 2, dial in bit 1 and key in bit 0.
		/// </summary>
		public const int CSTI_PTTLOCK_ADDR = 18;
		public const int CSTI_PTTLOCK_STARTBIT = 2;
		public const int CSTI_PTTLOCK_BITNUM = 1;

		public const int CSTI_DIALLOCK_ADDR = 18;
		public const int CSTI_DIALLOCK_STARTBIT = 1;
		public const int CSTI_DIALLOCK_BITNUM = 1;

		public const int CSTI_KEYLOCK_ADDR = 18;
		public const int CSTI_KEYLOCK_STARTBIT = 0;
		public const int CSTI_KEYLOCK_BITNUM = 1;

		/// <summary>
		/// Four full bytes in a row: side 1 press at 19, side 2 press at 20, side 1 hold at 21 and
		/// side 2 hold at 22.
		/// </summary>
		public const int CSTI_KEYFUNCTION_SIDE1PRESS_ADDR = 19;
		public const int CSTI_KEYFUNCTION_SIDE1PRESS_STARTBIT = 0;
		public const int CSTI_KEYFUNCTION_SIDE1PRESS_BITNUM = 8;

		public const int CSTI_KEYFUNCTION_SIDE2PRESS_ADDR = 20;
		public const int CSTI_KEYFUNCTION_SIDE2PRESS_STARTBIT = 0;
		public const int CSTI_KEYFUNCTION_SIDE2PRESS_BITNUM = 8;

		public const int CSTI_KEYFUNCTION_SIDE1PRESSHOLD_ADDR = 21;
		public const int CSTI_KEYFUNCTION_SIDE1PRESSHOLD_STARTBIT = 0;
		public const int CSTI_KEYFUNCTION_SIDE1PRESSHOLD_BITNUM = 8;

		public const int CSTI_KEYFUNCTION_SIDE2PRESSHOLD_ADDR = 22;
		public const int CSTI_KEYFUNCTION_SIDE2PRESSHOLD_STARTBIT = 0;
		public const int CSTI_KEYFUNCTION_SIDE2PRESSHOLD_BITNUM = 8;

		/// <summary>
		/// Twenty function labels. A label's position in this list is its code, from None (0x00) to
		/// Call 3 (0x13).
		/// </summary>
		public const string CSTSTR_KEYFUNCTION_NONE_KEY = "None";
		public const string CSTSTR_KEYFUNCTION_MONITOR_KEY = "Monitor";
		public const string CSTSTR_KEYFUNCTION_SQLOFF_KEY = "SQL OFF";
		public const string CSTSTR_KEYFUNCTION_SQLSET_KEY = "SQL Set";
		public const string CSTSTR_KEYFUNCTION_LOWPOWER_KEY = "Low Power";
		public const string CSTSTR_KEYFUNCTION_SCAN_KEY = "Scan";
		public const string CSTSTR_KEYFUNCTION_FMSCAN_KEY = "FM-Scan";
		public const string CSTSTR_KEYFUNCTION_SCANSET_KEY = "Scan Set";
		public const string CSTSTR_KEYFUNCTION_DW_KEY = "DW";
		public const string CSTSTR_KEYFUNCTION_TASCAN_KEY = "TA Scan";
		public const string CSTSTR_KEYFUNCTION_TA_KEY = "TA";
		public const string CSTSTR_KEYFUNCTION_TXSAVEDISABLE_KEY = "TX Save Disable";
		public const string CSTSTR_KEYFUNCTION_RESET_KEY = "Reset";
		public const string CSTSTR_KEYFUNCTION_CALL_KEY = "Call";
		public const string CSTSTR_KEYFUNCTION_SPEEDDIAL_KEY = "Speed Dial";
		public const string CSTSTR_KEYFUNCTION_LOCK_KEY = "Lock";
		public const string CSTSTR_KEYFUNCTION_EMERGENCY_KEY = "Emergency";
		public const string CSTSTR_KEYFUNCTION_LONEWORKER_KEY = "Lone Worker";
		public const string CSTSTR_KEYFUNCTION_CALL2_KEY = "Call 2";
		public const string CSTSTR_KEYFUNCTION_CALL3_KEY = "Call 3";

		/// <summary>
		/// The codes run from 0x00 to 0x13 in label order.
		/// </summary>
		public const byte CSTBT_KEYFUNCTION_NONE_KEY_DATA = 0x00;
		public const byte CSTBT_KEYFUNCTION_MONITOR_KEY_DATA = 0x01;
		public const byte CSTBT_KEYFUNCTION_SQLOFF_KEY_DATA = 0x02;
		public const byte CSTBT_KEYFUNCTION_SQLSET_KEY_DATA = 0x03;
		public const byte CSTBT_KEYFUNCTION_LOWPOWER_KEY_DATA = 0x04;
		public const byte CSTBT_KEYFUNCTION_SCAN_KEY_DATA = 0x05;
		public const byte CSTBT_KEYFUNCTION_FMSCAN_KEY_DATA = 0x06;
		public const byte CSTBT_KEYFUNCTION_SCANSET_KEY_DATA = 0x07;
		public const byte CSTBT_KEYFUNCTION_DW_KEY_DATA = 0x08;
		public const byte CSTBT_KEYFUNCTION_TASCAN_KEY_DATA = 0x09;
		public const byte CSTBT_KEYFUNCTION_TA_KEY_DATA = 0x0A;
		public const byte CSTBT_KEYFUNCTION_TXSAVEDISABLE_KEY_DATA = 0x0B;
		public const byte CSTBT_KEYFUNCTION_RESET_KEY_DATA = 0x0C;
		public const byte CSTBT_KEYFUNCTION_CALL_KEY_DATA = 0x0D;
		public const byte CSTBT_KEYFUNCTION_SPEEDDIAL_KEY_DATA = 0x0E;
		public const byte CSTBT_KEYFUNCTION_LOCK_KEY_DATA = 0x0F;
		/// <summary>
		/// The literal 0x010 is hex 16; the leading zero does not change its value.
		/// </summary>
		public const byte CSTBT_KEYFUNCTION_EMERGENCY_KEY_DATA = 0x010;
		public const byte CSTBT_KEYFUNCTION_LONEWORKER_KEY_DATA = 0x011;
		public const byte CSTBT_KEYFUNCTION_CALL2_KEY_DATA = 0x012;
		public const byte CSTBT_KEYFUNCTION_CALL3_KEY_DATA = 0x013;

		/// <summary>
		/// 18 covers codes 0x00 to 0x11, None through Lone Worker. 20 also covers Call 2 and Call
		/// 3.
		/// </summary>
		public const int CSTINT_KEYFUNCTION_PRESS_MAX = 18;
		public const int CSTINT_KEYFUNCTION_PSANDHD_MAX = 20;

		/// <summary>
		/// Byte 23 layout: emergency channel in bits 6–7, silent mode in bit 5, RX beep in bit 4
		/// and key hold time in bits 2–3.
		/// </summary>
		public const int CSTI_EMERGENCY_EMERGENCYCHANNEL_ADDR = 23;
		public const int CSTI_EMERGENCY_EMERGENCYCHANNEL_STARTBIT = 6;
		public const int CSTI_EMERGENCY_EMERGENCYCHANNEL_BITNUM  =2 ;

		/// <summary>
		/// A full byte at 24.
		/// </summary>
		public const int CSTI_EMERGENCY_SELECTCHANNEL_ADDR = 24;
		public const int CSTI_EMERGENCY_SELECTCHANNEL_STARTBIT = 0;
		public const int CSTI_EMERGENCY_SELECTCHANNEL_BITNUM = 8;

		/// <summary>
		/// Silent mode is bit 5 of byte 23.
		/// </summary>
		public const int CSTI_EMERGENCY_EMERGENCYSILENTMODE_ADDR = 23;
		public const int CSTI_EMERGENCY_EMERGENCYSILENTMODE_STARTBIT = 5;
		public const int CSTI_EMERGENCY_EMERGENCYSILENTMODE_BITNUM = 1;

		/// <summary>
		/// Byte 25 is split into nibbles: the RX time in bits 4–7 and the TX time in bits 0–3. Each
		/// code n means 5 × (n + 1) seconds.
		/// </summary>
		public const int CSTI_EMERGENCY_EMERGENCYRXTIME_ADDR = 25;
		public const int CSTI_EMERGENCY_EMERGENCYRXTIME_STARTBIT = 4;
		public const int CSTI_EMERGENCY_EMERGENCYRXTIME_BITNUM = 4;

		public const int CSTI_EMERGENCY_EMERGENCYTXTIME_ADDR = 25;
		public const int CSTI_EMERGENCY_EMERGENCYTXTIME_STARTBIT = 0;
		public const int CSTI_EMERGENCY_EMERGENCYTXTIME_BITNUM = 4;

		/// <summary>
		/// Key hold is bits 2–3 of byte 23, four codes.
		/// </summary>
		public const int CSTI_EMERGENCY_EMERGENCYKEYHOLDTIME_ADDR = 23;
		public const int CSTI_EMERGENCY_EMERGENCYKEYHOLDTIME_STARTBIT = 2;
		public const int CSTI_EMERGENCY_EMERGENCYKEYHOLDTIMEE_BITNUM = 2;

		/// <summary>
		/// Lone-worker time is the low nibble of byte 26. Twelve labels use codes 0–11 as 5 × (n +
		/// 1) minutes; codes 12–15 have no label.
		/// </summary>
		public const int CSTI_EMERGENCY_LONEWORKERTIME_ADDR = 26;
		public const int CSTI_EMERGENCY_LONEWORKERTIME_STARTBIT = 0;
		public const int CSTI_EMERGENCY_LONEWORKERTIME_BITNUM = 4;

		/// <summary>
		/// RX beep is bit 4 of byte 23.
		/// </summary>
		public const int CSTI_EMERGENCY_RXBEEP_ADDR = 23;
		public const int CSTI_EMERGENCY_RXBEEP_STARTBIT = 4;
		public const int CSTI_EMERGENCY_RXBEEP_BITNUM = 1;

		/// <summary>
		/// Current CH is 0, Priority CH is 1 and Select CH is 2.
		/// </summary>
		public const string CSTSTR_EMERGENCY_EMERGENCYCHANNEL_CURRENTCH = "Current CH";
		public const string CSTSTR_EMERGENCY_EMERGENCYCHANNEL_PRI = "Priority CH";
		public const string CSTSTR_EMERGENCY_EMERGENCYCHANNEL_SELECTCH = "Select CH";

		/// <summary>
		/// Sixteen second labels, " 1 sec" to "16 sec", padded to six characters.
		/// </summary>
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_1SEC = " 1 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_2SEC = " 2 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_3SEC = " 3 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_4SEC = " 4 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_5SEC = " 5 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_6SEC = " 6 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_7SEC = " 7 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_8SEC = " 8 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_9SEC = " 9 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_10SEC = "10 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_11SEC = "11 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_12SEC = "12 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_13SEC = "13 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_14SEC = "14 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_15SEC = "15 sec";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_16SEC = "16 sec";

		/// <summary>
		/// Sixteen channel labels, " 1 CH" to "16 CH". Code n stands for channel n + 1.
		/// </summary>
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_1CH = " 1 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_2CH = " 2 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_3CH = " 3 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_4CH = " 4 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_5CH = " 5 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_6CH = " 6 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_7CH = " 7 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_8CH = " 8 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_9CH = " 9 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_10CH = "10 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_11CH = "11 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_12CH = "12 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_13CH = "13 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_14CH = "14 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_15CH = "15 CH";
		public const string CSTSTR_EMERGENCY_SELECTCHANNEL_16CH = "16 CH";

		/// <summary>
		/// Sixteen labels from 5 to 80 seconds in steps of 5, shared by the RX and TX time nibbles.
		/// </summary>
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_5SEC = " 5 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_10SEC = "10 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_15SEC = "15 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_20SEC = "20 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_25SEC = "25 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_30SEC = "30 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_35SEC = "35 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_40SEC = "40 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_45SEC = "45 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_50SEC = "50 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_55SEC = "55 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_60SEC = "60 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_65SEC = "65 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_70SEC = "70 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_75SEC = "75 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYRXTXTIME_80SEC = "80 sec";

		/// <summary>
		/// The text is one second more than the name's suffix: the constant named 0SEC shows " 1
		/// sec". Code n is n + 1 seconds.
		/// </summary>
		public const string CSTSTR_EMERGENCY_EMERGENCYKEYHOLDTIME_0SEC = " 1 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYKEYHOLDTIME_1SEC = " 2 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYKEYHOLDTIME_2SEC = " 3 sec";
		public const string CSTSTR_EMERGENCY_EMERGENCYKEYHOLDTIME_3SEC = " 4 sec";

		/// <summary>
		/// Twelve labels from 5 to 60 minutes in steps of 5.
		/// </summary>
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_5MIN = " 5 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_10MIN = "10 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_15MIN = "15 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_20MIN = "20 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_25MIN = "25 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_30MIN = "30 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_35MIN = "35 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_40MIN = "40 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_45MIN = "45 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_50MIN = "50 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_55MIN = "55 min";
		public const string CSTSTR_EMERGENCY_LONEWORKERTIMEER_60MIN = "60 min";

		/// <summary>
		/// The three emergency channel codes 0–2 in label order.
		/// </summary>
		public const byte CSTBT_EMERGENCY_EMERGENCYCHANNEL_CURRENTCHDATA = 0x00;
		public const byte CSTBT_EMERGENCY_EMERGENCYCHANNEL_PRI = 0x01;
		public const byte CSTBT_EMERGENCY_EMERGENCYCHANNEL_SELECTCH = 0x02;

		/// <summary>
		/// Code 0x00 is channel 1 and 0x0F is channel 16.
		/// </summary>
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_1CH = 0x00;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_2CH = 0x01;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_3CH = 0x02;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_4CH = 0x03;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_5CH = 0x04;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_6CH = 0x05;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_7CH = 0x06;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_8CH = 0x07;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_9CH = 0x08;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_10CH = 0x09;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_11CH = 0x0A;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_12CH = 0x0B;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_13CH = 0x0C;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_14CH = 0x0D;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_15CH = 0x0E;
		public const byte CSTBT_EMERGENCY_SELECTCHANNEL_16CH = 0x0F;

		/// <summary>
		/// Code n is 5 × (n + 1) seconds; for example, 0x0B is 60 sec.
		/// </summary>
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_5SEC = 0x00;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_10SEC = 0x01;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_15SEC = 0x02;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_20SEC = 0x03;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_25SEC = 0x04;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_30SEC = 0x05;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_35SEC = 0x06;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_40SEC = 0x07;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_45SEC = 0x08;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_50SEC = 0x09;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_55SEC = 0x0A;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_60SEC = 0x0B;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_65SEC = 0x0C;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_70SEC = 0x0D;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_75SEC = 0x0E;
		public const byte CSTBT_EMERGENCY_EMERGENCYRXTXTIME_80SEC = 0x0F;

		/// <summary>
		/// Code n is n + 1 seconds, as the labels show.
		/// </summary>
		public const byte CSTBT_EMERGENCY_EMERGENCYKEYHOLDTIME_0SEC = 0x00;
		public const byte CSTBT_EMERGENCY_EMERGENCYKEYHOLDTIME_1SEC = 0x01;
		public const byte CSTBT_EMERGENCY_EMERGENCYKEYHOLDTIME_2SEC = 0x02;
		public const byte CSTBT_EMERGENCY_EMERGENCYKEYHOLDTIME_3SEC = 0x03;

		/// <summary>
		/// Code n is 5 × (n + 1) minutes; for example, 0x0B is 60 min.
		/// </summary>
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_5MIN = 0x00;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_10MIN = 0x01;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_15MIN = 0x02;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_20MIN = 0x03;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_25MIN = 0x04;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_30MIN = 0x05;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_35MIN = 0x06;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_40MIN = 0x07;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_45MIN = 0x08;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_50MIN = 0x09;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_55MIN = 0x0A;
		public const byte CSTBT_EMERGENCY_LONEWORKERTIMER_60MIN = 0x0B;

		/// <summary>
		/// A full byte at 768.
		/// </summary>
		public const int CSTI_MARKETING_MARKETAPP_ADDR = 768;
		public const int CSTI_MARKETING_MARKETAPP_STARTBIT = 0;
		public const int CSTI_MARKETING_MARKETAPP_BITNUM = 8;

		/// <summary>
		/// A full byte at 770.
		/// </summary>
		public const int CSTI_MARKETING_SERIALNUM_ADDR = 770;
		public const int CSTI_MARKETING_SERIALNUM_STARTBIT = 0;
		public const int CSTI_MARKETING_SERIALNUM_BITNUM = 8;

		/// <summary>
		/// The custom code is a full byte at address 5.
		/// </summary>
		public const int CSTI_MARKETING_CUSTOMCODE_ADDR = 5;
		public const int CSTI_MARKETING_CUSTOMCODE_STARTBIT = 0;
		public const int CSTI_MARKETING_CUSTOMCODE_BITNUM = 8;

		/// <summary>
		/// Power-on scan is bits 0–1 of byte 8. Three labels go with codes 0–2.
		/// </summary>
		public const int CSTI_MISCELLANEOUS_POWERONSCAN_ADDR = 8;
		public const int CSTI_MISCELLANEOUS_POWERONSCAN_STARTBIT = 0;
		public const int CSTI_MISCELLANEOUS_POWERONSCAN_BITNUM = 2;

		/// <summary>
		/// Bell is bit 5 of byte 13.
		/// </summary>
		public const int CSTI_MISCELLANEOUS_BELL_ADDR = 13;
		public const int CSTI_MISCELLANEOUS_BELL_STARTBIT = 5;
		public const int CSTI_MISCELLANEOUS_BELL_BITNUM = 1;

		/// <summary>
		/// Bits 5–6 of byte 18 give four codes, one for each tail-elimination label.
		/// </summary>
		public const int CSTI_MISCELLANEOUS_CTCSSTAILELIM_ADDR = 18;
		public const int CSTI_MISCELLANEOUS_CTCSSTAILELIM_STARTBIT = 5;
		public const int CSTI_MISCELLANEOUS_CTCSSTAILELIM_BITNUM = 2;

		/// <summary>
		/// Byte 11 holds the clone flag in bit 6, the external jack in bit 4 and the LED in bit 7.
		/// </summary>
		public const int CSTI_MISCELLANEOUS_RAIDOTORADIOCLONE_ADDR = 11;
		public const int CSTI_MISCELLANEOUS_RADIOTORADIOCLONE_STARTBIT = 6;
		public const int CSTI_MISCELLANEOUS_RADIOTORADIOCLONE_BITNUM = 1;

		/// <summary>
		/// Three sentences joined by "\n", shown as separate lines.
		/// </summary>
		public const string CST_PASSWORD_SETPASSWORD =  "The \"Programming Password\" is required when reading the radio data." + "\n" +
														"It is not able to read the radio data without the Password." + "\n" +
														"When the \"Programming Password\" is set \"Enable\", it is strongly recommended to save the data file of the target radio and to make a copy of the Password.";
		/// <summary>
		/// A password must be exactly six characters.
		/// </summary>
		public const string CST_PASSWORD_NUMBERERROR = "Input 6 characters";
		public const string CST_PASSWORD_MISMATCHERR = "Password Mismatched!";

		/// <summary>
		/// ARTS beep is bit 2 of byte 13.
		/// </summary>
		public const int CSTI_MISCELLANEOUS_ARTSBEEP_ADDR = 13;
		public const int CSTI_MISCELLANEOUS_ARTSBEEP_STARTBIT = 2;
		public const int CSTI_MISCELLANEOUS_ARTSBEEP_BITNUM = 1;

		/// <summary>
		/// External jack is bit 4 of byte 11.
		/// </summary>
		public const int CSTI_MISCELLANEOUS_EXTERNALJACK_ADDR = 11;
		public const int CSTI_MISCELLANEOUS_EXTERNALJACK_STARTBIT = 4;
		public const int CSTI_MISCELLANEOUS_EXTERNALJACK_BITNUM = 1;

		/// <summary>
		/// LED lighting is the top bit of byte 11.
		/// </summary>
		public const int CSTI_MISCELLANEOUS_LEDLIGHTING_ADDR = 11;
		public const int CSTI_MISCELLANEOUS_LEDLIGHTING_STARTBIT = 7;
		public const int CSTI_MISCELLANEOUS_LEDLIGHTING_BITNUM = 1;

		/// <summary>
		/// Beep is bit 3 of byte 13.
		/// </summary>
		public const int CSTI_MISCELANEOUS_BEEP_ADDR = 13;
		public const int CSTI_MISCELANEOUS_BEEP_STARTBIT = 3;
		public const int CSTI_MISCELANEOUS_BEEP_BITNUM = 1;

		/// <summary>
		/// The enable flag is bit 0 of byte 764.
		/// </summary>
		public const int CSTI_PASSWORD_ENB_ADDR = 764;
		public const int CSTI_PASSWORD_ENB_STARTBIT = 0;
		public const int CSTI_PASSWORD_ENB_BITNUM = 1;

		/// <summary>
		/// The password bytes start right after the enable byte, at 765, one full byte each.
		/// </summary>
		public const int CSTI_PASSWORD_PAS_ADDR = 765;
		public const int CSTI_PASSWORD_PAS_STARTBIT = 0;
		public const int CSTI_PASSWORD_PAS_BITNUM = 8;

		/// <summary>
		/// Backup is 0, DW is 1 and Scan is 2.
		/// </summary>
		public const string CSTSTR_MISCELLANEOUS_POWERSCAN_BACKUP = "Backup";
		public const string CSTSTR_MISCELLANEOUS_POWERSCAN_DW = "DW";
		public const string CSTSTR_MISCELLANEOUS_POWERSCAN_ENABLE = "Scan";

		/// <summary>
		/// Four labels go with the four codes of the two-bit field at byte 18.
		/// </summary>
		public const string CSTSTR_MISCELLANEOUS_CTCSSTAILELIM_DISABLE = "Disable";
		public const string CSTSTR_MISCELLANEOUS_CTCSSTAILELIM_NOTONE = "No Tone";
		public const string CSTSTR_MISCELLANEOUS_CTCSSTAILELIM_120DEG = "120 deg";
		public const string CSTSTR_MISCELLANEOUS_CTCSSTAILELIM_180DEG = "180 deg";

		/// <summary>
		/// TRX is 0, TX is 1 and RX is 2.
		/// </summary>
		public const string CSTSTR_MISCELLANEOUS_ARTSMODE_TRX = "TRX";
		public const string CSTSTR_MISCELLANEOUS_ARTSMODE_TX = "TX";
		public const string CSTSTR_MISCELLANEOUS_ARTSMODE_RX = "RX";

		/// <summary>
		/// 25 seconds is 0 and 55 seconds is 1.
		/// </summary>
		public const string CSTSTR_MISCELLANEOUS_ARTTXTIME_25SEC = " 25 sec";
		public const string CSTSTR_MISCELLANEOUS_ARTTXTIME_55SEC = " 55 sec";

		/// <summary>
		/// The two jack choices are 0 and 1, the values of the one-bit field.
		/// </summary>
		public const string CSTSTR_MISCELLANEOUS_EXTERNALJACK_VC25 = "VC-25";
		public const string CSTSTR_MISCELLANEOUS_EXTERNALJACK_SPEAKERMIC = "Speaker MIC";

		/// <summary>
		/// Disable is 0 and 150 msec is 1.
		/// </summary>
		public const string CSTSTR_MISCELLANEOUS_KEYHOLDINGTIME_DISABLE = "Disable";
		public const string CSTSTR_MISCELLANEOUS_KEYHOLDINGTIME_150MSEC = "150 msec";

		/// <summary>
		/// The codes match the label order above.
		/// </summary>
		public const byte CSTBT_MISCELLANEOUS_POWERONSCAN_BACKUPDATA = 0x00;
		public const byte CSTBT_MISCELLANEOUS_POWERONSCAN_DWDATA = 0x01;
		public const byte CSTBT_MISCELLANEOUS_POWERONSCAN_ENABLEDATA = 0x02;

		/// <summary>
		/// The codes 0–3 match the tail labels in order.
		/// </summary>
		public const byte CSTBT_MISCELLANEOUS_CTCSSTAILELIM_DISABLEDATA = 0x00;
		public const byte CSTBT_MISCELLANEOUS_CTCSSTAILELIM_NOTONEDATA = 0x01;
		public const byte CSTBT_MISCELLANEOUS_CTCSSTAILELIM_120DATA = 0x02;
		public const byte CSTBT_MISCELLANEOUS_CTCSSTAILELIM_180DATA = 0x03;

		/// <summary>
		/// The ARTS mode codes 0–2 match the three mode labels.
		/// </summary>
		public const byte CSTBT_MISCELLANEOUS_ARTSMODE_TRXDATA = 0x00;
		public const byte CSTBT_MISCELLANEOUS_ARTSMODE_TX = 0x01;
		public const byte CSTBT_MISCELLANEOUS_ARTSMODE_RX = 0x02;

		/// <summary>
		/// The two TX-time codes pair with the 25 and 55 second labels.
		/// </summary>
		public const byte CSTBT_MISCELLANEOUS_ARTSTXTIME_25SEC = 0x00;
		public const byte CSTBT_MISCELLANEOUS_ARTSTXTIME_55SEC = 0x01;

		/// <summary>
		/// The jack codes 0 and 1 pair with the two jack labels.
		/// </summary>
		public const byte CSTBT_MISCELLANEOUS_EXTERNALJACK_VC25DATA = 0x00;
		public const byte CSTBT_MISCELLANEOUS_EXTERNALJACK_SPEAKERMIC = 0x01;

		/// <summary>
		/// The key-holding codes 0 and 1 pair with Disable and 150 msec.
		/// </summary>
		public const byte CSTBT_MISCELLANEOUS_KEYHOLDINGS_DISABLE = 0x00;
		public const byte CSTBT_MISCELLANEOUS_KEYHOLDINGS_150MSEC = 0x01;

		//Theadctrl.cs
		public const short CSTI_DEFAULT_SLEEP = 100;
		/// <summary>
		/// The progress bar runs from 0 to 100 in steps of 10, which is ten steps.
		/// </summary>
		public const short CST_PROGRESSBAR_MAX = 100;
		public const short CST_PROGRESSBAR_MIN = 0;
		public const short CST_PROGRESSBAR_GAIN = 10;
		/// <summary>
		/// Four distinct operation identifiers, 0 to 3: read, write, and the start and end of
		/// alignment.
		/// </summary>
		public const int CST_IUPLOAD_IDENTIFIER = 0;
		public const int CST_IDOWNLOAD_IDENTIFIER = 1;
		public const int CST_IALIGNSTART_IDENTIFIER = 2;
		public const int CST_IALIGNEND_IDENTIFIER = 3;
		/// <summary>
		/// Titles and messages for the read and write dialogs.
		/// </summary>
		public const string CST_UPLOAD_TITLEBAR = "Read";
		public const string CST_DOWNLOAD_TITLEBAR = "Write";
		public const string CST_ALIGNMENT_TITLEBAR = "Basic Alignment";
		public const string CST_UPLOAD_MESSAGE1 = "Switch Radio on, then start Reading.";
		public const string CST_UPLOAD_MESSAGE2 = "Now Reading...";
		public const string CST_UPLOAD_MESSAGE3 = "Read complete!";
		/// <summary>
		/// The write flow shows its first message as a question before the read and write messages
		/// that follow.
		/// </summary>
		public const string CST_DOWNLOAD_MESSAGE1 = "Do you want to start writing?";
		public const string CST_DOWNLOAD_MESSAGE2 = "Switch Radio on, then start Reading.";
		public const string CST_DOWNLOAD_MESSAGE3 = "Now reading...";
		public const string CST_DOWNLOAD_MESSAGE4 = "Now writting...";
		public const string CST_DOWNLOAD_MESSAGE5 = "Write complete!";

		/// <summary>
		/// Lines are split by "\n" in the text itself.
		/// </summary>
		public const string CST_ALIGNMENT_COUTION = "Caution!\nYou are about to enter the Alignment Mode. \nAll Alignment instruction printed in the VX-230 Series Service Manual must be followed.";
		public const string CST_ALIGNMENT_MESSAGE1 = "Switch Radio on, then start reading.";
		public const string CST_ALIGNMENT_MESSAGE2 = "Now reading...";
		public const string CST_ALIGNMENT_MESSAGE3 = "Read complete!";
		public const string CST_ALIGNMENT_MESSAGE4 = "Now writting...";
		public const string CST_ALIGNMENT_MESSAGE5 = "Write complete!";


		//online help navigation
		public const string CST_HTMADDRSTR_PATH = "mk:@MSITStore:";
		/// <summary>
		/// A help address is built from the compiled-help prefix, a folder, this file name, the
		/// "::\\" separator and a topic path.
		/// </summary>
		public const string CST_HTMADDRSTR_NAME = "\\CE99.chm";
		public const string CST_DNS_ERROR_HTML = "dnserror.htm";
		public const string CST_IMG_SRC = "img src";

		/// <summary>
		/// An HTML script element string.
		/// </summary>
		public const string CST_HTML_SCRIPT = "<script language=\"javascript\" src=\"../ehlpdhtm.js\"></script>";

		/// <summary>
		/// The separator between the help file and the topic inside it.
		/// </summary>
		public const string CST_HTMADDRSTR_SEPARATE = "::\\";

		/// <summary>
		/// Nineteen topics, ITEM0 to ITEM18, one for each channel-grid column in the same order as
		/// the headers: ITEM0 is "Chn", ITEM10 is "SC" and ITEM18 is "ARTS".
		/// </summary>
		public const string CST_HTMADDRSTR_ITEM0 = "Ce99_Main\\HLP_CHAN_NR.htm";
		public const string CST_HTMADDRSTR_ITEM1 = "Ce99_Main\\HLP_PRIORITY.htm";
		public const string CST_HTMADDRSTR_ITEM2 = "Ce99_Main\\HLP_WIDE.htm";
		public const string CST_HTMADDRSTR_ITEM3 = "Ce99_Main\\HLP_RECEIVE.htm";
		public const string CST_HTMADDRSTR_ITEM4 = "Ce99_Main\\HLP_TRANSMIT.htm";
		public const string CST_HTMADDRSTR_ITEM5 = "Ce99_Main\\HLP_DECODE.htm";
		public const string CST_HTMADDRSTR_ITEM6 = "Ce99_Main\\HLP_ENCODE.htm";
		public const string CST_HTMADDRSTR_ITEM7 = "Ce99_Main\\HLP_PWR_SAVERX.htm";
		public const string CST_HTMADDRSTR_ITEM8 = "Ce99_Main\\HLP_PWR_SAVETX.htm";
		public const string CST_HTMADDRSTR_ITEM9 = "Ce99_Main\\HLP_PWR_MODE.htm";
		public const string CST_HTMADDRSTR_ITEM10 = "Ce99_Main\\HLP_CH_SCAN.htm";
		public const string CST_HTMADDRSTR_ITEM11 = "Ce99_Main\\HLP_DIAL_SCAN.htm";
		public const string CST_HTMADDRSTR_ITEM12 = "Ce99_Main\\HLP_TX_TIMER.htm";
		public const string CST_HTMADDRSTR_ITEM13 = "Ce99_Main\\HLP_SQL.htm";
		public const string CST_HTMADDRSTR_ITEM14 = "Ce99_Main\\HLP_ANI.htm";
		public const string CST_HTMADDRSTR_ITEM15 = "Ce99_Main\\HLP_LOCKOUT.htm";
		public const string CST_HTMADDRSTR_ITEM16 = "Ce99_Main\\HLP_SIGNO.htm";
		public const string CST_HTMADDRSTR_ITEM17 = "Ce99_Main\\HLP_CLK_SHFT.htm";
		public const string CST_HTMADDRSTR_ITEM18 = "Ce99_Main\\HLP_CH_ARTS.htm";


		//Hardware
		public const string CST_HTMADDRSTR_COMMON1 = "Ce99_CM_Hardware\\HLP_HARDWARE.htm";
		/// <summary>
		/// COMMON1 is the page for the whole tab. HARDWARE1 to 14 follow the hardware field order
		/// above, with one extra page between the CTCSS release and the frequency range.
		/// </summary>
		public const string CST_HTMADDRSTR_HARDWARE1 = "Ce99_CM_Hardware\\HLP_HRD_FREQ.htm";
		public const string CST_HTMADDRSTR_HARDWARE2 = "Ce99_CM_Hardware\\HLP_HRD_XTAL.htm";
		public const string CST_HTMADDRSTR_HARDWARE3 = "Ce99_CM_Hardware\\HLP_HRD_IF.htm";
		public const string CST_HTMADDRSTR_HARDWARE4 = "Ce99_CM_Hardware\\HLP_HRD_OFFSET.htm";
		public const string CST_HTMADDRSTR_HARDWARE5 = "Ce99_CM_Hardware\\HLP_HRD_SPACE.htm";
		public const string CST_HTMADDRSTR_HARDWARE6 = "Ce99_CM_Hardware\\HLP_HRD_SQREL.htm";
		public const string CST_HTMADDRSTR_HARDWARE7 = "Ce99_CM_Hardware\\HLP_HRD_SQATCK.htm";
		public const string CST_HTMADDRSTR_HARDWARE8 = "Ce99_CM_Hardware\\HLP_HRD_SQHYST.htm";
		public const string CST_HTMADDRSTR_HARDWARE9 = "Ce99_CM_Hardware\\HLP_HRD_DCSRX.htm";
		public const string CST_HTMADDRSTR_HARDWARE10 = "Ce99_CM_Hardware\\HLP_HRD_DCSTX.htm";
		public const string CST_HTMADDRSTR_HARDWARE11 = "Ce99_CM_Hardware\\HLP_HRD_CTCRELEASE.htm";
		public const string CST_HTMADDRSTR_HARDWARE12 = "Ce99_CM_Hardware\\HLP_HRD_PLLBREGISTER.htm";
		public const string CST_HTMADDRSTR_HARDWARE13 = "Ce99_CM_Hardware\\HLP_HRD_FREQ_RANGE_FROM.htm";
		public const string CST_HTMADDRSTR_HARDWARE14 = "Ce99_CM_Hardware\\HLP_HRD_FREQ_RANGE_TO.htm";



		//Scanning
		public const string CST_HTMADDRSTR_COMMON2 = "Ce99_CM_Scanning\\HLP_SCAN.htm";
		/// <summary>
		/// One page for the tab, then seven pages in the order of the scanning fields.
		/// </summary>
		public const string CST_HTMADDRSTR_SCAN1 = "Ce99_CM_Scanning\\HLP_SCN_RESUME1.htm";
		public const string CST_HTMADDRSTR_SCAN2 = "Ce99_CM_Scanning\\HLP_SCN_RESUME2.htm";
		public const string CST_HTMADDRSTR_SCAN3 = "Ce99_CM_Scanning\\HLP_SCN_DUALTIMER.htm";
		public const string CST_HTMADDRSTR_SCAN4 = "Ce99_CM_Scanning\\HLP_SCN_TALKBK.htm";
		public const string CST_HTMADDRSTR_SCAN5 = "Ce99_CM_Scanning\\HLP_SCN_REVCHAN.htm";
		public const string CST_HTMADDRSTR_SCAN6 = "Ce99_CM_Scanning\\HLP_SCN_SCNBEEP.htm";
		public const string CST_HTMADDRSTR_SCAN7 = "Ce99_CM_Scanning\\HLP_SCN_DWINSCAN.htm";


		//PS
		public const string CST_HTMADDRSTR_COMMON3 = "Ce99_CM_PowerSaving\\HLP_POWERSAVE.htm";
		/// <summary>
		/// Eight pages in the order of the power-saving fields, from transmit timer to mic gain.
		/// </summary>
		public const string CST_HTMADDRSTR_PSAV1 = "Ce99_CM_PowerSaving\\HLP_PSAV_TRANST.htm";
		public const string CST_HTMADDRSTR_PSAV2 = "Ce99_CM_PowerSaving\\HLP_PSAV_PENALT.htm";
		public const string CST_HTMADDRSTR_PSAV3 = "Ce99_CM_PowerSaving\\HLP_PSAV_REL.htm";
		public const string CST_HTMADDRSTR_PSAV4 = "Ce99_CM_PowerSaving\\HLP_PSAV_SAVEMODE.htm";
		public const string CST_HTMADDRSTR_PSAV5 = "Ce99_CM_PowerSaving\\HLP_PSAV_BTRYALERT.htm";
		public const string CST_HTMADDRSTR_PSAV6 = "Ce99_CM_PowerSaving\\HLP_PSAV_TXBTRYALERT.htm";
		public const string CST_HTMADDRSTR_PSAV7 = "Ce99_CM_PowerSaving\\HLP_PSAV_BTRYALERTINT.htm";
		public const string CST_HTMADDRSTR_PSAV8 = "Ce99_CM_PowerSaving\\HLP_PSAV_MICGAIN.htm";


		//LF
		public const string CST_HTMADDRSTR_COMMON4 = "Ce99_CM_LockFunction\\HLP_MNU_FP.htm";
		/// <summary>
		/// Three pages for PTT, dial and key lock, in the same order as the lock bits.
		/// </summary>
		public const string CST_HTMADDRSTR_FP1 = "Ce99_CM_LockFunction\\HLP_FP_PTTLOCK.htm";
		public const string CST_HTMADDRSTR_FP2 = "Ce99_CM_LockFunction\\HLP_FP_DIALLOCK.htm";
		public const string CST_HTMADDRSTR_FP3 = "Ce99_CM_LockFunction\\HLP_FP_KEYLOCK.htm";


		//KF
		public const string CST_HTMADDRSTR_COMMON5 = "Ce99_CM_KeyFunction\\HLP_KEYFUNC.htm";
		/// <summary>
		/// Four pages for the key bytes 19 to 22, in address order.
		/// </summary>
		public const string CST_HTMADDRSTR_KF1 = "Ce99_CM_KeyFunction\\HLP_KF_SIDE1_PRESS.htm";
		public const string CST_HTMADDRSTR_KF2 = "Ce99_CM_KeyFunction\\HLP_KF_SIDE2_PRESS.htm";
		public const string CST_HTMADDRSTR_KF3 = "Ce99_CM_KeyFunction\\HLP_KF_SIDE1_HOLD.htm";
		public const string CST_HTMADDRSTR_KF4 = "Ce99_CM_KeyFunction\\HLP_KF_SIDE2_HOLD.htm";


		//Emergency
		public const string CST_HTMADDRSTR_COMMON6 = "Ce99_CM_Emergency\\HLP_MNU_EMG.htm";
		/// <summary>
		/// Nine pages for the emergency settings, including one for a DTMF emergency code.
		/// </summary>
		public const string CST_HTMADDRSTR_EMG1 = "Ce99_CM_Emergency\\HLP_EMG_CHAN.htm";
		public const string CST_HTMADDRSTR_EMG2 = "Ce99_CM_Emergency\\HLP_EMG_SELECT.htm";
		public const string CST_HTMADDRSTR_EMG3 = "Ce99_CM_Emergency\\HLP_EMG_SILENT.htm";
		public const string CST_HTMADDRSTR_EMG4 = "Ce99_CM_Emergency\\HLP_DTMF_EMGCODE.htm";
		public const string CST_HTMADDRSTR_EMG5 = "Ce99_CM_Emergency\\HLP_EMG_RXT.htm";
		public const string CST_HTMADDRSTR_EMG6 = "Ce99_CM_Emergency\\HLP_EMG_TXT.htm";
		public const string CST_HTMADDRSTR_EMG7 = "Ce99_CM_Emergency\\HLP_EMG_KHOLDT.htm";
		public const string CST_HTMADDRSTR_EMG8 = "Ce99_CM_Emergency\\HLP_EMG_LWT.htm";
		public const string CST_HTMADDRSTR_EMG9 = "Ce99_CM_Emergency\\HLP_EMG_RXBEEP.htm";


		//Marketing
		public const string CST_HTMADDRSTR_COMMON7 = "Ce99_CM_Marketing\\HLP_MARKETING.htm";
		/// <summary>
		/// Three pages for the application at 768, the serial number at 770 and the custom code at
		/// 5.
		/// </summary>
		public const string CST_HTMADDRSTR_MKT1 = "Ce99_CM_Marketing\\HLP_MKT_APP.htm";
		public const string CST_HTMADDRSTR_MKT2 = "Ce99_CM_Marketing\\HLP_MKT_SERIAL.htm";
		public const string CST_HTMADDRSTR_MKT3 = "Ce99_CM_Marketing\\HLP_MKT_CUSTMA.htm";


		//Miscellaneous
		public const string CST_HTMADDRSTR_COMMON8 = "Ce99_CM_Miscellaneous\\HLP_MISC.htm";
		/// <summary>
		/// Twelve miscellaneous pages.
		/// </summary>
		public const string CST_HTMADDRSTR_MIC1 = "Ce99_CM_Miscellaneous\\HLP_MIC_SPLIT.htm";
		public const string CST_HTMADDRSTR_MIC2 = "Ce99_CM_Miscellaneous\\HLP_MIC_PWRON.htm";
		public const string CST_HTMADDRSTR_MIC3 = "Ce99_CM_Miscellaneous\\HLP_MIC_BELL.htm";
		public const string CST_HTMADDRSTR_MIC4 = "Ce99_CM_Miscellaneous\\HLP_MIC_CTCSSTAIL.htm";
		public const string CST_HTMADDRSTR_MIC5 = "Ce99_CM_Miscellaneous\\HLP_MIC_RADIOTORADIO.htm";
		public const string CST_HTMADDRSTR_MIC6 = "Ce99_CM_Miscellaneous\\HLP_MIC_ARTSBEEP.htm";
		public const string CST_HTMADDRSTR_MIC7 = "Ce99_CM_Miscellaneous\\HLP_MIC_EXTJACK.htm";
		public const string CST_HTMADDRSTR_MIC8 = "Ce99_CM_Miscellaneous\\HLP_MIC_LIGHTING.htm";
		public const string CST_HTMADDRSTR_MIC9 = "Ce99_CM_Miscellaneous\\HLP_MIC_BEEP.htm";
		public const string CST_HTMADDRSTR_MIC10 = "Ce99_CM_Miscellaneous\\HLP_MIC_ARTSMODE.htm";
		public const string CST_HTMADDRSTR_MIC11 = "Ce99_CM_Miscellaneous\\HLP_MIC_ARTSTX.htm";
		public const string CST_HTMADDRSTR_MIC12 = "Ce99_CM_Miscellaneous\\HLP_MIC_KEYHOLDING.htm";


		//Password
		public const string CST_HTMADDRSTR_COMMON9 = "Ce99_CM_Password\\HLP_PASWD.htm";
		/// <summary>
		/// Two pages for password enable (764) and the password (765).
		/// </summary>
		public const string CST_HTMADDRSTR_PAS1 = "Ce99_CM_Password\\HLP_PAS_ENABLE.htm";
		public const string CST_HTMADDRSTR_PAS2 = "Ce99_CM_Password\\HLP_PAS_PASSWD.htm";

		//Signaling - ANI
		public const string CST_HTMADDRSTR_SIG1 = "Ce99_Signaling\\HLP_MNU_ANI.htm";
		/// <summary>
		/// One menu page and four ANI pages.
		/// </summary>
		public const string CST_HTMADDRSTR_ANI1 = "Ce99_Signaling\\HLP_ANI_TX.htm";
		public const string CST_HTMADDRSTR_ANI2 = "Ce99_Signaling\\HLP_ANI_ANICODE.htm";
		public const string CST_HTMADDRSTR_ANI3 = "Ce99_Signaling\\HLP_ANI_SPEED.htm";
		public const string CST_HTMADDRSTR_ANI4 = "Ce99_Signaling\\HLP_ANI_DELAY.htm";

		//DTMF
		public const string CST_HTMADDRSTR_SIG2 = "Ce99_Signaling\\HLP_MNU_DTMF.htm";
		/// <summary>
		/// Three pages for pause code, pause time and DTMF code.
		/// </summary>
		public const string CST_HTMADDRSTR_DTMF1 = "Ce99_Signaling\\HLP_DTMF_PAUSEC.htm";
		public const string CST_HTMADDRSTR_DTMF2 = "Ce99_Signaling\\HLP_DTMF_PAUSET.htm";
		public const string CST_HTMADDRSTR_DTMF3 = "Ce99_Signaling\\HLP_DTMF_CODE.htm";

		//2tone table
		public const string CST_HTMADDRSTR_SIG3 = "Ce99_Signaling\\HLP_MNU_2TONC.htm";
		/// <summary>
		/// All three two-tone table entries point to the same page.
		/// </summary>
		public const string CST_HTMADDRSTR_2TTABLE1 = "Ce99_Signaling\\HLP_MNU_2TONC.htm";
		public const string CST_HTMADDRSTR_2TTABLE2 = "Ce99_Signaling\\HLP_MNU_2TONC.htm";
		

		//2tone system
		public const string CST_HTMADDRSTR_SIG4 = "Ce99_Signaling\\HLP_2TONE_SYSTEM.htm";
		/// <summary>
		/// One page for the system, then four pages that match the grid columns Primary, Secondary,
		/// AutoReset and Duty in order.
		/// </summary>
		public const string CST_HTMADDRSTR_2TSYS1 = "Ce99_Signaling\\HLP_2S_PRIMARY.htm";
		public const string CST_HTMADDRSTR_2TSYS2 = "Ce99_Signaling\\HLP_2S_SECONDARY.htm";
		public const string CST_HTMADDRSTR_2TSYS3 = "Ce99_Signaling\\HLP_2S_RESET.htm";
		public const string CST_HTMADDRSTR_2TSYS4 = "Ce99_Signaling\\HLP_2S_DUTY.htm";
		
		//2tone parameter
		public const string CST_HTMADDRSTR_SIG5 = "Ce99_Signaling\\HLP_2TONE_PARAMETER.htm";
		/// <summary>
		/// Ten pages for two-tone parameters.
		/// </summary>
		public const string CST_HTMADDRSTR_2TPARA1 = "Ce99_Signaling\\HLP_2D_RESET.htm";
		public const string CST_HTMADDRSTR_2TPARA2 = "Ce99_Signaling\\HLP_2D_RSTBEEP.htm";
		public const string CST_HTMADDRSTR_2TPARA3 = "Ce99_Signaling\\HLP_2D_PRICALL.htm";
		public const string CST_HTMADDRSTR_2TPARA4 = "Ce99_Signaling\\HLP_2D_SECONDCALL.htm";
		public const string CST_HTMADDRSTR_2TPARA5 = "Ce99_Signaling\\HLP_2D_SECONDPAGE.htm";
		public const string CST_HTMADDRSTR_2TPARA6 = "Ce99_Signaling\\HLP_2D_COMPLEMENT.htm";
		public const string CST_HTMADDRSTR_2TPARA7 = "Ce99_Signaling\\HLP_2D_BEEP_TONE.htm";
		public const string CST_HTMADDRSTR_2TPARA8 = "Ce99_Signaling\\HLP_2D_BEEP_MODE.htm";
		public const string CST_HTMADDRSTR_2TPARA9 = "Ce99_Signaling\\HLP_2D_REPEAT.htm";
		public const string CST_HTMADDRSTR_2TPARA10 = "Ce99_Signaling\\HLP_2D_PRECISION.htm";
		
		//2tone encode
		public const string CST_HTMADDRSTR_SIG6 = "Ce99_Signaling\\HLP_2TONE_ENCODE.htm";
		/// <summary>
		/// Four pages for two-tone encode settings.
		/// </summary>
		public const string CST_HTMADDRSTR_2TENC1 = "Ce99_Signaling\\HLP_2E_TYPE.htm";
		public const string CST_HTMADDRSTR_2TENC2 = "Ce99_Signaling\\HLP_2E_FORMAT.htm";
		public const string CST_HTMADDRSTR_2TENC3 = "Ce99_Signaling\\HLP_2E_1TONEP.htm";
		public const string CST_HTMADDRSTR_2TENC4 = "Ce99_Signaling\\HLP_2E_2TONEP.htm";

		//5tone common
		public const string CST_HTMADDRSTR_SIG7 = "Ce99_Signaling\\HLP_5TONE_COMMON.htm";
		/// <summary>
		/// Nineteen pages for the common five-tone settings, plus one for the side tone.
		/// </summary>
		public const string CST_HTMADDRSTR_5TCOM1 = "Ce99_Signaling\\HLP_5G_GRPTONE.htm";
		public const string CST_HTMADDRSTR_5TCOM2 = "Ce99_Signaling\\HLP_5G_RPTTONE.htm";
		public const string CST_HTMADDRSTR_5TCOM3 = "Ce99_Signaling\\HLP_5G_LGTONE.htm";
		public const string CST_HTMADDRSTR_5TCOM4 = "Ce99_Signaling\\HLP_5G_CALL.htm";
		public const string CST_HTMADDRSTR_5TCOM5 = "Ce99_Signaling\\HLP_5G_COMP.htm";
		public const string CST_HTMADDRSTR_5TCOM6 = "Ce99_Signaling\\HLP_5G_CLEAR.htm";
		public const string CST_HTMADDRSTR_5TCOM7 = "Ce99_Signaling\\HLP_5G_PTT_CALL.htm";
		/// <summary>
		/// 5TCOM8 points to the same page as 5TCOM5.
		/// </summary>
		public const string CST_HTMADDRSTR_5TCOM8 = "Ce99_Signaling\\HLP_5G_COMP.htm";
		public const string CST_HTMADDRSTR_5TCOM9 = "Ce99_Signaling\\HLP_5G_RSTBEEP.htm";
		public const string CST_HTMADDRSTR_5TCOM10 = "Ce99_Signaling\\HLP_5G_EXFIRST.htm";
		public const string CST_HTMADDRSTR_5TCOM11 = "Ce99_Signaling\\HLP_5G_2PERIOD.htm";
		public const string CST_HTMADDRSTR_5TCOM12 = "Ce99_Signaling\\HLP_5G_LASTGAP.htm";
		public const string CST_HTMADDRSTR_5TCOM13 = "Ce99_Signaling\\HLP_5G_LEADIN.htm";
		public const string CST_HTMADDRSTR_5TCOM14 = "Ce99_Signaling\\HLP_5G_LEADOUT.htm";
		public const string CST_HTMADDRSTR_5TCOM15 = "Ce99_Signaling\\HLP_5G_ACKDEC.htm";
		public const string CST_HTMADDRSTR_5TCOM16 = "Ce99_Signaling\\HLP_5G_BEEPRPT.htm";
		public const string CST_HTMADDRSTR_5TCOM17 = "Ce99_Signaling\\HLP_5G_AUTORST.htm";
		public const string CST_HTMADDRSTR_5TCOM18 = "Ce99_Signaling\\HLP_5G_TXTIME.htm";
		public const string CST_HTMADDRSTR_5TCOM19 = "Ce99_Signaling\\HLP_5G_DECTIME.htm";
		/// <summary>
		/// The side-tone page is kept apart from the numbered list.
		/// </summary>
		public const string CST_HTMADDRSTR_5TCOM_SIDE = "Ce99_Signaling\\HLP_5G_SIDE_TONE.htm";

		//5tone table
		public const string CST_HTMADDRSTR_SIG8 = "Ce99_Signaling\\HLP_5TONE_TABLE.htm";
		/// <summary>
		/// Three pages for the tone table: frequency, period and gap.
		/// </summary>
		public const string CST_HTMADDRSTR_5TTABLE1 = "Ce99_Signaling\\HLP_5T_FREQ.htm";
		public const string CST_HTMADDRSTR_5TTABLE2 = "Ce99_Signaling\\HLP_5T_PERIOD.htm";
		public const string CST_HTMADDRSTR_5TTABLE3 = "Ce99_Signaling\\HLP_5T_RGAP.htm";

		//5tone system
		public const string CST_HTMADDRSTR_SIG9 = "Ce99_Signaling\\HLP_5TONE_SYSTEMS.htm";
		/// <summary>
		/// SYS1 to SYS10 follow the ten system column headings in order. SYS11 to SYS14 cover the
		/// reset, compensation, duty and decode fields.
		/// </summary>
		public const string CST_HTMADDRSTR_5TSYS1 = "Ce99_Signaling\\HLP_5S_FORMAT.htm";
		public const string CST_HTMADDRSTR_5TSYS2 = "Ce99_Signaling\\HLP_5S_MONI.htm";
		public const string CST_HTMADDRSTR_5TSYS3 = "Ce99_Signaling\\HLP_5S_CH.htm";
		public const string CST_HTMADDRSTR_5TSYS4 = "Ce99_Signaling\\HLP_5S_CALLSW.htm";
		public const string CST_HTMADDRSTR_5TSYS5 = "Ce99_Signaling\\HLP_5S_PTT.htm";
		public const string CST_HTMADDRSTR_5TSYS6 = "Ce99_Signaling\\HLP_5S_REP_TONE.htm";
		public const string CST_HTMADDRSTR_5TSYS7 = "Ce99_Signaling\\HLP_5S_CALL_TONE.htm";
		public const string CST_HTMADDRSTR_5TSYS8 = "Ce99_Signaling\\HLP_5S_ID_TONE.htm";
		public const string CST_HTMADDRSTR_5TSYS9 = "Ce99_Signaling\\HLP_5S_FLOW.htm";
		public const string CST_HTMADDRSTR_5TSYS10 = "Ce99_Signaling\\HLP_5S_ANI.htm";
		public const string CST_HTMADDRSTR_5TSYS11 = "Ce99_Signaling\\HLP_5S_RESET.htm";
		public const string CST_HTMADDRSTR_5TSYS12 = "Ce99_Signaling\\HLP_5S_COMPLE.htm";
		public const string CST_HTMADDRSTR_5TSYS13 = "Ce99_Signaling\\HLP_5S_DUTY.htm";
		public const string CST_HTMADDRSTR_5TSYS14 = "Ce99_Signaling\\HLP_5S_DECODE.htm";

		//5tone decode
		public const string CST_HTMADDRSTR_SIG10 = "Ce99_Signaling\\HLP_5TONE_DECODE.htm";
		/// <summary>
		/// Eleven decode pages.
		/// </summary>
		public const string CST_HTMADDRSTR_5TDEC1 = "Ce99_Signaling\\HLP_5D_CODE.htm";
		public const string CST_HTMADDRSTR_5TDEC2 = "Ce99_Signaling\\HLP_5D_TRANCODE.htm";
		public const string CST_HTMADDRSTR_5TDEC3 = "Ce99_Signaling\\HLP_5D_ID_DISPLAY.htm";
		public const string CST_HTMADDRSTR_5TDEC4 = "Ce99_Signaling\\HLP_5D_DISPLAY.htm";
		public const string CST_HTMADDRSTR_5TDEC5 = "Ce99_Signaling\\HLP_5D_MUTEMODE.htm";
		public const string CST_HTMADDRSTR_5TDEC6 = "Ce99_Signaling\\HLP_5D_SCAN.htm";
		public const string CST_HTMADDRSTR_5TDEC7 = "Ce99_Signaling\\HLP_5D_BEEP_TONE.htm";
		public const string CST_HTMADDRSTR_5TDEC8 = "Ce99_Signaling\\HLP_5D_BEEP_MODE.htm";
		public const string CST_HTMADDRSTR_5TDEC9 = "Ce99_Signaling\\HLP_5D_STUN.htm";
		public const string CST_HTMADDRSTR_5TDEC10 = "Ce99_Signaling\\HLP_5D_AUTOTX.htm";
		public const string CST_HTMADDRSTR_5TDEC11 = "Ce99_Signaling\\HLP_5D_EMGOFF.htm";

		//5tone encode
		public const string CST_HTMADDRSTR_SIG11 = "Ce99_Signaling\\HLP_5TONE_ENCODE.htm";
		/// <summary>
		/// Four encode pages.
		/// </summary>
		public const string CST_HTMADDRSTR_5TENC1 = "Ce99_Signaling\\HLP_5E_CODE.htm";
		public const string CST_HTMADDRSTR_5TENC2 = "Ce99_Signaling\\HLP_5E_FIRST.htm";
		public const string CST_HTMADDRSTR_5TENC3 = "Ce99_Signaling\\HLP_5E_TRANDEC.htm";
		public const string CST_HTMADDRSTR_5TENC4 = "Ce99_Signaling\\HLP_5E_TRANBEEP.htm";

		
		//radio
		public const string CST_HTMADDRSTR_RAD1 = "Ce99_Radio\\HLP_UPLOAD.htm";
		/// <summary>
		/// Read, write and alignment pages, followed by sixteen alignment pages.
		/// </summary>
		public const string CST_HTMADDRSTR_RAD2 = "Ce99_Radio\\HLP_DOWNLOAD.htm";
		public const string CST_HTMADDRSTR_RAD3 = "Ce99_Radio\\HLP_ALIGN.htm";
		public const string CST_HTMADDRSTR_ALIGN1 = "Ce99_Radio\\HLP_AL_RXTUNE.htm";
		public const string CST_HTMADDRSTR_ALIGN2 = "Ce99_Radio\\HLP_AL_SQL.htm";
		public const string CST_HTMADDRSTR_ALIGN3 = "Ce99_Radio\\HLP_AL_BATLEV.htm";
		public const string CST_HTMADDRSTR_ALIGN4 = "Ce99_Radio\\HLP_CFAL_TXPOWH.htm";
		public const string CST_HTMADDRSTR_ALIGN5 = "Ce99_Radio\\HLP_CFAL_TXPOWL2.htm";
		public const string CST_HTMADDRSTR_ALIGN6 = "Ce99_Radio\\HLP_AL_FREQ.htm";
		public const string CST_HTMADDRSTR_ALIGN7 = "Ce99_Radio\\HLP_AL_MICGAIN.htm";
		public const string CST_HTMADDRSTR_ALIGN8 = "Ce99_Radio\\HLP_AL_TESTFREQ.htm";
		/// <summary>
		/// Some entries come in pairs that point to one page: ALIGN9 and 10, 11 and 12, 13 and 14,
		/// and 15 and 16.
		/// </summary>
		public const string CST_HTMADDRSTR_ALIGN9 = "Ce99_Radio\\HLP_AL_MAXDEV.htm";
		public const string CST_HTMADDRSTR_ALIGN10 = "Ce99_Radio\\HLP_AL_MAXDEV.htm";
		public const string CST_HTMADDRSTR_ALIGN11 = "Ce99_Radio\\HLP_AL_SUBBAL.htm";
		public const string CST_HTMADDRSTR_ALIGN12 = "Ce99_Radio\\HLP_AL_SUBBAL.htm";
		public const string CST_HTMADDRSTR_ALIGN13 = "Ce99_Radio\\HLP_CFAL_CTCDEV.htm";
		public const string CST_HTMADDRSTR_ALIGN14 = "Ce99_Radio\\HLP_CFAL_CTCDEV.htm";
		public const string CST_HTMADDRSTR_ALIGN15 = "Ce99_Radio\\HLP_CFAL_DCSDEV.htm";
		public const string CST_HTMADDRSTR_ALIGN16 = "Ce99_Radio\\HLP_CFAL_DCSDEV.htm";



		//HELP
		public const string CST_HTMADDRSTR_HLP1 = "Ce99\\HLP_OVERVIEW.htm";
		/// <summary>
		/// Overview and communication pages.
		/// </summary>
		public const string CST_HTMADDRSTR_HLP2 = "Ce99\\HLP_COM_PROBLEMS.htm";

		//FILE
		public const string CST_HTMADDRSTR_FILE1 = "Ce99\\HID_FILE_NEW.htm";
		/// <summary>
		/// Ten pages for the File menu.
		/// </summary>
		public const string CST_HTMADDRSTR_FILE2 = "Ce99\\HID_FILE_OPEN.htm";
		public const string CST_HTMADDRSTR_FILE3 = "Ce99\\HID_FILE_SAVE.htm";
		public const string CST_HTMADDRSTR_FILE4 = "Ce99\\HID_FILE_SAVE_AS.htm";
		public const string CST_HTMADDRSTR_FILE5 = "Ce99\\HID_OUT_CSV_FILE.htm";
		public const string CST_HTMADDRSTR_FILE6 = "Ce99\\HID_FILE_PRINT.htm";
		public const string CST_HTMADDRSTR_FILE7 = "Ce99\\HID_FILE_PRINT_PREVIEW.htm";
		public const string CST_HTMADDRSTR_FILE8 = "Ce99\\HID_FILE_PRINT_SETUP.htm";
		public const string CST_HTMADDRSTR_FILE9 = "Ce99\\HLP_CONFIG.htm";
		public const string CST_HTMADDRSTR_FILE10 = "Ce99\\HID_APP_EXIT.htm";

		//EDIT
		public const string CST_HTMADDRSTR_EDIT1 = "Ce99\\HID_EDIT_UNDO.htm";
		/// <summary>
		/// Eight pages for the Edit menu, matching the eight context-menu texts.
		/// </summary>
		public const string CST_HTMADDRSTR_EDIT2 = "Ce99\\HID_EDIT_COPY.htm";
		public const string CST_HTMADDRSTR_EDIT3 = "Ce99\\HID_EDIT_PASTE.htm";
		public const string CST_HTMADDRSTR_EDIT4 = "Ce99\\HID_EDIT_CUT.htm";
		public const string CST_HTMADDRSTR_EDIT5 = "Ce99\\HID_EDIT_DELT.htm";
		public const string CST_HTMADDRSTR_EDIT6 = "Ce99\\HID_EDIT_INS.htm";
		public const string CST_HTMADDRSTR_EDIT7 = "Ce99\\HID_EDIT_ENB.htm";
		public const string CST_HTMADDRSTR_EDIT8 = "Ce99\\HID_EDIT_DISB.htm";

		//VIEW
		public const string CST_HTMADDRSTR_VIEW1 = "Ce99\\HID_VIEW_TOOLBAR.htm";
		/// <summary>
		/// Eight pages for the View menu.
		/// </summary>
		public const string CST_HTMADDRSTR_VIEW2 = "Ce99\\HID_VIEW_STATUS_BAR.htm";
		public const string CST_HTMADDRSTR_VIEW3 = "Ce99\\HID_MENU_VISIBLE.htm";
		/// <summary>
		/// VIEW4 points to the same page as EDIT5.
		/// </summary>
		public const string CST_HTMADDRSTR_VIEW4 = "Ce99\\HID_EDIT_DELT.htm";
		public const string CST_HTMADDRSTR_VIEW5 = "Ce99\\HID_VIEW_TOPICS.htm";
		public const string CST_HTMADDRSTR_VIEW6 = "Ce99\\HID_VIEW_STATUS.htm";
		public const string CST_HTMADDRSTR_VIEW7 = "Ce99\\HID_MENU_ENABLE.htm";
		public const string CST_HTMADDRSTR_VIEW8 = "Ce99\\HID_MENU_DISABLE.htm";

		//DOWNLOAD
		public const string CST_HTMADDRSTR_RAD4 = "Ce99_Radio\\HLP_DOWNLOAD.htm";
		/// <summary>
		/// RAD4 points to the same page as RAD2.
		/// </summary>
		public const string CST_HTMADDRSTR_HLP3 = "Ce99\\HLP_DOWN_D.htm";

		//form_commonbuttonpanel.cs
		public const int CSTI_COMMONBUTTONPANEL_HMIN = 430;
		/// <summary>
		/// The minimum height 430 equals CSTI_COMMONBUTTONPANEL_MIN.
		/// </summary>
		public const int CSTI_COMMONBUTTONPANEL_WMIN = 200;
		/// <summary>
		/// The OK, Cancel and Apply offsets 409, 281 and 153 are each 128 apart.
		/// </summary>
		public const int CSTI_COMMONOK_AREAXDIF = 409;
		public const int CSTI_COMMONCANCEL_AREAXDIF = 281;
		public const int CSTI_COMMONAPPLY_AREAXDIF = 153;
		public const int CSTI_COMMONBUTTONPANEL_XDIF = 32;
		public const int CSTI_COMMONBUTTONPANEL_MIN = 430;

		//form_comport------------------------------------------------------
		public const double C_DBL_FREQ_VHF_MIN = 134.00;
		/// <summary>
		/// Five alignment windows per band, evenly spaced over the band. The first window only
		/// reaches above the lower edge and the last only below the upper edge; the middle ones
		/// span ±0.1.
		/// </summary>
		public const double C_DBL_FREQ_VHF_MAX = 174.00;
		/// <summary>
		/// VHF steps are 40 / 4 = 10 MHz, giving 134, 144, 154, 164 and 174.
		/// </summary>
		public const double C_DBL_FREQ_VHF_CH1_MIN = 134.00;
		public const double C_DBL_FREQ_VHF_CH1_MAX = 134.10;
		public const double C_DBL_FREQ_VHF_CH2_MIN = 143.90;
		public const double C_DBL_FREQ_VHF_CH2_MAX = 144.10;
		public const double C_DBL_FREQ_VHF_CH3_MIN = 153.90;
		public const double C_DBL_FREQ_VHF_CH3_MAX = 154.10;
		public const double C_DBL_FREQ_VHF_CH4_MIN = 163.90;
		public const double C_DBL_FREQ_VHF_CH4_MAX = 164.10;
		public const double C_DBL_FREQ_VHF_CH5_MIN = 173.90;
		public const double C_DBL_FREQ_VHF_CH5_MAX = 174.00;
		/// <summary>
		/// UHF_A steps are 70 / 4 = 17.5 MHz, giving 400, 417.5, 435, 452.5 and 470.
		/// </summary>
		public const double C_DBL_FREQ_UHFA_MIN = 400.00;
		public const double C_DBL_FREQ_UHFA_MAX = 470.00;
		public const double C_DBL_FREQ_UHFA_CH1_MIN = 400.00;
		public const double C_DBL_FREQ_UHFA_CH1_MAX = 400.10;
		public const double C_DBL_FREQ_UHFA_CH2_MIN = 417.40;
		public const double C_DBL_FREQ_UHFA_CH2_MAX = 417.60;
		public const double C_DBL_FREQ_UHFA_CH3_MIN = 434.90;
		public const double C_DBL_FREQ_UHFA_CH3_MAX = 435.10;
		public const double C_DBL_FREQ_UHFA_CH4_MIN = 452.40;
		public const double C_DBL_FREQ_UHFA_CH4_MAX = 452.60;
		public const double C_DBL_FREQ_UHFA_CH5_MIN = 469.90;
		public const double C_DBL_FREQ_UHFA_CH5_MAX = 470.00;
		/// <summary>
		/// UHF_D uses the same 17.5 MHz spacing, from 450 to 520.
		/// </summary>
		public const double C_DBL_FREQ_UHFD_MIN = 450.00;
		public const double C_DBL_FREQ_UHFD_MAX = 520.00;
		public const double C_DBL_FREQ_UHFD_CH1_MIN = 450.00;
		public const double C_DBL_FREQ_UHFD_CH1_MAX = 450.10;
		public const double C_DBL_FREQ_UHFD_CH2_MIN = 467.40;
		public const double C_DBL_FREQ_UHFD_CH2_MAX = 467.60;
		public const double C_DBL_FREQ_UHFD_CH3_MIN = 484.90;
		public const double C_DBL_FREQ_UHFD_CH3_MAX = 485.10;
		public const double C_DBL_FREQ_UHFD_CH4_MIN = 502.40;
		public const double C_DBL_FREQ_UHFD_CH4_MAX = 502.60;
		public const double C_DBL_FREQ_UHFD_CH5_MIN = 519.90;
		public const double C_DBL_FREQ_UHFD_CH5_MAX = 520.00;
		/// <summary>
		/// UHF_I uses 10 MHz spacing, from 350 to 390.
		/// </summary>
		public const double C_DBL_FREQ_UHFI_MIN = 350.00;
		public const double C_DBL_FREQ_UHFI_MAX = 390.00;
		public const double C_DBL_FREQ_UHFI_CH1_MIN = 350.00;
		public const double C_DBL_FREQ_UHFI_CH1_MAX = 350.10;
		public const double C_DBL_FREQ_UHFI_CH2_MIN = 359.90;
		public const double C_DBL_FREQ_UHFI_CH2_MAX = 360.10;
		public const double C_DBL_FREQ_UHFI_CH3_MIN = 369.90;
		public const double C_DBL_FREQ_UHFI_CH3_MAX = 370.10;
		public const double C_DBL_FREQ_UHFI_CH4_MIN = 379.90;
		public const double C_DBL_FREQ_UHFI_CH4_MAX = 380.10;
		public const double C_DBL_FREQ_UHFI_CH5_MIN = 389.90;
		public const double C_DBL_FREQ_UHFI_CH5_MAX = 390.00;

		/// <summary>
		/// 512 is the same upper UHF limit as CSTL_FCCNARROW_UHF_HIGH, given here in MHz.
		/// </summary>
		public const double C_DBL_FREQ_UHFnew_MAX = 512.00;
		/// <summary>
		/// The band indexes 0–3 follow the band labels in order.
		/// </summary>
		public const int C_BAND_VHF = 0;
		public const int C_BAND_UHF_A = 1;
		public const int C_BAND_UHF_D = 2;
		public const int C_BAND_UHF_I = 3;
		/// <summary>
		/// A sub-range inside UHF_A (400–470).
		/// </summary>
		public const double C_DBL_FREQ_UHFA_IDN_MIN = 403.00;
		public const double C_DBL_FREQ_UHFA_IDN_MAX = 430.00;

		//file
		public const int CST_MAX_TOPICS_NUM = 500;
		//form_filedata
		public const int CSTI_FILEDATA_FORMWIDTH = 600;
		/// <summary>
		/// The form and grid sizes for the data view.
		/// </summary>
		public const int CSTI_FILEDATA_FORMHEIGHT = 650;
		/// <summary>
		/// With one header row and one header column, 49 data rows × 16 columns give 784 cells,
		/// which is enough for the 773 of CELLNUM.
		/// </summary>
		public const int CSTI_FILEDATAGRID_WIDTH = 491;
		public const int CSTI_FILEDATAGRID_HEIGHT = 500;
		public const int CSTI_FILEDATAGRID_HEADERWIDTH = 70;
		public const int CSTI_FILEDATAGRID_CELLWIDTH = 25;
		public const int CSTI_FILEDATAGRID_CELLHEIGHT = 30;
		public const int CSTI_FILEDATAGRID_ROWNUM = 50;			// for onetone

		/// <summary>
		/// With one header row, 71 data rows × 16 columns give 1136 cells, which is enough for the
		/// 1123 of CSTI_FILEDATAGRID_5T_CELLNUM.
		/// </summary>
		public const int CSTI_FILEDATAGRID_5T_ROWNUM = 72;			// for fivetone

		/// <summary>
		/// 17 columns are one header column plus 16 data columns.
		/// </summary>
		public const int CSTI_FILEDATAGRID_COLNUM = 17;
		/// <summary>
		/// Mode 2 and mode 5.
		/// </summary>
		public const int CSTI_MODE_TWOTONE = 2;
		public const int CSTI_MODE_FIFTONE = 5;
		public const int CSTI_FILEDATAGRID_ROWHEADER = 0;
		public const int CSTI_FILEDATAGRID_COLHEADER = 0;
		public const int CSTI_FILEDATAGRID_ROWHEADERNUM = 1;
		public const int CSTI_FILEDATAGRID_COLHEADERNUM = 1;
		public const int CSTI_FILEDATAGRID_COLNUMSUPPLE = 1;
		/// <summary>
		/// A byte shows as at most two hex digits, and the "h" tail marks address labels.
		/// </summary>
		public const int CSTI_FILEDATAGRID_MAXLENGTH = 2;
		/// <summary>
		/// Appended to an address, "h" gives text such as "10h".
		/// </summary>
		public const string CSTSTR_FLASHADDR_TAIL = "h";
		public const int CSTI_COLHEDDERVAL_SUPPLE = 1;
		/// <summary>
		/// The main range is 0 to 768 and the five-tone range is 800 to 1122.
		/// </summary>
		public const int CSTI_FILEDATAGRID_STARTADDR = 0;
		public const int CSTI_FILEDATAGRID_ENDADDR = 768;

		/// <summary>
		/// 1122 − 800 + 1 = 323 bytes, the same as CST_FIFTONE_DATASIZE.
		/// </summary>
		public const int CSTI_FILEDATAGRID_5T_STARTADDR = 800;
		public const int CSTI_FILEDATAGRID_5T_ENDADDR = 1122;
		/// <summary>
		/// CSTI_FILEDATAGRID_5T_CELLNUM 1123 is one past the last five-tone address 1122.
		/// </summary>
		public const int CSTI_FILEDATAGRID_CELLNUM = 773;
		public const int CSTI_FILEDATAGRID_5T_CELLNUM = 1123;		// for fivetone
		public const int CSTI_FILEDATAGRID_STARTBIT = 0;
		public const int CSTI_FILEDATAGRID_BITNUM = 8;
		/// <summary>
		/// 256 is the number of byte values. 16 is the smallest value that needs two hex digits.
		/// </summary>
		public const int CSTI_FILEDATAGRID_DIGITCHANGE = 256;
		public const int CSTI_FILEDATAGRID_TWODIGITHEXMIN = 16;
		//newdatarowaddzero
		public const string CSTSTR_AREAOUT = "--";
		//alignment
		public const string CST_STRPORTOPENERROR = "Port Open Error.";
		/// <summary>
		/// Alignment values run from 0 to 255, one byte.
		/// </summary>
		public const int CST_ALIGNMENT_FREQ_MIN = 3000;
		/// <summary>
		/// The same range 0–255 as CSTI_FREQMAXVALUE 0xff.
		/// </summary>
		public const int CST_ALIGNMENTMAXVALUE = 255;
		public const int CST_ALIGNMENTMINVALUE = 0;
		public const int CST_RXRECEIVEREQ_ARRAYNUM = 0;
		public const int CST_RXRECEIVEREQ_ARRAY0 = 35;
		public const int CST_RXRECEIVEREQ_ARRAY1 = 1;
		public const int CST_RXRECEIVEREQ_ARRAY2 = 36;
		
		/// <summary>
		/// Two distinct nonzero flags, so a value of 0 can mean neither.
		/// </summary>
		public const int CST_SCROLLTOUPDOWNFLG = 1;
		public const int CST_UPDOWNTOSCROLLFLG = 2;
		//leftupdownbutton
		public const int CST_RXREQUEST_RETRYLIMIT = 3;
		/// <summary>
		/// Up to three retries. Five scroll-bar identifiers, 0–4, one per alignment point.
		/// </summary>
		public const int CST_SCROLLTBAR1_IDENTIFIER = 0;
		public const int CST_SCROLLTBAR2_IDENTIFIER = 1;
		public const int CST_SCROLLTBAR3_IDENTIFIER = 2;
		public const int CST_SCROLLTBAR4_IDENTIFIER = 3;
		public const int CST_SCROLLTBAR5_IDENTIFIER = 4;
		/// <summary>
		/// The TX alignment frequencies are 5 bytes apart, at 661, 666, 671, 676 and 681. These are
		/// the same addresses as CSTI_FREQTX*_ADDR.
		/// </summary>
		public const int CST_FREQALIGNTTXLOW_ADDR = 661;
		public const int CST_FREQALIGNTTXLOWMID_ADDR = 666;
		public const int CST_FREQALIGNTTXCENTER_ADDR = 671;
		public const int CST_FREQALIGNTTXHIMID_ADDR = 676;
		public const int CST_FREQALIGNTTXHIGH_ADDR = 681;
		public const int CST_ALIGNFREQ_STARTBIT = 0;
		public const int CST_ALIGNFREQ_BITNUM = 16;
		/// <summary>
		/// Bits 2–5 of byte 658, the status byte that CSTI_FREQRXLOW_STAT and CSTI_FREQTXLOW_STAT
		/// also name.
		/// </summary>
		public const int CSTI_ALIGNMENT_REF = 658;
		public const int CSTI_ALIGNMENT_REF_STARTBIT = 2;
		public const int CSTI_ALIGNMENT_REF_BITNUM = 4;

		/// <summary>
		/// Title of the frequency alignment window.
		/// </summary>
		public const string CSTSTR_FREQALIGNMENT_TITLE = "Frequency Alignment";
		public const int CSTI_FREQ_PRESSTIMER = 1745;			//Polling時間間隔
		public const string CSTSTR_RX_BUTTONTEXT = "RX";
		public const string CSTSTR_TX_BUTTONTEXT = "TX";
		/// <summary>
		/// 13 is the carriage return, the same as CSTCHAR_CHANGELINE.
		/// </summary>
		public const int CSTI_ENTERKEY_VALUE = 13;
		//for serial
		public const byte CST_CHANNELCHANGE_LNG = 3;
		/// <summary>
		/// Each command pairs a code byte with a length. The codes are 48–53 and 58–60.
		/// </summary>
		public const byte CST_CHANNELCHANGE_CMD = 48;

		public const byte CST_ADVALUEREAD_LNG = 1;
		public const byte CST_ADVALUEREAD_CMD = 49;

		public const byte CST_TXPOWER_LNG = 2;
		public const byte CST_TXPOWER_CMD = 50;
		public const byte CST_DEVCHANGE_LNG = 4;
		public const byte CST_DEVCHANGE_CMD = 51;
		
		public const byte CST_TXSENDREQUEST_LNG = 1;
		public const byte CST_TXSENDREQUEST_CMD = 52;
		
		public const byte CST_RXSENDREQUEST_LNG = 1;
		public const byte CST_RXSENDREQUEST_CMD = 53;
		public const byte CST_SQLSETTINGCHANGE_LNG = 2;
		public const byte CST_SQLSETTINGCHANGE_CMD = 58;
		public const byte CST_FREQUENCYALCH_LNG = 4;
		public const byte CST_FREQUENCYALCH_CMD = 59;

		public const byte CST_MODESETTING_LNG = 2;
		public const byte CST_MODESETTING_CMD = 60;
		/// <summary>
		/// 0xff picks the test channel. Codes 0x00 to 0x04 pick the five alignment points from low
		/// to high.
		/// </summary>
		public const byte CST_CHANNELCHANGE_TESTCH = 0xff;
		public const byte CST_CHANNELCHANGE_CHNUMLOW = 0x00;
		public const byte CST_CHANNELCHANGE_CHNUMLOWMID = 0x01;
		public const byte CST_CHANNELCHANGE_CHNUMCENTER = 0x02;
		public const byte CST_CHANNELCHANGE_CHNUMHIMID = 0x03;
		public const byte CST_CHANNELCHANGE_CHNUMHIGH = 0x04;

		/// <summary>
		/// Channel numbers 0–4, the same values as the alignment point codes above.
		/// </summary>
		public const byte CST_CHANNELCHANGE_FIRSTCHNO = 0x00;
		public const byte CST_CHANNELCHANGE_SECONDCHNO = 0x01;
		public const byte CST_CHANNELCHANGE_THIRDCHNO = 0x02;
		public const byte CST_CHANNELCHANGE_FOURTHCHNO = 0x03;
		public const byte CST_CHANNELCHANGE_FIFTHCHNO = 0x04;
		public const byte CST_FREQALIGNCHANGE_ARG = 0x00;
		/// <summary>
		/// 175 * 4 = 700. That address is also CST_MAXDEVWIDECENTERDATA_ADDR.
		/// </summary>
		public const int CST_POWERVALUEADDR = 175*4;
		public const int CST_POWERVALUESTARTBIT = 0;
		public const int CST_POWERVALUEBITNUM = 8;
		/// <summary>
		/// 172 * 4 = 688, so high power runs 688 to 692 and low power continues at 693 to 697. The
		/// alignment values run without gaps up to 737.
		/// </summary>
		public const int CST_HI_POWER_LOW_VALUEADDR = 172*4;
		public const int CST_HI_POWER_LOWMID_VALUEADDR = 172*4+1;
		public const int CST_HI_POWER_CENTER_VALUEADDR = 172*4+2;
		public const int CST_HI_POWER_HIMID_VALUEADDR = 172*4+3;
		public const int CST_HI_POWER_HI_VALUEADDR = 172*4+4;
		/// <summary>
		/// Five low-power bytes, one for each alignment point.
		/// </summary>
		public const int CST_LOWPOWER_LOWVALUEADDR = 693;
		public const int CST_LOWPOWER_LOWMIDVALUEADDR = 694;
		public const int CST_LOWPOWER_CENTERVALUEADDR = 695;
		public const int CST_LOWPOWER_HIMIDVALUEADDR = 696;
		public const int CST_LOWPOWER_HIGHVALUEADDR = 697;
		public const int CST_LOWPOWER_STARTBIT = 0;
		public const int CST_LOWPOWER_BITNUM = 8;

		/// <summary>
		/// Wide maximum deviation takes 698 to 702, written partly as 175 * 4 + k. Narrow follows
		/// at 703 to 707.
		/// </summary>
		public const int CST_MAXDEVWIDELOWDATA_ADDR = 698;
		public const int CST_MAXDEVWIDELOWMIDDATA_ADDR = 699;
		public const int CST_MAXDEVWIDECENTERDATA_ADDR = 175*4;
		public const int CST_MAXDEVWIDEHIMIDDATA_ADDR = 175*4+1;
		public const int CST_MAXDEVWIDEHIGHDATA_ADDR = 175*4+2;
		public const int CST_MAXDEV_STARTBIT = 0;
		public const int CST_MAXDEV_BITNUM = 8;
		public const int CST_DEVIATIONDATA_SUB = 0;

		/// <summary>
		/// Modulation balance uses 728 to 732 for wide and 733 to 737 for narrow.
		/// </summary>
		public const int CST_MODBALWIDELOWDATA_ADDR = 728;
		public const int CST_MODBALWIDELOWMIDDATA_ADDR = 729;
		public const int CST_MODBALWIDECENTERDATA_ADDR = 730;
		public const int CST_MODBALWIDEHIMIDDATA_ADDR = 731;
		public const int CST_MODBALWIDEHIGHDATA_ADDR = 732;
		public const int CST_MODBAL_STARTBIT = 0;
		public const int CST_MODBAL_BITNUM = 8;

		/// <summary>
		/// 175 * 4 + 3 = 703 and 175 * 4 + 4 = 704 continue from the wide block that ends at 702.
		/// </summary>
		public const int CST_MAXDEVNARLOWDATA_ADDR = 175*4+3;
		public const int CST_MAXDEVNARLOWMIDDATA_ADDR = 175*4+4;
		public const int CST_MAXDEVNARCENTERDATA_ADDR = 705;
		public const int CST_MAXDEVNARHIMIDDATA_ADDR = 706;
		public const int CST_MAXDEVNARHIGHDATA_ADDR = 707;

		/// <summary>
		/// The narrow balance bytes start directly after the wide ones.
		/// </summary>
		public const int CST_MODBALNARLOWDATA_ADDR = 733;
		public const int CST_MODBALNARLOWMIDDATA_ADDR = 734;
		public const int CST_MODBALNARCENTERDATA_ADDR = 735;
		public const int CST_MODBALNARHIMIDDATA_ADDR = 736;
		public const int CST_MODBALNARHIGHDATA_ADDR = 737;
			 
		/// <summary>
		/// CTCSS deviation takes 708 to 712 for wide and 713 to 717 for narrow. DCS follows at 718
		/// to 727.
		/// </summary>
		public const int CST_CTCSS_WIDE_LOW_ADDR = 708;
		public const int CST_CTCSS_WIDE_LOWMID_ADDR = 709;
		public const int CST_CTCSS_WIDE_CENTER_ADDR = 710;
		public const int CST_CTCSS_WIDE_HIMID_ADDR = 711;
		public const int CST_CTCSS_WIDE_HI_ADDR = 712;
		public const int CST_CTCSS_NARROW_LOW_ADDR = 713;
		public const int CST_CTCSS_NARROW_LOWMID_ADDR = 714;
		public const int CST_CTCSS_NARROW_CENTER_ADDR = 715;
		public const int CST_CTCSS_NARROW_HIMID_ADDR = 716;
		public const int CST_CTCSS_NARROW_HI_ADDR = 717;
		public const int CST_CTCSS_STARTBIT = 0;
		public const int CST_CTCSS_BITNUM = 8;

		/// <summary>
		/// The ten DCS bytes sit between the CTCSS block (708–717) and the balance block (728–737).
		/// </summary>
		public const int CST_DCS_WIDE_LOW_ADDR = 718;
		public const int CST_DCS_WIDE_LOWMID_ADDR = 719;
		public const int CST_DCS_WIDE_CENTER_ADDR = 720;
		public const int CST_DCS_WIDE_HIMID_ADDR = 721;
		public const int CST_DCS_WIDE_HI_ADDR = 722;
		public const int CST_DCS_NARROW_LOW_ADDR = 723;
		public const int CST_DCS_NARROW_LOWMID_ADDR = 724;
		public const int CST_DCS_NARROW_CENTER_ADDR = 725;
		public const int CST_DCS_NARROW_HIMID_ADDR = 726;

		public const int CST_DCS_NARROW_HI_ADDR = 727;
		public const int CST_DCS_STARTBIT = 0;
		public const int CST_DCS_BITNUM = 8;
		/// <summary>
		/// The same 0 and 1 as CSTBT_SUBAUDIO_CTCSS and CSTBT_SUBAUDIO_DCS.
		/// </summary>
		public const int CST_CTCSS_FLAG = 0;
		public const int CST_DCS_FLAG = 1;
		/// <summary>
		/// 187 * 4 + 1 = 749. The mic gain byte follows at 750.
		/// </summary>
		public const int CST_FREQALIGNDATA_ADDR = 187*4+1;
		public const int CST_FREQALIGNDATA_STARTBIT = 0;
		public const int CST_FREQALIGNDATA_BITNUM = 8;
		public const int CST_FREQALIGNDATA_BEEP = 0;
		public const int CST_FREQALIGNDATA_MIC = 0;

		/// <summary>
		/// Unit tails with a leading space.
		/// </summary>
		public const string CSTSTR_FREQTEXT_MHTAIL = " MHz";
		public const string CSTSTR_FREQTEXT_KHTAIL = " kHz";
		public const string CSTSTR_FREQTEXT_DBTAIL = " dBu";
		/// <summary>
		/// A full byte at 750.
		/// </summary>
		public const int CST_MICGAINDATA_ADDR = 750;
		public const int CST_MICGAINDATA_STARTBIT = 0;
		public const int CST_MICGAINDATA_BITNUM = 8;
		/// <summary>
		/// The same values as CSTBT_WN_W5 (0) and CSTBT_WN_N (2).
		/// </summary>
		public const byte CST_BT_WIDEIDENTIFIER = 0x00;
		public const byte CST_BT_NARROWIDENTIFIER = 0x02;
		/// <summary>
		/// Error messages for the alignment commands.
		/// </summary>
		public const string CST_CHCHANGEERROR_MESSAGE = "Channel Change Error";
		public const string CST_TXREQUESTERROR_MESSAGE = "TX Request Error";
		public const string CST_OTHERERROR_MESSAGE = "Error";
		public const string CST_TXPOWER_LOW_TITLETEXT = "Low Power Alignment";
		public const string CST_MAXDEVWIDE_TITLETEXT = "Max Deviation (Wide) Alignment";
		public const string CST_MAXDEVNARROW_TITLETEXT = "Max Deviation (Narrow) Alignment";

		/// <summary>
		/// Label texts for entering a tone or code directly.
		/// </summary>
		public const string CSTSTR_DIRECTLABEL_CTCSS = "CTCSS Frequency";
		public const string CSTSTR_DIRECTLABEL_DCS = "DCS Code";
		public const string CSTSTR_DIRECTVALUEADDZERO = "0";
		/// <summary>
		/// In milliseconds, 180000 would be three minutes.
		/// </summary>
		public const int CSTI_PRESSTIMER = 180000;			//Polling時間間隔
		/// <summary>
		/// Frequency alignment values are limited to one byte.
		/// </summary>
		public const int CSTI_FREQMAXVALUE = 0xff;
		public const int CSTI_FREQMINVALUE = 0x00;
		public const int CSTI_SCROLLTOUPDOWNFLG = 1;
		public const int CSTI_UPDOWNTOSCROLLFLG = 2;
		/// <summary>
		/// One effective decimal digit for tones.
		/// </summary>
		public const int CSTI_CTCSSEFFECTIVEDIGITS = 1;
		/// <summary>
		/// The same tone range as CSTDBL_SUBAUDIO_CTCSS_*. The default 151.4 lies inside it.
		/// </summary>
		public const double CSTDBL_CTCSSMINVALUE = 67.0;
		public const double CSTDBL_CTCSSMAXVALUE = 256.9;
		/// <summary>
		/// The code range is 0 to 777 in octal digits.
		/// </summary>
		public const int CSTI_DCSMINVALUE = 0;
		public const int CSTI_DCSMAXVALUE = 777;
		public const double CSTDBL_CTCSSDEFAULTVALUE = 151.4;
		/// <summary>
		/// 627 is an octal code and equals 407 in decimal.
		/// </summary>
		public const int CSTI_DCSDEFAULTVALUE = 627;
		//directcode
		public const int CSTI_THREEDIGITMINNUM = 100;
		/// <summary>
		/// Values at or above 100 already have three digits. Smaller ones take leading zeros from
		/// CSTSTR_DIRECTVALUEADDZERO, so 23 becomes "023" and 7 becomes "007".
		/// </summary>
		public const int CSTI_TWODIGITMINNUM = 10;
		public const int CSTI_NULLNUM = 0;

		/// <summary>
		/// A count of 1 and index 0 for reading a string's head.
		/// </summary>
		public const int CSTI_UNIQUENUM = 1;
		public const int CSTI_STRING_HEADNUM = 0;

		/// <summary>
		/// Titles of the balance and deviation alignment windows.
		/// </summary>
		public const string CST_MOD_WIDE_TITLETEXT = "Modulation-Balance (Wide) Alignment";
		public const string CST_MODNARROW_TITLETEXT = "Modulation-Balance (Narrow) Alignment";
		public const string CST_CTCSS_WIDE_TITLETEXT = "CTCSS Deviation(Wide)";
		public const string CST_CTCSS_NARROW_TITLETEXT = "CTCSS Deviation(Narrow)";
		public const string CST_DCS_WIDE_TITLETEXT = "DCS Deviation(Wide)";
		public const string CST_DCS_NARROW_TITLETEXT = "DCS Deviation(Narrow)";

		//RXtuning
		public const int CST_RXTUNE_CHN1 = 0;
		/// <summary>
		/// Five RX tuning channels, 0–4.
		/// </summary>
		public const int CST_RXTUNE_CHN2 = 1;
		public const int CST_RXTUNE_CHN3 = 2;
		public const int CST_RXTUNE_CHN4 = 3;
		public const int CST_RXTUNE_CHN5 = 4;
		public const int CST_RXTUNE_CHNNUM = 5;
		/// <summary>
		/// Large steps of 10 and small steps of 1, moving by 1 per increment.
		/// </summary>
		public const int CST_IRXTUNE_LARGECHANGE = 10;
		public const int CST_IRXTUNE_SMALLCHANGE = 1;
		public const int CST_IRXTUNE_INCREMENT = 1;
		/// <summary>
		/// RX tuning data takes 683 to 687, just before the power block at 688.
		/// </summary>
		public const int CST_RXTUNELOWDATA_ADDR = 683;
		public const int CST_RXTUNELOWMIDDATA_ADDR = 684;
		public const int CST_RXTUNECENTERDATA_ADDR = 685;
		public const int CST_RXTUNEHIMIDDATA_ADDR = 686;
		public const int CST_RXTUNEHIGHDATA_ADDR = 687;
		/// <summary>
		/// Indexes 0–2 into a result set.
		/// </summary>
		public const int CST_RXTUNERFLEVEL_ADDR = 0;
		public const int CST_RXTUNEDEVLEVEL_ADDR = 1;
		public const int CST_RXTUNEMODLEVEL_ADDR = 2;
		public const int CST_RXTUNE_STARTBIT = 0;
		public const int CST_RXTUNE_BITNUM = 8;

		/// <summary>
		/// The default tuning values step by 50, from 30 to 230.
		/// </summary>
		public const int CST_LOWDEFAULT_VALUE = 30;
		public const int CST_MIDLOWDEFAULT_VALUE = 80;
		public const int CST_MIDDEFAULT_VALUE = 130;
		public const int CST_HIGHMIDDEFAULT_VALUE = 180;
		public const int CST_HIGHDEFAULT_VALUE = 230;
		/// <summary>
		/// The default frequencies are the centres of the VHF alignment windows, 134 to 174 MHz in
		/// 10 MHz steps.
		/// </summary>
		public const string CST_LOWDEFAULT_FREQUENCY = "134.0000 MHz";
		public const string CST_MIDLOWDEFAULT_FREQUENCY = "144.0000 MHz";
		public const string CST_MIDDEFAULT_FREQUENCY = "154.0000 MHz";
		public const string CST_HIGHMIDLOWDEFAULT_FREQUENCY = "164.0000 MHz";
		public const string CST_HIGHDEFAULT_FREQUENCY = "174.0000 MHz";
		/// <summary>
		/// 4 is the index of the fifth channel, the same value as CST_RXTUNE_CHN5.
		/// </summary>
		public const int CST_DEFAULT_SQLCHANNEL = 4;
		/// <summary>
		/// 255 is the largest one-byte tuning value.
		/// </summary>
		public const int CST_MAXTUNEVALUE = 255;
		/// <summary>
		/// The pause between automatic tuning steps.
		/// </summary>
		public const int CST_AUTOTUNING_SLEEPTIME = 20;

		/// <summary>
		/// A reading returns 7 results.
		/// </summary>
		public const int CST_ADREAD_RESULTNUM = 7;
		public const int CST_ADREAD_RSSINUM = 2;
		public const byte CST_SQUELCHCHANGE_FIX = 0x00;

		/// <summary>
		/// The difference at which the end is detected.
		/// </summary>
		public const int CST_IENDDOWNDIFF = 10;
		public const string CST_STRAUTOTUINING_MESSAGE = "Now Auto Tuning...";
		public const string CST_STRAUTOTUINING_REMESSAGE = "Click the PTT button to Transmit ON/OFF.";
		public const string CSTSTR_MICGAINTITLE = "Mic Sensitivity";
		/// <summary>
		/// PLL and overflow bit positions in status bytes.
		/// </summary>
		public const int CSTI_FREQRX_PLLBITPOS = 6;
		public const int CSTI_FREQRX_PLLBITLEN = 2;
		public const int CSTI_FREQRX_OVCPOC = 1;
		public const int CSTI_FREQRX_OVCLEN = 1;
		public const int CSTI_FREQTX_PLLBITPOS = 4;
		public const int CSTI_FREQTX_PLLBITLEN = 2;
		public const int CSTI_FREQTX_OVCPOC = 0;
		public const int CSTI_FREQTX_OVCLEN = 1;
		/// <summary>
		/// The channel-side positions match the channel fields: RX PLL bit 3 and TX PLL bit 1 (each
		/// 2 wide) in byte 27, and the overflow flags bits 1 and 0 in byte 28.
		/// </summary>
		public const int CSTI_FREQCHRX_STAT1 = 0;
		/// <summary>
		/// RX PLL starts at bit 3, the same as CSTI_RXPLLREF_STARTBIT.
		/// </summary>
		public const int CSTI_FREQCHRX_PLLBITPOS = 3;
		public const int CSTI_FREQCHRX_PLLBITLEN = 2;
		public const int CSTI_FREQCHRX_STAT2 = 1;
		public const int CSTI_FREQCHRX_OVCPOC = 1;
		public const int CSTI_FREQCHRX_OVCLEN = 1;
		public const int CSTI_FREQCHTX_STAT1 = 0;
		public const int CSTI_FREQCHTX_PLLBITPOS = 1 ;
		public const int CSTI_FREQCHTX_PLLBITLEN = 2;
		public const int CSTI_FREQCHTX_STAT2 = 1;
		public const int CSTI_FREQCHTX_OVCPOC = 0;
		public const int CSTI_FREQCHTX_OVCLEN = 1;

		/// <summary>
		/// Each alignment point has a 5-byte block: a status byte, then RX at +1 (2 bytes), then TX
		/// at +3 (2 bytes). 164 * 4 + 2 = 658, RX is 659–660 and TX is 661–662.
		/// </summary>
		public const int CSTI_FREQRXLOW_STAT = 164*4+2;
		public const int CSTI_FREQRXLOW_ADDR = 164*4+3;
		public const int CSTI_FREQRXLOW_STARTBIT = 0;
		public const int CSTI_FREQRXLOW_BITNUM = 16;

		/// <summary>
		/// TX low is at 661, three bytes after its status byte 658.
		/// </summary>
		public const int CSTI_FREQTXLOW_STAT = 658;
		public const int CSTI_FREQTXLOW_ADDR = 661;
		public const int CSTI_FREQTXLOW_STARTBIT = 0;
		public const int CSTI_FREQTXLOW_BITNUM = 16;

		/// <summary>
		/// The next block starts at 663, five bytes on.
		/// </summary>
		public const int CSTI_FREQRXLOWMID_STAT = 663;
		public const int CSTI_FREQRXLOWMID_ADDR = 664;
		public const int CSTI_FREQRXLOWMID_STARTBIT = 0;
		public const int CSTI_FREQRXLOWMID_BITNUM = 16;

		public const int CSTI_FREQTXLOWMID_STAT = 663;
		public const int CSTI_FREQTXLOWMID_ADDR = 666;
		public const int CSTI_FREQTXLOWMID_STARTBIT = 0;
		public const int CSTI_FREQTXLOWMID_BITNUM = 16;

		public const int CSTI_FREQRXCENTER_STAT = 668;
		public const int CSTI_FREQRXCENTER_ADDR = 669;
		public const int CSTI_FREQRXCENTER_STARTBIT = 0;
		public const int CSTI_FREQRXCENTER_BITNUM = 16;

		public const int CSTI_FREQTXCENTER_STAT = 668;
		public const int CSTI_FREQTXCENTER_ADDR = 671;
		public const int CSTI_FREQTXCENTER_STARTBIT = 0;
		public const int CSTI_FREQTXCENTER_BITNUM = 16;

		public const int CSTI_FREQRXHIGHMID_STAT = 673;
		public const int CSTI_FREQRXHIGHMID_ADDR = 674;
		public const int CSTI_FREQRXHIGHMID_STARTBIT = 0;
		public const int CSTI_FREQRXHIGHMID_BITNUM = 16;

		public const int CSTI_FREQTXHIGHMID_STAT = 673;
		public const int CSTI_FREQTXHIGHMID_ADDR = 676;
		public const int CSTI_FREQTXHIGHMID_STARTBIT = 0;
		public const int CSTI_FREQTXHIGHMID_BITNUM = 16;

		public const int CSTI_FREQRXHIGH_STAT = 678;
		public const int CSTI_FREQRXHIGH_ADDR = 679;
		public const int CSTI_FREQRXHIGH_STARTBIT = 0;
		public const int CSTI_FREQRXHIGH_BITNUM = 16;

		public const int CSTI_FREQTXHIGH_STAT = 678;
		public const int CSTI_FREQTXHIGH_ADDR = 681;
		public const int CSTI_FREQTXHIGH_STARTBIT = 0;
		public const int CSTI_FREQTXHIGH_BITNUM = 16;

		/// <summary>
		/// Six full bytes in a row, from 43 to 48.
		/// </summary>
		public const int CSTI_TUNELEVEL_ADDR = 43;
		public const int CSTI_TUNELEVEL_STARTBIT = 0;
		public const int CSTI_TUNELEVEL_BITNUM = 8;

		public const int CSTI_HIGHPOWER_ADDR = 44;
		public const int CSTI_HIGHPOWER_STARTBIT = 0;
		public const int CSTI_HIGHPOWER_BITNUM = 8;

		public const int CSTI_LOWPOWER_ADDR = 45;
		public const int CSTI_LOWPOWER_STARTBIT = 0;
		public const int CSTI_LOWPOWER_BITNUM = 8;

		public const int CSTI_MAXDEVIATION_ADDR = 46;
		public const int CSTI_MAXDEVIATION_STARTBIT = 0;
		public const int CSTI_MAXDEVIATION_BITNUM = 8;

		public const int CSTI_CTCSSDCSDEV_ADDR = 47;
		public const int CSTI_CTCSSDCSDEV_STARTBIT = 0;
		public const int CSTI_CTCSSDCSDEV_BITNUM = 8;

		public const int CSTI_CTCSSDCSBAL_ADDR = 48;
		public const int CSTI_CTCSSDCSBAL_STARTBIT = 0;
		public const int CSTI_CTCSSDCSBAL_BITNUM = 8;

		/// <summary>
		/// The five-tone block runs from 800 to 1122 inclusive, which is 323 bytes.
		/// </summary>
		public const int CSTI_5TONE_START = 800;
		public const int CSTI_5TONE_END = 1122;

		/// <summary>
		/// 1123 is one past the last address 1122.
		/// </summary>
		public const int CSTI_5TONE_MAX = 1123;

		/// <summary>
		/// These counts equal the field triples defined in each group below: 27 common, 24 table,
		/// 15 user tones, 21 system, 19 decode and 12 encode.
		/// </summary>
		public const int CSTI_5TONE_COMMONMAX = 27;

		/// <summary>
		/// 24 table entries are 12 tone-and-gap pairs at offsets 16 to 39.
		/// </summary>
		public const int CSTI_5TONE_TABLEMAX = 24;
		public const int CSTI_5TONE_USERTONEMAX = 15;
		public const int CSTI_5TONE_SYSTEMMAX = 21;
		public const int CSTI_5TONE_DECODEMAX = 19;
		public const int CSTI_5TONE_DECODEGROUPMAX = 8;
		public const int CSTI_5TONE_ENCODEMAX = 12;

		//var:common
		public const int CSTI_5TONE_LEADINDELAY_ADDR = CSTI_5TONE_START;
		/// <summary>
		/// The common block takes 800 to 814. Byte 815 is not named, and the table starts at 816.
		/// </summary>
		public const int CSTI_5TONE_LEADINDELAY_STARTBIT = 0;
		public const int CSTI_5TONE_LEADINDELAY_BITNUM = 8;

		/// <summary>
		/// Full bytes at 801 to 805 follow the first one at 800.
		/// </summary>
		public const int CSTI_5TONE_TWOLASTGAP_ADDR = CSTI_5TONE_START + 1;
		public const int CSTI_5TONE_TWOLASTGAP_STARTBIT = 0;
		public const int CSTI_5TONE_TWOLASTGAP_BITNUM = 8;

		public const int CSTI_5TONE_LASTGAP_ADDR = CSTI_5TONE_START + 2;
		public const int CSTI_5TONE_LASTGAP_STARTBIT = 0;
		public const int CSTI_5TONE_LASTGAP_BITNUM = 8;

		public const int CSTI_5TONE_LEADOUTDELAY_ADDR = CSTI_5TONE_START + 3;
		public const int CSTI_5TONE_LEADOUTDELAY_STARTBIT = 0;
		public const int CSTI_5TONE_LEADOUTDELAY_BITNUM = 8;

		/// <summary>
		/// Offset 4 is byte 804.
		/// </summary>
		public const int CSTI_5TONE_EXTENDFIRST_ADDR = CSTI_5TONE_START + 4;
		public const int CSTI_5TONE_EXTENDFIRST_STARTBIT = 0;
		public const int CSTI_5TONE_EXTENDFIRST_BITNUM = 8;

		public const int CSTI_5TONE_ACKDEC_ADDR = CSTI_5TONE_START + 5;
		public const int CSTI_5TONE_ACKDEC_STARTBIT = 0;
		public const int CSTI_5TONE_ACKDEC_BITNUM = 8;

		/// <summary>
		/// Byte 806 is split into nibbles: group tone in bits 4–7 and repeat tone in bits 0–3.
		/// </summary>
		public const int CSTI_5TONE_GROUPTONE_ADDR = CSTI_5TONE_START + 6;
		public const int CSTI_5TONE_GROUPTONE_STARTBIT = 4;
		public const int CSTI_5TONE_GROUPTONE_BITNUM = 4;

		public const int CSTI_5TONE_REPEATTONE_ADDR = CSTI_5TONE_START + 6;
		public const int CSTI_5TONE_REPEATTONE_STARTBIT = 0;
		public const int CSTI_5TONE_REPEATTONE_BITNUM = 4;

		/// <summary>
		/// Byte 807 is full: last-gap tone in bits 4–7, side tone in bit 3, auto-reset beep in bit
		/// 2, clear to transmit in bit 1 and PTT call in bit 0.
		/// </summary>
		public const int CSTI_5TONE_LASTGAPTONE_ADDR = CSTI_5TONE_START + 7;
		public const int CSTI_5TONE_LASTGAPTONE_STARTBIT = 4;
		public const int CSTI_5TONE_LASTGAPTONE_BITNUM = 4;

		public const int CSTI_5TONE_SIDETONE_ADDR = CSTI_5TONE_START + 7;
		public const int CSTI_5TONE_SIDETONE_STARTBIT = 3;
		public const int CSTI_5TONE_SIDETONE_BITNUM = 1;

		public const int CSTI_5TONE_AUTORESETBEEP_ADDR = CSTI_5TONE_START + 7;
		public const int CSTI_5TONE_AUTORESETBEEP_STARTBIT = 2;
		public const int CSTI_5TONE_AUTORESETBEEP_BITNUM = 1;

		public const int CSTI_5TONE_CLEARTOTRANS_ADDR = CSTI_5TONE_START + 7;
		public const int CSTI_5TONE_CLEARTOTRANS_STARTBIT = 1;
		public const int CSTI_5TONE_CLEARTOTRANS_BITNUM = 1;

		public const int CSTI_5TONE_PTTCALL_ADDR = CSTI_5TONE_START + 7;
		public const int CSTI_5TONE_PTTCALL_STARTBIT = 0;
		public const int CSTI_5TONE_PTTCALL_BITNUM = 1;

		/// <summary>
		/// Byte 808 holds eight one-bit flags, one per bit from 0 to 7.
		/// </summary>
		public const int CSTI_5TONE_COMDIG_ADDR = CSTI_5TONE_START + 8;
		public const int CSTI_5TONE_COMDIG1_STARTBIT = 0;
		public const int CSTI_5TONE_COMDIG2_STARTBIT = 1;
		public const int CSTI_5TONE_COMDIG3_STARTBIT = 2;
		public const int CSTI_5TONE_COMDIG4_STARTBIT = 3;
		public const int CSTI_5TONE_COMDIG5_STARTBIT = 4;
		public const int CSTI_5TONE_COMDIG6_STARTBIT = 5;
		public const int CSTI_5TONE_COMDIG7_STARTBIT = 6;
		public const int CSTI_5TONE_COMDIG8_STARTBIT = 7;
		public const int CSTI_5TONE_COMDIG_BITNUM = 1;

		/// <summary>
		/// Full bytes at 809 and 810.
		/// </summary>
		public const int CSTI_5TONE_IDDECTIME_ADDR = CSTI_5TONE_START + 9;
		public const int CSTI_5TONE_IDDECTIME_STARTBIT = 0;
		public const int CSTI_5TONE_IDDECTIME_BITNUM = 8;

		public const int CSTI_5TONE_BEEPREPINTER_ADDR = CSTI_5TONE_START + 10;
		public const int CSTI_5TONE_BEEPREPINTER_STARTBIT = 0;
		public const int CSTI_5TONE_BEEPREPINTER_BITNUM = 8;

		/// <summary>
		/// Full bytes at 811 and 812.
		/// </summary>
		public const int CSTI_5TONE_2ENCCODE_ADDR = CSTI_5TONE_START + 11;
		public const int CSTI_5TONE_2ENCCODE_STARTBIT = 0;
		public const int CSTI_5TONE_2ENCCODE_BITNUM = 8;

		public const int CSTI_5TONE_3ENCCODE_ADDR = CSTI_5TONE_START + 12;
		public const int CSTI_5TONE_3ENCCODE_STARTBIT = 0;
		public const int CSTI_5TONE_3ENCCODE_BITNUM = 8;

		/// <summary>
		/// Full bytes at 813 and 814, the end of the common block.
		/// </summary>
		public const int CSTI_5TONE_AUTOTXTIME_ADDR = CSTI_5TONE_START + 13;
		public const int CSTI_5TONE_AUTOTXTIME_STARTBIT = 0;
		public const int CSTI_5TONE_AUTOTXTIME_BITNUM = 8;

		public const int CSTI_5TONE_AUTORESETTIME_ADDR = CSTI_5TONE_START + 14;
		public const int CSTI_5TONE_AUTORESETTIME_STARTBIT = 0;
		public const int CSTI_5TONE_AUTORESETTIME_BITNUM = 8;

		//var:tone
		public const int CSTI_5TONE_ZVEI1_ADDR = CSTI_5TONE_START + 16;
		/// <summary>
		/// Tone and gap alternate: the tone of pair k is at 816 + 2k and its gap at 817 + 2k.
		/// </summary>
		public const int CSTI_5TONE_ZVEI1_STARTBIT = 0;
		public const int CSTI_5TONE_ZVEI1_BITNUM = 8;

		/// <summary>
		/// The gap for the first pair is at 817.
		/// </summary>
		public const int CSTI_5TONE_ZVEI1GAP_ADDR = CSTI_5TONE_START + 17;
		public const int CSTI_5TONE_ZVEI1GAP_STARTBIT = 0;
		public const int CSTI_5TONE_ZVEI1GAP_BITNUM = 8;

		public const int CSTI_5TONE_ZVEI2_ADDR = CSTI_5TONE_START + 18;
		public const int CSTI_5TONE_ZVEI2_STARTBIT = 0;
		public const int CSTI_5TONE_ZVEI2_BITNUM = 8;

		public const int CSTI_5TONE_ZVEI2GAP_ADDR = CSTI_5TONE_START + 19;
		public const int CSTI_5TONE_ZVEI2GAP_STARTBIT = 0;
		public const int CSTI_5TONE_ZVEI2GAP_BITNUM = 8;

		public const int CSTI_5TONE_PZVEI_ADDR = CSTI_5TONE_START + 20;
		public const int CSTI_5TONE_PZVEI_STARTBIT = 0;
		public const int CSTI_5TONE_PZVEI_BITNUM = 8;

		public const int CSTI_5TONE_PZVEIGAP_ADDR = CSTI_5TONE_START + 21;
		public const int CSTI_5TONE_PZVEIGAP_STARTBIT = 0;
		public const int CSTI_5TONE_PZVEIGAP_BITNUM = 8;

		public const int CSTI_5TONE_DZVEI_ADDR = CSTI_5TONE_START + 22;
		public const int CSTI_5TONE_DZVEI_STARTBIT = 0;
		public const int CSTI_5TONE_DZVEI_BITNUM = 8;

		public const int CSTI_5TONE_DZVEIGAP_ADDR = CSTI_5TONE_START + 23;
		public const int CSTI_5TONE_DZVEIGAP_STARTBIT = 0;
		public const int CSTI_5TONE_DZVEIGAP_BITNUM = 8;

		public const int CSTI_5TONE_PDZVEI_ADDR = CSTI_5TONE_START + 24;
		public const int CSTI_5TONE_PDZVEI_STARTBIT = 0;
		public const int CSTI_5TONE_PDZVEI_BITNUM = 8;

		public const int CSTI_5TONE_PDZVEIGAP_ADDR = CSTI_5TONE_START + 25;
		public const int CSTI_5TONE_PDZVEIGAP_STARTBIT = 0;
		public const int CSTI_5TONE_PDZVEIGAP_BITNUM = 8;

		/// <summary>
		/// The pairs continue: pair 5 is at 826 and 827.
		/// </summary>
		public const int CSTI_5TONE_CCIR1_ADDR = CSTI_5TONE_START + 26;
		public const int CSTI_5TONE_CCIR1_STARTBIT = 0;
		public const int CSTI_5TONE_CCIR1_BITNUM = 8;

		public const int CSTI_5TONE_CCIR1GAP_ADDR = CSTI_5TONE_START + 27;
		public const int CSTI_5TONE_CCIR1GAP_STARTBIT = 0;
		public const int CSTI_5TONE_CCIR1GAP_BITNUM = 8;

		public const int CSTI_5TONE_CCIR2_ADDR = CSTI_5TONE_START + 28;
		public const int CSTI_5TONE_CCIR2_STARTBIT = 0;
		public const int CSTI_5TONE_CCIR2_BITNUM = 8;

		public const int CSTI_5TONE_CCIR2GAP_ADDR = CSTI_5TONE_START + 29;
		public const int CSTI_5TONE_CCIR2GAP_STARTBIT = 0;
		public const int CSTI_5TONE_CCIR2GAP_BITNUM = 8;

		public const int CSTI_5TONE_PCCIR_ADDR = CSTI_5TONE_START + 30;
		public const int CSTI_5TONE_PCCIR_STARTBIT = 0;
		public const int CSTI_5TONE_PCCIR_BITNUM = 8;

		public const int CSTI_5TONE_PCCIRGAP_ADDR = CSTI_5TONE_START + 31;
		public const int CSTI_5TONE_PCCIRGAP_STARTBIT = 0;
		public const int CSTI_5TONE_PCCIRGAP_BITNUM = 8;

		public const int CSTI_5TONE_EEA_ADDR = CSTI_5TONE_START + 32;
		public const int CSTI_5TONE_EEA_STARTBIT = 0;
		public const int CSTI_5TONE_EEA_BITNUM = 8;

		public const int CSTI_5TONE_EEAGAP_ADDR = CSTI_5TONE_START + 33;
		public const int CSTI_5TONE_EEAGAP_STARTBIT = 0;
		public const int CSTI_5TONE_EEAGAP_BITNUM = 8;

		public const int CSTI_5TONE_EIA_ADDR = CSTI_5TONE_START + 34;
		public const int CSTI_5TONE_EIA_STARTBIT = 0;
		public const int CSTI_5TONE_EIA_BITNUM = 8;

		public const int CSTI_5TONE_EIAGAP_ADDR = CSTI_5TONE_START + 35;
		public const int CSTI_5TONE_EIAGAP_STARTBIT = 0;
		public const int CSTI_5TONE_EIAGAP_BITNUM = 8;

		public const int CSTI_5TONE_NATEL_ADDR = CSTI_5TONE_START + 36;
		public const int CSTI_5TONE_NATEL_STARTBIT = 0;
		public const int CSTI_5TONE_NATEL_BITNUM = 8;

		public const int CSTI_5TONE_NATELGAP_ADDR = CSTI_5TONE_START + 37;
		public const int CSTI_5TONE_NATELGAP_STARTBIT = 0;
		public const int CSTI_5TONE_NATELGAP_BITNUM = 8;

		/// <summary>
		/// The twelfth pair is at 838 and 839, the last before the user tones.
		/// </summary>
		public const int CSTI_5TONE_USER_ADDR = CSTI_5TONE_START + 38;
		public const int CSTI_5TONE_USER_STARTBIT = 0;
		public const int CSTI_5TONE_USER_BITNUM = 8;

		public const int CSTI_5TONE_USERGAP_ADDR = CSTI_5TONE_START + 39;
		public const int CSTI_5TONE_USERGAP_STARTBIT = 0;
		public const int CSTI_5TONE_USERGAP_BITNUM = 8;

		//var:usertone
		public const int CSTI_5TONE_USERTONE0_ADDR = CSTI_5TONE_START + 40;
		/// <summary>
		/// User tones are 16 bits wide: tone k is at 840 + 2k, so tone 0 takes 840–841.
		/// </summary>
		public const int CSTI_5TONE_USERTONE0_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE0_BITNUM = 16;

		public const int CSTI_5TONE_USERTONE1_ADDR = CSTI_5TONE_START + 42;
		public const int CSTI_5TONE_USERTONE1_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE1_BITNUM = 16;

		public const int CSTI_5TONE_USERTONE2_ADDR = CSTI_5TONE_START + 44;
		public const int CSTI_5TONE_USERTONE2_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE2_BITNUM = 16;

		public const int CSTI_5TONE_USERTONE3_ADDR = CSTI_5TONE_START + 46;
		public const int CSTI_5TONE_USERTONE3_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE3_BITNUM = 16;

		public const int CSTI_5TONE_USERTONE4_ADDR = CSTI_5TONE_START + 48;
		public const int CSTI_5TONE_USERTONE4_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE4_BITNUM = 16;

		public const int CSTI_5TONE_USERTONE5_ADDR = CSTI_5TONE_START + 50;
		public const int CSTI_5TONE_USERTONE5_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE5_BITNUM = 16;

		public const int CSTI_5TONE_USERTONE6_ADDR = CSTI_5TONE_START + 52;
		public const int CSTI_5TONE_USERTONE6_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE6_BITNUM = 16;

		public const int CSTI_5TONE_USERTONE7_ADDR = CSTI_5TONE_START + 54;
		public const int CSTI_5TONE_USERTONE7_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE7_BITNUM = 16;

		public const int CSTI_5TONE_USERTONE8_ADDR = CSTI_5TONE_START + 56;
		public const int CSTI_5TONE_USERTONE8_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE8_BITNUM = 16;

		public const int CSTI_5TONE_USERTONE9_ADDR = CSTI_5TONE_START + 58;
		public const int CSTI_5TONE_USERTONE9_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONE9_BITNUM = 16;

		/// <summary>
		/// Tone A (10) is at 840 + 20 = 860.
		/// </summary>
		public const int CSTI_5TONE_USERTONEA_ADDR = CSTI_5TONE_START + 60;
		public const int CSTI_5TONE_USERTONEA_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONEA_BITNUM = 16;

		public const int CSTI_5TONE_USERTONEB_ADDR = CSTI_5TONE_START + 62;
		public const int CSTI_5TONE_USERTONEB_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONEB_BITNUM = 16;

		public const int CSTI_5TONE_USERTONEC_ADDR = CSTI_5TONE_START + 64;
		public const int CSTI_5TONE_USERTONEC_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONEC_BITNUM = 16;

		public const int CSTI_5TONE_USERTONED_ADDR = CSTI_5TONE_START + 66;
		public const int CSTI_5TONE_USERTONED_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONED_BITNUM = 16;

		/// <summary>
		/// Tone E (14) is at 868–869, the last bytes before the system block at 870.
		/// </summary>
		public const int CSTI_5TONE_USERTONEE_ADDR = CSTI_5TONE_START + 68;
		public const int CSTI_5TONE_USERTONEE_STARTBIT = 0;
		public const int CSTI_5TONE_USERTONEE_BITNUM = 16;

		//var:system
		public const int CSTI_5TONE_TONEFORMAT_ADDR = CSTI_5TONE_START + 70;
		/// <summary>
		/// Byte 870 is full: tone format in bits 4–7, monitor in bits 2–3, call in bit 1 and PTT in
		/// bit 0.
		/// </summary>
		public const int CSTI_5TONE_TONEFORMAT_STARTBIT = 4;
		public const int CSTI_5TONE_TONEFORMAT_BITNUM = 4;

		public const int CSTI_5TONE_MONITORSW_ADDR = CSTI_5TONE_START + 70;
		public const int CSTI_5TONE_MONITORSW_STARTBIT = 2;
		public const int CSTI_5TONE_MONITORSW_BITNUM = 2;

		public const int CSTI_5TONE_CALLSW_ADDR = CSTI_5TONE_START + 70;
		public const int CSTI_5TONE_CALLSW_STARTBIT = 1;
		public const int CSTI_5TONE_CALLSW_BITNUM = 1;

		public const int CSTI_5TONE_PTTSW_ADDR = CSTI_5TONE_START + 70;
		public const int CSTI_5TONE_PTTSW_STARTBIT = 0;
		public const int CSTI_5TONE_PTTSW_BITNUM = 1;

		/// <summary>
		/// Byte 871 is full: repeater in bit 7, CH in bits 5–6 and repeater code in bits 0–4. Five
		/// bits hold codes 0–31.
		/// </summary>
		public const int CSTI_5TONE_REPEATER_ADDR = CSTI_5TONE_START + 71;
		public const int CSTI_5TONE_REPEATER_STARTBIT = 7;
		public const int CSTI_5TONE_REPEATER_BITNUM = 1;

		public const int CSTI_5TONE_CHSW_ADDR = CSTI_5TONE_START + 71;
		public const int CSTI_5TONE_CHSW_STARTBIT = 5;
		public const int CSTI_5TONE_CHSW_BITNUM = 2;

		public const int CSTI_5TONE_REPEATERCODE_ADDR = CSTI_5TONE_START + 71;
		public const int CSTI_5TONE_REPEATERCODE_STARTBIT = 0;
		public const int CSTI_5TONE_REPEATERCODE_BITNUM = 5;

		/// <summary>
		/// Byte 872 has the same shape: a flag in bit 7, flow in bits 5–6 and call code in bits
		/// 0–4.
		/// </summary>
		public const int CSTI_5TONE_CALL_ADDR = CSTI_5TONE_START + 72;
		public const int CSTI_5TONE_CALL_STARTBIT = 7;
		public const int CSTI_5TONE_CALL_BITNUM = 1;

		public const int CSTI_5TONE_FLOW_ADDR = CSTI_5TONE_START + 72;
		public const int CSTI_5TONE_FLOW_STARTBIT = 5;
		public const int CSTI_5TONE_FLOW_BITNUM = 2;

		public const int CSTI_5TONE_CALLCODE_ADDR = CSTI_5TONE_START + 72;
		public const int CSTI_5TONE_CALLCODE_STARTBIT = 0;
		public const int CSTI_5TONE_CALLCODE_BITNUM = 5;

		/// <summary>
		/// Byte 873 has the same shape again: ID in bit 7, ANI in bits 5–6 and ID code in bits 0–4.
		/// </summary>
		public const int CSTI_5TONE_ID_ADDR = CSTI_5TONE_START + 73;
		public const int CSTI_5TONE_ID_STARTBIT = 7;
		public const int CSTI_5TONE_ID_BITNUM = 1;
	
		public const int CSTI_5TONE_ANITRANS_ADDR = CSTI_5TONE_START + 73;
		public const int CSTI_5TONE_ANITRANS_STARTBIT = 5;
		public const int CSTI_5TONE_ANITRANS_BITNUM = 2;

		public const int CSTI_5TONE_IDCODE_ADDR = CSTI_5TONE_START + 73;
		public const int CSTI_5TONE_IDCODE_STARTBIT = 0;
		public const int CSTI_5TONE_IDCODE_BITNUM = 5;

		/// <summary>
		/// Byte 874 uses bits 5–7 for auto reset, compensation and duty.
		/// </summary>
		public const int CSTI_5TONE_AUTORESET_ADDR = CSTI_5TONE_START + 74;
		public const int CSTI_5TONE_AUTORESET_STARTBIT = 7;
		public const int CSTI_5TONE_AUTORESET_BITNUM = 1;

		public const int CSTI_5TONE_CTCSSCOMP_ADDR = CSTI_5TONE_START + 74;
		public const int CSTI_5TONE_CTCSSCOMP_STARTBIT = 6;
		public const int CSTI_5TONE_CTCSSCOMP_BITNUM = 1;

		public const int CSTI_5TONE_DUTY_ADDR = CSTI_5TONE_START + 74;
		public const int CSTI_5TONE_DUTY_STARTBIT = 5;
		public const int CSTI_5TONE_DUTY_BITNUM = 1;

		/// <summary>
		/// Byte 875 holds five decode flags in bits 0–4.
		/// </summary>
		public const int CSTI_5TONE_DECODE1_ADDR = CSTI_5TONE_START + 75;
		public const int CSTI_5TONE_DECODE1_STARTBIT = 0;
		public const int CSTI_5TONE_DECODE1_BITNUM = 1;

		public const int CSTI_5TONE_DECODE2_ADDR = CSTI_5TONE_START + 75;
		public const int CSTI_5TONE_DECODE2_STARTBIT = 1;
		public const int CSTI_5TONE_DECODE2_BITNUM = 1;

		public const int CSTI_5TONE_DECODE3_ADDR = CSTI_5TONE_START + 75;
		public const int CSTI_5TONE_DECODE3_STARTBIT = 2;
		public const int CSTI_5TONE_DECODE3_BITNUM = 1;

		public const int CSTI_5TONE_DECODE4_ADDR = CSTI_5TONE_START + 75;
		public const int CSTI_5TONE_DECODE4_STARTBIT = 3;
		public const int CSTI_5TONE_DECODE4_BITNUM = 1;

		public const int CSTI_5TONE_DECODE5_ADDR = CSTI_5TONE_START + 75;
		public const int CSTI_5TONE_DECODE5_STARTBIT = 4;
		public const int CSTI_5TONE_DECODE5_BITNUM = 1;

		//var:decode
		public const int CSTI_5TONE_TRANSENCCODE_ADDR = 966;
		/// <summary>
		/// The decode block starts at 966 with a 5-bit code.
		/// </summary>
		public const int CSTI_5TONE_TRANSENCCODE_STARTBIT = 0;
		public const int CSTI_5TONE_TRANSENCCODE_BITNUM = 5;

		/// <summary>
		/// Eight digit nibbles fill 967 to 970. The higher-numbered digit is in the high nibble:
		/// digit 8 is in the high nibble of 967 and digit 1 in the low nibble of 970.
		/// </summary>
		public const int CSTI_5TONE_DECCODE8DIG_ADDR = 967;
		public const int CSTI_5TONE_DECCODE8DIG_STARTBIT = 4;
		public const int CSTI_5TONE_DECCODE8DIG_BITNUM = 4;

		public const int CSTI_5TONE_DECCODE7DIG_ADDR = 967;
		public const int CSTI_5TONE_DECCODE7DIG_STARTBIT = 0;
		public const int CSTI_5TONE_DECCODE7DIG_BITNUM = 4;

		public const int CSTI_5TONE_DECCODE6DIG_ADDR = 968;
		public const int CSTI_5TONE_DECCODE6DIG_STARTBIT = 4;
		public const int CSTI_5TONE_DECCODE6DIG_BITNUM = 4;

		public const int CSTI_5TONE_DECCODE5DIG_ADDR = 968;
		public const int CSTI_5TONE_DECCODE5DIG_STARTBIT = 0;
		public const int CSTI_5TONE_DECCODE5DIG_BITNUM = 4;

		public const int CSTI_5TONE_DECCODE4DIG_ADDR = 969;
		public const int CSTI_5TONE_DECCODE4DIG_STARTBIT = 4;
		public const int CSTI_5TONE_DECCODE4DIG_BITNUM = 4;

		public const int CSTI_5TONE_DECCODE3DIG_ADDR = 969;
		public const int CSTI_5TONE_DECCODE3DIG_STARTBIT = 0;
		public const int CSTI_5TONE_DECCODE3DIG_BITNUM = 4;

		/// <summary>
		/// Digit 2 is the high nibble of 970, and digit 1 its low nibble.
		/// </summary>
		public const int CSTI_5TONE_DECCODE2DIG_ADDR = 970;
		public const int CSTI_5TONE_DECCODE2DIG_STARTBIT = 4;
		public const int CSTI_5TONE_DECCODE2DIG_BITNUM = 4;

		public const int CSTI_5TONE_DECCODE1DIG_ADDR = 970;
		public const int CSTI_5TONE_DECCODE1DIG_STARTBIT = 0;
		public const int CSTI_5TONE_DECCODE1DIG_BITNUM = 4;

		/// <summary>
		/// Byte 971 is full: transpond in bit 7, ID decode in bit 6, call display in bits 4–5, mute
		/// in bits 2–3 and scan in bits 0–1.
		/// </summary>
		public const int CSTI_5TONE_TRANSPOND_ADDR = 971;
		public const int CSTI_5TONE_TRANSPOND_STARTBIT = 7;
		public const int CSTI_5TONE_TRANSPOND_BITNUM = 1;

		public const int CSTI_5TONE_CALLDISP_ADDR = 971;
		public const int CSTI_5TONE_CALLDISP_STARTBIT = 4;
		public const int CSTI_5TONE_CALLDISP_BITNUM = 2;

		public const int CSTI_5TONE_MUTEMODE_ADDR = 971;
		public const int CSTI_5TONE_MUTEMODE_STARTBIT = 2;
		public const int CSTI_5TONE_MUTEMODE_BITNUM = 2;

		public const int CSTI_5TONE_SCAN_ADDR = 971;
		public const int CSTI_5TONE_SCAN_STARTBIT = 0;
		public const int CSTI_5TONE_SCAN_BITNUM = 2;

		/// <summary>
		/// Byte 972 is full: emergency off in bit 7, call beep in bits 4–6, beep mode in bit 3,
		/// stun in bits 1–2 and auto TX in bit 0.
		/// </summary>
		public const int CSTI_5TONE_EMGOFF_ADDR = 972;
		public const int CSTI_5TONE_EMGOFF_STARTBIT = 7;
		public const int CSTI_5TONE_EMGOFF_BITNUM = 1;

		public const int CSTI_5TONE_CALLBEEPTONE_ADDR = 972;
		public const int CSTI_5TONE_CALLBEEPTONE_STARTBIT = 4;
		public const int CSTI_5TONE_CALLBEEPTONE_BITNUM = 3;

		public const int CSTI_5TONE_BEEPMODE_ADDR = 972;
		public const int CSTI_5TONE_BEEPMODE_STARTBIT = 3;
		public const int CSTI_5TONE_BEEPMODE_BITNUM = 1;

		public const int CSTI_5TONE_STUN_ADDR = 972;
		public const int CSTI_5TONE_STUN_STARTBIT = 1;
		public const int CSTI_5TONE_STUN_BITNUM = 2;

		public const int CSTI_5TONE_AUTOTX_ADDR = 972;
		public const int CSTI_5TONE_AUTOTX_STARTBIT = 0;
		public const int CSTI_5TONE_AUTOTX_BITNUM = 1;
		/// <summary>
		/// Bit 6 of 971, between transpond in bit 7 and call display in bits 4–5.
		/// </summary>
		public const int CSTI_5TONE_IDDECODE_ADDR = 971;
		public const int CSTI_5TONE_IDDECODE_STARTBIT = 6;
		public const int CSTI_5TONE_IDDECODE_BITNUM = 1;


		//var:decodegroup
		public const int CSTI_5TONE_TRANSPOND_GROUP_ADDR = 1001;
		/// <summary>
		/// Byte 1001 repeats the bit layout of 971, and byte 1002 repeats that of 972.
		/// </summary>
		public const int CSTI_5TONE_TRANSPOND_GROUP_STARTBIT = 7;
		public const int CSTI_5TONE_TRANSPOND_GROUP_BITNUM = 1;

		public const int CSTI_5TONE_IDDECODE_GROUP_ADDR = 1001;
		public const int CSTI_5TONE_IDDECODE_GROUP_STARTBIT = 6;
		public const int CSTI_5TONE_IDDECODE_GROUP_BITNUM = 1;

		public const int CSTI_5TONE_CALLDISP_GROUP_ADDR = 1001;
		public const int CSTI_5TONE_CALLDISP_GROUP_STARTBIT = 4;
		public const int CSTI_5TONE_CALLDISP_GROUP_BITNUM = 2;

		public const int CSTI_5TONE_MUTEMODE_GROUP_ADDR = 1001;
		public const int CSTI_5TONE_MUTEMODE_GROUP_STARTBIT = 2;
		public const int CSTI_5TONE_MUTEMODE_GROUP_BITNUM = 2;

		public const int CSTI_5TONE_SCAN_GROUP_ADDR = 1001;
		public const int CSTI_5TONE_SCAN_GROUP_STARTBIT = 0;
		public const int CSTI_5TONE_SCAN_GROUP_BITNUM = 2;

		/// <summary>
		/// Byte 1002 is laid out like 972 in bits 1–7. No bit-0 field is defined here.
		/// </summary>
		public const int CSTI_5TONE_EMGOFF_GROUP_ADDR = 1002;
		public const int CSTI_5TONE_EMGOFF_GROUP_STARTBIT = 7;
		public const int CSTI_5TONE_EMGOFF_GROUP_BITNUM = 1;

		public const int CSTI_5TONE_CALLBEEP_GROUP_ADDR = 1002;
		public const int CSTI_5TONE_CALLBEEP_GROUP_STARTBIT = 4;
		public const int CSTI_5TONE_CALLBEEP_GROUP_BITNUM = 3;

		public const int CSTI_5TONE_BEEPMODE_GROUP_ADDR = 1002;
		public const int CSTI_5TONE_BEEPMODE_GROUP_STARTBIT = 3;
		public const int CSTI_5TONE_BEEPMODE_GROUP_BITNUM = 1;

		/// <summary>
		/// Stun is bits 1–2, as it is at 972.
		/// </summary>
		public const int CSTI_5TONE_STUN_GROUP_ADDR = 1002;
		public const int CSTI_5TONE_STUN_GROUP_STARTBIT = 1;
		public const int CSTI_5TONE_STUN_GROUP_BITNUM = 2;

		//var:encode
		public const int CSTI_5TONE_DIGNUM_ADDR = 1003;
		/// <summary>
		/// The encode block starts at 1003 with a 4-bit digit count, 0–15.
		/// </summary>
		public const int CSTI_5TONE_DIGNUM_STARTBIT = 0;
		public const int CSTI_5TONE_DIGNUM_BITNUM = 4;

		/// <summary>
		/// The digits fill 1004 to 1007 with the same nibble order as the decode digits: digit 8 is
		/// high at 1004 and digit 1 is low at 1007.
		/// </summary>
		public const int CSTI_5TONE_ENC8DIG_ADDR = 1004;
		public const int CSTI_5TONE_ENC8DIG_STARTBIT = 4;
		public const int CSTI_5TONE_ENC8DIG_BITNUM = 4;

		public const int CSTI_5TONE_ENC7DIG_ADDR = 1004;
		public const int CSTI_5TONE_ENC7DIG_STARTBIT = 0;
		public const int CSTI_5TONE_ENC7DIG_BITNUM = 4;

		public const int CSTI_5TONE_ENC6DIG_ADDR = 1005;
		public const int CSTI_5TONE_ENC6DIG_STARTBIT = 4;
		public const int CSTI_5TONE_ENC6DIG_BITNUM = 4;

		public const int CSTI_5TONE_ENC5DIG_ADDR = 1005;
		public const int CSTI_5TONE_ENC5DIG_STARTBIT = 0;
		public const int CSTI_5TONE_ENC5DIG_BITNUM = 4;

		public const int CSTI_5TONE_ENC4DIG_ADDR = 1006;
		public const int CSTI_5TONE_ENC4DIG_STARTBIT = 4;
		public const int CSTI_5TONE_ENC4DIG_BITNUM = 4;

		public const int CSTI_5TONE_ENC3DIG_ADDR = 1006;
		public const int CSTI_5TONE_ENC3DIG_STARTBIT = 0;
		public const int CSTI_5TONE_ENC3DIG_BITNUM = 4;

		public const int CSTI_5TONE_ENC2DIG_ADDR = 1007;
		public const int CSTI_5TONE_ENC2DIG_STARTBIT = 4;
		public const int CSTI_5TONE_ENC2DIG_BITNUM = 4;

		/// <summary>
		/// Digit 1 is the low nibble of 1007.
		/// </summary>
		public const int CSTI_5TONE_ENC1DIG_ADDR = 1007;
		public const int CSTI_5TONE_ENC1DIG_STARTBIT = 0;
		public const int CSTI_5TONE_ENC1DIG_BITNUM = 4;

		/// <summary>
		/// Byte 1008 holds three flags: first digit in bit 7, transmit beep in bit 4 and transmit
		/// decode in bit 1.
		/// </summary>
		public const int CSTI_5TONE_FIRSTDIG_ADDR = 1008;
		public const int CSTI_5TONE_FIRSTDIG_STARTBIT = 7;
		public const int CSTI_5TONE_FIRSTDIG_BITNUM = 1;

		public const int CSTI_5TONE_TRANSBEEP_ADDR = 1008;
		public const int CSTI_5TONE_TRANSBEEP_STARTBIT = 4;
		public const int CSTI_5TONE_TRANSBEEP_BITNUM = 1;

		/// <summary>
		/// Bit 1 of 1008 is the last encode field, at the end of the five-tone block.
		/// </summary>
		public const int CSTI_5TONE_TRANSDEC_ADDR = 1008;
		public const int CSTI_5TONE_TRANSDEC_STARTBIT = 1;
		public const int CSTI_5TONE_TRANSDEC_BITNUM = 1;
	}
}
