/*
 * Declares the CEDef form and nests the shared definitions used elsewhere: a topics record and
 * enums for communication kind, receive status and FCC narrow operating phase. The form's designer
 * setup only sizes the client area and sets a font. The enums take implicit values starting at
 * zero, so their declared order is part of their meaning wherever they are stored or cast as
 * integers.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CE99
{
	public partial class CEDef : System.Windows.Forms.Form
	{
		public CEDef()
		{
			InitializeComponent();
		}

		#region デザイナーで作成したコード
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// CEDef
			// 
			this.ClientSize = new System.Drawing.Size(292, 273);
			this.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "CEDef";
			this.ResumeLayout(false);

		}
		#endregion

		#region [定義] ST_TOPICS
		/// --------------------------------------------------------------
		/// <summary>
		/// トピックス情報
		/// </summary>
		/// --------------------------------------------------------------
		public struct ST_TOPICS
		{
			private int htmTopicsID;
			private string htmAddr;
		}
		#endregion


		#region [定義] CSTI_COMM_KIND
		/// --------------------------------------------------------------
		/// <summary>
		/// 通信種類定義
		/// </summary>
		/// <param name="COMM_KIND_NONE">Offline</param>
		/// <param name="COMM_KIND_SERIAL">Serial</param>
		/// <param name="COMM_KIND_FIF10A">Fifetone10</param>
		/// <param name="COMM_KIND_FIF10SP">Fifetone10SP</param>
		/// <param name="COMM_KIND_FIF12A">Fifetone12</param>
		/// <history>
		/// <para>Ver.1.00		2008.11.25		新規</para>
		/// </history>
		/// --------------------------------------------------------------
		public enum CSTI_COMM_KIND
		{
			/// <summary>
			/// COMM_KIND_NONE is 0 (offline) and the rest follow as 1 to 4; inserting a member
			/// renumbers every member after it.
			/// </summary>
			COMM_KIND_NONE,
			COMM_KIND_SERIAL,
			COMM_KIND_FIF10A,
			COMM_KIND_FIF10SP,
			COMM_KIND_FIF12A,
		}
		#endregion

		#region [定義] CSTI_FIF_STATUS
		/// --------------------------------------------------------------
		/// <summary>
		/// 受信状態定義
		/// </summary>
		/// <param name="FIF_STATUS_NONE">受信なし</param>
		/// <param name="FIF_STATUS_SERIAL">受信中(Serial)</param>
		/// <param name="FIF_STATUS_FIF10">受信中(Fifetone10)</param>
		/// <param name="FIF_STATUS_FIF12">受信中(Fifetone12)</param>
		/// <history>
		/// <para>Ver.1.00		2008.11.25		新規</para>
		/// </history>
		/// --------------------------------------------------------------
		public enum CSTI_FIF_STATUS
		{
			FIF_STATUS_NONE,
			FIF_STATUS_SERIAL,
			FIF_STATUS_FIF10,
			FIF_STATUS_FIF12
		}
		#endregion

		#region [定義] CSTI_FCCNARROW_PHASE
		/// --------------------------------------------------------------
		/// <summary>
		/// Fcc Narrow運用フェーズ定義
		/// </summary>
		/// <param name="FCCNARROW_PHASE0">Phase0 基本運用</param>
		/// <param name="FCCNARROW_PHASE1">Phase1 過渡的条件運用</param>
		/// <param name="FCCNARROW_PHASE2">Phase2 過渡的条件運用</param>
		/// <history>
		/// <para>Ver.2.00		2012.09.24		新規</para>
		/// </history>
		/// --------------------------------------------------------------
		public enum CSTI_FCCNARROW_PHASE
		{
			/// <summary>
			/// PHASE0 through PHASE2 map to 0, 1 and 2.
			/// </summary>
			FCCNARROW_PHASE0,
			FCCNARROW_PHASE1,
			FCCNARROW_PHASE2
		}
		#endregion
	}
}
