/*
 * Edits a list of Record34 entries, one per provision date, for the loaded person. SetPersonalData
 * picks the list and the record to show, and SetControlsValue copies that record into the
 * controls. SaveControlsValue copies the controls back, inserts a new record only when a value
 * changed, and flags the personal data as modified. The date picker, the list combo and the delete
 * button each save the shown record before switching to another, while the settingNow flag blocks
 * the date handler during programmatic fills. Groups of check boxes are kept to one checked box
 * each by SingleSelect_CheckedChanged, and the two copy labels prefill sections from PersonalData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare {
    public partial class InputPage34 : InputPage {
        /// <summary>
        /// Kept from Initialize so that problemPanel_ContextMenuClick can open help pages.
        /// </summary>
        private MainForm mainForm;
        /// <summary>
        /// The list chosen in SetPersonalData by dataKind; SaveControlsValue inserts into it and
        /// deleteButton_Click removes from it.
        /// </summary>
        private List<Record34> recordList;
        private Record34 currentRecord;
        /// <summary>
        /// True while currentRecord is not yet in recordList; it becomes false once
        /// SaveControlsValue inserts the record or an existing record is chosen.
        /// </summary>
        private bool isNewRecord;

        public InputPage34() {
            // Must run first, because the array entries below read the designer fields, which are
            // null until InitializeComponent creates them.
            InitializeComponent();
            // 階層項目は非表示
            showThresholdMode = true;

            // 単一選択にするチェックボックス群
            haienCheckBox[0] = haienCheckBox1;
            // The index order follows each box's number suffix, which is also the left-to-right
            // order on screen; the Set/SaveSingleSelectValue helpers read the groups in this
            // order.
            haienCheckBox[1] = haienCheckBox2;
            riskCheckBox[0] = riskCheckBox1;
            riskCheckBox[1] = riskCheckBox2;
            riskCheckBox[2] = riskCheckBox3;
            seisouCheckBox[0] = seisouCheckBox1;
            seisouCheckBox[1] = seisouCheckBox2;
            seisouCheckBox[2] = seisouCheckBox3;
            kansouCheckBox[0] = kansouCheckBox1;
            kansouCheckBox[1] = kansouCheckBox2;
            kansouCheckBox[2] = kansouCheckBox3;
            usyokuCheckBox[0] = usyokuCheckBox1;
            usyokuCheckBox[1] = usyokuCheckBox2;
            usyokuChiryoCheckBox[0] = usyokuChiryoCheckBox1;
            usyokuChiryoCheckBox[1] = usyokuChiryoCheckBox2;
            sisyuCheckBox[0] = sisyuCheckBox1;
            sisyuCheckBox[1] = sisyuCheckBox2;
            sisyuChiryoCheckBox[0] = sisyuChiryoCheckBox1;
            sisyuChiryoCheckBox[1] = sisyuChiryoCheckBox2;
            nansosikiCheckBox[0] = nansosikiCheckBox1;
            nansosikiCheckBox[1] = nansosikiCheckBox2;
            nansosikiChiryoCheckBox[0] = nansosikiChiryoCheckBox1;
            nansosikiChiryoCheckBox[1] = nansosikiChiryoCheckBox2;
            // Row 0 holds the boxes beside the upper-jaw label and row 1 the boxes beside the
            // lower-jaw label, each ordered as full denture, partial denture, none.
            gisiCheckBox[0][0] = gisiCheckBox11;
            gisiCheckBox[0][1] = gisiCheckBox12;
            gisiCheckBox[0][2] = gisiCheckBox13;
            gisiCheckBox[1][0] = gisiCheckBox21;
            gisiCheckBox[1][1] = gisiCheckBox22;
            gisiCheckBox[1][2] = gisiCheckBox23;
            kyusiKougouCheckBox[0] = kyusiKougouCheckBox1;
            kyusiKougouCheckBox[1] = kyusiKougouCheckBox2;
            kyusiKougouCheckBox[2] = kyusiKougouCheckBox3;
            gisiSeisakuCheckBox[0] = gisiSeisakuCheckBox1;
            gisiSeisakuCheckBox[1] = gisiSeisakuCheckBox2;

            //口腔衛生
            sosyakuCheckBox[0] = sosyakuCheckBox1;
            sosyakuCheckBox[1] = sosyakuCheckBox2;
            sosyakuCheckBox[2] = sosyakuCheckBox3;
            sessyokuCheckBox[0] = sessyokuCheckBox1;
            sessyokuCheckBox[1] = sessyokuCheckBox2;
            sessyokuCheckBox[2] = sessyokuCheckBox3;
            hatusonCheckBox[0] = hatusonCheckBox1;
            hatusonCheckBox[1] = hatusonCheckBox2;
            hatusonCheckBox[2] = hatusonCheckBox3;
            // This is the only group with four boxes. The four panel4 groups (keikan, zai, kaikou,
            // gansou) are wired to Click in the designer rather than CheckedChanged, so for them
            // the handler runs only on user clicks.
            keikanCheckBox[0] = keikanCheckBox1;
            keikanCheckBox[1] = keikanCheckBox2;
            keikanCheckBox[2] = keikanCheckBox3;
            keikanCheckBox[3] = keikanCheckBox4;
            zaiCheckBox[0] = zaiCheckBox1;
            zaiCheckBox[1] = zaiCheckBox2;
            zaiCheckBox[2] = zaiCheckBox3;
            kaikouCheckBox[0] = kaikouCheckBox1;
            kaikouCheckBox[1] = kaikouCheckBox2;
            kaikouCheckBox[2] = kaikouCheckBox3;
            gansouCheckBox[0] = gansouCheckBox1;
            gansouCheckBox[1] = gansouCheckBox2;
            gansouCheckBox[2] = gansouCheckBox3;
        }
        /// <summary>
        /// 提供日が変更された
        /// </summary>
        private void makeDateTimePicker_ValueChanged(object sender, EventArgs e) {
            // settingNow starts true in the field initializer and is true during SetControlsValue,
            // so setting the picker from code or before the first fill does not save or switch
            // records.
            if (settingNow) {
                return;
            }
            // Saves the record being left. SaveControlsValue never reads the picker, so that
            // record keeps its own MakeDate rather than the newly picked one.
            SaveControlsValue();
            currentRecord = null;
            foreach (Record34 record in recordList) {
                // This compares the whole DateTime, including the time of day, so a record matches
                // only if its time part equals the picker's as well.
                if (record.MakeDate == makeDateTimePicker.Value) {
                    currentRecord = record;
                    isNewRecord = false;
                    break;
                }
            }
            // If no record has that date, a new unsaved record is shown; it joins recordList only
            // if a later save finds an edited value.
            if (currentRecord == null) {
                currentRecord = new Record34();
                currentRecord.MakeDate = makeDateTimePicker.Value;
                isNewRecord = true;
            }
            SetControlsValue();
        }
        /// <summary>
        /// 一覧ボタン
        /// </summary>
        private void listButton_Click(object sender, EventArgs e) {
            // The items are added in recordList order, so a combo index can be used directly as a
            // recordList index in recordListComboBox_DropDownClosed.
            recordListComboBox.Items.Clear();
            foreach (Record34 record in recordList) {
                recordListComboBox.Items.Add(record.MakeDate.ToString("yyyy年MM月dd日"));
            }
            // Lays the hidden combo over the date picker so the list drops down in place of the
            // picker.
            recordListComboBox.Location = makeDateTimePicker.Location;
            recordListComboBox.Width = makeDateTimePicker.Width;
            // Starts with no selection so that closing without a pick leaves SelectedIndex at -1,
            // which the close handler treats as a cancel.
            recordListComboBox.SelectedIndex = -1;
            recordListComboBox.Visible = true;
            recordListComboBox.DroppedDown = true;
        }
        /// <summary>
        /// 一覧を閉じたか
        /// </summary>
        private void recordListComboBox_DropDownClosed(object sender, EventArgs e) {
            // Hidden before any other check so that every way of closing, including a cancel,
            // restores the date picker.
            recordListComboBox.Visible = false;
            if (recordListComboBox.SelectedIndex == -1) {
                // 未選択
                return;
            }
            if (recordList[recordListComboBox.SelectedIndex].MakeDate == makeDateTimePicker.Value) {
                // 提供日が変わっていない
                return;
            }
            // The combo items were filled from recordList in the same order, so SelectedIndex is
            // also an index into recordList. The pick is taken before SaveControlsValue, which may
            // insert the shown new record and shift the indices.
            Record34 picked = recordList[recordListComboBox.SelectedIndex];
            SaveControlsValue();
            currentRecord = picked;
            isNewRecord = false;
            SetControlsValue();
        }
        /// <summary>
        /// 削除ボタン
        /// </summary>
        private void deleteButton_Click(object sender, EventArgs e) {
            // The dialog names the date of the shown record, and any answer other than Yes leaves
            // everything unchanged.
            if (MessageBox.Show(currentRecord.MakeDate.ToLongDateString() + "のレコードを削除しますか？", "削除確認",
                MessageBoxButtons.YesNo) != DialogResult.Yes) {
                return;
            }
            // A new record was never inserted, so only an existing one has to be removed from the
            // list and marked as a modification.
            if (!isNewRecord) {
                recordList.Remove(currentRecord);
                MyApplication.PersonalData.Modified = true;
            }
            // Unsaved edits to the deleted record are discarded, and the page then shows a fresh
            // unsaved record whose date is whatever Record34's constructor gives.
            currentRecord = new Record34();
            isNewRecord = true;
            SetControlsValue();
        }
        /// <summary>
        /// この症例に関係あるメニューがクリックされた
        /// </summary>
        private void problemPanel_ContextMenuClick(object sender, PlanBoxMenuClickEventArgs e) {
            // Kind 1 opens a help page named after the menu text plus ".mht"; kinds other than 1,
            // 2 and 4 do nothing.
            if (e.MenuKind == 1) {
                // 「～とは」
                mainForm.ShowHelp(e.Text + "の説明", e.Text + ".mht");
            }
            if (e.MenuKind == 2) {
                // 「特別な関り」
                koukuTokkiTextBox.SelectionLength = 0;
                // With SelectionLength set to 0, assigning SelectedText inserts the menu text at
                // the caret instead of replacing selected text.
                koukuTokkiTextBox.SelectedText = e.Text;
            }
            if (e.MenuKind == 4) {
                // 「管理方法の概要」
                KanriGaiyoTextBox.SelectionLength = 0;
                KanriGaiyoTextBox.SelectedText = e.Text;
            }
        }
        // 単一選択にするチェックボックス群
        System.Windows.Forms.CheckBox[] haienCheckBox = new System.Windows.Forms.CheckBox[2];
        /// <summary>
        /// Field initializers run before the constructor body, so these arrays exist with null
        /// slots when the constructor fills them; each size must match the number of boxes assigned
        /// there.
        /// </summary>
        System.Windows.Forms.CheckBox[] riskCheckBox = new System.Windows.Forms.CheckBox[3];
        System.Windows.Forms.CheckBox[] seisouCheckBox = new System.Windows.Forms.CheckBox[3];
        System.Windows.Forms.CheckBox[] kansouCheckBox = new System.Windows.Forms.CheckBox[3];
        System.Windows.Forms.CheckBox[] usyokuCheckBox = new System.Windows.Forms.CheckBox[2];
        System.Windows.Forms.CheckBox[] usyokuChiryoCheckBox = new System.Windows.Forms.CheckBox[2];
        System.Windows.Forms.CheckBox[] sisyuCheckBox = new System.Windows.Forms.CheckBox[2];
        System.Windows.Forms.CheckBox[] sisyuChiryoCheckBox = new System.Windows.Forms.CheckBox[2];
        System.Windows.Forms.CheckBox[] nansosikiCheckBox = new System.Windows.Forms.CheckBox[2];
        System.Windows.Forms.CheckBox[] nansosikiChiryoCheckBox = new System.Windows.Forms.CheckBox[2];
        /// <summary>
        /// A jagged array with one row per jaw, so that each jaw is its own single-choice group.
        /// </summary>
        System.Windows.Forms.CheckBox[][] gisiCheckBox = new System.Windows.Forms.CheckBox[][] {
            new System.Windows.Forms.CheckBox[3],
            new System.Windows.Forms.CheckBox[3] };
        System.Windows.Forms.CheckBox[] kyusiKougouCheckBox = new System.Windows.Forms.CheckBox[3];
        System.Windows.Forms.CheckBox[] gisiSeisakuCheckBox = new System.Windows.Forms.CheckBox[2];

        //口腔衛生
        System.Windows.Forms.CheckBox[] sosyakuCheckBox = new System.Windows.Forms.CheckBox[3];
        System.Windows.Forms.CheckBox[] sessyokuCheckBox = new System.Windows.Forms.CheckBox[3];
        System.Windows.Forms.CheckBox[] hatusonCheckBox = new System.Windows.Forms.CheckBox[3];
        System.Windows.Forms.CheckBox[] keikanCheckBox = new System.Windows.Forms.CheckBox[4];
        System.Windows.Forms.CheckBox[] zaiCheckBox = new System.Windows.Forms.CheckBox[3];
        System.Windows.Forms.CheckBox[] kaikouCheckBox = new System.Windows.Forms.CheckBox[3];
        System.Windows.Forms.CheckBox[] gansouCheckBox = new System.Windows.Forms.CheckBox[3];
        // 単一選択にするチェックボックスが変わった
        private void SingleSelect_CheckedChanged(object sender, EventArgs e) {
            // Unchecking a box does nothing, so a user can leave a group with no box checked.
            if (!((CheckBox)sender).Checked) {
                return;
            }
            // Each group is asked in turn with the sender, and the chain stops at the first call
            // that returns true; a box placed in two arrays would be handled only by the earlier
            // group.
            if (MyApplication.EnsureSingleSelect(haienCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(riskCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(seisouCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(kansouCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(usyokuCheckBox, sender)) {
                // The urgency choice for caries is enabled only while あり is checked. This is
                // recomputed only when some box of the usyoku group becomes checked, including
                // through SetSingleSelectValue, which raises CheckedChanged, so a fill that checks
                // no box leaves the previous enable state.
                usyokuChiryoLabel.Enabled = usyokuCheckBox2.Checked;
                usyokuChiryoCheckBox1.Enabled = usyokuCheckBox2.Checked;
                usyokuChiryoCheckBox2.Enabled = usyokuCheckBox2.Checked;
                usyokuChiryoLabel2.Enabled = usyokuCheckBox2.Checked;
                return;
            }
            if (MyApplication.EnsureSingleSelect(usyokuChiryoCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(sisyuCheckBox, sender)) {
                // Same rule as for caries: the periodontal urgency row follows sisyuCheckBox2.
                sisyuChiryoLabel.Enabled = sisyuCheckBox2.Checked;
                sisyuChiryoCheckBox1.Enabled = sisyuCheckBox2.Checked;
                sisyuChiryoCheckBox2.Enabled = sisyuCheckBox2.Checked;
                sisyuChiryoLabel2.Enabled = sisyuCheckBox2.Checked;
                return;
            }
            if (MyApplication.EnsureSingleSelect(sisyuChiryoCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(nansosikiCheckBox, sender)) {
                // Same rule for the soft-tissue urgency row, driven by nansosikiCheckBox2.
                nansosikiChiryoLabel.Enabled = nansosikiCheckBox2.Checked;
                nansosikiChiryoCheckBox1.Enabled = nansosikiCheckBox2.Checked;
                nansosikiChiryoCheckBox2.Enabled = nansosikiCheckBox2.Checked;
                nansosikiChiryoLabel2.Enabled = nansosikiCheckBox2.Checked;
                return;
            }
            if (MyApplication.EnsureSingleSelect(nansosikiChiryoCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(gisiCheckBox[0], sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(gisiCheckBox[1], sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(kyusiKougouCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(gisiSeisakuCheckBox, sender)) {
                return;
            }
            //口腔衛生
            if (MyApplication.EnsureSingleSelect(sosyakuCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(sessyokuCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(hatusonCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(keikanCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(zaiCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(kaikouCheckBox, sender)) {
                return;
            }
            if (MyApplication.EnsureSingleSelect(gansouCheckBox, sender)) {
                return;
            }
        }
        /// <summary>
        /// 「個人情報から転記するにはここをクリックしてください。」ラベルがクリックされた（全身の状態）
        /// </summary>
        private void copyZensinStateLabel_Click(object sender, EventArgs e) {
            // Overwrites the general-condition section with values from the loaded personal data;
            // the change reaches the record on the next SaveControlsValue.
            PersonalData personalData = MyApplication.PersonalData;
            // 基礎疾患
            baseDiseaseTextBox.Text = string.Format("{0} {1} {2}", personalData.MainDisease1, personalData.MainDisease2,
                personalData.MainDisease3);
            // 服薬状況
            fukuyakuTextBox.Text = "";
            // Fukuyaku 1 gives なし and 2 gives あり, with the drug name in brackets when Yakumei is
            // not empty; any other value leaves the box empty.
            if (personalData.Fukuyaku == 1) {
                fukuyakuTextBox.Text = "なし";
            }
            if (personalData.Fukuyaku == 2) {
                fukuyakuTextBox.Text = (personalData.Yakumei != "") ? string.Format("あり({0})", personalData.Yakumei) : "あり";
            }
            // 肺炎による発熱
            MyApplication.SetSingleSelectValue(haienCheckBox, personalData.Haien ? 2 : 0);
            // 一ヶ月内の発熱
            hatunetuNumericUpDown.Value = personalData.Hatunetu;
            // 食事形態
            string[] keishikiKaiso = { "経口", "経管", "経静脈" };
            // Row i names the sub-items of feeding form i: row 0 comes from the system's
            // staple-food setting, and rows 1 and 2 are fixed lists of tube and intravenous kinds.
            string[][] keishikiItems = { MyApplication.SystemSetting.StapleFoods.ToArray(),
                new string[]{ "胃管", "胃瘻", "腸瘻", "予備" }, new string[]{ "末梢静脈", "中心静脈" } };
            syokujiTextBox.Text = "";
            // Example: Syokuji {true,true,false}, Staple all false and Keikan
            // {false,true,true,false} give "経口,経管(胃瘻,腸瘻)".
            for (int i = 0; i < 3; i++) {
                if (personalData.Syokuji[i]) {
                    // A comma is added only before the second and later feeding forms, because the
                    // text is empty before the first.
                    syokujiTextBox.Text += syokujiTextBox.Text != "" ? "," : "";
                    syokujiTextBox.Text += keishikiKaiso[i];
                    var items = new bool[] { };
                    switch (i) {
                        case 0:
                            items = personalData.Staple;
                            break;
                        case 1:
                            items = personalData.Keikan;
                            break;
                        case 2:
                            items = personalData.Keiseimyaku;
                            break;
                    }
                    int count = 0;
                    // Each true flag at index j needs a name at keishikiItems[i][j], so a flag
                    // array must not be longer than its name row.
                    for (int j = 0; j < items.Length; j++) {
                        if (items[j]) {
                            syokujiTextBox.Text += (count == 0 ? "(" : ",") + keishikiItems[i][j];
                            count++;
                        }
                    }
                    // The bracket is closed only when at least one item opened it.
                    if (count > 0) {
                        syokujiTextBox.Text += ")";
                    }
                }
            }
            // 特記事項
            zensinTokkiTextBox.Text = "";
        }
        /// <summary>
        /// 「個人情報から転記するにはここをクリックしてください。」ラベルがクリックされた（口腔内の状態）
        /// </summary>
        private void copyMouthStateLabel_Click(object sender, EventArgs e) {
            // Overwrites the oral-state and oral-function groups from the personal data and resets
            // the caries, periodontal, soft-tissue, occlusion and denture-making groups with 0;
            // the treatment-difficulty groups and the management summary are left untouched.
            PersonalData personalData = MyApplication.PersonalData;
            // 口腔衛生の状態
            MyApplication.SetSingleSelectValue(seisouCheckBox, personalData.MouseEisei);
            // 口腔乾燥
            MyApplication.SetSingleSelectValue(kansouCheckBox, personalData.AssessmentAnser[28]);
            // う食と咬合支持
            MyApplication.SetSingleSelectValue(usyokuCheckBox, 0);
            MyApplication.SetSingleSelectValue(usyokuChiryoCheckBox, 0);
            MyApplication.SetSingleSelectValue(sisyuCheckBox, 0);
            MyApplication.SetSingleSelectValue(sisyuChiryoCheckBox, 0);
            MyApplication.SetSingleSelectValue(nansosikiCheckBox, 0);
            MyApplication.SetSingleSelectValue(nansosikiChiryoCheckBox, 0);
            for (int i = 0; i < 2; i++) {
                // 総義歯、部分義歯
                MyApplication.SetSingleSelectValue(gisiCheckBox[i], personalData.Gisi[i]);
            }
            MyApplication.SetSingleSelectValue(kyusiKougouCheckBox, 0);
            MyApplication.SetSingleSelectValue(gisiSeisakuCheckBox, 0);

            //口腔衛生の状態
            MyApplication.SetSingleSelectValue(sosyakuCheckBox, personalData.AssessmentAnser[35]);
            // Like the lines around it, this reads a fixed index of the assessment answers into
            // one group.
            MyApplication.SetSingleSelectValue(sessyokuCheckBox, personalData.AssessmentAnser[40]);
            MyApplication.SetSingleSelectValue(hatusonCheckBox, personalData.AssessmentAnser[22]);

            // 入力しない
            koukuTokkiTextBox.Text = "";
        }
        /// <summary>
        /// 初期設定をする
        /// </summary>
        public override void Initialize(MainForm mainForm) {
            // Called with the main form, which is later used for help pages.
            this.mainForm = mainForm;
            MyApplication.SetStuffCombo(stuffComboBox, new bool[] { false, true, false, false, false, false });
        }
        /// <summary>
        /// 個人情報をセットする
        /// </summary>
        public override void SetPersonalData(PersonalData personalData) {
            // dataKind from the base page selects which of the person's two Record34 lists this
            // page edits.
            recordList = (dataKind == 0) ? personalData.RecordList34 : personalData.RecordList34a;
            problemPanel.SetPersonalData(personalData,
                new string[] { "口腔機能の状態の特記事項", null, "療養上必要な管理方法の概要", null });
            // The outer split container is made tall enough to show all of problemPanel; the
            // page's AutoScroll lets the user scroll to it.
            splitContainer1.Height = splitContainer1.Panel2.Top + problemPanel.Bottom;
            // Opens the last entry, which under the ascending date order kept by SaveControlsValue
            // is the latest; an empty list starts with a new unsaved record.
            if (recordList.Count > 0) {
                currentRecord = recordList[recordList.Count - 1];
                isNewRecord = false;
            } else {
                currentRecord = new Record34();
                isNewRecord = true;
            }
            SetControlsValue();
        }
        /// <summary>
        /// 個人情報を取得する
        /// </summary>
        public override void GetPersonalData(PersonalData personalData) {
            // Flushes the shown values into currentRecord, and into recordList when a new record
            // was edited; the passed object is not read here.
            SaveControlsValue();
        }
        /// <summary>
        /// 継続計画用のプロパティを相手レコードにセットする
        /// </summary>
        public override void SaveProperty() {
        }
        /// <summary>
        /// 表示中の記録のインデックスを取得する
        /// </summary>
        public override int GetRecordIndex() {
            // Matches by MakeDate, so a new record that has not been saved gives -1 unless a
            // listed record shares its exact date and time.
            return recordList.FindIndex(x => x.MakeDate == currentRecord.MakeDate);
        }
        #region データの表示と格納
        /// <summary>
        ///  保存してある値をコントロールにセットする
        /// </summary>
        private void SetControlsValue() {
            // Raised first so that assigning the picker below does not run the date-change
            // handler, which would save and switch records in the middle of a fill.
            settingNow = true;

            // 提供年月日（カレンダのため文字列ではない）
            makeDateTimePicker.Value = currentRecord.MakeDate;
            // 担当者
            MyApplication.SetStuffCode(stuffComboBox, currentRecord.StuffCode);
            // 基礎疾患の状態について
            baseDiseaseTextBox.Text = currentRecord.BaseDisease;
            // 服薬状況
            fukuyakuTextBox.Text = currentRecord.Fukuyaku;
            // 肺炎による発熱
            MyApplication.SetSingleSelectValue(haienCheckBox, currentRecord.Haien);
            // 一ヶ月内の発熱
            hatunetuNumericUpDown.Value = currentRecord.Hatunetu;
            // 低栄養リスク
            MyApplication.SetSingleSelectValue(riskCheckBox, currentRecord.Risk);
            // 食事形態
            syokujiTextBox.Text = currentRecord.Syokuji;
            // 全身の状態の特記事項
            zensinTokkiTextBox.Text = currentRecord.ZensinTokki;

            // 口腔衛生の状態
            MyApplication.SetSingleSelectValue(seisouCheckBox, currentRecord.Seisou);
            // 口腔乾燥
            MyApplication.SetSingleSelectValue(kansouCheckBox, currentRecord.Kansou);
            // う食
            MyApplication.SetSingleSelectValue(usyokuCheckBox, currentRecord.Usyoku);
            // 治療の緊急性
            MyApplication.SetSingleSelectValue(usyokuChiryoCheckBox, currentRecord.UsyokuChiryo);
            // 歯周疾患
            MyApplication.SetSingleSelectValue(sisyuCheckBox, currentRecord.Sisyu);
            // 治療の緊急性
            MyApplication.SetSingleSelectValue(sisyuChiryoCheckBox, currentRecord.SisyuChiryo);
            // 軟組織疾患
            MyApplication.SetSingleSelectValue(nansosikiCheckBox, currentRecord.Nansosiki);
            // 治療の緊急性
            MyApplication.SetSingleSelectValue(nansosikiChiryoCheckBox, currentRecord.NansosikiChiryo);
            // 義歯の使用状況
            for (int i = 0; i < 2; i++) {
                // 総義歯、部分義歯
                MyApplication.SetSingleSelectValue(gisiCheckBox[i], currentRecord.Gisi[i]);
            }
            // 臼歯部咬合支持
            MyApplication.SetSingleSelectValue(kyusiKougouCheckBox, currentRecord.KyusiKougou);
            // 義歯製作
            MyApplication.SetSingleSelectValue(gisiSeisakuCheckBox, currentRecord.GisiSeisaku);
            // 口腔機能の状態
            MyApplication.SetSingleSelectValue(sosyakuCheckBox, currentRecord.Sosyaku);
            MyApplication.SetSingleSelectValue(sessyokuCheckBox, currentRecord.Sessyoku);
            MyApplication.SetSingleSelectValue(hatusonCheckBox, currentRecord.Hatuson);
            // 口腔機能の状態の特記事項
            koukuTokkiTextBox.Text = currentRecord.KoukuTokki;
            // 治療を要する状態
            MyApplication.SetSingleSelectValue(keikanCheckBox, currentRecord.Keikan);
            MyApplication.SetSingleSelectValue(zaiCheckBox, currentRecord.Zai);
            MyApplication.SetSingleSelectValue(kaikouCheckBox, currentRecord.Kaikou);
            MyApplication.SetSingleSelectValue(gansouCheckBox, currentRecord.Gansou);
            // 療養上必要な管理方法の概要
            KanriGaiyoTextBox.Text = currentRecord.KanriGaiyo;

            // Cleared only after every control is set, which re-enables the date handler for user
            // changes.
            settingNow = false;
        }
        /// <summary>
        /// コントロールの内容を記録にセットし、値に変更があったか調べる
        /// </summary>
        private void SaveControlsValue() {
            // 値に変更があったかどうか調べるフラグ
            bool changeFlag = false;

            // 担当者
            MyApplication.SaveStuffCode(ref changeFlag, ref currentRecord.StuffCode, stuffComboBox);
            // 基礎疾患の状態について
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.BaseDisease, baseDiseaseTextBox.Text);
            // 服薬状況
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Fukuyaku, fukuyakuTextBox.Text);
            // 肺炎による発熱
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Haien, haienCheckBox);
            // 一ヶ月内の発熱
            MyApplication.SaveIntValue(ref changeFlag, ref currentRecord.Hatunetu, (int)hatunetuNumericUpDown.Value);
            // 低栄養リスク
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Risk, riskCheckBox);
            // 食事形態
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Syokuji, syokujiTextBox.Text);
            // 全身の状態の特記事項
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.ZensinTokki, zensinTokkiTextBox.Text);

            // 口腔衛生の状態
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Seisou, seisouCheckBox);
            // 口腔乾燥
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Kansou, kansouCheckBox);
            // う食
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Usyoku, usyokuCheckBox);
            // 治療の緊急性
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.UsyokuChiryo, usyokuChiryoCheckBox);
            // 歯周疾患
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Sisyu, sisyuCheckBox);
            // 治療の緊急性
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.SisyuChiryo, sisyuChiryoCheckBox);
            // 軟組織疾患
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Nansosiki, nansosikiCheckBox);
            // 治療の緊急性
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.NansosikiChiryo, nansosikiChiryoCheckBox);
            // 義歯の使用状況
            for (int i = 0; i < 2; i++) {
                // 総義歯、部分義歯
                MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Gisi[i], gisiCheckBox[i]);
            }
            // 臼歯部咬合支持
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.KyusiKougou, kyusiKougouCheckBox);
            // 義歯製作
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.GisiSeisaku, gisiSeisakuCheckBox);
            // 口腔機能の状態
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Sosyaku, sosyakuCheckBox);
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Sessyoku, sessyokuCheckBox);
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Hatuson, hatusonCheckBox);
            // 口腔機能の状態の特記事項
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.KoukuTokki, koukuTokkiTextBox.Text);
            // 治療を要する状態
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Keikan, keikanCheckBox);
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Zai, zaiCheckBox);
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Kaikou, kaikouCheckBox);
            MyApplication.SaveSingleSelectValue(ref changeFlag, ref currentRecord.Gansou, gansouCheckBox);
            // 療養上必要な管理方法の概要
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.KanriGaiyo, KanriGaiyoTextBox.Text);

            // Each Save helper gets changeFlag and the record field by reference; this branch
            // relies on the flag, which starts false, having been set by at least one helper. A
            // new record whose values were never edited is not added to the list.
            if (changeFlag) {
                if (isNewRecord) {
                    // 「提供年月日」の古い順に並ぶように追加する
                    int i = 0;
                    // The loop stops at the first entry whose date is not earlier, which keeps the
                    // list in ascending order. Example: with listed dates d1 < d3 and a new d2
                    // between them, i stops at 1, giving d1, d2, d3; an equal date is placed
                    // before the existing entry.
                    while ((i < recordList.Count) &&
                        (currentRecord.MakeDate > recordList[i].MakeDate)) {
                        i++;
                    }
                    recordList.Insert(i, currentRecord);
                    // The record is now in the list, so later saves update it in place instead of
                    // inserting it again.
                    isNewRecord = false;
                }
                // Set for edits to existing records as well as new ones, so the personal data is
                // known to have changed.
                MyApplication.PersonalData.Modified = true;
            }
        }

        #endregion
    }
}
