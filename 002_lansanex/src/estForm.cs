/*
 * A base form that hides the minimize box and the taskbar entry for every form derived from it.
 */
using System.Windows.Forms;

namespace lansanex
{
    /// <summary>
    /// すべての画面の基底クラス
    /// </summary>
    public class estForm : Form
    {
        public estForm()
        {
            // 最小化とタスクバー表示はしない (メイン画面はデザイナで戻す)
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
        }
    }
}
