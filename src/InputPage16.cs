/*
 * Shows and edits one person's care plan. SetPersonalData fills the header dates and checkboxes,
 * the two text boxes and the goal labels, then builds one PlanBox for each function item whose
 * mean score reaches its threshold. GetPersonalData writes the controls back and merges the items
 * selected in all boxes into one sorted list. Ticking items in any box calls SetTergetColor, which
 * turns red the goal labels linked to the selected items. Initialize restores the
 * splitter-controlled panel sizes from the system settings, and SaveProperty stores them back at
 * exit.
 */
using MouthCare.MouthCareCommon;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare {
  /// <summary>計画書の入力ページ</summary>
  public partial class InputPage16 : InputPage {
    /// <summary>
    /// Set once in Initialize and used only to open help pages from the PlanBox context menu.
    /// </summary>
    private MainForm mainForm;
    /// <summary>
    /// One label per entry of PersonalData.TargetCodes, in the same order. SetTergetColor relies on
    /// a label's index being that code's position in the list.
    /// </summary>
    private Label[] lblMokuhyos;  //目標の配列
    /// <summary>
    /// Null when no item reached its threshold. Otherwise it runs from the highest trouble index
    /// down to the lowest.
    /// </summary>
    private PlanBox[] planBoxes;

    /// <summary>コンストラクタ</summary>
    public InputPage16() {
      InitializeComponent();
      showThresholdMode = true;
    }

    /// <summary>Itemsが変更された時</summary>
    private void planBox_CheckChanged(object sender, CheckChangedEventArgs e) {
      // Recolours the goals whenever the selected items change in any box.
      SetTergetColor();
    }

    /// <summary>計画変更日CheckBoxのチェック状態変更時</summary>
    private void chkRePlanDay_CheckedChanged(object sender, EventArgs e) {
      // When unchecked, GetPersonalData overwrites the picker with the plan day.
      dtpRePlanDay.Enabled = chkRePlanDay.Checked;
    }

    /// <summary>PlanBoxのコンテキストメニュークリック時</summary>
    private void planBox_ContextMenuClick(object sender, PlanBoxMenuClickEventArgs e) {
      // Only menu kind 1 is handled, and other kinds are ignored. For item text "X" it opens help
      // titled "Xの説明" from file "X.mht".
      switch (e.MenuKind) {
        case 1:
          mainForm.ShowHelp(e.Text + "の説明", e.Text + ".mht");
          break;
      }
    }

    /// <summary>初期化を行う。</summary>
    /// <remarks>アプリケーションを起動して一回だけ呼ばれる。</remarks>
    /// <param name="mainForm">メインフォーム</param>
    public override void Initialize(MainForm mainForm) {
      this.mainForm = mainForm;
      // SaveProperty writes these sizes back if the user moves a splitter.
      pnlGoal.Height = MyApplication.SystemSetting.MyGoalHeight;
      pnlTarget.Width = MyApplication.SystemSetting.TargetWidth;
      pnlAttention.Width = MyApplication.SystemSetting.AttentionWidth;
    }

    /// <summary>ユーザデータを表示する。</summary>
    /// <remarks>ユーザ読込直後と計画作成日変更直後に呼ばれる。</remarks>
    /// <param name="personalData">個人データ</param>
    public override void SetPersonalData(PersonalData personalData) {
      CareData careData = MyApplication.CareData;

      // Must run before TroubleEvaluations is read below.
      personalData.EvaluationMyGoal(careData);
      personalData.EvaluationTrouble(careData);

      dtpPlanDay.Value = personalData.PlanDay;
      dtpRePlanDay.Value = personalData.RePlanDay;
      // A replan day equal to the plan day means there was no replan. This matches
      // GetPersonalData, which copies the plan day in when the box is unchecked.
      chkRePlanDay.Checked = personalData.PlanDay != personalData.RePlanDay;
      dtpRePlanDay.Enabled = chkRePlanDay.Checked;
      chkContinuation.Checked = personalData.Continuation;
      dtpBeginDay.Value = personalData.CareBegin;
      chkKyotakuService.Checked = personalData.KyotakuService;
      // Continuation chooses which consent date is shown. GetPersonalData writes the picker back
      // to the same field.
      dtpExplainDay.Value = personalData.Continuation ? personalData.ExplainDay2 : personalData.ExplainDay1;

      txtMyGoal.Text = personalData.MyGoalText;

      //目標の配列を作成する
      pnlMokuhyo.Controls.Clear();
      // Labels stack 16 px apart, so three codes sit at y = 0, 16 and 32. pnlMokuhyo scrolls if
      // they overflow.
      lblMokuhyos = new Label[personalData.TargetCodes.Count];
      int y = 0;
      int targetCode;
      for (int i = 0; i < personalData.TargetCodes.Count; i++) {
        targetCode = personalData.TargetCodes[i];
        lblMokuhyos[i] = new Label();
        lblMokuhyos[i].Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
        lblMokuhyos[i].Location = new System.Drawing.Point(8, y);
        lblMokuhyos[i].Name = "lblMokuhyo" + i.ToString();
        lblMokuhyos[i].Size = new System.Drawing.Size(228, 16);
        lblMokuhyos[i].TabIndex = i;
        lblMokuhyos[i].Text = careData.GetTargetName(targetCode);
        lblMokuhyos[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        pnlMokuhyo.Controls.Add(lblMokuhyos[i]);
        y += 16;
      }

      txtAttention.Text = personalData.Attention;

      pnlTrouble.Controls.Clear();
      // Cleared so that GetPersonalData skips the item merge when no box is shown.
      planBoxes = null;

      //表示する機能項目の数を数える
      int n = 0; 
      // A first pass counts the qualifying items to size the array. TroubleEvaluations and
      // careData.Troubles are matched by index.
      for (int i = 0; i < personalData.TroubleEvaluations.Length; i++) {
        if (personalData.TroubleEvaluations[i].meanPoint >= GetThreshold(careData.Troubles[i])) n++;
      }
      // With no qualifying item, the method returns before any box or message label is added, and
      // the page size stays as it was.
      if (n == 0) return;

      SuspendLayout();

      int j = 0;

      //PlanBoxを表示する
      planBoxes = new PlanBox[n];
      // With Dock Top, the control added last docks first and sits highest. Adding boxes from the
      // highest index down therefore puts the lowest index on top. The first Initialize argument
      // counts down: with n = 3, j = 0, 1, 2 get 3, 2, 1, so the top box gets 1.
      for (int i = personalData.TroubleEvaluations.Length - 1; i >= 0; i--) {
        if (personalData.TroubleEvaluations[i].meanPoint >= GetThreshold(careData.Troubles[i])) {
          planBoxes[j] = new PlanBox();
          planBoxes[j].Dock = System.Windows.Forms.DockStyle.Top;
          planBoxes[j].Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          planBoxes[j].Location = new System.Drawing.Point(0, 0);
          planBoxes[j].Name = "planBox" + i.ToString();
          planBoxes[j].Size = new System.Drawing.Size(616, 192);
          // Tab order within pnlTrouble follows the trouble index.
          planBoxes[j].TabIndex = 10 + i;
          planBoxes[j].Initialize(n - j, personalData.TroubleEvaluations[i], careData, personalData, true, new string[4]);
          planBoxes[j].CheckChanged += planBox_CheckChanged;
          planBoxes[j].ContextMenuClick += planBox_ContextMenuClick;
          pnlTrouble.Controls.Add(planBoxes[j]);
          j++;
        }
      }

      //メッセージ表示
      System.Windows.Forms.Label lblMessage2;
      System.Windows.Forms.Label lblMessage;
      System.Windows.Forms.Label lblMessage3;
      lblMessage2 = new System.Windows.Forms.Label();
      // These labels are also Dock Top and are added after the boxes, so they sit above them.
      // lblMessage3, added last, is topmost, then lblMessage, then lblMessage2.
      pnlTrouble.Controls.Add(lblMessage2);
      lblMessage2.Dock = System.Windows.Forms.DockStyle.Top;
      lblMessage2.ForeColor = System.Drawing.Color.Blue;
      lblMessage2.Location = new System.Drawing.Point(0, 0);
      lblMessage2.Name = "lblMessage2";
      lblMessage2.Size = new System.Drawing.Size(1030, 20);
      lblMessage2.TabIndex = 0;
      lblMessage2.Text = "　　青字は「希望と目標」と合致する処置項目です。処置項目を右クリックするとその項目の詳細説明が表示されます。";
      lblMessage2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      lblMessage = new System.Windows.Forms.Label();
      pnlTrouble.Controls.Add(lblMessage);
      lblMessage.Dock = System.Windows.Forms.DockStyle.Top;
      lblMessage.ForeColor = System.Drawing.Color.Red;
      lblMessage.Location = new System.Drawing.Point(0, 0);
      lblMessage.Name = "lblMessage";
      lblMessage.Size = new System.Drawing.Size(1030, 20);
      lblMessage.TabIndex = 0;
      lblMessage.Text = "　　施設で実施可能な処置項目をチェックすると対応する「身近な目標」が赤字に変わります。(最大6項目まで計画書に表示)";
      lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      lblMessage3 = new System.Windows.Forms.Label();
      pnlTrouble.Controls.Add(lblMessage3);
      lblMessage3.Dock = System.Windows.Forms.DockStyle.Top;
      lblMessage3.ForeColor = System.Drawing.Color.Red;
      lblMessage3.Location = new System.Drawing.Point(0, 0);
      lblMessage3.Name = "lblMessage3";
      lblMessage3.Size = new System.Drawing.Size(1030, 20);
      lblMessage3.TabIndex = 0;
      lblMessage3.Text = "　　「詳細調査」に未入力項目がある場合、分析精度は低下します。";
      lblMessage3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      // planBoxes[0] is the box for the highest trouble index, which ends up at the bottom; n is
      // at least 1 here because of the early return.
      Size = new System.Drawing.Size(616, planBoxes[0].Bottom + 8);
      // Runs only now, because it reads both lblMokuhyos and planBoxes.
      SetTergetColor();
      ResumeLayout(true);
    }

    /// <summary>入力されたデータを個人データに反映する。</summary>
    /// <remarks>フォーカス喪失時に呼ばれる。</remarks>
    public override void GetPersonalData(PersonalData personalData) {
      MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.PlanDay, dtpPlanDay.Value);
      // Keeps the replan day equal to the plan day while unchecked, so the next SetPersonalData
      // shows the box unchecked.
      if (!chkRePlanDay.Checked) dtpRePlanDay.Value = dtpPlanDay.Value;
      MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.RePlanDay, dtpRePlanDay.Value);
      MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Continuation, chkContinuation.Checked);
      MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.CareBegin, dtpBeginDay.Value);
      MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.KyotakuService, chkKyotakuService.Checked);
      // Uses the Continuation value just saved above, so the date lands in the same field
      // SetPersonalData reads from.
      if (personalData.Continuation) MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.ExplainDay2, dtpExplainDay.Value);
      else MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.ExplainDay1, dtpExplainDay.Value);
      MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.Attention, txtAttention.Text);
      // With no boxes, the stored selection is left unchanged.
      if (planBoxes == null) return;
      // Builds an ascending list with no duplicates by insertion. For [2, 5] and p = 4, the scan
      // stops at 5, so k = 1 gives [2, 4, 5]. A repeat p = 5 is found and skipped.
      List<int> guardInstructions = new List<int>();
      List<int> l;
      int p;
      for (int i = 0; i < planBoxes.Length; i++) {
        l = planBoxes[i].GetSelectRehabilitations();
        for (int j = 0; j < l.Count; j++) {
          p = l[j];
          bool flag = false;
          int k = 0;
          for (; k < guardInstructions.Count; k++) {
            if (p < guardInstructions[k]) break;
            if (p == guardInstructions[k]) {
              flag = true;
              break;
            }
          }
          if (!flag) guardInstructions.Insert(k, p);
        }
      }
      MyApplication.SaveIntList(ref personalData.Modified, ref personalData.SelectedRehabilitations, guardInstructions);
    }

    /// <summary>システム設定を保存する。</summary>
    /// <remarks>終了時に呼ばれる。</remarks>
    public override void SaveProperty() {
      // Modified is set only when a size actually differs from the stored value.
      if (pnlGoal.Height != MyApplication.SystemSetting.MyGoalHeight) {
        MyApplication.SystemSetting.MyGoalHeight = pnlGoal.Height;
        MyApplication.SystemSetting.Modified = true;
      }
      if (pnlTarget.Width != MyApplication.SystemSetting.TargetWidth) {
        MyApplication.SystemSetting.TargetWidth = pnlTarget.Width;
        MyApplication.SystemSetting.Modified = true;
      }
      if (pnlAttention.Width != MyApplication.SystemSetting.AttentionWidth) {
        MyApplication.SystemSetting.AttentionWidth = pnlAttention.Width;
        MyApplication.SystemSetting.Modified = true;
      }
    }

    /// <summary>目標の文字色を黒色に戻し、選択された処置項目に対応する目標を赤色にする</summary>
    private void SetTergetColor() {
      // Resets every label first, so goals of items that are no longer selected lose their red.
      foreach (Label lblMokuhyo in lblMokuhyos) lblMokuhyo.ForeColor = System.Drawing.Color.Black;

      CareData careData = MyApplication.CareData;
      PersonalData personalData = MyApplication.PersonalData;
      int k;
      foreach (PlanBox planBox in planBoxes) {
        foreach (int j in planBox.GetSelectRehabilitations()) {
          // Finds the first Rehabilitation with the selected code. Each of its target codes
          // reddens the label at that code's first position in
          // MyApplication.PersonalData.TargetCodes, and codes missing from that list change
          // nothing.
          foreach (Rehabilitation rehabilitation in careData.Rehabilitations) {
            if (j == rehabilitation.code) {
              foreach (int m in rehabilitation.targetCodes) {
                k = 0;
                foreach (int n in personalData.TargetCodes) {
                  if (m == n) {
                    lblMokuhyos[k].ForeColor = System.Drawing.Color.Red;
                    break;
                  }
                  k++;
                }
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>閾値モードに応じた機能項目の閾値を返す</summary>
    private float GetThreshold(Trouble trouble) {
      // Mode 1, or the item named "歯科疾患", uses the base threshold. Mode 2 lowers it by 0.4 and any
      // other mode raises it by 0.2, so a threshold of 2.0 becomes 1.6 or 2.2.
      if (MyApplication.SystemSetting.ThresholdMode == 1 || trouble.name == "歯科疾患") return trouble.threshold;
      else if (MyApplication.SystemSetting.ThresholdMode == 2) return trouble.threshold - 0.4f;
      return trouble.threshold + 0.2f;
    }
  }
}
