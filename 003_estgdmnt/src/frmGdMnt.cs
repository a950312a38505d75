/*
 * Edits the guidance texts attached to adjustment factors. The grid's current MADJUST row picks a
 * factor, and ldGuide filters both views to that factor's NID_J and fills the title label, six
 * level labels and the note label. A radio button copies one of those texts into the edit box, and
 * the update button writes the edit box back into the matching data set row and reloads the labels
 * from the data. g_adj carries the chosen item from the radio handler to the update button, and
 * both views stay filtered to the current factor between these calls. Edits stay in the shared
 * data set until the save menu or the close prompt writes them through svMaster and accepts them,
 * while reload throws them away.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using lansanex;
using selbefen;

namespace estgdmnt
{
    public partial class frmGdMnt : estForm
    {
        #region 定数定義

        /// <summary>
        /// Item codes for the title and the note. They lie outside the level range 0 to 5, so one
        /// switch can handle both kinds of item, and rdo_CheckedChanged reads them from the radio
        /// buttons' Tag.
        /// </summary>
        const int ADJ_TITLE = 11;
        const int ADJ_NOTE = 12;

        #endregion

        #region メンバ変数

        /// <summary>
        /// Holds the data set and the load, save and prompt helpers used by the constructor,
        /// reload, save and close.
        /// </summary>
        private clsComm cCom;
        /// <summary>
        /// View over MADJUST sorted by NID_J. ldGuide filters it to one factor and reads its first
        /// row.
        /// </summary>
        private DataView g_dvJ;
        /// <summary>
        /// View over MAJGUIDE sorted by NADJ, so FindRows in btnUpdate_Click searches by level
        /// number. ldGuide filters it to the current factor.
        /// </summary>
        private DataView g_dvG;

        /// <summary>
        /// Selected item: 0 to 5 for a level, ADJ_TITLE or ADJ_NOTE for the other two, or -1 before
        /// any radio button is chosen. While it is -1 the update button does nothing.
        /// </summary>
        private int     g_adj;

        #endregion
        /*****************************************************************************
	    '	機能		:	コンストラクタ
	    '	注		:	なし
	    '*****************************************************************************/
        public frmGdMnt()
        {
            //'設計時必須
            InitializeComponent();


            //' 調整係数格納変数を初期化 ' 20131120
            g_adj = -1;

            // レジストリから環境情報を取得
            clsConf cFPRegs = new clsConf();
            // Settings are loaded before clsComm is built because its data path comes from them.
            cFPRegs.ldRegs();

            // 共通クラスを初期化
            cCom = new clsComm(cFPRegs.dataPath, Font);

            //'ビュー
            g_dvJ = new DataView(cCom.ds.MADJUST);
            g_dvJ.Sort = "NID_J";
            g_dvG = new DataView(cCom.ds.MAJGUIDE);
            g_dvG.Sort = "NADJ";

            //' データ取得
            cCom.ldMaster();

            // Points the designer's data set and the grid's binding source at the data set loaded
            // above, so the grid lists its MADJUST rows.
            dsFpWiz1 = cCom.ds;
            bsGSC.DataSource = cCom.ds;
        }

        /// <summary>
        /// フォームロード：表題と備考のタグに調整係数値を設定します
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmGdMnt_Load(object sender, EventArgs e)
        {
            // Replaces the designer's string tags with the int constants. Convert.ToInt32 in
            // rdo_CheckedChanged reads both the string tags of the level buttons and these int
            // tags.
            this.rdoTitle.Tag = ADJ_TITLE;
            this.rdoNote.Tag = ADJ_NOTE;
        }


        //*******************************************************************
        //'    機能       :  ガイドをＧＵＩに読み込む
        //'*******************************************************************
        /// <summary>
        /// ガイドを画面に読込み
        /// </summary>
        /// <param name="id"></param>
        private void ldGuide(int id)
        {
            // Both views get the same filter, so the guide rows and the factor row below belong to
            // one factor; for example, id 3 gives "NID_J = 3". The title and note come from the
            // first MADJUST row that matches.
            g_dvJ.RowFilter = g_dvG.RowFilter = "NID_J = " + id.ToString();
            lblTitle.Text = g_dvJ[0]["CEXPLAN"].ToString();

            //' 20131021 RowFilter対応
            string wrk;
            // A level with no guide row shows empty, not the previous factor's text.
            lbl0.Text = lbl1.Text = lbl2.Text = lbl3.Text = lbl4.Text = lbl5.Text = "";
            foreach (DataRowView row in g_dvG)
            {
                wrk = row["CGUIDE"].ToString();
                // NADJ picks the label. A value outside 0 to 5 is skipped, and when two rows share
                // a level, the later row in the loop wins.
                switch (Convert.ToInt32(row["NADJ"]))
                {
                    case 0: lbl0.Text = wrk; break;
                    case 1: lbl1.Text = wrk; break;
                    case 2: lbl2.Text = wrk; break;
                    case 3: lbl3.Text = wrk; break;
                    case 4: lbl4.Text = wrk; break;
                    case 5: lbl5.Text = wrk; break;
                }
            }

            //' 備考
            lblNote.Text = g_dvJ[0]["CNOTE"].ToString();
        }

        /// <summary>
        /// 指定調整係数のガイドを編集欄に転記
        /// </summary>
        /// <param name="adj"></param>
        private void toEdit(int adj)
        {
            // An unknown code leaves the edit box empty.
            string strEdit = "";
            switch (adj)
            {
                case 0: strEdit = this.lbl0.Text; break;
                case 1: strEdit = this.lbl1.Text; break;
                case 2: strEdit = this.lbl2.Text; break;
                case 3: strEdit = this.lbl3.Text; break;
                case 4: strEdit = this.lbl4.Text; break;
                case 5: strEdit = this.lbl5.Text; break;
                case ADJ_TITLE: strEdit = this.lblTitle.Text; break;
                case ADJ_NOTE: strEdit = this.lblNote.Text; break;
            }

            this.txtEdit.Text = strEdit;
        }


        /// <summary>
        /// ラベル更新
        /// </summary>
        /// <returns>True:選択行あり    False:点検対象が空</returns>
        private bool setAdjs()
        {
            Boolean blnRet = false;
            // Clears any earlier status message before the labels are reloaded. Returns false when
            // the binding source has no current row, for example when the table is empty.
            wrMsg("", false);
            if (this.bsGSC.Current != null)
            {
                DataRowView row = (DataRowView)bsGSC.Current;
                int id = Convert.ToInt32(row["NID_J"]);
                // Shows the chosen factor's CENAME in the status bar.
                slblGSC.Text = row["CENAME"].ToString();
                this.ldGuide(id);
                blnRet = true;
            }
            return blnRet;
        }

        /// <summary>
        /// Runs each time the grid's current row changes and reloads the labels for the new factor.
        /// </summary>
        private void bsGSC_CurrentChanged(object sender, EventArgs e)
        {
            setAdjs();
        }


        /// <summary>
        /// ラジオボタン共通
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_CheckedChanged(object sender, EventArgs e)
        {
            wrMsg("", false);
            // The handler never checks Checked, so it also runs for the button being cleared.
            g_adj = Convert.ToInt32(((RadioButton)sender).Tag);
            this.toEdit(g_adj);
            // Focus moves to the edit box so the text can be changed right away.
            this.txtEdit.Focus();
        }

        /// <summary>
        /// ガイドテキスト更新ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            /*****************************************************************************
            '	Module Name	:	btnUpdate_Click
            '
            '	Description	:	変更内容を画面に即反映する
            '
            '	Arguments   :	None.
            '
            '	Notes		:	なし
            '*****************************************************************************/
            if (g_adj >= 0)
            {
                switch (g_adj)
                {
                    // The title and note are fields of the factor row itself, so they are written
                    // through the binding source's current row, with the field chosen by g_adj.
                    case ADJ_TITLE: case ADJ_NOTE:
                        //' 表題、備考
                        if (this.bsGSC.Current != null)
                        {
                            DataRowView row = (DataRowView)this.bsGSC.Current;
                            string strField = g_adj == ADJ_TITLE ? "CEXPLAN" : "CNOTE";

                            // EndEdit commits the proposed value to the row, which makes it count
                            // for HasChanges and for svMaster.
                            row.BeginEdit();
                            row[strField] = this.txtEdit.Text;
                            row.EndEdit();
                        }
                        break;
                    default:
                        //' 調整係数ガイド
                        DataRowView[] rows = g_dvG.FindRows(g_adj);
                        if (rows.Length > 0)
                        {
                            rows[0].BeginEdit();
                            rows[0]["CGUIDE"] = this.txtEdit.Text;
                            rows[0].EndEdit();
                        }
                        break;
                }

                //' ［ガイダンス編集］ＧＵＩに全項目を表示する ***2008/12/29
                this.setAdjs();
            }
        }

        private void mnuLoad_Click(object sender, EventArgs e)
        {
            /*****************************************************************************
            '	Module Name	:	mnuLoad_Click
            '
            '	Description	:	データ読込処理
            '
            '	Arguments   :	None.
            '
            '	Notes		:	なし
            '*****************************************************************************/
            wrMsg("", false);
            // Answering no keeps the in-memory edits as they are.
            if (cCom.MsgBoxYN("前回保存して以降の変更を破棄して読込み直します。"))
            {
                // Pending edits are rejected and the tables emptied before ldMaster refills them
                // from storage.
                cCom.ds.RejectChanges();
                cCom.ds.Clear();
                cCom.ldMaster();
            }
        }

        private void mnuSave_Click(object sender, EventArgs e)
        {
            /*****************************************************************************
            '	Module Name	:	mnuSave_Click
            '
            '	Description	:	ファイル更新
            '
            '	Arguments   :	None.
            '
            '	Notes		:	なし
            '*****************************************************************************/
            if (cCom.svMaster())
            {
                // Accepting after a good save marks every row unchanged, so frmGdMnt_FormClosing
                // does not prompt until the next edit.
                cCom.ds.AcceptChanges();
                wrMsg("保存しました", false);
                return;
            }
            // A failed save leaves the changes pending and shows the message in red.
            wrMsg("保存に失敗しました", true);
        }

        /// <summary>
        /// ステータスバー出力
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="bErr"></param>
        private void wrMsg(string msg, bool bErr)
        {
            // Error messages are shown in red, and other messages in the form's own text colour.
            this.slblMsg.ForeColor = bErr ? Color.Red : this.ForeColor;
            this.slblMsg.Text = msg;
        }

        private void mnuEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmGdMnt_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool bancancel = true;

            // Closes without a prompt when nothing is pending.
            if (cCom.ds.HasChanges() == true)
            {
                // 変更あり
                DialogResult ans = cCom.MsgBoxYNC("未保存の変更があります。保存しますか？");

                if (ans == DialogResult.Yes)
                {
                    // 保存の場合
                    // bancancel starts true. It becomes false only when the save fails, and that
                    // keeps the form open with the changes still pending. Answering No leaves it
                    // true, so the form closes without saving.
                    bancancel = cCom.svMaster();
                    if (bancancel)
                    {
                        cCom.ds.AcceptChanges();
                    }
                }

                if (bancancel == false || ans == System.Windows.Forms.DialogResult.Cancel)
                {
                    // キャンセル表示
                    e.Cancel = true;
                }
            }
        }

        private void mnuEdit_DropDownOpening(object sender, EventArgs e)
        {
            bool ban = false;

            // The enabled state of the Edit menu items is worked out again each time the menu
            // opens, from the edit box and the clipboard.
            if (this.txtEdit.SelectionLength > 0) { ban = true; }
            this.mnuCopy.Enabled = ban;
            ban = false;

            // Clipboard.GetText returns an empty string when the clipboard holds no text, so Paste
            // is then disabled.
            if (Clipboard.GetText().Length > 0) { ban = true; }
            this.mnuPaste.Enabled = ban;
            ban = false;

            if (this.txtEdit.Text.Length > 0) { ban = true; }
            this.mnuAllSelect.Enabled = ban;
            this.mnuClear.Enabled = ban;
            ban = false;

            if (this.txtEdit.CanUndo) { ban = true; }
            this.mnuUndo.Enabled = ban;
        }

        /// <summary>
        /// The Edit menu items act only on the edit box. Their changes reach the data only when the
        /// update button is pressed.
        /// </summary>
        private void mnuCopy_Click(object sender, EventArgs e)
        {
            this.txtEdit.Copy();
        }

        private void mnuPaste_Click(object sender, EventArgs e)
        {
            this.txtEdit.Paste();
        }

        private void mnuClear_Click(object sender, EventArgs e)
        {
            this.txtEdit.Clear();
        }

        private void mnuAllSelect_Click(object sender, EventArgs e)
        {
            this.txtEdit.SelectAll();
        }

        private void mnuUndo_Click(object sender, EventArgs e)
        {
            this.txtEdit.Undo();
        }

    }
}
