namespace MouthCare
{
    partial class InputPage18
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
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

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.btnAdd = new System.Windows.Forms.Button();
            this.pnlLabel = new System.Windows.Forms.Panel();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblStuff = new System.Windows.Forms.Label();
            this.lblQuestion = new System.Windows.Forms.Label();
            this.lblObservation = new System.Windows.Forms.Label();
            this.lblExamination = new System.Windows.Forms.Label();
            this.lblRow1 = new System.Windows.Forms.Label();
            this.lblRow2 = new System.Windows.Forms.Label();
            this.lblRow3 = new System.Windows.Forms.Label();
            this.lblRow4 = new System.Windows.Forms.Label();
            this.lblRow5 = new System.Windows.Forms.Label();
            this.lblRow6 = new System.Windows.Forms.Label();
            this.lblRow7 = new System.Windows.Forms.Label();
            this.lblRow8 = new System.Windows.Forms.Label();
            this.lblRow9 = new System.Windows.Forms.Label();
            this.lblRow10 = new System.Windows.Forms.Label();
            this.lblRow11 = new System.Windows.Forms.Label();
            this.lblRow12 = new System.Windows.Forms.Label();
            this.lblRow13 = new System.Windows.Forms.Label();
            this.lblRow14 = new System.Windows.Forms.Label();
            this.lblRow15 = new System.Windows.Forms.Label();
            this.lblRow16 = new System.Windows.Forms.Label();
            this.lblRow17 = new System.Windows.Forms.Label();
            this.lblRow18 = new System.Windows.Forms.Label();
            this.pnlBoxes = new System.Windows.Forms.Panel();
            this.lblCareItem = new System.Windows.Forms.Label();
            this.pnlCareItem = new System.Windows.Forms.Panel();
            this.chkCareItem1 = new System.Windows.Forms.CheckBox();
            this.chkCareItem2 = new System.Windows.Forms.CheckBox();
            this.lblKakko1 = new System.Windows.Forms.Label();
            this.chkCareItem3 = new System.Windows.Forms.CheckBox();
            this.chkCareItem4 = new System.Windows.Forms.CheckBox();
            this.chkCareItem5 = new System.Windows.Forms.CheckBox();
            this.lblKakko2 = new System.Windows.Forms.Label();
            this.chkCareItem6 = new System.Windows.Forms.CheckBox();
            this.txtOtherCareItem = new MouthCare.TextBoxEx();
            this.lblConductNote = new System.Windows.Forms.Label();
            this.txtConductNote = new MouthCare.TextBoxEx();
            this.pnlHeader.SuspendLayout();
            this.pnlLabel.SuspendLayout();
            this.pnlBoxes.SuspendLayout();
            this.pnlCareItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeader.Controls.Add(this.btnAdd);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 36);
            this.pnlHeader.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAdd.Location = new System.Drawing.Point(8, 7);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(82, 20);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // pnlLabel
            // 
            this.pnlLabel.BackColor = System.Drawing.Color.White;
            this.pnlLabel.Controls.Add(this.lblRow18);
            this.pnlLabel.Controls.Add(this.lblRow17);
            this.pnlLabel.Controls.Add(this.lblRow16);
            this.pnlLabel.Controls.Add(this.lblRow15);
            this.pnlLabel.Controls.Add(this.lblRow14);
            this.pnlLabel.Controls.Add(this.lblRow13);
            this.pnlLabel.Controls.Add(this.lblRow12);
            this.pnlLabel.Controls.Add(this.lblRow11);
            this.pnlLabel.Controls.Add(this.lblRow10);
            this.pnlLabel.Controls.Add(this.lblRow9);
            this.pnlLabel.Controls.Add(this.lblRow8);
            this.pnlLabel.Controls.Add(this.lblRow7);
            this.pnlLabel.Controls.Add(this.lblRow6);
            this.pnlLabel.Controls.Add(this.lblRow5);
            this.pnlLabel.Controls.Add(this.lblRow4);
            this.pnlLabel.Controls.Add(this.lblRow3);
            this.pnlLabel.Controls.Add(this.lblRow2);
            this.pnlLabel.Controls.Add(this.lblRow1);
            this.pnlLabel.Controls.Add(this.lblExamination);
            this.pnlLabel.Controls.Add(this.lblObservation);
            this.pnlLabel.Controls.Add(this.lblQuestion);
            this.pnlLabel.Controls.Add(this.lblStuff);
            this.pnlLabel.Controls.Add(this.lblDate);
            this.pnlLabel.Location = new System.Drawing.Point(8, 44);
            this.pnlLabel.Name = "pnlLabel";
            this.pnlLabel.Size = new System.Drawing.Size(424, 840);
            this.pnlLabel.TabIndex = 1;
            // 
            // lblDate
            // 
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDate.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDate.Location = new System.Drawing.Point(0, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(424, 32);
            this.lblDate.TabIndex = 0;
            this.lblDate.Text = "日付";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStuff
            // 
            this.lblStuff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStuff.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStuff.Location = new System.Drawing.Point(0, 32);
            this.lblStuff.Name = "lblStuff";
            this.lblStuff.Size = new System.Drawing.Size(424, 24);
            this.lblStuff.TabIndex = 1;
            this.lblStuff.Text = "担当者";
            this.lblStuff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuestion
            // 
            this.lblQuestion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblQuestion.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuestion.Location = new System.Drawing.Point(0, 56);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(24, 240);
            this.lblQuestion.TabIndex = 2;
            this.lblQuestion.Text = "質\r\n問";
            this.lblQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblObservation
            // 
            this.lblObservation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblObservation.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblObservation.Location = new System.Drawing.Point(0, 296);
            this.lblObservation.Name = "lblObservation";
            this.lblObservation.Size = new System.Drawing.Size(24, 200);
            this.lblObservation.TabIndex = 3;
            this.lblObservation.Text = "観\r\n察";
            this.lblObservation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExamination
            // 
            this.lblExamination.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblExamination.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblExamination.Location = new System.Drawing.Point(0, 496);
            this.lblExamination.Name = "lblExamination";
            this.lblExamination.Size = new System.Drawing.Size(24, 344);
            this.lblExamination.TabIndex = 4;
            this.lblExamination.Text = "診\r\n査";
            this.lblExamination.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRow1
            // 
            this.lblRow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow1.Location = new System.Drawing.Point(24, 56);
            this.lblRow1.Name = "lblRow1";
            this.lblRow1.Size = new System.Drawing.Size(400, 40);
            this.lblRow1.TabIndex = 5;
            this.lblRow1.Text = "①固い物が食べづらいですか\r\n　1.いいえ　2.少し食べづらい　3.食べづらい";
            this.lblRow1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow2
            // 
            this.lblRow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow2.Location = new System.Drawing.Point(24, 96);
            this.lblRow2.Name = "lblRow2";
            this.lblRow2.Size = new System.Drawing.Size(400, 40);
            this.lblRow2.TabIndex = 6;
            this.lblRow2.Text = "②お茶や汁物でむせることがありますか\r\n　1.ない　2.時々ある　3.よくある";
            this.lblRow2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow3
            // 
            this.lblRow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow3.Location = new System.Drawing.Point(24, 136);
            this.lblRow3.Name = "lblRow3";
            this.lblRow3.Size = new System.Drawing.Size(400, 40);
            this.lblRow3.TabIndex = 7;
            this.lblRow3.Text = "③口の渇きが気になりますか\r\n　1.いいえ　2.多少はある　3.はい";
            this.lblRow3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow4
            // 
            this.lblRow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow4.Location = new System.Drawing.Point(24, 176);
            this.lblRow4.Name = "lblRow4";
            this.lblRow4.Size = new System.Drawing.Size(400, 40);
            this.lblRow4.TabIndex = 8;
            this.lblRow4.Text = "④自分の歯や入れ歯でしっかり食べられますか\r\n　1.食べられる　2.少し食べにくい　3.食べられない";
            this.lblRow4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow5
            // 
            this.lblRow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow5.Location = new System.Drawing.Point(24, 216);
            this.lblRow5.Name = "lblRow5";
            this.lblRow5.Size = new System.Drawing.Size(400, 40);
            this.lblRow5.TabIndex = 9;
            this.lblRow5.Text = "⑤この１ヶ月間の健康状態はどうですか\r\n　1.よい　2.多少悪い　3.よくない";
            this.lblRow5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow6
            // 
            this.lblRow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow6.Location = new System.Drawing.Point(24, 256);
            this.lblRow6.Name = "lblRow6";
            this.lblRow6.Size = new System.Drawing.Size(400, 40);
            this.lblRow6.TabIndex = 10;
            this.lblRow6.Text = "⑥お口の健康状態はどうですか\r\n　1.よい　2.多少悪い　3.よくない";
            this.lblRow6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow7
            // 
            this.lblRow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow7.Location = new System.Drawing.Point(24, 296);
            this.lblRow7.Name = "lblRow7";
            this.lblRow7.Size = new System.Drawing.Size(400, 40);
            this.lblRow7.TabIndex = 11;
            this.lblRow7.Text = "①口臭\r\n　1.ない　2.弱い　3.強い";
            this.lblRow7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow8
            // 
            this.lblRow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow8.Location = new System.Drawing.Point(24, 336);
            this.lblRow8.Name = "lblRow8";
            this.lblRow8.Size = new System.Drawing.Size(400, 40);
            this.lblRow8.TabIndex = 12;
            this.lblRow8.Text = "②自発的な口腔清掃習慣\r\n　1.ある　2.多少ある　3.ない";
            this.lblRow8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow9
            // 
            this.lblRow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow9.Location = new System.Drawing.Point(24, 376);
            this.lblRow9.Name = "lblRow9";
            this.lblRow9.Size = new System.Drawing.Size(400, 40);
            this.lblRow9.TabIndex = 13;
            this.lblRow9.Text = "③むせ\r\n　1.ない　2.多少ある　3.ある";
            this.lblRow9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow10
            // 
            this.lblRow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow10.Location = new System.Drawing.Point(24, 416);
            this.lblRow10.Name = "lblRow10";
            this.lblRow10.Size = new System.Drawing.Size(400, 40);
            this.lblRow10.TabIndex = 14;
            this.lblRow10.Text = "④食事中の食べこぼし\r\n　1.ある　2.多少ある　3.多い";
            this.lblRow10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow11
            // 
            this.lblRow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow11.Location = new System.Drawing.Point(24, 456);
            this.lblRow11.Name = "lblRow11";
            this.lblRow11.Size = new System.Drawing.Size(400, 40);
            this.lblRow11.TabIndex = 15;
            this.lblRow11.Text = "⑤表情の豊富さ\r\n　1.豊富　2.普通　3.乏しい";
            this.lblRow11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow12
            // 
            this.lblRow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow12.Location = new System.Drawing.Point(24, 496);
            this.lblRow12.Name = "lblRow12";
            this.lblRow12.Size = new System.Drawing.Size(400, 40);
            this.lblRow12.TabIndex = 16;
            this.lblRow12.Text = "①右側咬筋の緊張の触診（咬合力）\r\n　1.強い　2.弱い　3.無し";
            this.lblRow12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow13
            // 
            this.lblRow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow13.Location = new System.Drawing.Point(24, 536);
            this.lblRow13.Name = "lblRow13";
            this.lblRow13.Size = new System.Drawing.Size(400, 40);
            this.lblRow13.TabIndex = 17;
            this.lblRow13.Text = "②左側咬筋の緊張の触診（咬合力）\r\n　1.強い　2.弱い　3.無し";
            this.lblRow13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow14
            // 
            this.lblRow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow14.Location = new System.Drawing.Point(24, 576);
            this.lblRow14.Name = "lblRow14";
            this.lblRow14.Size = new System.Drawing.Size(400, 40);
            this.lblRow14.TabIndex = 18;
            this.lblRow14.Text = "③歯や義歯の汚れ\r\n　1.ない　2.ある　3.多い";
            this.lblRow14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow15
            // 
            this.lblRow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow15.Location = new System.Drawing.Point(24, 616);
            this.lblRow15.Name = "lblRow15";
            this.lblRow15.Size = new System.Drawing.Size(400, 40);
            this.lblRow15.TabIndex = 19;
            this.lblRow15.Text = "④舌の汚れ\r\n　1.ない　2.ある　3.多い";
            this.lblRow15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow16
            // 
            this.lblRow16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow16.Location = new System.Drawing.Point(24, 656);
            this.lblRow16.Name = "lblRow16";
            this.lblRow16.Size = new System.Drawing.Size(400, 72);
            this.lblRow16.TabIndex = 20;
            this.lblRow16.Text = "⑤ＲＳＳＴの積算時間\r\n　１回目・２回目・３回目（秒）";
            this.lblRow16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow17
            // 
            this.lblRow17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow17.Location = new System.Drawing.Point(24, 728);
            this.lblRow17.Name = "lblRow17";
            this.lblRow17.Size = new System.Drawing.Size(400, 72);
            this.lblRow17.TabIndex = 21;
            this.lblRow17.Text = "⑥オーラルディアドコキネシス\r\n　パ・タ・カ（回/秒）";
            this.lblRow17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRow18
            // 
            this.lblRow18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRow18.Location = new System.Drawing.Point(24, 800);
            this.lblRow18.Name = "lblRow18";
            this.lblRow18.Size = new System.Drawing.Size(400, 40);
            this.lblRow18.TabIndex = 22;
            this.lblRow18.Text = "⑦頬の膨らまし（空ぶくぶくうがい）\r\n　1.できる　2.やや不十分　3.不十分";
            this.lblRow18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBoxes
            // 
            this.pnlBoxes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBoxes.AutoScroll = true;
            this.pnlBoxes.BackColor = System.Drawing.Color.White;
            this.pnlBoxes.Location = new System.Drawing.Point(432, 44);
            this.pnlBoxes.Name = "pnlBoxes";
            this.pnlBoxes.Size = new System.Drawing.Size(584, 860);
            this.pnlBoxes.TabIndex = 2;
            // 
            // lblCareItem
            // 
            this.lblCareItem.AutoSize = true;
            this.lblCareItem.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCareItem.Location = new System.Drawing.Point(8, 916);
            this.lblCareItem.Name = "lblCareItem";
            this.lblCareItem.Size = new System.Drawing.Size(150, 16);
            this.lblCareItem.TabIndex = 3;
            this.lblCareItem.Text = "関連職種の実施項目";
            this.lblCareItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCareItem
            // 
            this.pnlCareItem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCareItem.BackColor = System.Drawing.Color.White;
            this.pnlCareItem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCareItem.Controls.Add(this.txtOtherCareItem);
            this.pnlCareItem.Controls.Add(this.chkCareItem6);
            this.pnlCareItem.Controls.Add(this.lblKakko2);
            this.pnlCareItem.Controls.Add(this.chkCareItem5);
            this.pnlCareItem.Controls.Add(this.chkCareItem4);
            this.pnlCareItem.Controls.Add(this.chkCareItem3);
            this.pnlCareItem.Controls.Add(this.lblKakko1);
            this.pnlCareItem.Controls.Add(this.chkCareItem2);
            this.pnlCareItem.Controls.Add(this.chkCareItem1);
            this.pnlCareItem.Location = new System.Drawing.Point(8, 936);
            this.pnlCareItem.Name = "pnlCareItem";
            this.pnlCareItem.Size = new System.Drawing.Size(1008, 62);
            this.pnlCareItem.TabIndex = 4;
            // 
            // chkCareItem1
            // 
            this.chkCareItem1.AutoSize = true;
            this.chkCareItem1.Location = new System.Drawing.Point(8, 8);
            this.chkCareItem1.Name = "chkCareItem1";
            this.chkCareItem1.Size = new System.Drawing.Size(154, 19);
            this.chkCareItem1.TabIndex = 0;
            this.chkCareItem1.Text = "口腔体操・嚥下体操";
            // 
            // chkCareItem2
            // 
            this.chkCareItem2.AutoSize = true;
            this.chkCareItem2.Location = new System.Drawing.Point(185, 8);
            this.chkCareItem2.Name = "chkCareItem2";
            this.chkCareItem2.Size = new System.Drawing.Size(128, 19);
            this.chkCareItem2.TabIndex = 1;
            this.chkCareItem2.Text = "口腔清掃の支援";
            // 
            // lblKakko1
            // 
            this.lblKakko1.AutoSize = true;
            this.lblKakko1.Location = new System.Drawing.Point(316, 9);
            this.lblKakko1.Name = "lblKakko1";
            this.lblKakko1.Size = new System.Drawing.Size(12, 15);
            this.lblKakko1.TabIndex = 2;
            this.lblKakko1.Text = "(";
            // 
            // chkCareItem3
            // 
            this.chkCareItem3.AutoSize = true;
            this.chkCareItem3.Location = new System.Drawing.Point(334, 8);
            this.chkCareItem3.Name = "chkCareItem3";
            this.chkCareItem3.Size = new System.Drawing.Size(86, 19);
            this.chkCareItem3.TabIndex = 3;
            this.chkCareItem3.Text = "実施確認";
            // 
            // chkCareItem4
            // 
            this.chkCareItem4.AutoSize = true;
            this.chkCareItem4.Location = new System.Drawing.Point(426, 8);
            this.chkCareItem4.Name = "chkCareItem4";
            this.chkCareItem4.Size = new System.Drawing.Size(65, 19);
            this.chkCareItem4.TabIndex = 4;
            this.chkCareItem4.Text = "声かけ";
            // 
            // chkCareItem5
            // 
            this.chkCareItem5.AutoSize = true;
            this.chkCareItem5.Location = new System.Drawing.Point(497, 8);
            this.chkCareItem5.Name = "chkCareItem5";
            this.chkCareItem5.Size = new System.Drawing.Size(56, 19);
            this.chkCareItem5.TabIndex = 5;
            this.chkCareItem5.Text = "介助";
            // 
            // lblKakko2
            // 
            this.lblKakko2.AutoSize = true;
            this.lblKakko2.Location = new System.Drawing.Point(550, 9);
            this.lblKakko2.Name = "lblKakko2";
            this.lblKakko2.Size = new System.Drawing.Size(12, 15);
            this.lblKakko2.TabIndex = 6;
            this.lblKakko2.Text = ")";
            // 
            // chkCareItem6
            // 
            this.chkCareItem6.AutoSize = true;
            this.chkCareItem6.Location = new System.Drawing.Point(8, 34);
            this.chkCareItem6.Name = "chkCareItem6";
            this.chkCareItem6.Size = new System.Drawing.Size(64, 19);
            this.chkCareItem6.TabIndex = 7;
            this.chkCareItem6.Text = "その他";
            this.chkCareItem6.CheckedChanged += new System.EventHandler(this.chkCareItem6_CheckedChanged);
            // 
            // txtOtherCareItem
            // 
            this.txtOtherCareItem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherCareItem.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherCareItem.Location = new System.Drawing.Point(78, 31);
            this.txtOtherCareItem.Name = "txtOtherCareItem";
            this.txtOtherCareItem.Size = new System.Drawing.Size(920, 22);
            this.txtOtherCareItem.TabIndex = 8;
            this.txtOtherCareItem.Usage = "関連職種実施項目のその他";
            // 
            // lblConductNote
            // 
            this.lblConductNote.AutoSize = true;
            this.lblConductNote.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblConductNote.Location = new System.Drawing.Point(8, 1008);
            this.lblConductNote.Name = "lblConductNote";
            this.lblConductNote.Size = new System.Drawing.Size(330, 16);
            this.lblConductNote.TabIndex = 5;
            this.lblConductNote.Text = "特記事項（利用者の変化、専門職への質問等）";
            this.lblConductNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtConductNote
            // 
            this.txtConductNote.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConductNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtConductNote.Location = new System.Drawing.Point(8, 1028);
            this.txtConductNote.Multiline = true;
            this.txtConductNote.Name = "txtConductNote";
            this.txtConductNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConductNote.Size = new System.Drawing.Size(1008, 60);
            this.txtConductNote.TabIndex = 6;
            this.txtConductNote.Usage = "関連職種の特記事項";
            // 
            // InputPage18
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.txtConductNote);
            this.Controls.Add(this.lblConductNote);
            this.Controls.Add(this.pnlCareItem);
            this.Controls.Add(this.lblCareItem);
            this.Controls.Add(this.pnlBoxes);
            this.Controls.Add(this.pnlLabel);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage18";
            this.Size = new System.Drawing.Size(1024, 1096);
            this.pnlHeader.ResumeLayout(false);
            this.pnlLabel.ResumeLayout(false);
            this.pnlBoxes.ResumeLayout(false);
            this.pnlCareItem.ResumeLayout(false);
            this.pnlCareItem.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Panel pnlLabel;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblStuff;
        private System.Windows.Forms.Label lblQuestion;
        private System.Windows.Forms.Label lblObservation;
        private System.Windows.Forms.Label lblExamination;
        private System.Windows.Forms.Label lblRow1;
        private System.Windows.Forms.Label lblRow2;
        private System.Windows.Forms.Label lblRow3;
        private System.Windows.Forms.Label lblRow4;
        private System.Windows.Forms.Label lblRow5;
        private System.Windows.Forms.Label lblRow6;
        private System.Windows.Forms.Label lblRow7;
        private System.Windows.Forms.Label lblRow8;
        private System.Windows.Forms.Label lblRow9;
        private System.Windows.Forms.Label lblRow10;
        private System.Windows.Forms.Label lblRow11;
        private System.Windows.Forms.Label lblRow12;
        private System.Windows.Forms.Label lblRow13;
        private System.Windows.Forms.Label lblRow14;
        private System.Windows.Forms.Label lblRow15;
        private System.Windows.Forms.Label lblRow16;
        private System.Windows.Forms.Label lblRow17;
        private System.Windows.Forms.Label lblRow18;
        private System.Windows.Forms.Panel pnlBoxes;
        private System.Windows.Forms.Label lblCareItem;
        private System.Windows.Forms.Panel pnlCareItem;
        private System.Windows.Forms.CheckBox chkCareItem1;
        private System.Windows.Forms.CheckBox chkCareItem2;
        private System.Windows.Forms.Label lblKakko1;
        private System.Windows.Forms.CheckBox chkCareItem3;
        private System.Windows.Forms.CheckBox chkCareItem4;
        private System.Windows.Forms.CheckBox chkCareItem5;
        private System.Windows.Forms.Label lblKakko2;
        private System.Windows.Forms.CheckBox chkCareItem6;
        private TextBoxEx txtOtherCareItem;
        private System.Windows.Forms.Label lblConductNote;
        private TextBoxEx txtConductNote;
    }
}
