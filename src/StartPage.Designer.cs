using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
  partial class StartPage
  {
    /// <summary> 
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows フォーム デザイナ で生成されたコード

    /// <summary> 
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartPage));
      this.lsvHistory = new System.Windows.Forms.ListView();
      this.clhHistory1 = new System.Windows.Forms.ColumnHeader();
      this.clhHistory2 = new System.Windows.Forms.ColumnHeader();
      this.historyContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.newHistoryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.deleteHistoryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.selectHistoryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.pnlHistoryBottom = new System.Windows.Forms.Panel();
      this.btnHistorySelect = new System.Windows.Forms.Button();
      this.btnHistoryDelete = new System.Windows.Forms.Button();
      this.btnHistoryNew = new System.Windows.Forms.Button();
      this.lsvPerson = new System.Windows.Forms.ListView();
      this.clhPerson1 = new System.Windows.Forms.ColumnHeader();
      this.clhPerson2 = new System.Windows.Forms.ColumnHeader();
      this.clhPerson3 = new System.Windows.Forms.ColumnHeader();
      this.clhPerson4 = new System.Windows.Forms.ColumnHeader();
      this.clhPerson5 = new System.Windows.Forms.ColumnHeader();
      this.clhPerson6 = new System.Windows.Forms.ColumnHeader();
      this.personContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.newPersonMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.deletePersonMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.changeAddressMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.pnlPersonBottom = new System.Windows.Forms.Panel();
      this.btnPersonDelete = new System.Windows.Forms.Button();
      this.btnPersonNew = new System.Windows.Forms.Button();
      this.splitContainer = new System.Windows.Forms.SplitContainer();
      this.startBar = new MouthCare.StartBar();
      this.historyContextMenu.SuspendLayout();
      this.pnlHistoryBottom.SuspendLayout();
      this.personContextMenu.SuspendLayout();
      this.pnlPersonBottom.SuspendLayout();
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      this.SuspendLayout();
      // 
      // lsvHistory
      // 
      this.lsvHistory.BackColor = System.Drawing.SystemColors.Info;
      this.lsvHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.lsvHistory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhHistory1,
            this.clhHistory2});
      this.lsvHistory.ContextMenuStrip = this.historyContextMenu;
      this.lsvHistory.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lsvHistory.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lsvHistory.FullRowSelect = true;
      this.lsvHistory.GridLines = true;
      this.lsvHistory.HideSelection = false;
      this.lsvHistory.Location = new System.Drawing.Point(0, 0);
      this.lsvHistory.MultiSelect = false;
      this.lsvHistory.Name = "lsvHistory";
      this.lsvHistory.Size = new System.Drawing.Size(295, 292);
      this.lsvHistory.TabIndex = 6;
      this.lsvHistory.UseCompatibleStateImageBehavior = false;
      this.lsvHistory.View = System.Windows.Forms.View.Details;
      this.lsvHistory.DoubleClick += new System.EventHandler(this.selectHistoryMenuItem_Click);
      // 
      // clhHistory1
      // 
      this.clhHistory1.Text = "ケース登録日";
      this.clhHistory1.Width = 100;
      // 
      // clhHistory2
      // 
      this.clhHistory2.Text = "サービス期間";
      this.clhHistory2.Width = 200;
      // 
      // historyContextMenu
      // 
      this.historyContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newHistoryMenuItem,
            this.deleteHistoryMenuItem,
            this.selectHistoryMenuItem});
      this.historyContextMenu.Name = "historyContextMenu";
      this.historyContextMenu.Size = new System.Drawing.Size(125, 70);
      // 
      // newHistoryMenuItem
      // 
      this.newHistoryMenuItem.Name = "newHistoryMenuItem";
      this.newHistoryMenuItem.Size = new System.Drawing.Size(124, 22);
      this.newHistoryMenuItem.Text = "新規ケース";
      this.newHistoryMenuItem.Click += new System.EventHandler(this.newHistoryMenuItem_Click);
      // 
      // deleteHistoryMenuItem
      // 
      this.deleteHistoryMenuItem.Name = "deleteHistoryMenuItem";
      this.deleteHistoryMenuItem.Size = new System.Drawing.Size(124, 22);
      this.deleteHistoryMenuItem.Text = "ケース削除";
      this.deleteHistoryMenuItem.Click += new System.EventHandler(this.deleteHistoryMenuItem_Click);
      // 
      // selectHistoryMenuItem
      // 
      this.selectHistoryMenuItem.Name = "selectHistoryMenuItem";
      this.selectHistoryMenuItem.Size = new System.Drawing.Size(124, 22);
      this.selectHistoryMenuItem.Text = "ケース選択";
      this.selectHistoryMenuItem.Click += new System.EventHandler(this.selectHistoryMenuItem_Click);
      // 
      // pnlHistoryBottom
      // 
      this.pnlHistoryBottom.BackColor = System.Drawing.SystemColors.Control;
      this.pnlHistoryBottom.Controls.Add(this.btnHistorySelect);
      this.pnlHistoryBottom.Controls.Add(this.btnHistoryDelete);
      this.pnlHistoryBottom.Controls.Add(this.btnHistoryNew);
      this.pnlHistoryBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlHistoryBottom.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.pnlHistoryBottom.Location = new System.Drawing.Point(0, 260);
      this.pnlHistoryBottom.Name = "pnlHistoryBottom";
      this.pnlHistoryBottom.Size = new System.Drawing.Size(295, 32);
      this.pnlHistoryBottom.TabIndex = 5;
      // 
      // btnHistorySelect
      // 
      this.btnHistorySelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnHistorySelect.Location = new System.Drawing.Point(212, 4);
      this.btnHistorySelect.Name = "btnHistorySelect";
      this.btnHistorySelect.Size = new System.Drawing.Size(80, 24);
      this.btnHistorySelect.TabIndex = 5;
      this.btnHistorySelect.Text = "ケース選択";
      this.btnHistorySelect.Click += new System.EventHandler(this.selectHistoryMenuItem_Click);
      // 
      // btnHistoryDelete
      // 
      this.btnHistoryDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnHistoryDelete.Location = new System.Drawing.Point(126, 4);
      this.btnHistoryDelete.Name = "btnHistoryDelete";
      this.btnHistoryDelete.Size = new System.Drawing.Size(80, 24);
      this.btnHistoryDelete.TabIndex = 4;
      this.btnHistoryDelete.Text = "ケース削除";
      this.btnHistoryDelete.Click += new System.EventHandler(this.deleteHistoryMenuItem_Click);
      // 
      // btnHistoryNew
      // 
      this.btnHistoryNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnHistoryNew.Location = new System.Drawing.Point(8, 4);
      this.btnHistoryNew.Name = "btnHistoryNew";
      this.btnHistoryNew.Size = new System.Drawing.Size(112, 24);
      this.btnHistoryNew.TabIndex = 3;
      this.btnHistoryNew.Text = "新規ケース登録";
      this.btnHistoryNew.Click += new System.EventHandler(this.newHistoryMenuItem_Click);
      // 
      // lsvPerson
      // 
      this.lsvPerson.BackColor = System.Drawing.Color.White;
      this.lsvPerson.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.lsvPerson.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhPerson1,
            this.clhPerson2,
            this.clhPerson3,
            this.clhPerson4,
            this.clhPerson5,
            this.clhPerson6});
      this.lsvPerson.ContextMenuStrip = this.personContextMenu;
      this.lsvPerson.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lsvPerson.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lsvPerson.FullRowSelect = true;
      this.lsvPerson.GridLines = true;
      this.lsvPerson.HideSelection = false;
      this.lsvPerson.Location = new System.Drawing.Point(0, 0);
      this.lsvPerson.MultiSelect = false;
      this.lsvPerson.Name = "lsvPerson";
      this.lsvPerson.Size = new System.Drawing.Size(568, 260);
      this.lsvPerson.TabIndex = 6;
      this.lsvPerson.UseCompatibleStateImageBehavior = false;
      this.lsvPerson.View = System.Windows.Forms.View.Details;
      this.lsvPerson.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lsvPerson_ColumnClick);
      this.lsvPerson.SelectedIndexChanged += new System.EventHandler(this.lsvPerson_SelectedIndexChanged);
      // 
      // clhPerson1
      // 
      this.clhPerson1.Text = "整理番号";
      this.clhPerson1.Width = 80;
      // 
      // clhPerson2
      // 
      this.clhPerson2.Text = "ふりがな";
      this.clhPerson2.Width = 80;
      // 
      // clhPerson3
      // 
      this.clhPerson3.Text = "氏名";
      this.clhPerson3.Width = 160;
      // 
      // clhPerson4
      // 
      this.clhPerson4.Text = "性別";
      this.clhPerson4.Width = 45;
      // 
      // clhPerson5
      // 
      this.clhPerson5.Text = "生年月日";
      this.clhPerson5.Width = 80;
      // 
      // clhPerson6
      // 
      this.clhPerson6.Text = "自宅住所";
      this.clhPerson6.Width = 200;
      // 
      // personContextMenu
      // 
      this.personContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newPersonMenuItem,
            this.deletePersonMenuItem,
            this.toolStripSeparator1,
            this.changeAddressMenuItem});
      this.personContextMenu.Name = "personContextMenu";
      this.personContextMenu.Size = new System.Drawing.Size(198, 76);
      this.personContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.personContextMenu_Opening);
      // 
      // newPersonMenuItem
      // 
      this.newPersonMenuItem.Name = "newPersonMenuItem";
      this.newPersonMenuItem.Size = new System.Drawing.Size(197, 22);
      this.newPersonMenuItem.Text = "新規個人";
      this.newPersonMenuItem.Click += new System.EventHandler(this.newPersonMenuItem_Click);
      // 
      // deletePersonMenuItem
      // 
      this.deletePersonMenuItem.Name = "deletePersonMenuItem";
      this.deletePersonMenuItem.Size = new System.Drawing.Size(197, 22);
      this.deletePersonMenuItem.Text = "個人削除";
      this.deletePersonMenuItem.Click += new System.EventHandler(this.deletePersonMenuItem_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(194, 6);
      // 
      // changeAddressMenuItem
      // 
      this.changeAddressMenuItem.Name = "changeAddressMenuItem";
      this.changeAddressMenuItem.Size = new System.Drawing.Size(197, 22);
      this.changeAddressMenuItem.Text = "住所を生活場所に切換え";
      this.changeAddressMenuItem.Click += new System.EventHandler(this.changeAddressMenuItem_Click);
      // 
      // pnlPersonBottom
      // 
      this.pnlPersonBottom.BackColor = System.Drawing.SystemColors.Control;
      this.pnlPersonBottom.Controls.Add(this.btnPersonDelete);
      this.pnlPersonBottom.Controls.Add(this.btnPersonNew);
      this.pnlPersonBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlPersonBottom.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.pnlPersonBottom.Location = new System.Drawing.Point(0, 260);
      this.pnlPersonBottom.Name = "pnlPersonBottom";
      this.pnlPersonBottom.Size = new System.Drawing.Size(568, 32);
      this.pnlPersonBottom.TabIndex = 5;
      // 
      // btnPersonDelete
      // 
      this.btnPersonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnPersonDelete.Location = new System.Drawing.Point(480, 4);
      this.btnPersonDelete.Name = "btnPersonDelete";
      this.btnPersonDelete.Size = new System.Drawing.Size(80, 24);
      this.btnPersonDelete.TabIndex = 1;
      this.btnPersonDelete.Text = "個人削除";
      this.btnPersonDelete.Click += new System.EventHandler(this.deletePersonMenuItem_Click);
      // 
      // btnPersonNew
      // 
      this.btnPersonNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnPersonNew.Location = new System.Drawing.Point(362, 4);
      this.btnPersonNew.Name = "btnPersonNew";
      this.btnPersonNew.Size = new System.Drawing.Size(112, 24);
      this.btnPersonNew.TabIndex = 0;
      this.btnPersonNew.Text = "新規個人登録";
      this.btnPersonNew.Click += new System.EventHandler(this.newPersonMenuItem_Click);
      // 
      // splitContainer
      // 
      this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
      this.splitContainer.Location = new System.Drawing.Point(0, 72);
      this.splitContainer.Name = "splitContainer";
      // 
      // splitContainer.Panel1
      // 
      this.splitContainer.Panel1.Controls.Add(this.lsvPerson);
      this.splitContainer.Panel1.Controls.Add(this.pnlPersonBottom);
      // 
      // splitContainer.Panel2
      // 
      this.splitContainer.Panel2.Controls.Add(this.pnlHistoryBottom);
      this.splitContainer.Panel2.Controls.Add(this.lsvHistory);
      this.splitContainer.Size = new System.Drawing.Size(875, 296);
      this.splitContainer.SplitterDistance = 572;
      this.splitContainer.TabIndex = 6;
      this.splitContainer.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_SplitterMoved);
      this.splitContainer.ClientSizeChanged += new System.EventHandler(this.splitContainer_ClientSizeChanged);
      // 
      // startBar
      // 
      this.startBar.BackColor = System.Drawing.Color.Transparent;
      this.startBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("startBar.BackgroundImage")));
      this.startBar.Dock = System.Windows.Forms.DockStyle.Top;
      this.startBar.Location = new System.Drawing.Point(0, 0);
      this.startBar.Name = "startBar";
      this.startBar.Size = new System.Drawing.Size(875, 72);
      this.startBar.TabIndex = 0;
      this.startBar.ButtonDown += new MouthCare.StartBar.ButtonDownEventHandler(this.startBar_ButtonDown);
      // 
      // StartPage
      // 
      this.Controls.Add(this.splitContainer);
      this.Controls.Add(this.startBar);
      this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Name = "StartPage";
      this.Size = new System.Drawing.Size(875, 368);
      this.historyContextMenu.ResumeLayout(false);
      this.pnlHistoryBottom.ResumeLayout(false);
      this.personContextMenu.ResumeLayout(false);
      this.pnlPersonBottom.ResumeLayout(false);
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel2.ResumeLayout(false);
      this.splitContainer.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion

    private StartBar startBar;
    private Panel pnlPersonBottom;
    private Button btnPersonDelete;
    private Button btnPersonNew;
    private Panel pnlHistoryBottom;
    private ListView lsvPerson;
    private ColumnHeader clhPerson1;
    private ColumnHeader clhPerson2;
    private ColumnHeader clhPerson3;
    private ColumnHeader clhPerson4;
    private ColumnHeader clhPerson5;
    private ColumnHeader clhPerson6;
    private ListView lsvHistory;
    private ColumnHeader clhHistory1;
    private ColumnHeader clhHistory2;
    private Button btnHistorySelect;
    private Button btnHistoryDelete;
    private Button btnHistoryNew;
    private ContextMenuStrip historyContextMenu;
    private ContextMenuStrip personContextMenu;
    private ToolStripMenuItem newHistoryMenuItem;
    private ToolStripMenuItem deleteHistoryMenuItem;
    private ToolStripMenuItem selectHistoryMenuItem;
    private ToolStripMenuItem newPersonMenuItem;
    private ToolStripMenuItem deletePersonMenuItem;
    private ToolStripMenuItem changeAddressMenuItem;
    private ToolStripSeparator toolStripSeparator1;
    private SplitContainer splitContainer;
  }
}
