/*
 * Tool window that shows a memo read-only. setMemo fills the title and text, and with bFront it
 * restores the window from minimized and activates it. IsShow is false once the window is disposed
 * or hidden.
 */
using System;
using System.Windows.Forms;

namespace lansanex
{
    /// <summary>
    /// メモ表示画面
    /// </summary>
    public partial class frmMemoView : estForm
    {
        public frmMemoView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表示中か
        /// </summary>
        public bool IsShow
        {
            get { return !IsDisposed && Visible; }
        }

        /// <summary>
        /// メモを表示する
        /// </summary>
        /// <param name="memo">メモ</param>
        /// <param name="title">対象の名前</param>
        /// <param name="bFront">前面に出す</param>
        public void setMemo(string memo, string title, bool bFront)
        {
            lblTitle.Text = title;
            // Newlines pass through nl2CrLf before display, and Select(0, 0) clears the selection
            // and puts the caret at the start.
            txtMemo.Text = clsCalc.nl2CrLf(memo);
            txtMemo.Select(0, 0);
            if (bFront)
            {
                if (WindowState == FormWindowState.Minimized)
                {
                    WindowState = FormWindowState.Normal;
                }
                Activate();
            }
        }
    }
}
