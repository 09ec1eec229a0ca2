using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// 在宅NST栄養管理入力
	/// One InputBox71 per Record71, side by side in the right panel of the split container, with
	/// the row captions in the left panel. A box reaches this page as Parent.Parent.Parent.
	/// </summary>
	public partial class InputPage71 : MouthCare.InputPage
	{
		private const int BoxWidth = 250;
		private const int BoxHeight = 1077;

		private PersonalData personalData;
		/// <summary>
		/// Each box holds its record in Tag, so edits go back to the right record even after the
		/// list has been re-sorted.
		/// </summary>
		private List<InputBox71> boxes = new List<InputBox71>();
		private Label standardWeightLabel;

		public InputPage71()
		{
			InitializeComponent();

			// 項目名: the top of each row inside an InputBox71 and its caption
			int[] tops = new int[] {
				0, 21, 42, 63, 84, 105, 126, 148, 170, 192, 214, 236, 258, 280, 302, 324,
				346, 367, 388, 410, 432, 453, 474, 495, 519, 536, 558, 582, 603, 631,
				663, 684, 705, 726, 747, 768, 789, 810, 831, 852, 873, 899, 942, 990
			};
			string[] captions = new string[] {
				"評価日", "記入者", "身長", "体重", "BMI（Kg/㎡ ）", "血清アルブミン値", "活動係数", "ストレス係数",
				"体重の維持（標準      kg ）", "浮腫", "褥瘡", "嚥下障害", "口腔衛生管理", "排便", "呼吸音異常", "発熱",
				"BEE（基礎エネルギー消費量）", "TEE（総エネルギー消費量）", "たんぱく質", "脂質", "水分量",
				"経腸栄養", "経静脈栄養", "経口栄養", "　食事全体の摂取量", "　・主食の摂取量", "　・副食の摂取量",
				"　・その他（補助食品など）", "　水分の摂取量（概算）", "低栄養状態のリスク評価",
				"カテ挿入部異常", "ポンプ機能異常", "周囲皮膚異常", "逆流・嘔吐", "下痢", "便秘・腹部膨満",
				"食事中・食後のムセ", "食後の痰のからみ・嗄声", "食後の座位保持", "口腔ケアの実施", "誤嚥予防のリハビリ",
				"食事に対する意識", "食事摂取における留意事項", "栄養ケアの課題・問題点と経過"
			};
			splitContainer.Panel1.SuspendLayout();
			for (int i = 0; i < captions.Length; i++)
			{
				Label label = new Label();
				label.BackColor = Color.White;
				label.BorderStyle = BorderStyle.FixedSingle;
				label.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				label.Location = new Point(0, tops[i]);
				label.Size = new Size(258, (i + 1 < tops.Length ? tops[i + 1] : BoxHeight) - tops[i]);
				label.Text = captions[i];
				label.TextAlign = ContentAlignment.MiddleLeft;
				splitContainer.Panel1.Controls.Add(label);
				if (i == 8)
					standardWeightLabel = label;
			}
			splitContainer.Panel1.ResumeLayout();
		}

		#region 追加・削除
		private void addButton_Click(object sender, EventArgs e)
		{
			GetPersonalData(personalData);

			// 評価日順に挿入
			Record71 record = new Record71();
			int index = personalData.RecordList71.FindLastIndex(delegate(Record71 x) { return x.ValueDate <= record.ValueDate; }) + 1;
			personalData.RecordList71.Insert(index, record);
			personalData.Modified = true;

			SetPersonalData(personalData);
		}

		private void box_DeleteButtonDown(object sender, EventArgs e)
		{
			InputBox71 box = (InputBox71)sender;
			if (MessageBox.Show(box.ValueDate.ToLongDateString() + "のレコードを削除しますか？", "削除確認",
				MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;

			personalData.RecordList71.Remove((Record71)box.Tag);
			personalData.Modified = true;

			boxes.Remove(box);
			splitContainer.Panel2.Controls.Remove(box);
			box.Dispose();
			for (int i = 0; i < boxes.Count; i++)
				boxes[i].Left = i * BoxWidth + splitContainer.Panel2.AutoScrollPosition.X;

			SetStandardWeight();
		}
		#endregion

		/// <summary>
		/// Shows the standard weight of the newest record in the weight-maintenance caption.
		/// </summary>
		public void SetStandardWeight()
		{
			InputBox71 newest = null;
			foreach (InputBox71 box in boxes)
			{
				if (newest == null || box.ValueDate >= newest.ValueDate)
					newest = box;
			}
			standardWeightLabel.Text = newest != null
				? string.Format("体重の維持（標準 {0} kg ）", newest.GetStandardWeight())
				: "体重の維持（標準      kg ）";
		}

		/// <summary>
		/// The weight-loss item (index into the box's list) from the weight loss since the latest
		/// earlier record with a weight: 1 none, 2 up to 2 %, 3 up to 5 %, 4 under 10 %, 5 10 % or
		/// more. Without such a record, or without a weight, the stored item is kept.
		/// </summary>
		public int GetWeightLoss(InputBox71 box)
		{
			InputBox71 previous = null;
			foreach (InputBox71 other in boxes)
			{
				if (other != box && other.Weight > 0 && other.ValueDate < box.ValueDate
					&& (previous == null || other.ValueDate > previous.ValueDate))
					previous = other;
			}
			if (previous == null || box.Weight <= 0)
				return ((Record71)box.Tag).Observation[0];

			decimal loss = (previous.Weight - box.Weight) / previous.Weight * 100;
			if (loss <= 0)
				return 1;
			if (loss <= 2)
				return 2;
			if (loss <= 5)
				return 3;
			if (loss < 10)
				return 4;
			return 5;
		}

		#region InputPage のメンバー

		public override void SetPersonalData(PersonalData personalData)
		{
			this.personalData = personalData;

			splitContainer.Panel2.SuspendLayout();
			foreach (InputBox71 box in boxes)
				box.Dispose();
			boxes.Clear();

			foreach (Record71 record in personalData.RecordList71)
			{
				InputBox71 box = new InputBox71();
				box.Location = new Point(boxes.Count * BoxWidth + splitContainer.Panel2.AutoScrollPosition.X,
					splitContainer.Panel2.AutoScrollPosition.Y);
				box.Tag = record;
				box.Initialize();
				// SetData works out the risk through the page, so the box is placed first.
				splitContainer.Panel2.Controls.Add(box);
				box.SetData(record);
				box.DeleteButtonVisible = true;
				box.DeleteButtonDown += new InputBox71.ButtonDownEventHandler(box_DeleteButtonDown);
				boxes.Add(box);
			}
			splitContainer.Panel2.ResumeLayout();

			SetStandardWeight();
		}

		public override void GetPersonalData(PersonalData personalData)
		{
			foreach (InputBox71 box in boxes)
			{
				if (box.GetData((Record71)box.Tag))
					personalData.Modified = true;
			}

			// Report71 and the standard weight take the list in date order. OrderBy keeps records
			// of the same date in their order.
			List<Record71> sorted = personalData.RecordList71.OrderBy(x => x.ValueDate).ToList();
			if (!sorted.SequenceEqual(personalData.RecordList71))
			{
				personalData.RecordList71.Clear();
				personalData.RecordList71.AddRange(sorted);
			}
		}

		#endregion
	}
}
