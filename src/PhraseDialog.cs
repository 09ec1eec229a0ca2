/*
 * A modal Windows Forms dialog that shows the stored phrase list for one usage key, lets the user
 * pick a phrase, and lets them add, delete, reorder and edit phrases in place. The constructor
 * loads the list from the application settings and falls back to a built-in default table for that
 * usage when nothing is stored. Every edit works only on the list box items and sets a modified
 * flag. When the dialog closes, for any reason, the items are copied back into the settings list
 * and the settings are flagged as changed; a new entry is created and registered first if none
 * existed. Choosing a phrase stores it for SelectedPhrase and closes the dialog with OK, while
 * button enabling is recomputed from the current selection and the add text box.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// PhraseDialog の概要の説明です。
	/// </summary>
	public class PhraseDialog : System.Windows.Forms.Form
	{
		#region Declared of Window Designer

		/// <summary>
		/// Working copy of the phrases; the order shown here is the order saved on close.
		/// </summary>
		private System.Windows.Forms.ListBox lstPhrase;
		private System.Windows.Forms.Button addButton;
		private System.Windows.Forms.Button deleteButton;
		private System.Windows.Forms.Button selectButton;
		/// <summary>
		/// Entry box for a new phrase; its text drives whether the add button is enabled.
		/// </summary>
		private System.Windows.Forms.TextBox txtPhrase;
		private System.Windows.Forms.Label lblExplain;
		private System.Windows.Forms.Button upButton;
		private System.Windows.Forms.Button downButton;
		/// <summary>
		/// Starts in-place editing of the selected item through modifyTextBox.
		/// </summary>
		private System.Windows.Forms.Button modifyButton;
		/// <summary>
		/// Hidden overlay editor, moved over the selected row while a phrase is being edited and
		/// hidden again when the edit is committed.
		/// </summary>
		private System.Windows.Forms.TextBox modifyTextBox;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion

		/// <summary>
		/// Usage key passed to the constructor; used for the title, for the settings lookup, for
		/// the default table and for any new settings entry.
		/// </summary>
		private string phraseUsage;
		/// <summary>
		/// List object taken from the settings, or null when none is stored for this usage; on
		/// close it is refilled in place, or created and registered if it was null.
		/// </summary>
		private List<string> phraseList;
		/// <summary>
		/// Starts empty, so SelectedPhrase reads "" unless a phrase was chosen with the select
		/// button, a double click or Enter.
		/// </summary>
		private string selectedPhrase = "";
		/// <summary>
		/// Set by add, delete, move and edit; only when it is true does closing write anything back
		/// to the settings.
		/// </summary>
		private bool modified;
		/// <summary>
		/// Index of the row being edited in modifyTextBox, or -1 when no edit is pending; it is
		/// kept separately so the commit goes to the original row even if the selection moves.
		/// </summary>
		private int editingIndex = -1;

		#region Declared of CALSS field

		/// <summary>
		/// 選択された定型語句
		/// </summary>
		public string SelectedPhrase
		{
			// Read-only; the caller should read it after the dialog returns OK.
			get
			{
				return selectedPhrase;
			}
		}

		#endregion

		#region Constructors and Destructor

		public PhraseDialog(string usage)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// The usage key appears in the title as well as selecting the list, so the user can
			// see which list is open.
			this.Text = string.Format("定型句({0})", usage);

			lstPhrase.Items.Clear();
			this.phraseUsage = usage;
			// The result may be null; the null case is handled both here and in
			// PhraseDialog_Closed.
			this.phraseList = MyApplication.SystemSetting.GetPhraseList(this.phraseUsage);
			if (this.phraseList != null)
			{
				foreach (string phrase in this.phraseList)
				{
					lstPhrase.Items.Add(phrase);
				}
			}

			// Covers both a null list and a stored list that is empty. The defaults fill only the
			// list box, not phraseList, and modified stays false, so they are saved only if the
			// user edits something.
			if (lstPhrase.Items.Count == 0)
			{
				SetDefault(this.phraseUsage);
			}

			// No row is selected yet and the add box is empty, so this starts with every button
			// disabled.
			SetButtonEnabled();
		}

		#endregion

		#region Event Methods

		/// <summary>
		/// 選択ボタン押下時
		/// </summary>
		private void btnSelect_Click(object sender, System.EventArgs e)
		{
			// Guards the double click and Enter paths, which can reach here with no selection even
			// though the select button is disabled.
			if (this.lstPhrase.SelectedIndex != -1)
			{
				// Items are always strings, because every path that adds or replaces an item
				// passes a string.
				this.selectedPhrase = (string)this.lstPhrase.Items[this.lstPhrase.SelectedIndex];
				// Setting DialogResult on a modally shown form closes it, so ShowDialog returns OK
				// and the Closed handler still saves any pending edits.
				this.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// 定型句を上に移動ボタン押下時
		/// </summary>
		private void upButton_Click(object sender, EventArgs e)
		{
			// Only a selected row below the top can move up; for example, index 3 swaps with index
			// 2 and the selection follows it to 2.
			if (this.lstPhrase.SelectedIndex != -1 && this.lstPhrase.SelectedIndex > 0)
			{
				// 定型句を上に移動
				object tmp = this.lstPhrase.Items[this.lstPhrase.SelectedIndex];
				// SelectedIndex is read again for each step, so the swap and the decrement depend
				// on the selection staying on the moved row until the last line.
				this.lstPhrase.Items[this.lstPhrase.SelectedIndex] = this.lstPhrase.Items[this.lstPhrase.SelectedIndex - 1];
				this.lstPhrase.Items[this.lstPhrase.SelectedIndex - 1] = tmp;
				// Changing SelectedIndex raises SelectedIndexChanged, which refreshes the up and
				// down buttons for the new position.
				this.lstPhrase.SelectedIndex--;
				modified = true;
			}

		}

		/// <summary>
		/// 定型句を下へ移動ボタン押下時
		/// </summary>
		private void downButton_Click(object sender, EventArgs e)
		{
			// Only a selected row above the last can move down; with 5 items, index 4 is rejected
			// and index 2 swaps with index 3.
			if (this.lstPhrase.SelectedIndex != -1 && this.lstPhrase.SelectedIndex < this.lstPhrase.Items.Count - 1)
			{
				// 定型句を下に移動
				object tmp = this.lstPhrase.Items[this.lstPhrase.SelectedIndex];
				this.lstPhrase.Items[this.lstPhrase.SelectedIndex] = this.lstPhrase.Items[this.lstPhrase.SelectedIndex + 1];
				this.lstPhrase.Items[this.lstPhrase.SelectedIndex + 1] = tmp;
				// As in the move up, the selection change refreshes the buttons through
				// SelectedIndexChanged.
				this.lstPhrase.SelectedIndex++;
				modified = true;
			}
		}

		/// <summary>
		/// 定型句を修正ボタン押下時
		/// </summary>
		private void modifyButton_Click(object sender, EventArgs e)
		{
			if (this.lstPhrase.SelectedIndex != -1)
			{
				// This is the number of whole rows that fit in the list; for example, a client
				// height of 270 with ItemHeight 15 gives 18.
				int visibleItemsCount = lstPhrase.ClientRectangle.Height / this.lstPhrase.ItemHeight;
				// The row must be on screen so the overlay can be placed over it. A row above the
				// view is brought to the top.
				if (lstPhrase.SelectedIndex < lstPhrase.TopIndex)
				{
					lstPhrase.TopIndex = lstPhrase.SelectedIndex;
				}
				// A row below the view is scrolled to become the last visible row; for example,
				// selected 25 with 18 visible rows gives TopIndex 25 - 18 + 1 = 8, showing rows 8
				// to 25.
				if (lstPhrase.SelectedIndex >= lstPhrase.TopIndex + visibleItemsCount)
				{
					lstPhrase.TopIndex = lstPhrase.SelectedIndex - visibleItemsCount + 1;
				}
				// Records the target row now, because focus moves to the text box and the
				// selection could change before the commit.
				editingIndex = lstPhrase.SelectedIndex;
				// Places the editor over the row as its offset from the top visible row times the
				// row height, plus the list top; for example, row 25 with TopIndex 8, height 15
				// and list top 8 gives 17 * 15 + 8 = 263.
				modifyTextBox.Top =
					(lstPhrase.SelectedIndex - lstPhrase.TopIndex) * lstPhrase.ItemHeight + lstPhrase.Top;
				modifyTextBox.Text = (string)this.lstPhrase.Items[this.lstPhrase.SelectedIndex];
				modifyTextBox.Visible = true;
				// Focus goes to the editor, so leaving it later, or pressing Enter, commits the
				// edit through modifyTextBox_Leave.
				modifyTextBox.Focus();
			}

		}

		/// <summary>
		/// 削除ボタン押下時
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// The delete happens only when a row is selected and the user confirms with OK; Cancel
			// leaves the list unchanged.
			if (this.lstPhrase.SelectedIndex != -1 && 
				MessageBox.Show("この定型句を削除します", "定型句削除", MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				this.lstPhrase.Items.RemoveAt(this.lstPhrase.SelectedIndex);
				this.modified = true;
				// The buttons are refreshed directly for whatever selection remains after the
				// removal.
				this.SetButtonEnabled();
			}
		}

		/// <summary>
		/// 定型句を追加ボタン押下時
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// Writing the trimmed text back raises TextChanged, so the add button state follows
			// it. Input of only spaces becomes "" and nothing is added.
			txtPhrase.Text = txtPhrase.Text.Trim();
			// Duplicates are not checked, so the same phrase can be added more than once.
			if (txtPhrase.Text != "")
			{
				this.lstPhrase.Items.Add(this.txtPhrase.Text);
				// Selecting the new last item scrolls it into view and refreshes the buttons
				// through SelectedIndexChanged.
				this.lstPhrase.SelectedIndex = this.lstPhrase.Items.Count - 1;
				this.modified = true;
				// Clearing the box raises TextChanged again, which disables the add button until
				// new text is typed.
				this.txtPhrase.Text = "";
				this.SetButtonEnabled();
			}
		}

		/// <summary>
		/// 定型句がダブルクリック時
		/// </summary>
		private void lstPhrase_DoubleClick(object sender, System.EventArgs e)
		{
			// A double click chooses the phrase exactly as the select button does.
			btnSelect_Click(sender, e);
		}

		/// <summary>
		/// 定型句がリターン押下時
		/// </summary>
		private void lstPhrase_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter on the list chooses the selected phrase; other keys keep their normal list
			// behaviour.
			if (e.KeyCode == Keys.Return)
			{
				btnSelect_Click(sender, e);
			}
		}

		/// <summary>
		/// 定型句の選択位置が変わったとき
		/// </summary>
		private void lstPhrase_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Up, down, modify, delete and select all depend on the selection, so every change of
			// selection recomputes them.
			this.SetButtonEnabled();
		}

		/// <summary>
		/// 入力内容変更時
		/// </summary>
		private void txtPhrase_TextChanged(object sender, System.EventArgs e)
		{
			// Keeps the add button in step with the entry text. The text is not trimmed here, so
			// spaces alone enable the button, but btnAdd_Click then ignores them.
			this.SetButtonEnabled();
		}

		/// <summary>
		/// ダイアログが閉じられた時
		/// </summary>
		private void PhraseDialog_Closed(object sender, System.EventArgs e)
		{
			// 変更が有れば、処理する
			if (this.modified)
			{
				// A null list means the settings had nothing stored for this usage, so a new entry
				// has to be built before anything can be copied.
				if (this.phraseList == null)
				{
					// If every phrase was deleted and nothing was stored before, no empty entry is
					// created.
					if (this.lstPhrase.Items.Count == 0)
					{
						return;
					}
					// The new entry holds the usage key and a fresh list. phraseList is pointed at
					// that same list object, so the copy below fills the registered entry.
					FormPhrase formPhrase = new FormPhrase();
					formPhrase.PhraseUsage = this.phraseUsage;
					formPhrase.PhraseList = new List<string>();
					this.phraseList = formPhrase.PhraseList;
					MyApplication.SystemSetting.FormPhraseList.Add(formPhrase);
				}

				// The list is cleared and refilled in place rather than replaced, so any holder of
				// this same list object sees the new contents and order.
				this.phraseList.Clear();
				foreach (string phrase in lstPhrase.Items)
				{
					this.phraseList.Add(phrase);
				}
				// Flags the settings as changed; writing them out is left to whoever checks this
				// flag.
				MyApplication.SystemSetting.Modified = true;
			}
		}

		/// <summary>
		/// 文字修正ボックスがフォーカスを失ったとき
		/// </summary>
		private void modifyTextBox_Leave(object sender, EventArgs e)
		{
			// Does nothing when no edit is pending, so a Leave after the commit, or a Leave while
			// the editor is hidden, changes nothing.
			if (editingIndex != -1)
			{
				// The edited text is stored exactly as typed, without the trim that adding
				// applies.
				this.lstPhrase.Items[editingIndex] = this.modifyTextBox.Text;
				modifyTextBox.Visible = false;
				// Clearing the index marks the edit as finished, so the Enter path and a later
				// focus loss do not both act on it.
				editingIndex = -1;
				modified = true;
			}
		}

		/// <summary>
		/// 文字修正ボックスでキー押下
		/// </summary>
		private void modifyTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter commits the edit at once by running the same code as losing focus.
			if (e.KeyCode == Keys.Return)
			{
				modifyTextBox_Leave(sender, e);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// ボタンの使用可否を設定
		/// </summary>
		private void SetButtonEnabled()
		{
			// Select, modify and delete need only a selection.
			this.selectButton.Enabled = this.lstPhrase.SelectedIndex != -1;
			// Up is enabled only below the first row, matching the guard in upButton_Click.
			this.upButton.Enabled = this.lstPhrase.SelectedIndex != -1 && this.lstPhrase.SelectedIndex > 0;
			// Down is enabled only above the last row; for example, with 5 items it is enabled for
			// indexes 0 to 3.
			this.downButton.Enabled = this.lstPhrase.SelectedIndex != -1 && this.lstPhrase.SelectedIndex < this.lstPhrase.Items.Count - 1;
			this.modifyButton.Enabled = this.lstPhrase.SelectedIndex != -1;
			this.deleteButton.Enabled = this.lstPhrase.SelectedIndex != -1;
			// Compares the raw text, so a box holding only spaces still enables add.
			this.addButton.Enabled = txtPhrase.Text != string.Empty;
		}

		/// <summary>
		/// デフォルトの定型句を設定
		/// </summary>
		private void SetDefault(string usage)
		{
			// Each inner array is one default list: element 0 is the usage key it serves and the
			// remaining elements are its phrases in display order.
			string[][] phrases = new string[][]
			{
				new string[]{
				"テストが実施できない時の特記事項",
				"認知症のため指示に従わず。",
				"認知症のため指示内容が理解できずテスト不能。",
				"全身状態が悪くテスト実施できず。",
				"意識レベルが悪くテスト実施できず。"                                  
				},
				new string[]{
				"当施設における口腔ケア推進のための課題",
				"入所者全員の口腔状況・ケアの必要性を評価・把握",
				"入所者一人ひとりの口腔ケアプラン策定",
				"口腔ケアを実施する人員の確保（時間帯別担当者確保、ケア実施困難者への担当者確保）",
				"口腔ケアを行う時間の確保（施設タイムスケジュールへの組み入れ、他のケアとの分離調整）",
				"口腔ケアを行うための器材・用具整備（口腔ケア用具の十分な確保、新しい用具の試用や購入検討）",
				"口腔ケア用具の正しい使用法と整備法の習得）",
				"口腔ケアを実施するうえでの安全確保（正しい口腔ケア方法・知識の習得）",
				"口腔ケア実施時に遭遇する危険の認識と回避法の習得",
				"施設職員の口腔ケアに対する知識・技術の習得と向上（職員研修会・定期的勉強会・症例検討会開催）",
				"口腔ケア担当リーダー職員の養成",
				"歯科衛生士が行う専門的口腔ケア実施に関する課題（頻度・介護職との連携）"      
				},
				new string[]{
				"当施設における口腔ケアの実施目標",
				"施設入所者全員に対して安全かつ適正な口腔ケアを実施する",
				"口腔ケアの実施により熱発者を減少させる",
				"食物の経口摂取維持（一人でも多くの人が経口摂取を続けられるようにする）",
				"入所者全員に１日３回の口腔ケアを実施する",
				"口臭が原因と思われる施設の臭いの根絶をする",
				"入所者全員への口腔アセスメントを行い、口腔ケアプランを策定し実施する",
				"施設職員が正しい口腔ケアを理解するために、定期的な口腔ケア勉強会を開催する"  
				},
				new string[]{
				"歯科医療機関との連携状況",
				"定期的な口腔診査の実施（3～6 ヶ月毎に１回程度）",
				"歯科医師・歯科衛生士による口腔ケア指導書の作成",
				"歯科医療機関との連携窓口（施設側担当者）の設置",
				"緊急時の対応について歯科医療機関との取り決めあり"           
				},
				new string[]{
				"留意事項",
				"口腔ケア実施時には安全性に十分な配慮をすること",
				"口腔ケア実施時に安全性などに問題が発生した場合は、速やかに歯科医師に助言を求めること",
				"口腔ケア実施時には対象者の理解力に応じて十分な説明を行うこと",
				"誤嚥を起こしやすい対象者の口腔ケアは、嘔吐防止のため食後３０分以上経過してから実施すること" 
				},
				new string[]{
				"口腔ケアを推進のための具体的方法",
				"入所者全員の口腔状況の調査・把握のためにアセスメント表を用いる",
				"一人ひとりの口腔ケアプランは異なるため、口腔ケア必要度の評価には口腔機能管理の達人を活用する",
				"口腔ケアを実施する人員の確保のために、実施する口腔ケアを効率化する",
				"口腔ケア実施困難者への施行職員確保のため、勤務職員数が最多の時間帯に複数職員で実施する",
				"口腔ケアを食後の３０分以内に行うよう、施設タイムスケジュールへ組み入れる",
				"整容などの他のケアや食事と同一時間内で口腔ケアを行うのではなく、口腔ケアの時間をしっかり確保する",
				"個人に合わせた口腔ケア用品の正しい選択方法・使用法を、歯科医師・歯科衛生士から指導を受ける",
				"提携先歯科医療機関による定期的な実技指導研修会の開催で正しい口腔ケアの方法を身に付ける",
				"口腔ケア実施時に遭遇する危険に対し安全確保の方法を研修し、具体的な方策としてケアに取り入れる",
				"口腔ケアのスキルアップのために定期的な勉強会や研修会・症例検討会を１～３ヶ月に１回は開催する",
				"口腔ケアを円滑に進めるために担当リーダーを決める",
				"口腔ケアリーダーが歯科医師・歯科衛生士と連絡を取り、研修会の設定や口腔ケア用品の選定・管理を行う",
				"連携歯科医療機関よりの派遣歯科衛生士が口腔ケアを週１回行い、介護職員の口腔ケア実施に助言する"
				},
				new string[]{
				"質問・観察が実施できない時の特記事項",
				"認知症による抵抗があり口腔内の観察ができず。",
				"認知症のため質問内容が理解できず。",
				"認知症のため指示に従わず。",
				"意識レベルが悪く質問実施できず。"                                   
				},
				new string[]{
				"実行にあたっての注意および追加計画",
				"非協力的である。",
				"認知症がある。",
				"ブラッシング時に洗面所への声かけが必要。",
				"磨けない部位は手助けが必要。",
				"食後の痰のからみや声のかすれに注意が必要。",
				"発熱（37.5℃以上）に注意が必要、ケア中止。"                        
				},
				new string[]{
				"上記以外の希望と目標",
				"うまく喋れるようになりたい。",
				"カラオケで一曲歌いたい。",
				"舌が白くなるのできれいにしたい。"                                   
				},
				new string[]{
				"口腔清掃の指導",
				"歯ブラシの使用法",
				"歯間ブラシの使用法",
				"フロスの使用法",
				"毛先みがきの方法",
				"義歯の清掃法",
				"義歯洗浄剤の使用法",
				"舌の清掃法",
				"うがいの練習",
				"毎食後の歯みがきの必要性",
				"積極的に参加",
				"真剣に取り組まない",
				"前回指導を覚えていない",
				"指導による改善傾向あり",
				"指導による改善なし"                                         
				},
				new string[]{
				"口腔清掃の実施",
				"歯ブラシでのブラッシング",
				"スポンジブラシでの清掃",
				"クルリーナブラシでの清掃",
				"義歯の清掃",
				"舌苔除去",
				"歯肉マッサージ",
				"清掃時の声かけ誘導",
				"口腔清掃介助",
				"清掃用具の見直し",
				"口腔清掃の拒否",
				"介助の拒否",
				"真剣に取り組まない",
				"意欲あり",
				"指導効果あり",
				"指導効果なし"                                                 
				},
				new string[]{
				"唾液腺マッサージ(指導)",
				"耳下腺マッサージ実施",
				"顎下腺マッサージ実施",
				"舌下腺マッサージ実施",
				"唾液腺マッサージ実施",
				"唾液腺マッサージ法指導",
				"唾液腺開口部刺激実施",
				"健口体操",
				"唾液分泌体操",
				"積極的に参加",
				"意欲あり",
				"真剣に取り組まない",
				"指導効果あり",
				"指導による改善傾向あり",
				"前回指導を覚えていない"                                       
				},
				new string[]{
				"咀嚼機能に関する訓練(指導)",
				"健口体操",
				"舌・口唇・頬の筋訓練",
				"開閉口訓練",
				"歯軋り運動の訓練",
				"ガムを用いた直接訓練",
				"下顎挙上の訓練・介助",
				"口唇閉鎖の訓練・介助",
				"積極的に参加",
				"指導効果あり",
				"指導による改善傾向あり",
				"指導効果なし",
				"指導に非協力的",
				"前回指導を覚えていない"                                       
				},
				new string[]{
				"発音・発声に関する訓練(指導)",
				"健口体操",
				"パ・タ・カ・ラ練習",
				"口唇の負荷運動",
				"頬の負荷運動",
				"舌の負荷運動",
				"ゆっくり朗読練習",
				"積極的に参加",
				"指導による改善傾向あり",
				"指導効果なし",
				"指導に非協力的",
				"前回指導を覚えていない"      
				},
				new string[]{
				"嚥下機能に関する訓練(指導)",
				"健口体操",
				"空嚥下の訓練",
				"ブローイング訓練",
				"プッシング訓練",
				"嚥下の意識化訓練",
				"横向き嚥下訓練",
				"複数回嚥下訓練",
				"うなずき嚥下訓練",
				"息こらえ嚥下訓練",
				"口腔周囲筋刺激訓練",
				"口唇閉鎖訓練",
				"舌のストレッチ運動",
				"パ・タ・カ・ラ練習",
				"積極的に参加",
				"指導効果あり",
				"指導による改善傾向あり",
				"指導効果なし",
				"指導に非協力的",
				"前回指導を覚えていない"                 
				},
				new string[]{
				"呼吸に関する訓練(指導)",
				"健口体操",
				"咳の訓練",
				"腹式呼吸訓練",
				"ブローイング訓練",
				"Ｖａｌｓａｌｖａ変法訓練",
				"深呼吸の訓練",
				"積極的に参加",
				"指導効果あり",
				"指導効果なし",
				"指導に非協力的",
				"前回指導を覚えていない"                               
				},
				new string[]{
				"食事姿勢や食事環境についての指導",
				"食後座位の必要性",
				"食事の楽しい雰囲気作り",
				"静かな食事環境作り",
				"摂食のペース",
				"適切なテーブルの高さ",
				"食具の工夫",
				"咀嚼しやすい食品",
				"嚥下しやすい食品",
				"誤嚥しやすい食品",
				"積極的に参加",
				"指導に非協力的",
				"前回指導を覚えていない"                                       
				},
				new string[]{
				"口腔体操・嚥下体操等",
				"健口体操の指導",
				"健口体操の実施",
				"口腔体操の実施",
				"嚥下体操の実施",
				"唾液分泌体操",
				"積極的に参加",
				"体操実施に非協力",
				"真剣に取り組まない",
				"前回指導を覚えていない",
				"指導による改善なし",
				"指導による改善傾向あり"                                       
				},
				new string[]{
				"口腔機能向上に関する情報提供",
				"口腔清掃の必要性",
				"誤嚥防止について",
				"誤嚥性肺炎について",
				"口臭の予防について",
				"口腔乾燥について",
				"咀嚼について",
				"老化と口腔機能",
				"老化と発音について",
				"食事の楽しみについて",
				"口腔機能と栄養",
				"積極的に参加",
				"指導に非協力的",
				"前回指導を覚えていない"                                       
				},
				new string[]{
				"終了時の特記事項",
				"現状維持ができています。",
				"施設での健口体操や口腔清掃などの日課を受け入れるようになりました。",
				"体調の悪化で口腔機能低下が目立つようになりました。",
				"利用者様の負担にならない様な、無理のない支援に努める必要があります。"                 
				},
				new string[]{
				"関連職種の特記事項",
				"現状維持ができています。",
				"施設での健口体操や口腔清掃などの日課を受け入れるようになりました",
				"体調の悪化で口腔機能低下が目立つようになりました。",
				"口腔機能低下時の指導計画の変更の必要は無かったでしょうか？",
				"清掃介助時の拒否が強かったのですが、どうしたら良かったのでしょうか？"          
				},
				new string[]{
				"解決すべき課題の改善等についての要点",
				"歯肉が磨けるようになった。",
				"歯みがきの習慣ができてきた。",
				"毎食後、義歯をはずして磨くようになった。",
				"まだ義歯をはめたまま磨いている。",
				"舌の清掃の習慣ができた。",
				"時間をかけて磨けるようになった。",
				"鏡を見ながら磨く習慣ができた。",
				"食事中のむせが減った。",
				"食べこぼしが減った。",
				"流涎が減った。"                                          
				},
				new string[]{
				"指導内容の要点",
				"(口腔の清掃について)",
				"(義歯の清掃について)",
				"歯みがきの仕方を練習しました。",
				"電動歯ブラシの使い方を練習しました。",
				"入れ歯の磨き方を練習しました。",
				"舌みがきの仕方を練習しました。",
				"ブクブクうがいの練習をしました。",
				"歯みがきは1本ずつ丁寧に磨きましょう。",
				"歯みがきは歯の裏面も丁寧に磨きましょう。",
				"入れ歯をはずしてから、自分の歯と入れ歯を別々に磨きましょう。",
				"歯みがきをする時は歯ブラシに力を入れすぎないようにしましょう。",
				"奥まで歯ブラシをキッチリ当てて磨きましょう。",
				"歯みがきをする時は鏡を見ながら磨きましょう。",
				"歯みがき後にはブクブクうがいをしましょう。",
				"食後に歯みがきできないときは、ブクブクうがいだけでもしましょう。",
				"舌もブラシで磨きましょう。",
				"舌を磨くときは奥から手前にやさしく磨きましょう。",
				"入れ歯はブラシで水洗いをしましょう。",
				"入れ歯を磨くときは細かな傷がつくので歯みがき剤は使わないでください。",
				"義歯洗浄剤につける前に、必ずブラシで汚れを落としてください。"
				},
				new string[]{
				"歯科医師の指示内容等",
				"染め出しをして、みがき残し部位を十分に認識させる。",
				"口腔清掃の意識が低いので動機付け強化を図る。",
				"ブラッシングの巧緻性を高めるため、手指のリハとして親指合わせ運動を取り入れる。",
				"電動歯ブラシの使用で清掃効率向上を図る。",
				"歯牙の動揺部位と程度の変化に注意。",
				"歯間乳頭部の腫脹持続あればタフトブラシを使用。",
				"ブクブクうがいの練習励行を指導する。",
				"健口体操の励行確認。",
				"舌の清掃指示と励行確認。",
				"嚥下障害の状態確認と嚥下体操励行指示。",
				"義歯の清掃状態と就寝時の取り扱いを確認・指導のこと。"          
				},
				new string[]{
				"薬品名",
				"アムロジピン",
				"ミカルディス",
				"カルブロック",
				"ミニプレス",
				"ラシックス",
				"フェブリク",
				"ザイロリック",
				"ハルナール",
				"ロキソニン",
				"カロナール",
				"バイアスピリン",
				"イグザレルト",
				"エリキュース",
				"ワーファリン",
				"プレタール",
				"プラビックス",
				"アマリール",
				"グリミクロン",
				"メトホルミン",
				"テネリア",
				"アリセプト",
				"メマリー",
				"レミニール",
				"抑肝散",
				"グラマリール",
				"リスパダール",
				"セロクエル",
				"デパケン",
				"ミオナール",
				"テプレノン",
				"ニポラジン",
				"ザンタック",
				"レバミピド",
				"ビオフェルミンR",
				"クラリス",
				"プルセニド",
				"酸化マグネシュウム",
				"レンドルミン",
				"アモバン",
				"マイスリー ",
				"ベルソラム"                                         
				},
				new string[]{
				"具体的な方法",
				"口腔清掃の徹底",
				"誤嚥の可能性が高く、口腔ケア後のうがいをやめ歯磨きティッシュ等での口腔清拭を",
				"ブラッシング時に洗面所への声かけが必要",
				"磨けない部位は手助けが必要",
				"口腔ケア後の痰のからみや声のかすれに注意が必要",
				"発熱（37.5℃以上）に注意が必要、ケア中止",
				"覚醒を良くするため早めに起床させる（３０分以上前に）",
				"覚醒不良時には顔面・口腔のアイスマッサージを行う",
				"６０度リクライニング位と枕により舌背水平に調整",
				"食前の嚥下体操実施",
				"手の可動性と運動巧緻性を高めるリハビリの実施",
				"咳反射が低下しているため咳やハフィングの練習"          
				},
				new string[]{
				"歯科医師からの指示内容の要点",
				"食事摂取量の低下に注意",
				"食事時には適正な姿勢の確認が必要",
				"訴えがなくても歯肉の腫れや痛みに注意",
				"口腔ケア前には体調を確認すること",
				"誤嚥予防のため食事前に嚥下体操をすること",
				"口腔清掃時には声かけ・誘導が必要",
				"口腔清掃時の見守りが必要",
				"歯みがきはできるだけ自分でした後、介助磨きを実施のこと",
				"口腔清掃用具の保管・管理に注意"                                  
				},
				new string[]{
				"食事形態・とろみ・補助食の活用",
				"水分にはトロミをつける",
				"覚醒不良（傾眠傾向）に緑茶ゼリー（濃い目）の活用",
				"咀嚼障害があるため全粥・キザミ食（トロミつき）に変更",
				"キザミ食などばらけ易いものには必ずトロミをつける",
				"焼き魚のような咀嚼後のまとまりの悪い食材は避ける",
				"口腔咽頭乾燥のため食物付着が起こりやすいので付着性の高い食べ物（トロミ）は避ける",
				"ストロー飲水（弱いトロミつき）を活用する",
				"温度や味のはっきりした食物の提供",
				"食形態のアップは可能と思われる"                                  
				},
				new string[]{
				"食事の周囲環境",
				"覚醒を良くするため早めに起床させる（３０分以上前に）",
				"覚醒不良時には顔面・口腔のアイスマッサージを行う",
				"食事中に話しかけるなどして注意をそらさないように気をつける",
				"小さいスプーン・底の浅い食器の使用",
				"Ｕ字カットコップの使用",
				"覚醒を良くするため起床後に可能なら2時間程度明るい場所（直射日光の必要はない）で過ごさせる"
				},
				new string[]{
				"食事介助の方法",
				"食べ初めから介助をして食事時間の延長予防",
				"姿勢保持の介助",
				"自己摂取時の左手肘の保持介助",
				"自食では器を持つ(手を添える)と体幹が安定し箸・スプーンで口に運びやすくなる",
				"注意不良での介助時には声掛けに加えてスプーンを下口唇に触れる",
				"食介では奥舌部に食物を置いて送り込みやすく",
				"一口量が少なすぎると嚥下誘発が悪くなるので適正量に注意",
				"喉頭挙上で嚥下を確認してから次の一口を入れる",
				"摂食意欲が持続しない場合には途中から介助",
				"早食いの予防",
				"単品食いにならない様に助言や食器の配置換え",
				"一品ずつ食べるのではなく三角食いで変化をつける",
				"食事介助のペースが速くならない様に注意",
				"食事時間の延長による疲労に注意",
				"食後嗄声の有無確認",
				"食後咳嗽の徹底",
				"口腔内残留を減らすため介助者が適宜空嚥下を促す",
				"複数回嚥下・交互嚥下（お茶ゼリー）の助言",
				"横向き嚥下となるよう介助",
				"口に溜め込んで嚥下しないときは嚥下促通法を併用した咀嚼運動補助の実施"
				},
				new string[]{
				"口腔ケアの方法",
				"口腔清掃の徹底",
				"誤嚥の可能性が高く、口腔ケア後のうがいをやめ歯磨きティッシュ等での口腔清拭を",
				"非協力的である",
				"認知症がある",
				"ブラッシング時に洗面所への声かけが必要",
				"磨けない部位は手助けが必要",
				"口腔ケア後の痰のからみや声のかすれに注意が必要",
				"発熱（37.5℃以上）に注意が必要、ケア中止"                        
				},
				new string[]{
				"医療または歯科医療受診の必要性",
				"嚥下内視鏡検査による適正食形態評価",
				"咽頭残留が疑われるので嚥下内視鏡検査による適正食形態評価",
				"家族の意向を踏まえた上での胃瘻造設についての検討も必要",
				"脱水に注意",
				"食後のごろつき・嗄声のひどい時には吸引の実施",
				"誤嚥や窒息が疑われたら速やかに吸引処置",
				"微熱は誤嚥性肺炎による可能性あり",
				"肺炎球菌予防接種",
				"歯肉の炎症を繰り返すなら抜歯を検討",
				"誤飲防止のため動いている歯の抜歯",
				"できればう蝕を治療し咀嚼能を改善する",
				"義歯修理による咀嚼および嚥下機能改善"                                
				},
				new string[]{
				"解決すべき課題、目標とその期間",
				"口腔ケア後のうがいで誤嚥の可能性あり",
				"口腔ケア後の痰のからみや声のかすれ",
				"覚醒不良",
				"咳反射が低下",
				"食事中・食後のムセが頻回に見られる",
				"食事摂取量の低下",
				"歯肉の腫れや痛み",
				"咀嚼障害",
				"口腔咽頭乾燥",
				"食事時間の延長",
				"姿勢保持不良",
				"注意不良",
				"摂食意欲が持続しない",
				"早食いの予防",
				"口腔内残留",
				"口に溜め込んで嚥下しない",
				"非協力的である",
				"認知症がある",
				"脱水に注意"                                       
				},
				new string[]{
				"経口による継続的な食事摂取のための対応計画",
				"覚醒を良くするため早めに起床させる（３０分以上前に）",
				"覚醒不良時には顔面・口腔のアイスマッサージを行う",
				"食事中に話しかけるなどして注意をそらさないように気をつける",
				"小さいスプーン・底の浅い食器の使用",
				"Ｕ字カットコップの使用",
				"覚醒を良くするため起床後に可能なら2時間程度明るい場所（直射日光の必要はない）で過ごさせる",
				"姿勢保持の介助（リクライニング位の活用）",
				"６０度リクライニング位と枕により舌背水平に調整",
				"頚部前屈気味の食事姿勢をとる",
				"過度の頸部前屈とならないようにテーブルを高めにする",
				"車イスの枕部分を改善し俯きにならないようにする",
				"車イスのペダルで足底接地",
				"円背によるうつむき食べとならないよう食事姿勢に注意",
				"流涎に対してはリクライニング車椅子等で極端なうつむき姿勢を予防",
				"食後最低1時間は30度以上のリクライニング位を保つ",
				"食べ初めから介助をして食事時間の延長予防",
				"自己摂取時の左手肘の保持介助",
				"摂食意欲が持続しない場合には途中から介助",
				"早食いの予防",
				"食事介助のペースが速くならない様に注意",
				"食事時間の延長による疲労に注意",
				"水分にはトロミをつける",
				"焼き魚のような咀嚼後のまとまりの悪い食材は避ける",
				"口腔咽頭乾燥のため食物付着が起こりやすいので付着性の高い食べ物（トロミ）は避ける",
				"ストロー飲水（弱いトロミつき）を活用する",
				"温度や味のはっきりした食物の提供",
				"ミキサー食では嚥下誘発が悪く、ゼリー形態が適切",
				"覚醒向上のため、食前の顔面および口腔内のアイスマッサージを実施",
				"食前の嚥下体操実施",
				"手の可動性と運動巧緻性を高めるリハビリの実施",
				"咳反射が低下しているため咳やハフィングの練習"                 
				},
				new string[]{
				"口腔機能の問題点",
				"口腔清掃の不良",
				"口腔ケア後の痰のからみや声のかすれ",
				"歯肉の腫れや痛み",
				"口腔咽頭乾燥",
				"口腔ケアに非協力的である",
				"認知症があり口腔清掃が自分でできない",
				"運動機能（手の巧緻性）低下による口腔清掃不全",
				"食事時の覚醒不良",
				"咳反射が低下",
				"食事中・食後のムセが頻回に見られる",
				"食事摂取量の低下",
				"咀嚼障害",
				"食事時間の延長",
				"食事時の注意不良",
				"摂食意欲が持続しない",
				"早食い",
				"口腔内残留",
				"口に溜め込んで嚥下しない"                                       
				},
				new string[]{
				"介護サービス利用上の留意点",
				"歯みがき能力向上のため、訪問リハでの手の運動機能療法が望ましい",
				"嚥下障害が見られるので、栄養士による療養食の指導が必要",
				"栄養障害が見られるので、栄養士による栄養管理指導が必要",
				"服用薬副作用による口腔乾燥が強いので、薬学的管理指導が必要"                 
				},
				new string[]{
				"療養上・介護上の指導と助言",
				"食事摂取量の低下に注意",
				"食事時には適正な姿勢の確認が必要",
				"訴えがなくても歯肉の腫れや痛みに注意",
				"口腔ケア前には体調を確認すること",
				"誤嚥予防のため食事前に嚥下体操をすること",
				"口腔清掃時には声かけ・誘導が必要",
				"口腔清掃時の見守りが必要",
				"歯みがきはできるだけ自分でした後、介助磨きを実施のこと",
				"口腔清掃用具の保管・管理に注意"                                  
				},
				new string[]{
				"必要な実施指導・食事指導等",
				"食事摂取量の低下に注意",
				"食事時には適正な姿勢の確認が必要",
				"訴えがなくても歯肉の腫れや痛みに注意",
				"口腔ケア前には体調を確認すること",
				"誤嚥予防のため食事前に嚥下体操をすること",
				"口腔清掃時には声かけ・誘導が必要",
				"口腔清掃時の見守りが必要",
				"歯みがきはできるだけ自分でした後、介助磨きを実施のこと",
				"口腔清掃用具の保管・管理に注意",
				"覚醒を良くするため早めに起床させる（３０分以上前に）",
				"覚醒不良時には顔面・口腔のアイスマッサージを行う",
				"食事中に話しかけるなどして注意をそらさないように気をつける",
				"小さいスプーン・底の浅い食器の使用",
				"Ｕ字カットコップの使用",
				"頚部前屈気味の食事姿勢をとる",
				"過度の頸部前屈とならないようにテーブルを高めにする",
				"円背によるうつむき食べとならないよう食事姿勢に注意",
				"流涎に対してはリクライニング車椅子等で極端なうつむき姿勢を予防",
				"食後最低1時間は30度以上のリクライニング位を保つ",
				"食べ初めから介助をして食事時間の延長予防",
				"摂食意欲が持続しない場合には途中から介助",
				"早食いの予防",
				"食事介助のペースが速くならない様に注意",
				"食事時間の延長による疲労に注意",
				"口腔咽頭乾燥のため食物付着が起こりやすいので付着性の高い食べ物（トロミ）は避ける",
				"ストロー飲水（弱いトロミつき）を活用する",
				"食前の嚥下体操実施"                  
				},
				new string[]{
				"介護職員が取り組むべき事項",
				"体調の確認",
				"清掃時の声かけ・誘導",
				"清掃時の見守り",
				"清掃用具の保管・管理",
				"食事時の姿勢の確認",
				"食事前の嚥下体操"                                         
				},
				new string[]{
				"療養上必要な実施指導内容等",
				"歯肉の炎症を繰り返すなら抜歯を検討",
				"誤飲防止のため動いている歯の抜歯",
				"できればう蝕を治療し咀嚼能を改善する",
				"義歯修理による咀嚼および嚥下機能改善",
				"歯みがき能力向上のため、訪問リハでの手の運動機能療法が望ましい",
				"嚥下障害が見られるので、栄養士による療養食の指導が必要",
				"栄養障害が見られるので、栄養士による栄養管理指導が必要",
				"服用薬副作用による口腔乾燥が強いので、薬学的管理指導が必要"     
				},
				new string[]{
				"注意事項",
				"歯ブラシは毛先が広がってきたら交換してください",
				"必ず寝る前の歯みがきをしてください",
				"入れ歯をはずして寝てください",
				"入れ歯が乾燥しないよう、寝るときにはずしたら水につけて保管してください",
				"入れ歯をみがいたりする時に落とさないように気をつけましょう"   
				},
				new string[]{
				"口腔機能の状態の特記事項",
				"口腔清掃の不良",
				"口腔ケア後の痰のからみや声のかすれ",
				"歯肉の腫れや痛み",
				"口腔咽頭乾燥",
				"口腔ケアに非協力的である",
				"認知症があり口腔清掃が自分でできない",
				"運動機能（手の巧緻性）低下による口腔清掃不全",
				"食事時の覚醒不良",
				"咳反射が低下",
				"食事中・食後のムセが頻回に見られる",
				"食事摂取量の低下",
				"咀嚼障害",
				"食事時間の延長",
				"食事時の注意不良",
				"摂食意欲が持続しない",
				"早食い",
				"口腔内残留",
				"口に溜め込んで嚥下しない"                                       
				},
				new string[]{
				"療養上必要な管理方法の概要",
				"歯みがき練習を徹底し、口腔清掃の自立を目指す",
				"歯周治療により歯肉の腫れ・歯の動揺を軽減する",
				"欠損捕綴により咀嚼能力向上を目指す",
				"義歯清掃の徹底により誤嚥性肺炎を防ぐ",
				"嚥下リハにより誤嚥性肺炎を防ぐ",
				"義歯洗浄剤につける前に、必ずブラシで汚れを落とす",
				"舌苔コントロールにより口臭軽減を図る"                                
				},
				new string[]{
				"摂食機能上の問題点",
				"食事後の痰のからみや声のかすれ",
				"歯肉の腫れや痛み",
				"口腔咽頭乾燥",
				"運動機能（手の巧緻性）低下による先行期障害",
				"食事時の覚醒不良",
				"咳反射が低下",
				"食事中・食後のムセが頻回に見られる",
				"食事摂取量の低下",
				"咀嚼障害",
				"食事時間の延長",
				"食事時の注意不良",
				"摂食意欲が持続しない",
				"早食い",
				"口腔内残留",
				"口に溜め込んで嚥下しない",
				"口腔清掃の不良"                                          
				},
				new string[]{
				"摂食指導(食環境・食内容)",
				"覚醒を良くするため早めに起床させる（３０分以上前に）",
				"覚醒不良時には顔面・口腔のアイスマッサージを行う",
				"食事中に話しかけるなどして注意をそらさないように気をつける",
				"小さいスプーン・底の浅い食器の使用",
				"Ｕ字カットコップの使用",
				"先端幅広介護箸（箸一番がっちりさん、等）の使用",
				"覚醒を良くするため起床後に可能なら2時間程度明るい場所（直射日光の必要はない）で過ごさせる",
				"水分にはトロミをつける",
				"トロミ茶でなくお茶ゼリーを使用",
				"覚醒不良（傾眠傾向）に緑茶ゼリー（濃い目）の活用",
				"咀嚼障害があるため全粥・キザミ食（トロミつき）に変更",
				"キザミ食などばらけ易いものには必ずトロミをつける",
				"トロミを強めにつけ、トロミ粥も活用",
				"焼き魚のような咀嚼後のまとまりの悪い食材は避ける",
				"口腔咽頭乾燥のため食物付着が起こりやすいので付着性の高い食べ物（トロミ）は避ける",
				"パン粥のような食塊形成し難く固体・液体の分離しやすい食形態は避ける",
				"ストロー飲水（弱いトロミつき）を活用する",
				"温度や味のはっきりした食物の提供",
				"食形態のアップは可能と思われる",
				"ミキサー食では嚥下誘発が悪く、ゼリー形態が適切",
				"性状が異なる食材の混合は口腔貯留の原因になる可能性あり"                
				},
				new string[]{
				"摂食機能訓練",
				"覚醒向上のため、食前の顔面および口腔内のアイスマッサージを実施",
				"食前の嚥下体操実施",
				"手の可動性と運動巧緻性を高めるリハビリの実施",
				"プッシング訓練の導入により声門閉鎖能の向上と胸郭の喀出力強化",
				"うら声訓練（喉頭挙上強化）とブローイング訓練（鼻咽腔閉鎖改善）",
				"舌のサルコペニア（筋減弱症）予防の為、舌への加圧による舌の負荷抵抗訓練",
				"舌の負荷抵抗訓練で口腔内保持機能の強化",
				"舌の負荷抵抗訓練で咽頭への送り込み機能の強化",
				"舌の負荷抵抗訓練では顎の下（顎舌骨筋部）に指を添える",
				"口唇と舌の負荷抵抗訓練による口腔筋の機能改善",
				"舌骨上筋群強化のため最大開口の練習",
				"咳反射が低下しているため咳やハフィングの練習"                 
				},
				new string[]{
				"摂食機能の特記事項",
				"嚥下内視鏡検査による適正食形態評価",
				"咽頭残留が疑われるので嚥下内視鏡検査による適正食形態評価",
				"家族の意向を踏まえた上での胃瘻造設についての検討も必要",
				"脱水に注意",
				"食後のごろつき・嗄声のひどい時には吸引の実施",
				"誤嚥や窒息が疑われたら速やかに吸引処置",
				"微熱は誤嚥性肺炎による可能性あり",
				"肺炎球菌予防接種",
				"歯肉の炎症を繰り返すなら抜歯を検討",
				"誤飲防止のため動いている歯の抜歯",
				"できればう蝕を治療し咀嚼能を改善する",
				"義歯修理による咀嚼および嚥下機能改善"        
				},
				new string[]{
				"食生活状況-食事に対する意識",
				"食事がおいしい",
				"食欲がない",
				"咽やすいのであまり食べたくない",
				"歯ごたえのある食べ物が食べられない",
				"キザミ食を好まない"                                         
				},
				new string[]{
				"食事摂取における留意事項",
				"覚醒を良くするため早めに起床させる（３０分以上前に）",
				"覚醒不良時には顔面・口腔のアイスマッサージを行う",
				"食事中に話しかけるなどして注意をそらさないように気をつける",
				"咽頭への送り込み補助の為にリクライニング位を活用",
				"頚部前屈気味の食事姿勢をとる",
				"過度の頸部前屈とならないようにテーブルを高めにする",
				"円背によるうつむき食べとならないよう食事姿勢に注意",
				"食べ初めから介助をして食事時間の延長予防",
				"姿勢保持の介助",
				"単品食いにならない様に助言や食器の配置換え",
				"一品ずつ食べるのではなく三角食いで変化をつける",
				"食事介助のペースが速くならない様に注意",
				"食事時間の延長による疲労に注意",
				"食後嗄声の有無確認",
				"食後咳嗽の徹底",
				"口腔内残留を減らすため介助者が適宜空嚥下を促す"                  
				},
				new string[]{
				"経口維持加算の検査結果",
				"【VE】",
				"鼻咽腔閉鎖良好で声帯・披裂部・喉頭蓋の可動性良好",
				"痰・唾液の咽頭貯留なし",
				"咽頭の知覚低下あり",
				"口腔・咽頭の知覚低下による嚥下反射誘発遅延",
				"咽頭への送り込み不良",
				"喉頭閉鎖不良による誤嚥あり",
				"咽頭の知覚低下による嚥下誘発遅延あり",
				"口腔保持悪く咽頭流入あり",
				"トロミ水で喉頭侵入あり",
				"ミキサー粥で咽頭残留起こす",
				"喉頭蓋谷に多量の食塊が流入しても嚥下反射誘発せず",
				"【VF】",
				"口腔期の舌の協調運動が低下し滑らかな動作ができない",
				"舌根と喉頭蓋谷にボーラスの残留がある",
				"梨状窩に残留を認める",
				"口腔期障害は軽度で咽頭期の運動低下がある",
				"喉頭前庭部への侵入像がみられるが、期間内への誤嚥はない",
				"口腔内保持が悪く、嚥下前の誤嚥がみられる",
				"喉頭蓋の反転が不良である",
				"喉頭期に気管への侵入があり、嚥下中誤嚥がみられる",
				"食道入口部の開大不全があり、嚥下終了後に梨状窩残留物が気管に侵入",
				"【聴診】",
				"口に入れてから嚥下開始までが長く嚥下誘発遅延あり",
				"嚥下音が弱く長く、嚥下圧低下が疑われる",
				"泡立ち音やムセに伴う喀出音があり誤嚥の疑いあり",
				"喘鳴様呼吸音があり誤嚥の疑いあり",
				"嚥下前後の吸気音があり誤嚥のリスクが高い",
				"湿性音や含嗽音があり咽頭残留が疑われる"                        
				},
				new string[]{
				"経口維持加算の指示内容",
				"前月と同様の取り組みを実施",
				"【食事環境】",
				"覚醒を良くするため早めに起床させる（３０分以上前に）",
				"覚醒不良時には顔面・口腔のアイスマッサージを行う",
				"食事中に話しかけるなどして注意をそらさないように気をつける",
				"小さいスプーン・底の浅い食器の使用",
				"Ｕ字カットコップの使用",
				"覚醒を良くするため起床後に可能なら2時間程度明るい場所で過ごさせる",
				"【体位】",
				"咽頭への送り込み補助の為にリクライニング位を活用",
				"６０度リクライニング位と枕により舌背水平に調整",
				"頚部前屈気味の食事姿勢をとる",
				"過度の頸部前屈とならないようにテーブルを高めにする",
				"車イスの枕部分を改善し俯きにならないようにする",
				"車イスのペダルで足底接地",
				"円背によるうつむき食べとならないよう食事姿勢に注意",
				"食後最低1時間は30度以上のリクライニング位を保つ",
				"【介助】",
				"食べ初めから介助をして食事時間の延長予防",
				"姿勢保持の介助",
				"自己摂取時の左手肘の保持介助",
				"自食では器を持つ(手を添える)と体幹が安定し箸・スプーンで口に運びやすくなる",
				"食事介助時には食器を口の近くまで持ち上げる",
				"注意不良での介助時には声掛けに加えてスプーンを下口唇に触れる",
				"食介では奥舌部に食物を置いて送り込みやすく",
				"一口量が少なすぎると嚥下誘発が悪くなるので適正量に注意",
				"喉頭挙上で嚥下を確認してから次の一口を入れる",
				"摂食意欲が持続しない場合には途中から介助",
				"早食いの予防",
				"単品食いにならない様に助言や食器の配置換え",
				"一品ずつ食べるのではなく三角食いで変化をつける",
				"食事介助のペースが速くならない様に注意",
				"食事時間の延長による疲労に注意",
				"【摂食嚥下】",
				"食後嗄声の有無確認",
				"食後咳嗽の徹底",
				"口腔内残留を減らすため介助者が適宜空嚥下を促す",
				"口腔内残留を減らすため、うつむき食べを避ける",
				"奥舌に食べ物を入れ、咽頭への送り込みに重力を利用",
				"複数回嚥下・交互嚥下（お茶ゼリー）の助言",
				"交互嚥下（お茶ゼリー）の助言",
				"トロミ茶との交互嚥下の助言",
				"交互嚥下で咽頭残留を軽減",
				"横向き嚥下となるよう介助",
				"食事の最後をお茶ゼリーで終わる",
				"口に溜め込んで嚥下しないときは嚥下促通法の併用",
				"口に溜め込んで咀嚼・嚥下しないときは咀嚼運動補助の併用",
				"口に溜め込んで嚥下しないときは嚥下促通法を併用した咀嚼運動補助の実施",
				"咀嚼・嚥下時の口唇閉鎖補助",
				"食介時にはスプーン先端での下口唇刺激を応用",
				"【食形態】",
				"水分にはトロミをつける",
				"トロミ茶でなくお茶ゼリーを使用",
				"覚醒不良（傾眠傾向）に緑茶ゼリー（濃い目）の活用",
				"咀嚼障害があるため全粥・キザミ食（トロミつき）に変更",
				"キザミ食などばらけ易いものには必ずトロミをつける",
				"トロミを強めにつけ、トロミ粥も活用",
				"焼き魚のような咀嚼後のまとまりの悪い食材は避ける",
				"口腔咽頭乾燥のため食物付着が起こりやすいので付着性の高い食べ物（トロミ）は避ける",
				"パン粥のような食塊形成し難く固体・液体の分離しやすい食形態は避ける",
				"ストロー飲水（弱いトロミつき）を活用する",
				"温度や味のはっきりした食物の提供",
				"食形態のアップは可能と思われる",
				"ミキサー食では嚥下誘発が悪く、ゼリー形態が適切",
				"性状が異なる食材の混合は口腔貯留の原因になる可能性あり",
				"【リハビリ】",
				"覚醒向上のため、食前の顔面および口腔内のアイスマッサージを実施",
				"食前の嚥下体操実施",
				"手の可動性と運動巧緻性を高めるリハビリの実施",
				"プッシング訓練の導入により声門閉鎖能の向上と胸郭の喀出力強化",
				"うら声訓練（喉頭挙上強化）とブローイング訓練（鼻咽腔閉鎖改善）",
				"舌のサルコペニア（筋減弱症）予防の為、舌への加圧による舌の負荷抵抗訓練",
				"舌の負荷抵抗訓練で口腔内保持機能の強化",
				"舌の負荷抵抗訓練で咽頭への送り込み機能の強化",
				"舌の負荷抵抗訓練では顎の下（顎舌骨筋部）に指を添える",
				"口唇と舌の負荷抵抗訓練による口腔筋の機能改善",
				"舌骨上筋群強化のため最大開口の練習",
				"咳反射が低下しているため咳やハフィングの練習",
				"【医療】",
				"嚥下内視鏡検査による適正食形態評価",
				"咽頭残留が疑われるので嚥下内視鏡検査による適正食形態評価",
				"家族の意向を踏まえた上での胃瘻造設についての検討も必要",
				"脱水に注意",
				"食後のごろつき・嗄声のひどい時には吸引の実施",
				"誤嚥や窒息が疑われたら速やかに吸引処置",
				"微熱は誤嚥性肺炎による可能性あり",
				"肺炎球菌予防接種",
				"歯肉の炎症を繰り返すなら抜歯を検討",
				"誤飲防止のため動いている歯の抜歯",
				"できればう蝕を治療し咀嚼能を改善する",
				"義歯修理による咀嚼および嚥下機能改善"                             
				}
			};

			int j;
			// A linear search over all rows; for a jagged array GetLength(0) is the same as
			// Length.
			for (int i = 0; i < phrases.GetLength(0); i++)
			{
				// This is an exact, case-sensitive string match on the key. If no row matches, the
				// list box stays empty.
				if (phrases[i][0] == usage)
				{
					// Clears the list box before the defaults are added.
					lstPhrase.Items.Clear();
					// Starts at 1 so the key itself is never shown as a phrase.
					for (j = 1; j < phrases[i].Length; j++)
					{
						lstPhrase.Items.Add(phrases[i][j]);
					}
					// Stops at the first matching row, so if the table had duplicate keys, the
					// later rows would never be used.
					return;
				}
			}
		}


		#endregion


		#region Dispose

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When true, the call came from Dispose(), so the designer components are released
			// here; a finalizer call passes false and only runs the base cleanup.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base Form releases its own window and child controls in both cases.
			base.Dispose(disposing);
		}

		#endregion // Dispose

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.lstPhrase = new System.Windows.Forms.ListBox();
			this.addButton = new System.Windows.Forms.Button();
			this.deleteButton = new System.Windows.Forms.Button();
			this.selectButton = new System.Windows.Forms.Button();
			this.txtPhrase = new System.Windows.Forms.TextBox();
			this.lblExplain = new System.Windows.Forms.Label();
			this.upButton = new System.Windows.Forms.Button();
			this.downButton = new System.Windows.Forms.Button();
			this.modifyButton = new System.Windows.Forms.Button();
			this.modifyTextBox = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// lstPhrase
			// 
			this.lstPhrase.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right);
			this.lstPhrase.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lstPhrase.ItemHeight = 15;
			this.lstPhrase.Location = new System.Drawing.Point(8, 8);
			this.lstPhrase.Name = "lstPhrase";
			this.lstPhrase.Size = new System.Drawing.Size(640, 274);
			this.lstPhrase.TabIndex = 0;
			this.lstPhrase.SelectedIndexChanged += new System.EventHandler(this.lstPhrase_SelectedIndexChanged);
			this.lstPhrase.DoubleClick += new System.EventHandler(this.lstPhrase_DoubleClick);
			this.lstPhrase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstPhrase_KeyDown);
			// 
			// addButton
			// 
			this.addButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.addButton.Location = new System.Drawing.Point(656, 312);
			this.addButton.Name = "addButton";
			this.addButton.Size = new System.Drawing.Size(64, 24);
			this.addButton.TabIndex = 8;
			this.addButton.Text = "追加";
			this.addButton.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// deleteButton
			// 
			this.deleteButton.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.deleteButton.Location = new System.Drawing.Point(656, 258);
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Size = new System.Drawing.Size(64, 24);
			this.deleteButton.TabIndex = 5;
			this.deleteButton.Text = "削除";
			this.deleteButton.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// selectButton
			// 
			this.selectButton.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.selectButton.Location = new System.Drawing.Point(656, 8);
			this.selectButton.Name = "selectButton";
			this.selectButton.Size = new System.Drawing.Size(64, 48);
			this.selectButton.TabIndex = 1;
			this.selectButton.Text = "選択";
			this.selectButton.Click += new System.EventHandler(this.btnSelect_Click);
			// 
			// txtPhrase
			// 
			this.txtPhrase.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right);
			this.txtPhrase.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.txtPhrase.Location = new System.Drawing.Point(8, 312);
			this.txtPhrase.Name = "txtPhrase";
			this.txtPhrase.Size = new System.Drawing.Size(640, 22);
			this.txtPhrase.TabIndex = 7;
			this.txtPhrase.TextChanged += new System.EventHandler(this.txtPhrase_TextChanged);
			// 
			// lblExplain
			// 
			this.lblExplain.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.lblExplain.Location = new System.Drawing.Point(8, 288);
			this.lblExplain.Name = "lblExplain";
			this.lblExplain.Size = new System.Drawing.Size(624, 16);
			this.lblExplain.TabIndex = 6;
			this.lblExplain.Text = "定型句を追加する場合は、下に定型句を入れて追加ボタンを押してください。";
			// 
			// upButton
			// 
			this.upButton.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.upButton.Location = new System.Drawing.Point(656, 169);
			this.upButton.Name = "upButton";
			this.upButton.Size = new System.Drawing.Size(64, 24);
			this.upButton.TabIndex = 2;
			this.upButton.Text = "↑上へ";
			this.upButton.Click += new System.EventHandler(this.upButton_Click);
			// 
			// downButton
			// 
			this.downButton.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.downButton.Location = new System.Drawing.Point(656, 199);
			this.downButton.Name = "downButton";
			this.downButton.Size = new System.Drawing.Size(64, 24);
			this.downButton.TabIndex = 3;
			this.downButton.Text = "↓下へ";
			this.downButton.Click += new System.EventHandler(this.downButton_Click);
			// 
			// modifyButton
			// 
			this.modifyButton.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.modifyButton.Location = new System.Drawing.Point(656, 229);
			this.modifyButton.Name = "modifyButton";
			this.modifyButton.Size = new System.Drawing.Size(64, 24);
			this.modifyButton.TabIndex = 4;
			this.modifyButton.Text = "修正";
			this.modifyButton.Click += new System.EventHandler(this.modifyButton_Click);
			// 
			// modifyTextBox
			// 
			this.modifyTextBox.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right);
			this.modifyTextBox.BackColor = System.Drawing.Color.LightYellow;
			this.modifyTextBox.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.modifyTextBox.Location = new System.Drawing.Point(8, 152);
			this.modifyTextBox.Name = "modifyTextBox";
			this.modifyTextBox.Size = new System.Drawing.Size(640, 22);
			this.modifyTextBox.TabIndex = 9;
			this.modifyTextBox.Visible = false;
			this.modifyTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.modifyTextBox_KeyDown);
			this.modifyTextBox.Leave += new System.EventHandler(this.modifyTextBox_Leave);
			// 
			// PhraseDialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
			this.ClientSize = new System.Drawing.Size(728, 342);
			this.Controls.Add(this.modifyTextBox);
			this.Controls.Add(this.modifyButton);
			this.Controls.Add(this.downButton);
			this.Controls.Add(this.upButton);
			this.Controls.Add(this.lblExplain);
			this.Controls.Add(this.txtPhrase);
			this.Controls.Add(this.selectButton);
			this.Controls.Add(this.deleteButton);
			this.Controls.Add(this.addButton);
			this.Controls.Add(this.lstPhrase);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Name = "PhraseDialog";
			this.Text = "定型語句";
			this.Closed += new System.EventHandler(this.PhraseDialog_Closed);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
