/*
 * Edits a person's guidance records as side-by-side columns, one per record, beside a fixed label
 * column. SetPersonalData binds to the person's RecordList17 and builds the columns.
 * GetPersonalData copies each column's controls back into the matching record and puts the list
 * into date order. Add and delete first pull edits back, change the list, then rebuild every
 * column. The control arrays are indexed like recordList, so SetColumns must run whenever the list
 * changes or is reordered.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MouthCare
{
    /// <summary>
    /// 指導記録（サービス提供経過）の入力ページ
    /// </summary>
    public partial class InputPage17 : InputPage
    {
        #region フィールド

        /// <summary>
        /// 定型句の種類。位置は Record17 の Check と Note の位置と同じ（その他と最後の行は定型句なし）
        /// </summary>
        private static readonly string[] usages = new string[12]
        {
            "口腔機能向上に関する情報提供", "口腔体操・嚥下体操等", "口腔清掃の指導", "口腔清掃の実施",
            "唾液腺マッサージ(指導)", "咀嚼機能に関する訓練(指導)", "嚥下機能に関する訓練(指導)",
            "発音・発声に関する訓練(指導)", "呼吸に関する訓練(指導)", "食事姿勢や食事環境についての指導", null, null
        };

        /// <summary>
        /// Set by SetPersonalData; the handlers and GetPersonalData assume it is non-null.
        /// </summary>
        private PersonalData personalData;
        private List<Record17> recordList;

        /// <summary>
        /// 列ごとのコントロール。列 i は recordList[i] を表示する
        /// </summary>
        private DateTimePicker[] dtpDates;
        private ComboBox[] cbxStuffs;
        /// <summary>
        /// chkItems[i][j] and txtNotes[i][j] hold row j (0..11) of column i; the loops assume every
        /// record's Check and Note hold at least 12 entries.
        /// </summary>
        private CheckBox[][] chkItems;
        private TextBoxEx[][] txtNotes;

        #endregion //フィールド

        #region コンストラクタ
        public InputPage17()
            : base()
        {
            InitializeComponent();
        }

        #endregion //コンストラクタ

        #region イベントハンドラ

        /// <summary>
        /// 記録を追加する
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // 表示中の入力を先に記録へ戻す
            GetPersonalData(personalData);

            // The new record keeps Record17's default Date. The insert below places it after the
            // last record dated on or before it: dates [1st, 5th, 5th, 9th] and a new 5th give
            // index 2+1=3, and an empty list gives -1+1=0.
            Record17 record = new Record17();
            for (int j = 0; j < record.Note.Length; j++)
            {
                record.Note[j] = "";
            }
            // 日付順を保つ位置に入れる
            recordList.Insert(recordList.FindLastIndex(r => r.Date <= record.Date) + 1, record);
            // Adding counts as a change by itself, since no field comparison flags it.
            personalData.Modified = true;

            // Rebuilds all columns so each array index matches the new list position.
            SetColumns();
        }

        /// <summary>
        /// 記録を削除する
        /// </summary>
        private void lblDelete_MouseUp(object sender, MouseEventArgs e)
        {
            // Tag holds the record object, so Remove finds it by reference whatever its current
            // position.
            Record17 record = (Record17)((Label)sender).Tag;

            if (MessageBox.Show(record.Date.ToLongDateString() + "のレコードを削除しますか？", "削除確認",
                MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            // Edits are pulled back while column indexes still match recordList; removing first
            // would shift every later column onto the wrong record.
            GetPersonalData(personalData);
            recordList.Remove(record);
            personalData.Modified = true;

            SetColumns();
        }

        /// <summary>
        /// チェックされた項目だけ内容を入力できるようにする
        /// </summary>
        private void chkItem_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            // The text is kept and saved even while disabled; the reports print it only for a
            // checked item.
            ((TextBoxEx)checkBox.Tag).Enabled = checkBox.Checked;
        }

        #endregion //イベントハンドラ

        #region メソッド

        /// <summary>
        /// 外部から個人データをセットするときに呼ばれる。
        /// </summary>
        /// <param name="personalData">個人データ</param>
        public override void SetPersonalData(PersonalData personalData)
        {
            this.personalData = personalData;
            // Keeps the person's own list, not a copy, so inserts, removals and reordering here
            // change personalData directly.
            recordList = personalData.RecordList17;

            SetColumns();
        }

        /// <summary>
        /// 外部から個人データを取得するときに呼ばれる。
        /// </summary>
        /// <param name="personalData">個人データ</param>
        public override void GetPersonalData(PersonalData personalData)
        {
            // Uses the arrays from the last SetColumns, one entry per record, with index i mapped
            // to recordList[i].
            for (int i = 0; i < recordList.Count; i++)
            {
                Record17 record = recordList[i];

                // Modified and the record field are both passed by ref, so each helper can update
                // them in place.
                MyApplication.SaveDateTimeValue(ref personalData.Modified, ref record.Date, dtpDates[i].Value);
                MyApplication.SaveStuffCode(ref personalData.Modified, ref record.StuffCode, cbxStuffs[i]);
                // All 12 rows are saved for every record, including the two rows without a phrase
                // usage.
                for (int j = 0; j < 12; j++)
                {
                    MyApplication.SaveBoolValue(ref personalData.Modified, ref record.Check[j], chkItems[i][j].Checked);
                    MyApplication.SaveStringValue(ref personalData.Modified, ref record.Note[j], txtNotes[i][j].Text);
                }
            }

            // The reports trim the list by date range and assume it is in date order. OrderBy is
            // stable, so records of the same day keep their order.
            List<Record17> sorted = recordList.OrderBy(r => r.Date).ToList();
            // Dates [1st, 9th] edited to [1st, 3rd] keep their order and skip the rebuild; editing
            // the 1st to the 10th reorders them and triggers it.
            if (!sorted.SequenceEqual(recordList))
            {
                // Reorders the person's list in place instead of replacing it, so personalData
                // keeps the same list object.
                recordList.Clear();
                recordList.AddRange(sorted);
                // Needed because index i of each control array now points to a different record.
                SetColumns();
            }
        }

        /// <summary>
        /// 記録ごとの列を作り直す
        /// </summary>
        private void SetColumns()
        {
            pnlColumns.SuspendLayout();
            // Copied out first: once Clear runs, the collection no longer holds the old panels,
            // which still need Dispose to free their controls.
            Control[] oldColumns = new Control[pnlColumns.Controls.Count];
            pnlColumns.Controls.CopyTo(oldColumns, 0);
            pnlColumns.Controls.Clear();
            foreach (Control column in oldColumns)
            {
                column.Dispose();
            }

            // The page is auto-scaled to its font (by about 1.2 under Mono) before the columns are
            // built; the label column tells by how much, and the new columns follow it.
            SizeF scale = new SizeF(pnlLabel.Width / 280F, pnlLabel.Height / 632F);

            // Arrays are resized on every rebuild; an empty list leaves them zero-length and shows
            // no columns.
            int n = recordList.Count;
            dtpDates = new DateTimePicker[n];
            cbxStuffs = new ComboBox[n];
            chkItems = new CheckBox[n][];
            txtNotes = new TextBoxEx[n][];

            for (int i = 0; i < n; i++)
            {
                Record17 record = recordList[i];

                Panel pnlColumn = new Panel();
                pnlColumn.Name = "pnlColumn" + i.ToString();
                pnlColumn.Size = new Size(160, 632);
                // Tab order follows record order.
                pnlColumn.TabIndex = i;

                //実施日
                Panel pnlDate = new Panel();
                pnlDate.BorderStyle = BorderStyle.FixedSingle;
                pnlDate.Location = new Point(0, 0);
                pnlDate.Size = new Size(160, 32);
                dtpDates[i] = new DateTimePicker();
                dtpDates[i].Location = new Point(4, 5);
                dtpDates[i].Size = new Size(136, 22);
                dtpDates[i].Value = record.Date;
                Label lblDelete = new Label();
                lblDelete.Font = new Font("ＭＳ ゴシック", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
                lblDelete.ForeColor = Color.Red;
                lblDelete.Location = new Point(143, -1);
                lblDelete.Size = new Size(16, 16);
                // Ties the delete mark to its record for lblDelete_MouseUp.
                lblDelete.Tag = record;
                lblDelete.Text = "×";
                lblDelete.TextAlign = ContentAlignment.MiddleCenter;
                lblDelete.MouseUp += new MouseEventHandler(lblDelete_MouseUp);
                pnlDate.Controls.Add(lblDelete);
                pnlDate.Controls.Add(dtpDates[i]);
                pnlColumn.Controls.Add(pnlDate);

                //担当者
                cbxStuffs[i] = new ComboBox();
                cbxStuffs[i].DropDownStyle = ComboBoxStyle.DropDownList;
                cbxStuffs[i].Location = new Point(0, 32);
                cbxStuffs[i].Size = new Size(160, 23);
                MyApplication.SetStuffCombo(cbxStuffs[i], null);
                MyApplication.SetStuffCode(cbxStuffs[i], record.StuffCode);
                pnlColumn.Controls.Add(cbxStuffs[i]);

                //項目
                chkItems[i] = new CheckBox[12];
                txtNotes[i] = new TextBoxEx[12];
                for (int j = 0; j < 12; j++)
                {
                    Panel pnlItem = new Panel();
                    pnlItem.BorderStyle = BorderStyle.FixedSingle;
                    // Row j sits at y = 56 + 48j, matching lblItem(j+1) in the label column; j =
                    // 11 gives 584, the top of lblItem12.
                    pnlItem.Location = new Point(0, 56 + 48 * j);
                    pnlItem.Size = new Size(160, 48);

                    txtNotes[i][j] = new TextBoxEx();
                    txtNotes[i][j].ImeMode = ImeMode.On;
                    txtNotes[i][j].Location = new Point(22, 2);
                    txtNotes[i][j].Multiline = true;
                    txtNotes[i][j].Size = new Size(134, 42);
                    // Rows 10 and 11 get a null usage.
                    txtNotes[i][j].Usage = usages[j];
                    // A null note shows as an empty box.
                    txtNotes[i][j].Text = record.Note[j] ?? "";

                    chkItems[i][j] = new CheckBox();
                    chkItems[i][j].Location = new Point(4, 15);
                    chkItems[i][j].Size = new Size(16, 16);
                    // Links the checkbox to its note box for chkItem_CheckedChanged.
                    chkItems[i][j].Tag = txtNotes[i][j];
                    chkItems[i][j].CheckedChanged += new EventHandler(chkItem_CheckedChanged);
                    chkItems[i][j].Checked = record.Check[j];
                    // CheckedChanged fires only on a change, so the enabled state is set here too.
                    txtNotes[i][j].Enabled = record.Check[j];

                    pnlItem.Controls.Add(chkItems[i][j]);
                    pnlItem.Controls.Add(txtNotes[i][j]);
                    pnlColumn.Controls.Add(pnlItem);
                }

                // A label column of 336x758 gives a ratio of 1.2, turning the 160x632 layout into
                // about 192x758 before the position below is computed.
                pnlColumn.Scale(scale);
                // Columns are laid side by side from their scaled width and offset by
                // AutoScrollPosition, which is zero or negative. With width 192 and scroll X of
                // -100, column 2 lands at 284, so the columns line up even when the panel is
                // already scrolled.
                pnlColumn.Location = new Point(i * pnlColumn.Width + pnlColumns.AutoScrollPosition.X, pnlColumns.AutoScrollPosition.Y);
                pnlColumns.Controls.Add(pnlColumn);
            }
            // Layout resumes once after all columns are added, so the panel recomputes its scroll
            // area in one pass.
            pnlColumns.ResumeLayout();
        }

        #endregion //メソッド
    }
}
