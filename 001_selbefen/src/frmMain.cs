using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using lansanex;

namespace selbefen
{
    public class frmMain : estForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.tsdbPrac = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmPracNormal = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmPracManual = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmPracRough = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmPracTest = new System.Windows.Forms.ToolStripMenuItem();
            this.mnsMain = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEnd = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuApp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAppAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAppUp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAppDel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAdjust = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSchema = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSchmEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConnEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDFpEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElement = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElmAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElmUp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElmDel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuToolBar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFldLst = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMemo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDocument = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElmListV = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElmListW = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuOpt = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDataFld = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpIndx = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuVer = new System.Windows.Forms.ToolStripMenuItem();
            this.splLR = new System.Windows.Forms.SplitContainer();
            this.lvApp = new System.Windows.Forms.ListView();
            this.cmApp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmnAppAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tmnAppUp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.ソートソートToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSortID = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSortID_D = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSortName = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSortName_D = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.splTD = new System.Windows.Forms.SplitContainer();
            this.dgvDataFP = new System.Windows.Forms.DataGridView();
            this.NID_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KIND_D = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COMPLEX_D = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bsDiv21 = new System.Windows.Forms.BindingSource(this.components);
            this.dsFpWiz = new lansanex.DsFpWiz();
            this.FP_D = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMEMO_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmData = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmnDFpEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDataSort = new System.Windows.Forms.ToolStripMenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvTrnFP = new System.Windows.Forms.DataGridView();
            this.celBtnEdit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.celTxtNID_FP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celTxtNID_A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celTxtCTITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celCmbKind = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bsDiv = new System.Windows.Forms.BindingSource(this.components);
            this.COMPLEX_T = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FP_T = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celTxtCMEMO_FP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmElm = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmnElmAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tmnElmUp = new System.Windows.Forms.ToolStripMenuItem();
            this.tmnElmDel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuElmSort = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElmSortID = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElmSortID_D = new System.Windows.Forms.ToolStripMenuItem();
            this.bsFP = new System.Windows.Forms.BindingSource(this.components);
            this.NKIND = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.btnEditTrn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.slblUFP_D = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.slblUFP_T = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.slblUFP = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.slblVAFHead = new System.Windows.Forms.ToolStripStatusLabel();
            this.slblVAF = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.slblFP = new System.Windows.Forms.ToolStripStatusLabel();
            this.slblProgress = new System.Windows.Forms.ToolStripStatusLabel();
            this.hpMain = new System.Windows.Forms.HelpProvider();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsbRec = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbVaf = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSchema = new System.Windows.Forms.ToolStripButton();
            this.tsbConn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbFldList = new System.Windows.Forms.ToolStripButton();
            this.tsbMemo = new System.Windows.Forms.ToolStripButton();
            this.tsbElmList = new System.Windows.Forms.ToolStripSplitButton();
            this.tsbElmListV = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbElmListW = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbOpt = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbHelp = new System.Windows.Forms.ToolStripButton();
            this.svdHtml = new System.Windows.Forms.SaveFileDialog();
            this.mnsMain.SuspendLayout();
            this.splLR.Panel1.SuspendLayout();
            this.splLR.Panel2.SuspendLayout();
            this.splLR.SuspendLayout();
            this.cmApp.SuspendLayout();
            this.splTD.Panel1.SuspendLayout();
            this.splTD.Panel2.SuspendLayout();
            this.splTD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiv21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFpWiz)).BeginInit();
            this.cmData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTrnFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiv)).BeginInit();
            this.cmElm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsFP)).BeginInit();
            this.ssMain.SuspendLayout();
            this.tsMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsdbPrac
            // 
            this.tsdbPrac.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsdbPrac.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmPracNormal,
            this.tsmPracManual,
            this.tsmPracRough,
            this.tsmPracTest});
            this.tsdbPrac.Image = ((System.Drawing.Image)(resources.GetObject("tsdbPrac.Image")));
            this.tsdbPrac.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsdbPrac.Name = "tsdbPrac";
            this.tsdbPrac.Size = new System.Drawing.Size(42, 20);
            this.tsdbPrac.Text = "標準";
            this.tsdbPrac.ToolTipText = "FP値算出方法の指定";
            // 
            // tsmPracNormal
            // 
            this.tsmPracNormal.Checked = true;
            this.tsmPracNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmPracNormal.Enabled = false;
            this.tsmPracNormal.Name = "tsmPracNormal";
            this.tsmPracNormal.Size = new System.Drawing.Size(94, 22);
            this.tsmPracNormal.Text = "標準";
            this.tsmPracNormal.ToolTipText = "IFPUG準拠(DET,FTR使用)";
            this.tsmPracNormal.Click += new System.EventHandler(this.tsmPracNormal_Click);
            // 
            // tsmPracManual
            // 
            this.tsmPracManual.Name = "tsmPracManual";
            this.tsmPracManual.Size = new System.Drawing.Size(94, 22);
            this.tsmPracManual.Text = "手動";
            this.tsmPracManual.ToolTipText = "概算法の複雑度を個別指定";
            this.tsmPracManual.Click += new System.EventHandler(this.tsmPracManual_Click);
            // 
            // tsmPracRough
            // 
            this.tsmPracRough.Name = "tsmPracRough";
            this.tsmPracRough.Size = new System.Drawing.Size(94, 22);
            this.tsmPracRough.Text = "概算";
            this.tsmPracRough.ToolTipText = "NESMAの概算法（複雑度を固定値で計算）";
            this.tsmPracRough.Click += new System.EventHandler(this.tsmPracRough_Click);
            // 
            // tsmPracTest
            // 
            this.tsmPracTest.Name = "tsmPracTest";
            this.tsmPracTest.Size = new System.Drawing.Size(94, 22);
            this.tsmPracTest.Text = "試算";
            this.tsmPracTest.ToolTipText = "NESMAの試算法（ファイルのみで計算）";
            this.tsmPracTest.Click += new System.EventHandler(this.tsmPracTest_Click);
            // 
            // mnsMain
            // 
            this.mnsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuApp,
            this.mnuSchema,
            this.mnuElement,
            this.mnuTool,
            this.mnuHelp});
            this.mnsMain.Location = new System.Drawing.Point(0, 0);
            this.mnsMain.Name = "mnsMain";
            this.mnsMain.Size = new System.Drawing.Size(592, 24);
            this.mnsMain.TabIndex = 0;
            this.mnsMain.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSave,
            this.toolStripMenuItem4,
            this.mnuEnd});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(66, 20);
            this.mnuFile.Text = "ファイル(&F)";
            // 
            // mnuSave
            // 
            this.mnuSave.Image = global::selbefen.Properties.Resources.rec;
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.Size = new System.Drawing.Size(109, 22);
            this.mnuSave.Text = "保存(&S)";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(106, 6);
            // 
            // mnuEnd
            // 
            this.mnuEnd.Name = "mnuEnd";
            this.mnuEnd.Size = new System.Drawing.Size(109, 22);
            this.mnuEnd.Text = "終了(&X)";
            this.mnuEnd.Click += new System.EventHandler(this.mnuEnd_Click);
            // 
            // mnuApp
            // 
            this.mnuApp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAppAdd,
            this.mnuAppUp,
            this.mnuAppDel,
            this.toolStripMenuItem1,
            this.mnuAdjust});
            this.mnuApp.Name = "mnuApp";
            this.mnuApp.Size = new System.Drawing.Size(102, 20);
            this.mnuApp.Text = "アプリケーション(&A)";
            // 
            // mnuAppAdd
            // 
            this.mnuAppAdd.Name = "mnuAppAdd";
            this.mnuAppAdd.Size = new System.Drawing.Size(142, 22);
            this.mnuAppAdd.Text = "追加(&I)...";
            this.mnuAppAdd.Click += new System.EventHandler(this.mnuAppAdd_Click);
            // 
            // mnuAppUp
            // 
            this.mnuAppUp.Name = "mnuAppUp";
            this.mnuAppUp.Size = new System.Drawing.Size(142, 22);
            this.mnuAppUp.Text = "変更(&U)...";
            this.mnuAppUp.Click += new System.EventHandler(this.mnuAppUp_Click);
            // 
            // mnuAppDel
            // 
            this.mnuAppDel.Name = "mnuAppDel";
            this.mnuAppDel.Size = new System.Drawing.Size(142, 22);
            this.mnuAppDel.Text = "削除(&D)...";
            this.mnuAppDel.Click += new System.EventHandler(this.mnuAppDel_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(139, 6);
            // 
            // mnuAdjust
            // 
            this.mnuAdjust.Image = global::selbefen.Properties.Resources.vaf;
            this.mnuAdjust.Name = "mnuAdjust";
            this.mnuAdjust.Size = new System.Drawing.Size(142, 22);
            this.mnuAdjust.Text = "調整係数（&A)...";
            this.mnuAdjust.Click += new System.EventHandler(this.mnuAdjust_Click);
            // 
            // mnuSchema
            // 
            this.mnuSchema.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSchmEdit,
            this.mnuConnEdit,
            this.toolStripMenuItem2,
            this.mnuDFpEdit});
            this.mnuSchema.Name = "mnuSchema";
            this.mnuSchema.Size = new System.Drawing.Size(90, 20);
            this.mnuSchema.Text = "ファイル構成(&S)";
            // 
            // mnuSchmEdit
            // 
            this.mnuSchmEdit.Image = global::selbefen.Properties.Resources.Schema;
            this.mnuSchmEdit.Name = "mnuSchmEdit";
            this.mnuSchmEdit.Size = new System.Drawing.Size(164, 22);
            this.mnuSchmEdit.Text = "編集(&E)...";
            this.mnuSchmEdit.Click += new System.EventHandler(this.mnuSchmEdit_Click);
            // 
            // mnuConnEdit
            // 
            this.mnuConnEdit.Image = global::selbefen.Properties.Resources.conn;
            this.mnuConnEdit.Name = "mnuConnEdit";
            this.mnuConnEdit.Size = new System.Drawing.Size(164, 22);
            this.mnuConnEdit.Text = "接続情報編集(&C)...";
            this.mnuConnEdit.Click += new System.EventHandler(this.mnuConnEdit_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(161, 6);
            // 
            // mnuDFpEdit
            // 
            this.mnuDFpEdit.Name = "mnuDFpEdit";
            this.mnuDFpEdit.Size = new System.Drawing.Size(164, 22);
            this.mnuDFpEdit.Text = "データF編集(&F)...";
            this.mnuDFpEdit.Click += new System.EventHandler(this.mnuDFpEdit_Click);
            // 
            // mnuElement
            // 
            this.mnuElement.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuElmAdd,
            this.mnuElmUp,
            this.mnuElmDel});
            this.mnuElement.Name = "mnuElement";
            this.mnuElement.Size = new System.Drawing.Size(80, 20);
            this.mnuElement.Text = "要素処理(&E)";
            // 
            // mnuElmAdd
            // 
            this.mnuElmAdd.Name = "mnuElmAdd";
            this.mnuElmAdd.Size = new System.Drawing.Size(116, 22);
            this.mnuElmAdd.Text = "追加(&I)...";
            this.mnuElmAdd.Click += new System.EventHandler(this.mnuElmAdd_Click);
            // 
            // mnuElmUp
            // 
            this.mnuElmUp.Name = "mnuElmUp";
            this.mnuElmUp.Size = new System.Drawing.Size(116, 22);
            this.mnuElmUp.Text = "変更(&U)...";
            this.mnuElmUp.Click += new System.EventHandler(this.mnuElmUp_Click);
            // 
            // mnuElmDel
            // 
            this.mnuElmDel.Name = "mnuElmDel";
            this.mnuElmDel.Size = new System.Drawing.Size(116, 22);
            this.mnuElmDel.Text = "削除(&D)...";
            this.mnuElmDel.Click += new System.EventHandler(this.mnuElmDel_Click);
            // 
            // mnuTool
            // 
            this.mnuTool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToolBar,
            this.toolStripMenuItem8,
            this.mnuFldLst,
            this.mnuMemo,
            this.toolStripMenuItem9,
            this.mnuDocument,
            this.toolStripMenuItem5,
            this.mnuOpt,
            this.mnuDataFld});
            this.mnuTool.Name = "mnuTool";
            this.mnuTool.Size = new System.Drawing.Size(61, 20);
            this.mnuTool.Text = "ツール(&T)";
            // 
            // mnuToolBar
            // 
            this.mnuToolBar.Checked = true;
            this.mnuToolBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuToolBar.Name = "mnuToolBar";
            this.mnuToolBar.Size = new System.Drawing.Size(181, 22);
            this.mnuToolBar.Text = "ツールバー(&T)";
            this.mnuToolBar.Click += new System.EventHandler(this.mnuToolBar_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(178, 6);
            // 
            // mnuFldLst
            // 
            this.mnuFldLst.Image = global::selbefen.Properties.Resources.flist;
            this.mnuFldLst.Name = "mnuFldLst";
            this.mnuFldLst.Size = new System.Drawing.Size(181, 22);
            this.mnuFldLst.Text = "フィールド利用リスト(&L)";
            this.mnuFldLst.Click += new System.EventHandler(this.mnuFldLst_Click);
            // 
            // mnuMemo
            // 
            this.mnuMemo.Image = global::selbefen.Properties.Resources.memo;
            this.mnuMemo.Name = "mnuMemo";
            this.mnuMemo.Size = new System.Drawing.Size(181, 22);
            this.mnuMemo.Text = "メモ表示(&M)";
            this.mnuMemo.Click += new System.EventHandler(this.mnuMemo_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(178, 6);
            // 
            // mnuDocument
            // 
            this.mnuDocument.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuElmListV,
            this.mnuElmListW});
            this.mnuDocument.Image = global::selbefen.Properties.Resources.doc;
            this.mnuDocument.Name = "mnuDocument";
            this.mnuDocument.Size = new System.Drawing.Size(181, 22);
            this.mnuDocument.Text = "ドキュメント(&D)";
            // 
            // mnuElmListV
            // 
            this.mnuElmListV.Name = "mnuElmListV";
            this.mnuElmListV.Size = new System.Drawing.Size(210, 22);
            this.mnuElmListV.Text = "アプリケーション情報表示(&V)...";
            this.mnuElmListV.Click += new System.EventHandler(this.mnuElmListV_Click);
            // 
            // mnuElmListW
            // 
            this.mnuElmListW.Name = "mnuElmListW";
            this.mnuElmListW.Size = new System.Drawing.Size(210, 22);
            this.mnuElmListW.Text = "アプリケーション情報出力(&W)...";
            this.mnuElmListW.Click += new System.EventHandler(this.mnuElmListW_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(178, 6);
            // 
            // mnuOpt
            // 
            this.mnuOpt.Image = global::selbefen.Properties.Resources.Opt;
            this.mnuOpt.Name = "mnuOpt";
            this.mnuOpt.Size = new System.Drawing.Size(181, 22);
            this.mnuOpt.Text = "オプション設定(&O)...";
            this.mnuOpt.Click += new System.EventHandler(this.mnuOpt_Click);
            // 
            // mnuDataFld
            // 
            this.mnuDataFld.Name = "mnuDataFld";
            this.mnuDataFld.Size = new System.Drawing.Size(181, 22);
            this.mnuDataFld.Text = "データフォルダを開く(&F)...";
            this.mnuDataFld.Click += new System.EventHandler(this.mnuDataFld_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHelpIndx,
            this.toolStripMenuItem3,
            this.mnuVer});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new System.Drawing.Size(62, 20);
            this.mnuHelp.Text = "ヘルプ(&H)";
            // 
            // mnuHelpIndx
            // 
            this.mnuHelpIndx.Image = global::selbefen.Properties.Resources.help;
            this.mnuHelpIndx.Name = "mnuHelpIndx";
            this.mnuHelpIndx.Size = new System.Drawing.Size(137, 22);
            this.mnuHelpIndx.Text = "目次(&C)";
            this.mnuHelpIndx.Click += new System.EventHandler(this.mnuHelpIndx_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(134, 6);
            // 
            // mnuVer
            // 
            this.mnuVer.Name = "mnuVer";
            this.mnuVer.Size = new System.Drawing.Size(137, 22);
            this.mnuVer.Text = "バージョン(&V)...";
            this.mnuVer.Click += new System.EventHandler(this.mnuVer_Click);
            // 
            // splLR
            // 
            this.splLR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.splLR.Location = new System.Drawing.Point(0, 50);
            this.splLR.Name = "splLR";
            // 
            // splLR.Panel1
            // 
            this.splLR.Panel1.Controls.Add(this.lvApp);
            this.splLR.Panel1.Controls.Add(this.label1);
            // 
            // splLR.Panel2
            // 
            this.splLR.Panel2.Controls.Add(this.splTD);
            this.splLR.Size = new System.Drawing.Size(592, 344);
            this.splLR.SplitterDistance = 169;
            this.splLR.TabIndex = 2;
            // 
            // lvApp
            // 
            this.lvApp.AllowDrop = true;
            this.lvApp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.lvApp.ContextMenuStrip = this.cmApp;
            this.lvApp.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lvApp.FullRowSelect = true;
            this.lvApp.HideSelection = false;
            this.lvApp.Location = new System.Drawing.Point(0, 14);
            this.lvApp.MultiSelect = false;
            this.lvApp.Name = "lvApp";
            this.lvApp.Size = new System.Drawing.Size(169, 328);
            this.lvApp.TabIndex = 0;
            this.lvApp.UseCompatibleStateImageBehavior = false;
            this.lvApp.View = System.Windows.Forms.View.List;
            this.lvApp.Leave += new System.EventHandler(this.lvApp_Leave);
            this.lvApp.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvApp_DragDrop);
            this.lvApp.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvApp_ItemSelectionChanged);
            this.lvApp.DragOver += new System.Windows.Forms.DragEventHandler(this.lvApp_DragOver);
            this.lvApp.Click += new System.EventHandler(this.lvApp_Click);
            // 
            // cmApp
            // 
            this.cmApp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmnAppAdd,
            this.tmnAppUp,
            this.toolStripMenuItem7,
            this.ソートソートToolStripMenuItem});
            this.cmApp.Name = "cmApp";
            this.cmApp.Size = new System.Drawing.Size(101, 76);
            // 
            // tmnAppAdd
            // 
            this.tmnAppAdd.Name = "tmnAppAdd";
            this.tmnAppAdd.Size = new System.Drawing.Size(100, 22);
            this.tmnAppAdd.Text = "追加...";
            this.tmnAppAdd.Click += new System.EventHandler(this.tmnAppAdd_Click);
            // 
            // tmnAppUp
            // 
            this.tmnAppUp.Name = "tmnAppUp";
            this.tmnAppUp.Size = new System.Drawing.Size(100, 22);
            this.tmnAppUp.Text = "変更...";
            this.tmnAppUp.Click += new System.EventHandler(this.tmnAppUp_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(97, 6);
            // 
            // ソートソートToolStripMenuItem
            // 
            this.ソートソートToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSortID,
            this.mnuSortID_D,
            this.mnuSortName,
            this.mnuSortName_D});
            this.ソートソートToolStripMenuItem.Name = "ソートソートToolStripMenuItem";
            this.ソートソートToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.ソートソートToolStripMenuItem.Text = "ソート";
            // 
            // mnuSortID
            // 
            this.mnuSortID.Name = "mnuSortID";
            this.mnuSortID.Size = new System.Drawing.Size(118, 22);
            this.mnuSortID.Text = "作成順";
            this.mnuSortID.Click += new System.EventHandler(this.mnuSortID_Click);
            // 
            // mnuSortID_D
            // 
            this.mnuSortID_D.Checked = true;
            this.mnuSortID_D.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuSortID_D.Enabled = false;
            this.mnuSortID_D.Name = "mnuSortID_D";
            this.mnuSortID_D.Size = new System.Drawing.Size(118, 22);
            this.mnuSortID_D.Text = "作成逆順";
            this.mnuSortID_D.Click += new System.EventHandler(this.mnuSortID_D_Click);
            // 
            // mnuSortName
            // 
            this.mnuSortName.Name = "mnuSortName";
            this.mnuSortName.Size = new System.Drawing.Size(118, 22);
            this.mnuSortName.Text = "名前順";
            this.mnuSortName.Click += new System.EventHandler(this.mnuSortName_Click);
            // 
            // mnuSortName_D
            // 
            this.mnuSortName_D.Name = "mnuSortName_D";
            this.mnuSortName_D.Size = new System.Drawing.Size(118, 22);
            this.mnuSortName_D.Text = "名前逆順";
            this.mnuSortName_D.Click += new System.EventHandler(this.mnuSortName_D_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "アプリケーション選択";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splTD
            // 
            this.splTD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splTD.Location = new System.Drawing.Point(0, 0);
            this.splTD.Name = "splTD";
            this.splTD.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splTD.Panel1
            // 
            this.splTD.Panel1.Controls.Add(this.dgvDataFP);
            this.splTD.Panel1.Controls.Add(this.label3);
            // 
            // splTD.Panel2
            // 
            this.splTD.Panel2.Controls.Add(this.label2);
            this.splTD.Panel2.Controls.Add(this.dgvTrnFP);
            this.splTD.Size = new System.Drawing.Size(419, 344);
            this.splTD.SplitterDistance = 128;
            this.splTD.TabIndex = 0;
            // 
            // dgvDataFP
            // 
            this.dgvDataFP.AllowUserToAddRows = false;
            this.dgvDataFP.AllowUserToDeleteRows = false;
            this.dgvDataFP.AllowUserToResizeColumns = false;
            this.dgvDataFP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDataFP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDataFP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NID_F,
            this.SORT,
            this.CNAME,
            this.KIND_D,
            this.COMPLEX_D,
            this.FP_D,
            this.CMEMO_F});
            this.dgvDataFP.ContextMenuStrip = this.cmData;
            this.dgvDataFP.EnableHeadersVisualStyles = false;
            this.dgvDataFP.Location = new System.Drawing.Point(0, 14);
            this.dgvDataFP.MultiSelect = false;
            this.dgvDataFP.Name = "dgvDataFP";
            this.dgvDataFP.RowTemplate.Height = 21;
            this.dgvDataFP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDataFP.Size = new System.Drawing.Size(419, 113);
            this.dgvDataFP.StandardTab = true;
            this.dgvDataFP.TabIndex = 0;
            this.dgvDataFP.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDataFP_CellValueChanged);
            this.dgvDataFP.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDataFP_CellClick);
            this.dgvDataFP.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvDataFP_CurrentCellDirtyStateChanged);
            // 
            // NID_F
            // 
            this.NID_F.HeaderText = "ID_F";
            this.NID_F.Name = "NID_F";
            this.NID_F.ReadOnly = true;
            this.NID_F.Visible = false;
            // 
            // SORT
            // 
            this.SORT.HeaderText = "SORT";
            this.SORT.Name = "SORT";
            this.SORT.ReadOnly = true;
            this.SORT.Visible = false;
            // 
            // CNAME
            // 
            this.CNAME.HeaderText = "ファイル名";
            this.CNAME.Name = "CNAME";
            this.CNAME.ReadOnly = true;
            this.CNAME.Width = 256;
            // 
            // KIND_D
            // 
            this.KIND_D.HeaderText = "種";
            this.KIND_D.Name = "KIND_D";
            this.KIND_D.ReadOnly = true;
            this.KIND_D.ToolTipText = "ファイルの種別（ILF:変更あり EIF:参照のみ）";
            this.KIND_D.Width = 40;
            // 
            // COMPLEX_D
            // 
            this.COMPLEX_D.DataSource = this.bsDiv21;
            this.COMPLEX_D.DisplayMember = "CNAME";
            this.COMPLEX_D.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.COMPLEX_D.HeaderText = "雑";
            this.COMPLEX_D.Name = "COMPLEX_D";
            this.COMPLEX_D.ReadOnly = true;
            this.COMPLEX_D.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COMPLEX_D.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.COMPLEX_D.ToolTipText = "複雑度";
            this.COMPLEX_D.ValueMember = "NVAL";
            this.COMPLEX_D.Width = 30;
            // 
            // bsDiv21
            // 
            this.bsDiv21.DataMember = "MDIV";
            this.bsDiv21.DataSource = this.dsFpWiz;
            this.bsDiv21.Filter = "NDID = 21";
            // 
            // dsFpWiz
            // 
            this.dsFpWiz.DataSetName = "DsFpWiz";
            this.dsFpWiz.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FP_D
            // 
            this.FP_D.HeaderText = "ﾎﾟｲﾝﾄ";
            this.FP_D.Name = "FP_D";
            this.FP_D.ReadOnly = true;
            this.FP_D.ToolTipText = "ファンクションポイント";
            this.FP_D.Width = 50;
            // 
            // CMEMO_F
            // 
            this.CMEMO_F.HeaderText = "CMEMO_F";
            this.CMEMO_F.Name = "CMEMO_F";
            this.CMEMO_F.ReadOnly = true;
            this.CMEMO_F.Visible = false;
            // 
            // cmData
            // 
            this.cmData.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmnDFpEdit,
            this.toolStripMenuItem10,
            this.mnuDataSort});
            this.cmData.Name = "cmData";
            this.cmData.Size = new System.Drawing.Size(137, 54);
            // 
            // tmnDFpEdit
            // 
            this.tmnDFpEdit.Name = "tmnDFpEdit";
            this.tmnDFpEdit.Size = new System.Drawing.Size(136, 22);
            this.tmnDFpEdit.Text = "データＦ編集...";
            this.tmnDFpEdit.Click += new System.EventHandler(this.tmnDFpEdit_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(133, 6);
            // 
            // mnuDataSort
            // 
            this.mnuDataSort.Name = "mnuDataSort";
            this.mnuDataSort.Size = new System.Drawing.Size(136, 22);
            this.mnuDataSort.Text = "ソート初期化";
            this.mnuDataSort.Click += new System.EventHandler(this.mnuDataSort_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(419, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "データファンクション（ファイル）";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(419, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "トランザクショナルファンクション（要素処理）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvTrnFP
            // 
            this.dgvTrnFP.AllowUserToAddRows = false;
            this.dgvTrnFP.AllowUserToDeleteRows = false;
            this.dgvTrnFP.AllowUserToResizeColumns = false;
            this.dgvTrnFP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTrnFP.AutoGenerateColumns = false;
            this.dgvTrnFP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTrnFP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.celBtnEdit,
            this.celTxtNID_FP,
            this.celTxtNID_A,
            this.celTxtCTITLE,
            this.celCmbKind,
            this.COMPLEX_T,
            this.FP_T,
            this.celTxtCMEMO_FP});
            this.dgvTrnFP.ContextMenuStrip = this.cmElm;
            this.dgvTrnFP.DataSource = this.bsFP;
            this.dgvTrnFP.EnableHeadersVisualStyles = false;
            this.dgvTrnFP.Location = new System.Drawing.Point(0, 14);
            this.dgvTrnFP.MultiSelect = false;
            this.dgvTrnFP.Name = "dgvTrnFP";
            this.dgvTrnFP.RowTemplate.Height = 21;
            this.dgvTrnFP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTrnFP.Size = new System.Drawing.Size(419, 196);
            this.dgvTrnFP.StandardTab = true;
            this.dgvTrnFP.TabIndex = 0;
            this.dgvTrnFP.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTrnFP_CellValueChanged);
            this.dgvTrnFP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgvTrnFP_MouseDown);
            this.dgvTrnFP.Sorted += new System.EventHandler(this.dgvTrnFP_Sorted);
            this.dgvTrnFP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvTrnFP_MouseMove);
            this.dgvTrnFP.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTrnFP_CellClick);
            this.dgvTrnFP.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvTrnFP_CurrentCellDirtyStateChanged);
            this.dgvTrnFP.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTrnFP_CellContentClick);
            // 
            // celBtnEdit
            // 
            this.celBtnEdit.DataPropertyName = "NID_FP";
            this.celBtnEdit.HeaderText = "DET";
            this.celBtnEdit.Name = "celBtnEdit";
            this.celBtnEdit.ReadOnly = true;
            this.celBtnEdit.Text = "DET";
            this.celBtnEdit.ToolTipText = "DET登録画面を開く";
            this.celBtnEdit.UseColumnTextForButtonValue = true;
            this.celBtnEdit.Width = 40;
            // 
            // celTxtNID_FP
            // 
            this.celTxtNID_FP.DataPropertyName = "NID_FP";
            this.celTxtNID_FP.HeaderText = "NID_FP";
            this.celTxtNID_FP.Name = "celTxtNID_FP";
            this.celTxtNID_FP.ReadOnly = true;
            this.celTxtNID_FP.Visible = false;
            // 
            // celTxtNID_A
            // 
            this.celTxtNID_A.DataPropertyName = "NID_A";
            this.celTxtNID_A.HeaderText = "NID_A";
            this.celTxtNID_A.Name = "celTxtNID_A";
            this.celTxtNID_A.ReadOnly = true;
            this.celTxtNID_A.Visible = false;
            // 
            // celTxtCTITLE
            // 
            this.celTxtCTITLE.DataPropertyName = "CTITLE";
            this.celTxtCTITLE.HeaderText = "要素処理名称";
            this.celTxtCTITLE.Name = "celTxtCTITLE";
            this.celTxtCTITLE.ReadOnly = true;
            this.celTxtCTITLE.Width = 216;
            // 
            // celCmbKind
            // 
            this.celCmbKind.DataPropertyName = "NKIND";
            this.celCmbKind.DataSource = this.bsDiv;
            this.celCmbKind.DisplayMember = "CNAME";
            this.celCmbKind.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.celCmbKind.HeaderText = "種";
            this.celCmbKind.Name = "celCmbKind";
            this.celCmbKind.ReadOnly = true;
            this.celCmbKind.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.celCmbKind.ToolTipText = "種別";
            this.celCmbKind.ValueMember = "NVAL";
            this.celCmbKind.Width = 40;
            // 
            // bsDiv
            // 
            this.bsDiv.DataMember = "MDIV";
            this.bsDiv.DataSource = this.dsFpWiz;
            this.bsDiv.Filter = "NDID = 20";
            // 
            // COMPLEX_T
            // 
            this.COMPLEX_T.DataPropertyName = "NCOMP";
            this.COMPLEX_T.DataSource = this.bsDiv21;
            this.COMPLEX_T.DisplayMember = "CNAME";
            this.COMPLEX_T.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.COMPLEX_T.HeaderText = "雑";
            this.COMPLEX_T.Name = "COMPLEX_T";
            this.COMPLEX_T.ReadOnly = true;
            this.COMPLEX_T.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COMPLEX_T.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.COMPLEX_T.ToolTipText = "複雑度";
            this.COMPLEX_T.ValueMember = "NVAL";
            this.COMPLEX_T.Width = 30;
            // 
            // FP_T
            // 
            this.FP_T.DataPropertyName = "NUFP";
            this.FP_T.HeaderText = "ﾎﾟｲﾝﾄ";
            this.FP_T.Name = "FP_T";
            this.FP_T.ReadOnly = true;
            this.FP_T.ToolTipText = "ファンクションポイント";
            this.FP_T.Width = 50;
            // 
            // celTxtCMEMO_FP
            // 
            this.celTxtCMEMO_FP.DataPropertyName = "CMEMO_FP";
            this.celTxtCMEMO_FP.HeaderText = "CMEMO_FP";
            this.celTxtCMEMO_FP.Name = "celTxtCMEMO_FP";
            this.celTxtCMEMO_FP.ReadOnly = true;
            this.celTxtCMEMO_FP.Visible = false;
            // 
            // cmElm
            // 
            this.cmElm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmnElmAdd,
            this.tmnElmUp,
            this.tmnElmDel,
            this.toolStripMenuItem6,
            this.mnuElmSort});
            this.cmElm.Name = "cmElm";
            this.cmElm.Size = new System.Drawing.Size(101, 98);
            // 
            // tmnElmAdd
            // 
            this.tmnElmAdd.Name = "tmnElmAdd";
            this.tmnElmAdd.Size = new System.Drawing.Size(100, 22);
            this.tmnElmAdd.Text = "追加...";
            this.tmnElmAdd.Click += new System.EventHandler(this.tmnElmAdd_Click);
            // 
            // tmnElmUp
            // 
            this.tmnElmUp.Name = "tmnElmUp";
            this.tmnElmUp.Size = new System.Drawing.Size(100, 22);
            this.tmnElmUp.Text = "変更...";
            this.tmnElmUp.Click += new System.EventHandler(this.tmnElmUp_Click);
            // 
            // tmnElmDel
            // 
            this.tmnElmDel.Name = "tmnElmDel";
            this.tmnElmDel.Size = new System.Drawing.Size(100, 22);
            this.tmnElmDel.Text = "削除...";
            this.tmnElmDel.Click += new System.EventHandler(this.tmnElmDel_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(97, 6);
            // 
            // mnuElmSort
            // 
            this.mnuElmSort.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuElmSortID,
            this.mnuElmSortID_D});
            this.mnuElmSort.Name = "mnuElmSort";
            this.mnuElmSort.Size = new System.Drawing.Size(100, 22);
            this.mnuElmSort.Text = "ソート";
            // 
            // mnuElmSortID
            // 
            this.mnuElmSortID.Checked = true;
            this.mnuElmSortID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuElmSortID.Enabled = false;
            this.mnuElmSortID.Name = "mnuElmSortID";
            this.mnuElmSortID.Size = new System.Drawing.Size(118, 22);
            this.mnuElmSortID.Text = "作成順";
            this.mnuElmSortID.Click += new System.EventHandler(this.mnuElmSortID_Click);
            // 
            // mnuElmSortID_D
            // 
            this.mnuElmSortID_D.CheckOnClick = true;
            this.mnuElmSortID_D.Name = "mnuElmSortID_D";
            this.mnuElmSortID_D.Size = new System.Drawing.Size(118, 22);
            this.mnuElmSortID_D.Text = "作成逆順";
            this.mnuElmSortID_D.Click += new System.EventHandler(this.mnuElmSortID_D_Click);
            // 
            // bsFP
            // 
            this.bsFP.DataMember = "TFP";
            this.bsFP.DataSource = this.dsFpWiz;
            // 
            // NKIND
            // 
            this.NKIND.DataPropertyName = "NKIND";
            this.NKIND.DataSource = this.bsDiv;
            this.NKIND.HeaderText = "種別";
            this.NKIND.Name = "NKIND";
            // 
            // btnEditTrn
            // 
            this.btnEditTrn.HeaderText = "編集";
            this.btnEditTrn.Name = "btnEditTrn";
            this.btnEditTrn.ReadOnly = true;
            this.btnEditTrn.Text = "編集...";
            this.btnEditTrn.Width = 50;
            // 
            // ssMain
            // 
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsdbPrac,
            this.toolStripStatusLabel1,
            this.slblUFP_D,
            this.toolStripStatusLabel5,
            this.slblUFP_T,
            this.toolStripStatusLabel6,
            this.slblUFP,
            this.toolStripStatusLabel2,
            this.slblVAFHead,
            this.slblVAF,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.slblFP,
            this.slblProgress});
            this.ssMain.Location = new System.Drawing.Point(0, 394);
            this.ssMain.Name = "ssMain";
            this.ssMain.ShowItemToolTips = true;
            this.ssMain.Size = new System.Drawing.Size(592, 22);
            this.ssMain.TabIndex = 3;
            this.ssMain.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(64, 17);
            this.toolStripStatusLabel1.Text = "UＦＰ総計：";
            // 
            // slblUFP_D
            // 
            this.slblUFP_D.Name = "slblUFP_D";
            this.slblUFP_D.Size = new System.Drawing.Size(23, 17);
            this.slblUFP_D.Text = "999";
            this.slblUFP_D.ToolTipText = "データファンクション計";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel5.Text = "+";
            // 
            // slblUFP_T
            // 
            this.slblUFP_T.Name = "slblUFP_T";
            this.slblUFP_T.Size = new System.Drawing.Size(23, 17);
            this.slblUFP_T.Text = "999";
            this.slblUFP_T.ToolTipText = "トランザクショナルファンクション計";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel6.Text = "=";
            // 
            // slblUFP
            // 
            this.slblUFP.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.slblUFP.Name = "slblUFP";
            this.slblUFP.Size = new System.Drawing.Size(26, 17);
            this.slblUFP.Text = "999";
            this.slblUFP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(21, 17);
            this.toolStripStatusLabel2.Text = "×";
            // 
            // slblVAFHead
            // 
            this.slblVAFHead.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.slblVAFHead.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.slblVAFHead.Name = "slblVAFHead";
            this.slblVAFHead.Size = new System.Drawing.Size(63, 17);
            this.slblVAFHead.Text = "調整係数：";
            this.slblVAFHead.Click += new System.EventHandler(this.slblVAFHead_Click);
            // 
            // slblVAF
            // 
            this.slblVAF.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.slblVAF.Name = "slblVAF";
            this.slblVAF.Size = new System.Drawing.Size(29, 17);
            this.slblVAF.Text = "1.00";
            this.slblVAF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.slblVAF.Click += new System.EventHandler(this.slblVAF_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(21, 17);
            this.toolStripStatusLabel3.Text = "＝";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(68, 17);
            this.toolStripStatusLabel4.Text = "調整済ＦＰ：";
            // 
            // slblFP
            // 
            this.slblFP.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.slblFP.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.slblFP.Name = "slblFP";
            this.slblFP.Size = new System.Drawing.Size(47, 17);
            this.slblFP.Text = "999.99";
            // 
            // slblProgress
            // 
            this.slblProgress.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.slblProgress.Name = "slblProgress";
            this.slblProgress.Size = new System.Drawing.Size(128, 17);
            this.slblProgress.Spring = true;
            this.slblProgress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hpMain
            // 
            this.hpMain.HelpNamespace = "selbefen.chm";
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbRec,
            this.toolStripSeparator1,
            this.tsbVaf,
            this.toolStripSeparator2,
            this.tsbSchema,
            this.tsbConn,
            this.toolStripSeparator4,
            this.tsbFldList,
            this.tsbMemo,
            this.tsbElmList,
            this.tsbOpt,
            this.toolStripSeparator3,
            this.tsbHelp});
            this.tsMain.Location = new System.Drawing.Point(0, 24);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(592, 25);
            this.tsMain.TabIndex = 1;
            this.tsMain.Text = "toolStrip1";
            // 
            // tsbRec
            // 
            this.tsbRec.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRec.Image = ((System.Drawing.Image)(resources.GetObject("tsbRec.Image")));
            this.tsbRec.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRec.Name = "tsbRec";
            this.tsbRec.Size = new System.Drawing.Size(23, 22);
            this.tsbRec.Text = "保存";
            this.tsbRec.Click += new System.EventHandler(this.tsbRec_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbVaf
            // 
            this.tsbVaf.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbVaf.Image = ((System.Drawing.Image)(resources.GetObject("tsbVaf.Image")));
            this.tsbVaf.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbVaf.Name = "tsbVaf";
            this.tsbVaf.Size = new System.Drawing.Size(23, 22);
            this.tsbVaf.Text = "調整係数";
            this.tsbVaf.Click += new System.EventHandler(this.tsbVaf_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbSchema
            // 
            this.tsbSchema.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSchema.Image = ((System.Drawing.Image)(resources.GetObject("tsbSchema.Image")));
            this.tsbSchema.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSchema.Name = "tsbSchema";
            this.tsbSchema.Size = new System.Drawing.Size(23, 22);
            this.tsbSchema.Text = "ファイル構成編集";
            this.tsbSchema.Click += new System.EventHandler(this.tsbSchema_Click);
            // 
            // tsbConn
            // 
            this.tsbConn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbConn.Image = ((System.Drawing.Image)(resources.GetObject("tsbConn.Image")));
            this.tsbConn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbConn.Name = "tsbConn";
            this.tsbConn.Size = new System.Drawing.Size(23, 22);
            this.tsbConn.Text = "接続情報編集";
            this.tsbConn.Click += new System.EventHandler(this.tsbConn_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbFldList
            // 
            this.tsbFldList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFldList.Image = ((System.Drawing.Image)(resources.GetObject("tsbFldList.Image")));
            this.tsbFldList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFldList.Name = "tsbFldList";
            this.tsbFldList.Size = new System.Drawing.Size(23, 22);
            this.tsbFldList.Text = "フィールド使用リスト";
            this.tsbFldList.Click += new System.EventHandler(this.tsbFldList_Click);
            // 
            // tsbMemo
            // 
            this.tsbMemo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbMemo.Image = ((System.Drawing.Image)(resources.GetObject("tsbMemo.Image")));
            this.tsbMemo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbMemo.Name = "tsbMemo";
            this.tsbMemo.Size = new System.Drawing.Size(23, 22);
            this.tsbMemo.Text = "メモ表示";
            this.tsbMemo.Click += new System.EventHandler(this.tsbMemo_Click);
            // 
            // tsbElmList
            // 
            this.tsbElmList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbElmList.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbElmListV,
            this.tsbElmListW});
            this.tsbElmList.Image = ((System.Drawing.Image)(resources.GetObject("tsbElmList.Image")));
            this.tsbElmList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbElmList.Name = "tsbElmList";
            this.tsbElmList.Size = new System.Drawing.Size(32, 22);
            this.tsbElmList.Text = "toolStripSplitButton1";
            this.tsbElmList.ToolTipText = "ドキュメント";
            this.tsbElmList.ButtonClick += new System.EventHandler(this.tsbElmList_ButtonClick);
            // 
            // tsbElmListV
            // 
            this.tsbElmListV.Checked = true;
            this.tsbElmListV.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsbElmListV.Enabled = false;
            this.tsbElmListV.Name = "tsbElmListV";
            this.tsbElmListV.Size = new System.Drawing.Size(187, 22);
            this.tsbElmListV.Text = "アプリケーション情報表示";
            this.tsbElmListV.Click += new System.EventHandler(this.tsbElmListV_Click);
            // 
            // tsbElmListW
            // 
            this.tsbElmListW.Name = "tsbElmListW";
            this.tsbElmListW.Size = new System.Drawing.Size(187, 22);
            this.tsbElmListW.Text = "アプリケーション情報出力";
            this.tsbElmListW.Click += new System.EventHandler(this.tsbElmListW_Click);
            // 
            // tsbOpt
            // 
            this.tsbOpt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOpt.Image = ((System.Drawing.Image)(resources.GetObject("tsbOpt.Image")));
            this.tsbOpt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOpt.Name = "tsbOpt";
            this.tsbOpt.Size = new System.Drawing.Size(23, 22);
            this.tsbOpt.Text = "オプション設定";
            this.tsbOpt.Click += new System.EventHandler(this.tsbOpt_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbHelp
            // 
            this.tsbHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbHelp.Image = ((System.Drawing.Image)(resources.GetObject("tsbHelp.Image")));
            this.tsbHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbHelp.Name = "tsbHelp";
            this.tsbHelp.Size = new System.Drawing.Size(23, 22);
            this.tsbHelp.Text = "ヘルプ";
            this.tsbHelp.Click += new System.EventHandler(this.tsbHelp_Click);
            // 
            // svdHtml
            // 
            this.svdHtml.DefaultExt = "html";
            this.svdHtml.Filter = "HTMLファイル|*.html;*.htm|すべてのファイル|*.*";
            this.svdHtml.Title = "出力ファイル指定";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.Controls.Add(this.tsMain);
            this.Controls.Add(this.ssMain);
            this.Controls.Add(this.splLR);
            this.Controls.Add(this.mnsMain);
            this.hpMain.SetHelpKeyword(this, "_RESOURCE/hlp_main.htm");
            this.hpMain.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MainMenuStrip = this.mnsMain;
            this.MinimizeBox = true;
            this.Name = "frmMain";
            this.hpMain.SetShowHelp(this, true);
            this.ShowInTaskbar = true;
            this.Text = "ファンクションポイントマネージャ";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.mnsMain.ResumeLayout(false);
            this.mnsMain.PerformLayout();
            this.splLR.Panel1.ResumeLayout(false);
            this.splLR.Panel2.ResumeLayout(false);
            this.splLR.ResumeLayout(false);
            this.cmApp.ResumeLayout(false);
            this.splTD.Panel1.ResumeLayout(false);
            this.splTD.Panel2.ResumeLayout(false);
            this.splTD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiv21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFpWiz)).EndInit();
            this.cmData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTrnFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiv)).EndInit();
            this.cmElm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsFP)).EndInit();
            // Mono applies a BindingSource sort at once, not after the EndInit calls, so it is set here.
            this.bsDiv21.Sort = "NVAL";
            this.bsDiv.Sort = "NVAL";
            this.bsFP.Sort = "NSORT,NID_FP";
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mnsMain;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuEnd;
        private System.Windows.Forms.ToolStripMenuItem mnuApp;
        private System.Windows.Forms.ToolStripMenuItem mnuAppAdd;
        private System.Windows.Forms.SplitContainer splLR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView lvApp;
        private System.Windows.Forms.ToolStripMenuItem mnuElement;
        private System.Windows.Forms.ToolStripMenuItem mnuElmAdd;
        private System.Windows.Forms.SplitContainer splTD;
        private System.Windows.Forms.DataGridView dgvTrnFP;
        private DsFpWiz dsFpWiz;
        private BindingSource bsDiv;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.DataGridViewComboBoxColumn NKIND;
        private System.Windows.Forms.DataGridViewButtonColumn btnEditTrn;
        private System.Windows.Forms.BindingSource bsFP;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvDataFP;
        private System.Windows.Forms.ToolStripMenuItem mnuSchema;
        private System.Windows.Forms.ToolStripMenuItem mnuSchmEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuElmUp;
        private System.Windows.Forms.ToolStripMenuItem mnuElmDel;
        private System.Windows.Forms.ToolStripMenuItem mnuAppUp;
        private System.Windows.Forms.ToolStripMenuItem mnuAppDel;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuAdjust;
        private System.Windows.Forms.StatusStrip ssMain;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel slblUFP;
        private System.Windows.Forms.ToolStripStatusLabel slblVAFHead;
        private System.Windows.Forms.ToolStripStatusLabel slblVAF;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel slblFP;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mnuConnEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuTool;
        private System.Windows.Forms.ToolStripMenuItem mnuOpt;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpIndx;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem mnuVer;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.HelpProvider hpMain;
        private BindingSource bsDiv21;
        private System.Windows.Forms.ToolStripStatusLabel slblProgress;
        private System.Windows.Forms.ToolStripMenuItem mnuFldLst;
        private System.Windows.Forms.ToolStripMenuItem mnuMemo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private ContextMenuStrip cmApp;
        private ToolStripMenuItem tmnAppAdd;
        private ToolStripMenuItem tmnAppUp;
        private ContextMenuStrip cmElm;
        private ToolStripMenuItem tmnElmAdd;
        private ToolStripMenuItem tmnElmUp;
        private ToolStripMenuItem ソートソートToolStripMenuItem;
        private ToolStripMenuItem mnuSortID;
        private ToolStripMenuItem mnuSortID_D;
        private ToolStripMenuItem mnuSortName;
        private ToolStripMenuItem mnuSortName_D;
        private ToolStripSeparator toolStripMenuItem6;
        private ContextMenuStrip cmData;
        private ToolStripMenuItem mnuDataSort;
        private ToolStripMenuItem tmnElmDel;
        private ToolStripButton tsbRec;
        private ToolStrip tsMain;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbSchema;
        private ToolStripButton tsbConn;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsbFldList;
        private ToolStripButton tsbMemo;
        private ToolStripButton tsbOpt;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tsbHelp;
        private ToolStripMenuItem mnuElmSort;
        private ToolStripMenuItem mnuElmSortID;
        private ToolStripMenuItem mnuElmSortID_D;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem mnuToolBar;
        private ToolStripSeparator toolStripMenuItem8;
        private ToolStripButton tsbVaf;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem mnuDocument;
        private ToolStripMenuItem mnuElmListV;
        private ToolStripMenuItem mnuElmListW;
        private SaveFileDialog svdHtml;
        private ToolStripStatusLabel slblUFP_D;
        private ToolStripStatusLabel toolStripStatusLabel5;
        private ToolStripStatusLabel slblUFP_T;
        private ToolStripStatusLabel toolStripStatusLabel6;
        private ToolStripSplitButton tsbElmList;
        private ToolStripMenuItem tsbElmListV;
        private ToolStripMenuItem tsbElmListW;
        private ToolStripMenuItem tsmPracNormal;
        private ToolStripMenuItem tsmPracRough;
        private ToolStripDropDownButton tsdbPrac;
        private ToolStripMenuItem mnuDataFld;
        private ToolStripMenuItem mnuDFpEdit;
        private ToolStripMenuItem tsmPracTest;
        private ToolStripMenuItem tmnDFpEdit;
        private ToolStripSeparator toolStripMenuItem10;
        private DataGridViewTextBoxColumn KIND_D;
        private DataGridViewComboBoxColumn COMPLEX_D;
        private DataGridViewTextBoxColumn FP_D;
        private DataGridViewButtonColumn celBtnEdit;
        private DataGridViewTextBoxColumn celTxtNID_FP;
        private DataGridViewTextBoxColumn celTxtNID_A;
        private DataGridViewTextBoxColumn celTxtCTITLE;
        private DataGridViewComboBoxColumn celCmbKind;
        private DataGridViewComboBoxColumn COMPLEX_T;
        private DataGridViewTextBoxColumn FP_T;
        private DataGridViewTextBoxColumn celTxtCMEMO_FP;
        private ToolStripMenuItem tsmPracManual;
        private DataGridViewTextBoxColumn NID_F;
        private DataGridViewTextBoxColumn SORT;
        private DataGridViewTextBoxColumn CNAME;
        private DataGridViewTextBoxColumn CMEMO_F;


        #region 一般メンバー
        private clsComm cCom;
        private clsLicense cLic;
        private clsConf cConf;
        private string g_app_sort;
        private DataView g_dvConf;
        private DataView g_dvFP;
        private DataView g_dvDiv20;
        private DataView g_dvDiv21;

        /// <summary>
        /// -1 means no application is selected. Handlers test for &gt;= 0 or != -1 before acting,
        /// and the row filter then matches nothing.
        /// </summary>
        private int g_id_a = -1;
        private FileStream g_lockFs;
        private bool g_locked;
        private double g_VAF = 1.0;
        /// <summary>
        /// True only while DataFpListAdd fills a row.
        /// </summary>
        private bool g_bNoManualCalc;
        /// <summary>
        /// The drag threshold around the mouse-down point. Rectangle.Empty means no drag is armed.
        /// </summary>
        private Rectangle g_rectDrug;
        /// <summary>
        /// The grid row under the last mouse-down. lvApp_DragDrop uses it to find the dragged
        /// element.
        /// </summary>
        private int g_drg_indx;
        #endregion

        private frmFieldList g_FrmFieldList;

        #region コンストラクタ
        public frmMain(clsComm comm, clsLicense lic)
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();

            dgvTrnFP.Columns["celBtnEdit"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvDataFP.Columns["CNAME"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvTrnFP.Columns["celTxtCTITLE"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            this.g_FrmFieldList = null;
            g_bNoManualCalc = false;

            //唯一の初期化
            g_app_sort = "NID_A DESC";

            cCom = comm;
            // Shared code in clsComm writes its progress messages to this label.
            cCom.slblProgress = slblProgress;	//進捗メッセージ 汎用への設定

            cLic = lic;

            cConf = new clsConf();              //画面用
            cConf.getAssInfo();                 //属性情報
            cConf.ldRegs();

            // setTitle reads cConf.PrgName, so it must come after cConf is loaded.
            setTitle("");

            //データファイル編集モード
            g_locked = DataLock();

            //各データソースの接続
            dsFpWiz = cCom.ds;

            // The designer bound these BindingSources to its own empty DsFpWiz. Each is pointed
            // here at a DataView over cCom.ds, and the designer's fixed row filter is replaced, so
            // the grid columns that use them read the loaded data.
            g_dvFP = new DataView(cCom.ds.TFP);
            bsFP.DataSource = g_dvFP;

            //種別
            g_dvDiv20 = new DataView(cCom.ds.MDIV);
            g_dvDiv20.RowFilter = "NDID = " + fpwC.DIV_KIND.ToString();
            bsDiv.DataSource = g_dvDiv20;

            //複雑度
            g_dvDiv21 = new DataView(cCom.ds.MDIV);
            g_dvDiv21.RowFilter = "NDID = " + fpwC.DIV_COMP.ToString();
            bsDiv21.DataSource = g_dvDiv21;

            celTxtNID_FP.Visible = false;

            dgvDataFP.EditingControlShowing += dgvComp_EditingControlShowing;
            dgvTrnFP.EditingControlShowing += dgvComp_EditingControlShowing;
        }
        #endregion

        #region ロード時
        private void frmMain_Load(object sender, EventArgs e)
        {
            //データ読込
            bool r = true;
            cCom.dsConn.Clear();                //接続情報を初期化しロード
            // Each data set is cleared before its load, so loading again does not duplicate rows.
            // The result of ldSchema is not counted in r.
            r &= cCom.ldConn();

            cCom.ds.Clear();                    //マスタ情報をすべてロード
            r &= cCom.ldMaster();

            cCom.ldSchema();                    //DBスキーマをロード

            //トランザクション系
            r &= cCom.ldData();

            //表示用の設定情報ロード
            cCom.dsConf.Clear();
            r &= cCom.ldViewConf();

            // A load failure does not stop start-up. The warning appears once, and the user is
            // expected to change only the data folder and then restart.
            if (!r)
            {
                //警告は１回出しておく
                String msg = "読込に失敗したデータファイルがありました。\r\n";
                msg += "起動はしますが、これは「ツール」－「オプション設定」でデータフォルダの変更を可能とするためです。それ以外の操作は行わず終了してください。\r\n";
                msg += "問題を解決した後に再起動してください。";
                cCom.MsgBoxWarn(msg);
            }

            //表示設定
            this.g_dvConf = new DataView(this.cCom.dsConf.Tables["GridConf"]);  //表示リストオブジェクト
            // FindRows searches on the sort key and throws when the view has no Sort.
            // setViewConfRow depends on this.
            this.g_dvConf.Sort = "NCONFKEY";                                //表示ID Sortは必須

            // The display settings row is found before refConf runs the saved sorts.
            setViewConfRow(cConf.viewConfID);

            refConf();

            //アプリケーションリスト作成
            remkAppList(this.g_app_sort);

            // The filter must be set before ListUpdate, which reads only the current application's
            // rows.
            FPfilterSet();

            //画面明細設定
            ListUpdate(false);

            //フィールド一覧画面の作成
            g_FrmFieldList = new frmFieldList(cCom, g_id_a);
        }
        #endregion

        #region タイトル表示
        private void setTitle(string appName)
        {
            String t = cConf.PrgName;
            // With a name the title reads, for example, "Prg ： 【Sales】". Otherwise only the
            // program name is shown.
            if (!clsCalc.IsNull(appName))
            {
                t = t + " ： 【" + appName + "】";
            }
            this.Text = t;
        }
        #endregion

        #region データの排他
        private bool DataLock()
        {
            bool r = false;

            // ファイルを排他的占有します。
            String fName = Path.Combine(cCom.getDataPath(), "Data\\fpmexcl.lck");
            try
            {
                // FileShare.Read lets others read the lock file but not write it. A second
                // instance asking for write access fails at this open and ends up in the outer
                // catch.
                g_lockFs = File.Open(fName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read);
                try
                {
                    // Locks the single byte at offset 1. The stream stays open in g_lockFs, and
                    // the lock is held until FormClosed closes it.
                    g_lockFs.Lock(1L, 1L);
                    r = true;
                }
                catch (Exception)
                {
                    g_lockFs.Close();
                    g_lockFs.Dispose();

                    String msg = "データファイルの排他に失敗しました。\r\n";
                    msg += "データファイルが他のプロセスで使用中のようです。\r\n";
                    msg += "一旦プログラムを終了し、他のプロセスでの使用が終わるのを待って再起動してください。\r\n";
                    msg += "なお、本プログラムはこのまま起動しますが、データの保存はできません。";
                    cCom.MsgBoxWarn(msg);
                }
            }
            catch (System.Exception e)
            {
                String msg = "データファイルの排他に失敗しました。\r\n";
                msg += "排他ファイルのオープンに失敗しました。\r\n";
                msg += "一旦プログラムを終了し、問題を解決した後に再起動してください。\r\n";
                msg += "なお、本プログラムはこのまま起動しますが、データの保存はできません。\r\n";
                msg += e.Message;
                cCom.MsgBoxWarn(msg);
            }

            // Without the lock the program keeps running, but saving is disabled both in the menu
            // and on the toolbar.
            if (!r)
            {
                mnuSave.Enabled = tsbRec.Enabled = false;
                mnuSave.ToolTipText = tsbRec.ToolTipText = "排他に失敗してますので保存できません。";
            }
            return r;
        }
        #endregion

        #region 属性の反映
        private void refConf()
        {
            switch ((fpwC.SORT_APP)cConf.appSort)
            {
                case fpwC.SORT_APP.ID:
                    // The currently active sort item is disabled. A saved sort equal to the
                    // designer default is therefore not applied a second time.
                    if (mnuSortID.Enabled) { mnuSortID_Click(null, null); }   //touch
                    break;
                case fpwC.SORT_APP.ID_D:
                    if (mnuSortID_D.Enabled) { mnuSortID_D_Click(null, null); }   //touch
                    break;
                case fpwC.SORT_APP.NAME:
                    if (mnuSortName.Enabled) { mnuSortName_Click(null, null); }   //touch
                    break;
                case fpwC.SORT_APP.NAME_D:
                    if (mnuSortName_D.Enabled) { mnuSortName_D_Click(null, null); }   //touch
                    break;
            }

            switch ((fpwC.SORT_ELM)cConf.elmSort)
            {
                case fpwC.SORT_ELM.ID:
                    if (mnuElmSortID.Enabled) { mnuElmSortID_Click(null, null); }   //touch
                    break;
                case fpwC.SORT_ELM.ID_D:
                    if (mnuElmSortID_D.Enabled) { mnuElmSortID_D_Click(null, null); }   //touch
                    break;
            }

            // mnuToolBar_Click toggles the toolbar, so it is called only when the saved state
            // differs from the current one.
            if (mnuToolBar.Checked != cConf.toolbar) { mnuToolBar_Click(null, null); }
        }
        #endregion

        #region 表示の設定
        private void setViewConfRow(int id)
        {
            DataRowView[] findRow = this.g_dvConf.FindRows(id);    //ID検索 ID=表示ID
            if (findRow.Length > 0)
            {
                this.cCom.viewConfRow = findRow[0];       //表示状態データ
            }
            else
            {
                this.cCom.viewConfRow = null;
            }

            this.cCom.setViewConf(this.dgvDataFP);
            this.cCom.setViewConf(this.dgvTrnFP);

        }
        #endregion

        #region 保存
        private bool SaveAllXML()
        {
            bool r = false;
            slblProgress.Text = "";
            // Without the lock nothing is written and false is returned.
            if (g_locked)
            {
                // The FpWiz data is saved only when saving the connections succeeded. Either
                // failure makes r false.
                if (r = cCom.svConn())
                {
                    r = cCom.svFpWiz();
                }

                if (r)
                {
                    slblProgress.Text = "保存しました。";
                }
                else
                {
                    slblProgress.Text = "保存できませんでした。";
                }
            }
            else
            {
                cCom.MsgBoxWarn("データファイルの排他に失敗してますので保存はできません。");
                slblProgress.Text = "保存はできません。";
            }

            return r;
        }
        #endregion

        #region アプリケーション一覧再作成（アプリケーション一覧のリフレッシュ）
        private void remkAppList(String sort)
        {
            this.g_app_sort = sort;
            using (DataView dv = new DataView(this.cCom.ds.TAPP))
            {
                // A null sort keeps the table's own row order.
                if (sort != null)
                {
                    dv.Sort = sort;    //ソート
                }

                lvApp.Clear();
                foreach (DataRowView dr in dv)
                {
                    ListViewItem item = new ListViewItem();
                    item.Text = dr["CNAME_A"].ToString();
                    item.Tag = dr["NID_A"];
                    item.ToolTipText = dr["CMEMO_A"].ToString();
                    lvApp.Items.Add(item);
                }
                // Setting Selected on the previous application raises ItemSelectionChanged, which
                // runs changeApp. Only when that application is gone is changeApp called directly,
                // to reset to no selection.
                this.g_id_a = selectApp(this.g_id_a);
                if (this.g_id_a == -1) { changeApp(); }

            }
        }
        #endregion

        #region アプリケーションの選択
        private int selectApp(int id_a)
        {
            int s_id = -1;
            // Returns -1 when id_a is negative or not in the list. The caller treats -1 as "reset
            // the selection".
            if (id_a >= 0)
            {
                foreach (ListViewItem item in lvApp.Items)
                {
                    if (id_a == Convert.ToInt32(item.Tag))
                    {
                        s_id = id_a;
                        item.Selected = true;
                        break;
                    }
                }
            }
            return s_id;
        }
        #endregion

        #region FP明細のフィルター設定
        private void FPfilterSet()
        {
            // For example, "NID_A = 3". With no selection, "NID_A = -1" leaves the grid empty.
            bsFP.Filter = "NID_A = " + this.g_id_a.ToString();
        }
        #endregion

        #region 算出法の設定
        private void setPractice(clsComm.PRACKIND prac)
        {
            cCom.Practice = prac;

            // All four items are reset first. The chosen one is then checked and disabled, so it
            // cannot be picked again.
            tsmPracNormal.Checked = tsmPracManual.Checked = tsmPracRough.Checked = tsmPracTest.Checked = false;
            tsmPracNormal.Enabled = tsmPracManual.Enabled = tsmPracRough.Enabled = tsmPracTest.Enabled = true;

            switch (prac)
            {
                case clsComm.PRACKIND.TEST:
                    this.tsmPracTest.Checked = true;
                    this.tsmPracTest.Enabled = false;
                    tsdbPrac.Text = this.tsmPracTest.Text;
                    break;
                case clsComm.PRACKIND.ROUGH:
                    this.tsmPracRough.Checked = true;
                    this.tsmPracRough.Enabled = false;
                    tsdbPrac.Text = this.tsmPracRough.Text;
                    break;
                case clsComm.PRACKIND.MANUAL:
                    this.tsmPracManual.Checked = true;
                    this.tsmPracManual.Enabled = false;
                    tsdbPrac.Text = this.tsmPracManual.Text;
                    break;
                // Any other value, ESTIMATE included, is shown as the standard item, while
                // cCom.Practice keeps the value passed in.
                default:
                    this.tsmPracNormal.Checked = true;
                    this.tsmPracNormal.Enabled = false;
                    tsdbPrac.Text = this.tsmPracNormal.Text;
                    break;
            }
        }
        #endregion

        #region アプリケーションの変更
        private void changeApp()
        {
            if (!(lvApp.SelectedItems.Count == 0))
            {
                ListViewItem item = this.lvApp.SelectedItems[0];

                setTitle(item.Text);
                this.g_id_a = Convert.ToInt32(item.Tag);
                using (DataView dv = new DataView(this.cCom.ds.TAPP))
                {
                    dv.Sort = "NID_A";
                    DataRowView[] findRow = dv.FindRows(this.g_id_a);
                    if (findRow.Length > 0)
                    {
                        // Each application stores its own calculation method, so it is switched
                        // along with the selection.
                        setPractice((clsComm.PRACKIND)Convert.ToInt32(findRow[0]["NPRAC"]));
                    }
                }
                cCom.setMemo(item.ToolTipText, item.Text);

            }
            else
            {
                this.g_id_a = -1;
                setTitle("");
            }

            // Also runs when nothing is selected, with id -1.
            this.g_VAF = cCom.calcVAF(this.g_id_a);

            FPfilterSet();

            ListUpdate(true);
        }
        #endregion

        #region フィールド画面のリフレッシュ
        private void reldFieldList()
        {

            // Only an open, visible window follows the new application.
            if ((g_FrmFieldList != null) &&
                (!g_FrmFieldList.IsDisposed) &&
                (g_FrmFieldList.IsShow))
            {
                g_FrmFieldList.id_app = this.g_id_a;
            }
        }
        #endregion

        #region イベント　アプリケーション　リストボックス
        /// <summary>
        /// アプリケーション　リストボックス　アイテム選択イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvApp_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Deselect events are ignored, so g_id_a is not reset when the selection is cleared.
            if (e.IsSelected)
            {
                changeApp();
            }
        }

        private void SelectApp(int id_a)
        {
            foreach (ListViewItem item in lvApp.Items)
            {
                if (Convert.ToInt32(item.Tag) == id_a)
                {
                    item.Selected = true;
                    break;
                }
            }
        }

        private void lvApp_Leave(object sender, EventArgs e)
        {
            // Clicking blank space clears the selection. It is restored on leaving, so the list
            // matches g_id_a.
            if (lvApp.SelectedIndices.Count == 0 && g_id_a >= 0)
            {
                SelectApp(g_id_a);
            }
        }

        private void lvApp_Click(object sender, EventArgs e)
        {
            if (lvApp.SelectedItems.Count > 0)
            {
                ListViewItem item = lvApp.SelectedItems[0];
                // ItemSelectionChanged does not fire for the already selected item, so the memo is
                // refreshed here.
                if (g_id_a == Convert.ToInt32(item.Tag))
                {
                    cCom.setMemo(item.ToolTipText, item.Text);
                }

            }
        }
        #endregion

        #region イベント　要素処理一覧　データグリッドビュー

        private void dgvTrnFP_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is the header row.
            if (e.RowIndex >= 0)
            {
                String colName = this.dgvTrnFP.Columns[e.ColumnIndex].Name;
                switch (colName)
                {
                    case "celBtnEdit":
                        //変更
                        DataGridViewRow row = this.dgvTrnFP.Rows[e.RowIndex];
                        // The button column shows fixed text, so the id is read from the hidden
                        // NID_FP column.
                        int id_fp = Convert.ToInt32(row.Cells["celTxtNID_FP"].Value);

                        using (frmFP frm = new frmFP(this.cCom, this.g_id_a, id_fp))
                        {
                            frm.ShowDialog();

                            if (frm.DialogResult == DialogResult.OK)
                            {
                                //編集しましたー
                                //明細の再作成
                                ListUpdate(true);
                            }
                        }
                        break;
                }
            }
        }
        #endregion

        #region データＦＰ一覧のＦＰ計算
        private int sumDataFpFromList()
        {
            int sumfp = 0;
            foreach (DataGridViewRow r in dgvDataFP.Rows)
            {
                // FP_D holds the point value as a string. It is converted back before summing the
                // rows the grid shows.
                sumfp += clsCalc.ToInt(r.Cells["FP_D"].Value);
            }
            return sumfp;
        }

        private int sumTrnFpFromList()
        {
            int sumfp = 0;
            foreach (DataGridViewRow r in dgvTrnFP.Rows)
            {
                sumfp += clsCalc.ToInt(r.Cells["FP_T"].Value);
            }
            return sumfp;
        }

        private void setFPointSum()
        {
            int dpoint = sumDataFpFromList();
            int tpoint = sumTrnFpFromList();
            int totp = dpoint + tpoint;

            slblUFP_D.Text = dpoint.ToString("#,##0");
            slblUFP_T.Text = tpoint.ToString("#,##0");
            slblUFP.Text = totp.ToString("#,##0");

            slblVAF.Text = g_VAF.ToString("0.00");  //調整係数更新
            if (cCom.VAF_set)
            {
                slblVAF.ForeColor = Color.Black;
                slblVAF.ToolTipText = "";
            }
            else
            {
                slblVAF.ForeColor = Color.DarkGray;
                slblVAF.ToolTipText = "未設定";
            }


            // For example, 35 data points plus 60 transactional points give 95 UFP, and with an
            // adjustment factor of 1.05 that makes 99.75.
            double fp = g_VAF * totp;
            slblFP.Text = fp.ToString("#,##0.00");

            // Clears any earlier message such as the save result.
            slblProgress.Text = "";
        }

        #endregion

        #region 方法による算出
        #region 入力モード設定
        /// <summary>  　　　
        /// 詳細画面の入力操作モードを変更する
        /// </summary>
        private void setCompClmMode(DataGridView dgv, String clmName)
        {
            DataGridViewComboBoxColumn comboCol = ((DataGridViewComboBoxColumn)dgv.Columns[clmName]);
            switch (cCom.Practice)
            {
                case clsComm.PRACKIND.ESTIMATE:
                case clsComm.PRACKIND.MANUAL:
                    comboCol.ReadOnly = false;
                    comboCol.Width = 45;
                    comboCol.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;

                    // The editable combo needs a wider column for its drop-down button.
                    dgv.EditMode = DataGridViewEditMode.EditOnEnter;    //プルダウンが出しっばなしになるため
                    break;
                default:
                    comboCol.ReadOnly = true;
                    comboCol.Width = 30;
                    comboCol.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                    dgv.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;    //プルダウン表示させない
                    break;
            }
        }
        #endregion
        #endregion

        #region データＦＰ一覧の作成
        private void remkDataFPList()
        {
            // SORT numbers rows in build order from 1, so mnuDataSort_Click can restore this
            // order.
            int sort = 1;
            dgvDataFP.Rows.Clear();

            setCompClmMode(dgvDataFP, "COMPLEX_D");

            //データベース内に存在するファイル
            using (DataView dvFile = new DataView(cCom.ds.TFILE))
            {
                dvFile.Sort = "NID_F";
                List<int> listId = cCom.getFileIDList(this.g_id_a);
                foreach (int id_f in listId)
                {
                    //詳細公式でＤＥＴ登録済みのファイル
                    DataFpListAdd(dvFile, id_f, sort++, true, false);
                }

                //データベース外に存在するファイルを抜いた最後に残った仮想ファイル
                List<int> listId_dfp = cCom.getFileIDList_dfp(this.g_id_a);
                using (DataView dv_dfp = new DataView(cCom.ds.TDATAFP))
                {
                    dv_dfp.RowFilter = "NID_A = " + this.g_id_a.ToString();
                    dv_dfp.Sort = "NID_F";

                    DataRowView[] r;
                    bool bW;
                    foreach (int id_f in listId_dfp)
                    {
                        // A file already listed with DETs is not added a second time. Files with
                        // no TDATAFP row for this application are left out.
                        if (listId.IndexOf(id_f) == -1)
                        {
                            r = dv_dfp.FindRows(id_f);
                            if (r.Length > 0)
                            {
                                bW = Convert.ToBoolean(r[0]["BWRITE"]);
                                DataFpListAdd(dvFile, id_f, sort++, false, bW);
                            }
                        }
                    }
                }
            }
        }

        private void DataFpListAdd(DataView dvFile, int id_f, int sort, bool bDET, bool bW)
        {
            String fName, memo;
            int point;
            DataRowView[] fr = dvFile.FindRows(id_f);
            // Shown when the file id is not in TFILE.
            fName = "【不明】";
            memo = "";
            if (fr.Length > 0)
            {
                fName = fr[0]["CNAME_F"].ToString();
                memo = fr[0]["CMEMO_F"].ToString();
            }

            //FP値計算
            if (bDET)
            {
                // The calculation also sets cCom.bILF, cCom.bILF_dfp and cCom.Complex, which the
                // cells below read. It must therefore run before them.
                point = cCom.calcDataFPoint(this.g_id_a, id_f);
            }
            else
            {
                point = cCom.calcDataFPointDfp(this.g_id_a, id_f, bW);
            }

            // Filling a COMPLEX_D cell raises CellValueChanged. The flag makes
            // recalcFPforManual_Data ignore these writes so they are not stored back as manual
            // complexities. It must be cleared again after the row is filled.
            g_bNoManualCalc = true;

            int r_index = this.dgvDataFP.Rows.Add();
            this.dgvDataFP.Rows[r_index].Cells["NID_F"].Value = id_f;
            this.dgvDataFP.Rows[r_index].Cells["SORT"].Value = sort;
            this.dgvDataFP.Rows[r_index].Cells["CNAME"].Value = fName;
            this.dgvDataFP.Rows[r_index].Cells["KIND_D"].Value = cCom.bILF ? "ILF" : "EIF";
            this.dgvDataFP.Rows[r_index].Cells["KIND_D"].Style.Font = cCom.bILF_dfp ? cCom.FontUDL : this.dgvDataFP.Font;
            this.dgvDataFP.Rows[r_index].Cells["COMPLEX_D"].Value = cCom.Complex;
            this.dgvDataFP.Rows[r_index].Cells["FP_D"].Value = point.ToString();
            this.dgvDataFP.Rows[r_index].Cells["CMEMO_F"].Value = memo;
            g_bNoManualCalc = false;
        }

        private void dgvDataFP_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                DataGridViewRow dr = dgvDataFP.Rows[e.RowIndex];
                cCom.setMemo(dr.Cells["CMEMO_F"].Value.ToString(), dr.Cells["CNAME"].Value.ToString());
            }
        }
        #endregion

        #region 要素処理工程　作成

        #region トランザクション一覧警告処理
        /// <summary>
        /// トランザクション一覧の尤度警戒色を設定する
        /// </summary>
        private void setTrnFPWarn()
        {
            // The warning colour applies only to the standard method and only to NQ rows. Other
            // rows keep their colour.
            if (cCom.Practice == clsComm.PRACKIND.NORMAL)
            {
                foreach (DataGridViewRow r in dgvTrnFP.Rows)
                {
                    clsComm.FPKIND kind = (clsComm.FPKIND)Convert.ToInt32(r.Cells["celCmbKind"].Value);
                    if (kind == clsComm.FPKIND.NQ)
                    {
                        Color c = Color.Empty;
                        int complex = Convert.ToInt32(r.Cells["COMPLEX_T"].Value);
                        if (complex > 0)
                        {
                            int id_fp = Convert.ToInt32(r.Cells["celTxtNID_FP"].Value);
                            if (!cCom.chkWrite(id_fp))
                            {
                                c = Color.Yellow;
                            }
                        }
                        // Color.Empty clears an earlier warning colour.
                        r.Cells["celCmbKind"].Style.BackColor = c;
                    }
                }
            }
        }
        #endregion

        private void setTrnFPList()
        {
            setCompClmMode(dgvTrnFP, "COMPLEX_T");

            using (DataView dv = new DataView(cCom.ds.TFP))
            {
                dv.RowFilter = "NID_A = " + this.g_id_a.ToString();
                foreach (DataRowView r in dv)
                {
                    int id_fp = Convert.ToInt32(r["NID_FP"]);
                    clsComm.FPKIND k = (clsComm.FPKIND)Convert.ToInt32(r["NKIND"]);
                    // calcTrnFPoint also leaves the row's complexity in cCom.Complex, which
                    // chkCheng and the write-back below read.
                    int nufp = cCom.calcTrnFPoint(id_fp, k);

                    // The row is written only when complexity or points differ, so unchanged
                    // elements are not edited.
                    if (chkCheng(cCom.Complex, nufp, r))
                    {
                        r.BeginEdit();
                        r["NCOMP"] = cCom.Complex;   //複雑度
                        r["NUFP"] = nufp;
                        r.EndEdit();
                    }
                }
            }
            cCom.AcceptFpWiz();

            setTrnFPWarn();
        }

        private void dgvTrnFP_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                DataGridViewRow dr = dgvTrnFP.Rows[e.RowIndex];
                cCom.setMemo(dr.Cells["celTxtCMEMO_FP"].Value.ToString(), dr.Cells["celTxtCTITLE"].Value.ToString());
            }
        }

        private bool chkCheng(int cmp, int fp, DataRowView r)
        {
            bool chk = true;
            int cm = clsCalc.ToIndexInt(r["NCOMP"]);
            int up = clsCalc.ToIndexInt(r["NUFP"]);

            if (cmp == cm && fp == up)
            {
                chk = false;
            }

            return chk;
        }
        #endregion

        #region リスト更新
        private void ListUpdate(bool bFieldList)
        {
            // Both grids are rebuilt before the totals, which are summed from the grid rows.
            setTrnFPList();
            remkDataFPList();

            setFPointSum();

            //フィールド使用状況リストに反映
            if (bFieldList)
            {
                reldFieldList();
            }
        }
        #endregion

        #region 複雑度更新　データＦＰ
        /// <summary>
        /// Stateの入力後イベント
        /// </summary>
        /// <param name="row"></param>
        /// <param name="clm"></param>
        private void recalcFPforManual_Data(int row, int clm)
        {
            if (this.cCom != null && !this.g_bNoManualCalc)
            {
                // Manual complexities are stored only under the ESTIMATE and MANUAL methods.
                switch (this.cCom.Practice)
                {
                    case clsComm.PRACKIND.ESTIMATE: break;
                    case clsComm.PRACKIND.MANUAL: break;
                    default: return;
                }

                if (this.dgvDataFP.Columns[clm].Name == "COMPLEX_D")
                {
                    DataGridViewRow r = this.dgvDataFP.Rows[row];
                    int id_f = Convert.ToInt32(r.Cells["NID_F"].Value);
                    int comp = Convert.ToInt32(r.Cells[clm].Value);

                    this.cCom.setManualDataComp(this.g_id_a, id_f, comp);

                    //ＦＰ更新
                    bool bIlf = r.Cells["KIND_D"].Value.ToString() == "ILF";
                    r.Cells["FP_D"].Value = this.cCom.comp2DataFPoint(comp, bIlf);

                    this.cCom.AcceptFpWiz();
                    setFPointSum();
                }
            }
        }
        #endregion

        private void dgvDataFP_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            recalcFPforManual_Data(e.RowIndex, e.ColumnIndex);
        }

        private void dgvDataFP_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvDataFP.IsCurrentCellDirty)
            {
                // Committing at once makes CellValueChanged fire when the value is picked, not
                // when the cell is left.
                this.dgvDataFP.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        #region 複雑度更新　要素処理
        /// <summary>
        /// Stateの入力後イベント
        /// </summary>
        /// <param name="row"></param>
        /// <param name="clm"></param>
        private void recalcFPforManual_Trn(int row, int clm)
        {
            if (this.cCom != null)
            {
                switch (this.cCom.Practice)
                {
                    case clsComm.PRACKIND.ESTIMATE: break;
                    case clsComm.PRACKIND.MANUAL: break;
                    default: return;
                }

                if (this.dgvTrnFP.Columns[clm].Name == "COMPLEX_T")
                {
                    DataGridViewRow r = this.dgvTrnFP.Rows[row];
                    int id_fp = Convert.ToInt32(r.Cells["celTxtNID_FP"].Value);
                    int comp = Convert.ToInt32(r.Cells[clm].Value);

                    this.cCom.setManualTrnComp(id_fp, comp);

                    //ＦＰ更新
                    clsComm.FPKIND k = (clsComm.FPKIND)r.Cells["celCmbKind"].Value;
                    r.Cells["FP_T"].Value = this.cCom.comp2TrnFPoint(comp, k);

                    this.cCom.AcceptFpWiz();
                    setFPointSum();
                }
            }
        }
        #endregion

        private void dgvTrnFP_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            recalcFPforManual_Trn(e.RowIndex, e.ColumnIndex);
        }

        private void dgvTrnFP_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvTrnFP.IsCurrentCellDirty)
            {
                this.dgvTrnFP.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        // Mono's grid combo box neither marks the cell dirty nor maps the chosen name back to its
        // value, so the chosen complexity is written to the cell here.
        private void dgvComp_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox cb = e.Control as ComboBox;
            if (cb != null)
            {
                // The grid reuses one editing control, so the handler is removed before it is
                // added again to keep exactly one subscription.
                cb.SelectionChangeCommitted -= cbComp_SelectionChangeCommitted;
                cb.SelectionChangeCommitted += cbComp_SelectionChangeCommitted;
            }
        }

        private void cbComp_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            DataGridView dgv = ((IDataGridViewEditingControl)cb).EditingControlDataGridView;
            if (dgv != null && cb.SelectedValue != null)
            {
                object v = cb.SelectedValue;
                // The cell is captured now, because by the time the delegate runs the current cell
                // may have moved.
                DataGridViewCell cell = dgv.CurrentCell;
                // After the edit ends, so that the grid is not in edit mode when the totals are
                // recalculated and the data set accepts the change.
                dgv.BeginInvoke((MethodInvoker)delegate
                {
                    // CancelEdit drops the combo's own value before the chosen value is assigned.
                    // The assignment raises CellValueChanged, which recalculates the points.
                    dgv.CancelEdit();
                    dgv.EndEdit();
                    cell.Value = v;
                });
            }
        }

        #region アプリケーションの操作
        /// <summary>
        /// アプリケーションの操作
        /// </summary>
        /// <param name="act"></param>
        private void AppAct(clsComm.ACTKIND act)
        {
            DialogResult r = System.Windows.Forms.DialogResult.None;
            switch (act)
            {
                case clsComm.ACTKIND.ADD:
                    using (frmApp frm = new frmApp(this.cCom))
                    {
                        r = frm.ShowDialog();
                    }
                    break;
                default:
                    if (g_id_a >= 0)
                    {
                        using (frmApp frm = new frmApp(this.cCom, this.g_id_a, act))
                        {
                            r = frm.ShowDialog();
                        }
                    }
                    else
                    {
                        cCom.MsgBoxPara("アプリケーションが選択されていません。");
                    }
                    break;
            }
            // The list is rebuilt only when the dialog returns OK. The previous selection is kept
            // when it still exists.
            if (r == System.Windows.Forms.DialogResult.OK)
            {
                remkAppList(this.g_app_sort);
            }
        }
        #endregion

        private bool chkElmNulLic()
        {
            bool r = true;
            // A limit of 0 means no limit. The filtered grid holds only this application's
            // elements, so, for example, a limit of 50 blocks adding a 51st element.
            if (this.cLic.lic_funcNum != 0 && this.dgvTrnFP.Rows.Count >= this.cLic.lic_funcNum)
            {
                r = false;
                cCom.MsgBoxInf("すみませんが、現在のライセンスではこのアプリケーションにこれ以上の要素処理を登録することはできません。", "ライセンス不足");
            }
            return r;
        }

        #region 要素処理の操作
        private void ElementAct(clsComm.ACTKIND act)
        {
            bool r = false;
            int id_fp = -1;
            if (this.g_id_a >= 0)
            {
                switch (act)
                {
                    case clsComm.ACTKIND.ADD:
                        if (chkElmNulLic())
                        {
                            using (frmElement frm = new frmElement(this.cCom, this.g_id_a))
                            {
                                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                {
                                    id_fp = frm.id_fp;
                                    r = true;
                                }
                            }
                        }
                        break;
                    default:
                        DataGridViewRow row = this.dgvTrnFP.CurrentRow;
                        if (row != null)
                        {
                            id_fp = Convert.ToInt32(row.Cells["celTxtNID_FP"].Value);
                            using (frmElement frm = new frmElement(this.cCom, this.g_id_a, id_fp, act))
                            {
                                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                {
                                    r = true;
                                }
                            }
                        }
                        else
                        {
                            cCom.MsgBoxPara("要素処理が選択されていません。");
                        }

                        break;
                }
            }
            else
            {
                cCom.MsgBoxPara("アプリケーションが選択されていません。");
            }
            if (r)
            {
                switch (act)
                {
                    // Updating or deleting an element can change which files it uses, so the data
                    // list is rebuilt.
                    case clsComm.ACTKIND.UPDATE:
                    case clsComm.ACTKIND.DELETE:
                        remkDataFPList();
                        break;
                }
                switch (act)
                {
                    case clsComm.ACTKIND.ADD:
                    case clsComm.ACTKIND.UPDATE:
                        // The grid moves to the added or updated element.
                        if (id_fp > 0)
                        {
                            bsFP.Position = cCom.findPosition(dgvTrnFP, "celTxtNID_FP", id_fp);
                        }
                        break;
                }
                setFPointSum();

                setTrnFPWarn();
            }
        }
        #endregion

        #region 調整係数の操作
        /// <summary>
        /// 調整係数の操作
        /// </summary>
        private void AdjustAct()
        {
            if (this.g_id_a >= 0)
            {
                using (frmAdjust frm = new frmAdjust(this.cCom, this.g_id_a))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The factor is recalculated only when the dialog returns OK.
                        this.g_VAF = cCom.calcVAF(this.g_id_a);
                        setFPointSum();
                    }
                }
            }
            else
            {
                cCom.MsgBoxPara("アプリケーションが選択されていません。");
            }
        }
        #endregion

        #region メニューイベント

        #region ファイル
        private void mnuSave_Click(object sender, EventArgs e)
        {
            SaveAllXML();
        }

        private void mnuEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region アプリケーション
        private void mnuAppAdd_Click(object sender, EventArgs e)
        {
            AppAct(clsComm.ACTKIND.ADD);
        }

        private void mnuAppUp_Click(object sender, EventArgs e)
        {
            AppAct(clsComm.ACTKIND.UPDATE);
        }

        private void mnuAppDel_Click(object sender, EventArgs e)
        {
            AppAct(clsComm.ACTKIND.DELETE);
        }

        #region 調整係数
        private void mnuAdjust_Click(object sender, EventArgs e)
        {
            AdjustAct();
        }
        #endregion
        #endregion

        #region 要素処理
        private void mnuElmAdd_Click(object sender, EventArgs e)
        {
            ElementAct(clsComm.ACTKIND.ADD);
        }

        private void mnuElmUp_Click(object sender, EventArgs e)
        {
            ElementAct(clsComm.ACTKIND.UPDATE);
        }

        private void mnuElmDel_Click(object sender, EventArgs e)
        {
            ElementAct(clsComm.ACTKIND.DELETE);
        }
        #endregion

        #region ファイル構成
        private void mnuSchmEdit_Click(object sender, EventArgs e)
        {
            using (frmSchema frm = new frmSchema(this.cCom))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ListUpdate(true);
                }
            }
        }

        private void mnuConnEdit_Click(object sender, EventArgs e)
        {
            using (frmConn frm = new frmConn(this.cCom))
            {
                frm.ShowDialog();
            }
        }

        private void mnuDFpEdit_Click(object sender, EventArgs e)
        {
            if (this.g_id_a >= 0)
            {
                using (frmDFpEdit frm = new frmDFpEdit(this.cCom, g_id_a))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        //変更してたらリストを再作成する
                        ListUpdate(false);
                    }
                }
            }
            else
            {
                cCom.MsgBoxPara("アプリケーションが選択されていません。");
            }

        }
        #endregion

        #region ツール

        #region ツールバー
        private void mnuToolBar_Click(object sender, EventArgs e)
        {
            mnuToolBar.Checked = !mnuToolBar.Checked;
            this.tsMain.Visible = mnuToolBar.Checked;
            if (this.tsMain.Visible)
            {
                // The split container is moved and resized by the toolbar height, so the two
                // branches undo each other. For example, a 25-pixel toolbar moves it from y=25 to
                // y=50 and makes it 25 pixels shorter.
                splLR.Location = new Point(0, splLR.Location.Y + this.tsMain.Height);
                splLR.Height -= this.tsMain.Height;
            }
            else
            {
                splLR.Location = new Point(0, splLR.Location.Y - this.tsMain.Height);
                splLR.Height += this.tsMain.Height;
            }
            cConf.toolbar = this.tsMain.Visible;
        }
        #endregion

        #region メモ表示
        private void mnuMemo_Click(object sender, EventArgs e)
        {
            cCom.showMemo(true);
        }
        #endregion

        #region フィールド使用リスト
        private void mnuFldLst_Click(object sender, EventArgs e)
        {
            if (this.g_id_a != -1)
            {
                if (this.g_FrmFieldList.IsDisposed)
                {
                    this.g_FrmFieldList = new frmFieldList(this.cCom, this.g_id_a);
                }
                this.g_FrmFieldList.id_app = this.g_id_a;
                if (g_FrmFieldList.IsShow)
                {
                    this.g_FrmFieldList.Activate();
                }
                else
                {
                    this.g_FrmFieldList.Show();
                }

            }
            else
            {
                cCom.MsgBoxPara("アプリケーションが選択されていません。");
            }
        }
        #endregion

        #region ドキュメント

        #region アプリケーション情報表示
        private void mnuElmListV_Click(object sender, EventArgs e)
        {
            if (this.g_id_a != -1)
            {
                String appName = "";
                if (this.cCom.writeHtmlOfElmList(this.g_id_a, ref appName))
                {
                    // writeHtmlOfElmList returns the written file's path through appName.
                    String param = "file://" + appName;
                    String eMsg = "";
                    if (!clsIO.startIE(param, ref eMsg))
                    {
                        cCom.MsgBoxPara("ＩＥの起動に失敗しました。\r\n" + eMsg);
                    }
                }
            }
            else
            {
                cCom.MsgBoxPara("アプリケーションが選択されていません。");
            }

        }
        #endregion

        #region アプリケーション情報出力
        private void mnuElmListW_Click(object sender, EventArgs e)
        {
            slblProgress.Text = "";
            if (this.g_id_a != -1)
            {
                // The suggested name is the application name plus ".html", for example
                // "Sales.html". Rows.Find looks the row up by TAPP's primary key.
                svdHtml.FileName = cCom.ds.TAPP.Rows.Find(this.g_id_a)["CNAME_A"].ToString() + ".html";
                if (this.svdHtml.ShowDialog() == DialogResult.OK)
                {
                    String appName = svdHtml.FileName;
                    if (this.cCom.writeHtmlOfElmList(this.g_id_a, ref appName))
                    {
                        slblProgress.Text = "出力しました。";
                    }
                }
            }
            else
            {
                cCom.MsgBoxPara("アプリケーションが選択されていません。");
            }
        }
        #endregion

        #endregion

        #region オプション
        private void mnuOpt_Click(object sender, EventArgs e)
        {
            using (frmOpt frm = new frmOpt(this.cCom, this.cConf))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    setViewConfRow(this.cConf.viewConfID);
                }

            }
        }
        #endregion

        #region データフォルダを開く
        private void mnuDataFld_Click(object sender, EventArgs e)
        {
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo();
            psi.FileName = "explorer";
            psi.Arguments = cCom.getDataPath();
            System.Diagnostics.Process.Start(psi);
        }
        #endregion

        #endregion

        #region ヘルプ

        #region 目次（ヘルプ）
        private void mnuHelpIndx_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, hpMain.HelpNamespace);
        }
        #endregion

        #region バージョン
        private void mnuVer_Click(object sender, EventArgs e)
        {
            using (frmVer frm = new frmVer(this.cCom, this.cLic))
            {
                frm.ShowDialog();
            }
        }
        #endregion

        #endregion

        #endregion



        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without the lock nothing can be saved, so the form closes without asking. No closes
            // without saving, and a failed save keeps the form open.
            if (cCom.HasChangesFpWiz || cCom.HasChangesConn)
            {
                if (g_locked)
                {
                    switch (cCom.MsgBoxYNC("未保存の変更があります。保存しますか？"))
                    {
                        case DialogResult.Yes:
                            if (!SaveAllXML()) { e.Cancel = true; }
                            break;
                        case DialogResult.Cancel:
                            e.Cancel = true;
                            break;
                    }
                }
            }
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The screen settings are saved on every close. The lock stream is closed only if it
            // was held, because a failed lock already closed it.
            cConf.svConf();

            if (g_locked)
            {
                g_lockFs.Close();
                g_lockFs.Dispose();
            }
        }

        #region スターテス処理

        #region VAF
        private void slblVAFHead_Click(object sender, EventArgs e)
        {
            AdjustAct();
        }

        private void slblVAF_Click(object sender, EventArgs e)
        {
            AdjustAct();
        }
        #endregion

        #endregion

        #region 算出方法
        private void tsmPracNormal_Click(object sender, EventArgs e)
        {
            setPractice(clsComm.PRACKIND.NORMAL);
            // Every list is recalculated with the new method.
            ListUpdate(false);
            cCom.AcceptFpWiz();
        }

        private void tsmPracManual_Click(object sender, EventArgs e)
        {
            setPractice(clsComm.PRACKIND.MANUAL);
            ListUpdate(false);
            cCom.AcceptFpWiz();
        }

        private void tsmPracRough_Click(object sender, EventArgs e)
        {
            setPractice(clsComm.PRACKIND.ROUGH);
            ListUpdate(false);
            cCom.AcceptFpWiz();
        }

        private void tsmPracTest_Click(object sender, EventArgs e)
        {
            setPractice(clsComm.PRACKIND.TEST);
            ListUpdate(false);
            cCom.AcceptFpWiz();
        }
        #endregion

        #region アプリケーションコンテキスト

        private void tmnAppAdd_Click(object sender, EventArgs e)
        {
            AppAct(clsComm.ACTKIND.ADD);
        }

        private void tmnAppUp_Click(object sender, EventArgs e)
        {
            AppAct(clsComm.ACTKIND.UPDATE);
        }

        private void tmnDFpEdit_Click(object sender, EventArgs e)
        {
            mnuDFpEdit_Click(sender, e);
        }

        #endregion

        #region 要素処理イベント
        private void tmnElmAdd_Click(object sender, EventArgs e)
        {
            ElementAct(clsComm.ACTKIND.ADD);
        }

        private void tmnElmUp_Click(object sender, EventArgs e)
        {
            ElementAct(clsComm.ACTKIND.UPDATE);
        }

        private void tmnElmDel_Click(object sender, EventArgs e)
        {
            ElementAct(clsComm.ACTKIND.DELETE);
        }

        private void dgvTrnFP_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // The drag starts only once the pointer leaves the threshold rectangle. The
                // dragged row is passed as the drag data, the only type lvApp_DragOver accepts.
                if (g_rectDrug != Rectangle.Empty && !g_rectDrug.Contains(e.X, e.Y))
                {
                    dgvTrnFP.DoDragDrop(dgvTrnFP.Rows[g_drg_indx], DragDropEffects.Move);
                }
            }
        }

        private void dgvTrnFP_MouseDown(object sender, MouseEventArgs e)
        {
            g_drg_indx = dgvTrnFP.HitTest(e.X, e.Y).RowIndex;
            if (g_drg_indx >= 0)
            {
                Size drgSize = SystemInformation.DragSize;
                // The rectangle is centred on the press point. For example, a 4x4 drag size at
                // (100,50) gives a rectangle from (98,48) to (102,52).
                g_rectDrug = new Rectangle(new Point(e.X - drgSize.Width / 2, e.Y - drgSize.Height / 2), drgSize);
            }
            else
            {
                g_rectDrug = Rectangle.Empty;
            }
        }

        private void lvApp_DragOver(object sender, DragEventArgs e)
        {
            //要素処理の行だけを受け付ける
            e.Effect = e.Data.GetDataPresent(typeof(DataGridViewRow)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>
        /// アプリケーション一覧へのドラッグ解決
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvApp_DragDrop(object sender, DragEventArgs e)
        {
            // Drop coordinates are in screen units and must be converted for HitTest.
            Point p = lvApp.PointToClient(new Point(e.X, e.Y));
            ListViewItem lvi = lvApp.HitTest(p).Item;
            if (lvi != null)
            {
                int id_a = Convert.ToInt32(lvApp.HitTest(p).Item.Tag);
                String aName = lvApp.HitTest(p).Item.Text;
                // Dropping on the application already shown does nothing.
                if (id_a != this.g_id_a)
                {
                    //ドラック行のＩＤ
                    int id_fp = Convert.ToInt32(dgvTrnFP.Rows[this.g_drg_indx].Cells["celTxtNID_FP"].Value);
                    if (cCom.moveElmApp(id_fp, id_a, aName))
                    {
                        //成功
                        ListUpdate(true);
                    }
                }
            }
        }

        private void sortApp(fpwC.SORT_APP sort_a)
        {
            string sortName = "";
            mnuSortID.Enabled = mnuSortID_D.Enabled = mnuSortName.Enabled = mnuSortName_D.Enabled = true;   //初期化
            mnuSortID.Checked = mnuSortID_D.Checked = mnuSortName.Checked = mnuSortName_D.Checked = false;   //初期化
            switch (sort_a)
            {
                case fpwC.SORT_APP.ID:
                    mnuSortID.Enabled = false;
                    mnuSortID.Checked = true;
                    sortName = "NID_A";
                    break;
                case fpwC.SORT_APP.ID_D:
                    mnuSortID_D.Enabled = false;
                    mnuSortID_D.Checked = true;
                    sortName = "NID_A DESC";
                    break;
                case fpwC.SORT_APP.NAME:
                    mnuSortName.Enabled = false;
                    mnuSortName.Checked = true;
                    sortName = "CNAME_A";
                    break;
                case fpwC.SORT_APP.NAME_D:
                    mnuSortName_D.Enabled = false;
                    mnuSortName_D.Checked = true;
                    sortName = "CNAME_A DESC";
                    break;
            }

            // An unknown value leaves sortName empty, which clears the sort. The choice is kept in
            // cCom and in the saved settings.
            remkAppList(sortName);
            this.cCom.dir_app = sort_a;
            cConf.appSort = Convert.ToInt32(sort_a);
        }

        private void sortElm(fpwC.SORT_ELM sort_t)
        {
            System.ComponentModel.ListSortDirection listDir = System.ComponentModel.ListSortDirection.Ascending;
            mnuElmSortID.Enabled = mnuElmSortID_D.Enabled = true;   //初期化
            mnuElmSortID.Checked = mnuElmSortID_D.Checked = false;   //初期化
            switch (sort_t)
            {
                case fpwC.SORT_ELM.ID:
                    this.mnuElmSortID.Enabled = false;
                    this.mnuElmSortID.Checked = true;
                    break;
                case fpwC.SORT_ELM.ID_D:
                    this.mnuElmSortID_D.Enabled = false;
                    this.mnuElmSortID_D.Checked = true;
                    listDir = System.ComponentModel.ListSortDirection.Descending;
                    break;
            }
            // Mono sorts a bound grid only while it has rows, so the view takes the order as well.
            g_dvFP.Sort = (listDir == System.ComponentModel.ListSortDirection.Descending) ? "NID_FP DESC" : "NID_FP";
            // The grid is sorted by the hidden id column, so dgvTrnFP_Sorted leaves the menu
            // checks alone.
            this.dgvTrnFP.Sort(this.dgvTrnFP.Columns["celTxtNID_FP"], listDir);
            cCom.dir_elm = sort_t;
            cConf.elmSort = Convert.ToInt32(sort_t);
        }

        private void mnuSortName_D_Click(object sender, EventArgs e)
        {
            sortApp(fpwC.SORT_APP.NAME_D);
        }

        private void mnuSortName_Click(object sender, EventArgs e)
        {
            sortApp(fpwC.SORT_APP.NAME);
        }

        private void mnuSortID_D_Click(object sender, EventArgs e)
        {
            sortApp(fpwC.SORT_APP.ID_D);
        }

        private void mnuSortID_Click(object sender, EventArgs e)
        {
            sortApp(fpwC.SORT_APP.ID);
        }

        private void mnuElmSortID_Click(object sender, EventArgs e)
        {
            sortElm(fpwC.SORT_ELM.ID);
        }

        private void mnuElmSortID_D_Click(object sender, EventArgs e)
        {
            sortElm(fpwC.SORT_ELM.ID_D);
        }

        private void dgvTrnFP_Sorted(object sender, EventArgs e)
        {
            // After a header sort on a visible column, neither ID order holds, so both ID items
            // are unchecked and enabled again.
            switch (this.dgvTrnFP.SortedColumn.Name)
            {
                case "celTxtCTITLE":
                case "celCmbKind":
                case "COMPLEX_T":
                case "FP_T":
                    mnuElmSortID.Checked = mnuElmSortID_D.Checked = false;
                    mnuElmSortID.Enabled = mnuElmSortID_D.Enabled = true;
                    break;
            }
        }
        #endregion

        private void mnuDataSort_Click(object sender, EventArgs e)
        {
            dgvDataFP.Sort(dgvDataFP.Columns["SORT"], System.ComponentModel.ListSortDirection.Ascending);
        }

        private void tsbRec_Click(object sender, EventArgs e)
        {
            mnuSave_Click(null, null);
        }

        private void tsbVaf_Click(object sender, EventArgs e)
        {
            mnuAdjust_Click(null, null);
        }

        private void tsbSchema_Click(object sender, EventArgs e)
        {
            mnuSchmEdit_Click(null, null);
        }

        private void tsbConn_Click(object sender, EventArgs e)
        {
            mnuConnEdit_Click(null, null);
        }

        private void tsbFldList_Click(object sender, EventArgs e)
        {
            mnuFldLst_Click(null, null);
        }

        private void tsbMemo_Click(object sender, EventArgs e)
        {
            mnuMemo_Click(null, null);
        }

        private void tsbOpt_Click(object sender, EventArgs e)
        {
            mnuOpt_Click(null, null);
        }

        private void tsbHelp_Click(object sender, EventArgs e)
        {
            mnuHelpIndx_Click(null, null);
        }

        private void tsbElmList_ButtonClick(object sender, EventArgs e)
        {
            // The button runs whichever view or write mode is checked. The drop-down items only
            // switch the mode.
            if (this.tsbElmListV.Checked)
            {
                mnuElmListV_Click(sender, e);
            }
            else if (this.tsbElmListW.Checked)
            {
                mnuElmListW_Click(sender, e);
            }
        }

        private void tsbElmListV_Click(object sender, EventArgs e)
        {
            tsbElmListV.Checked = true;
            tsbElmListV.Enabled = false;
            tsbElmListW.Checked = false;
            tsbElmListW.Enabled = true;
        }

        private void tsbElmListW_Click(object sender, EventArgs e)
        {
            tsbElmListW.Checked = true;
            tsbElmListW.Enabled = false;
            tsbElmListV.Checked = false;
            tsbElmListV.Enabled = true;
        }




    }
}
