/*
 * Modal dialog that edits a memo: null or DBNull shows as empty, the caret starts at the end, and
 * the caller reads sMemo after OK.
 */
using System;
using System.Windows.Forms;

namespace lansanex
{
	/// <summary>
	/// メモ編集画面
	/// </summary>
	public partial class frmMemo : estForm
	{
		/// <summary>
		/// メモ編集
		/// </summary>
		/// <param name="memo">編集するメモ(null、DBNullは空)</param>
		public frmMemo(object memo)
		{
			InitializeComponent();

			// Converts the value to a string with clsCalc.ToNullString before it fills the box.
			txtMemo.Text = clsCalc.ToNullString(memo);
			txtMemo.SelectionStart = txtMemo.Text.Length;
		}

		/// <summary>
		/// 編集されたメモ
		/// </summary>
		public string sMemo
		{
			get { return txtMemo.Text; }
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
