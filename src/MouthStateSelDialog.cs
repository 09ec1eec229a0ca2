/*
 * Edits per-tooth state for a 32-position chart held by the MouthStateControl passed to the
 * constructor. The form shows two radio-button columns, 歯牙 and 歯周, and maps a checked button's
 * array index to the integer stored in the control's SigaState and SisyuState arrays. On load and
 * after each move, SetState copies the stored values for CurrentIndex into the buttons; before
 * each move, SaveState writes the checked buttons back. 前へ and 次へ step CurrentIndex with
 * wraparound, and 記入 is wired to the same handler as 次へ. The form keeps no copy of the data, so
 * each saved change goes straight into the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
	public class MouthStateSelDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Index i in this array is the value stored in SigaState, so the order set in the
		/// constructor fixes the mapping, not the designer's Controls order.
		/// </summary>
		private System.Windows.Forms.RadioButton[] sigaRadioButton;
		/// <summary>
		/// Index i in this array is the value stored in SisyuState, from 0 through 10.
		/// </summary>
		private System.Windows.Forms.RadioButton[] sisyuRadioButton;
		private MouthStateControl mouthStateControl;
	
		
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.GroupBox sigaGroupBox;
		private System.Windows.Forms.RadioButton sigaRadioButton11;
		private System.Windows.Forms.RadioButton sigaRadioButton10;
		private System.Windows.Forms.RadioButton sigaRadioButton9;
		private System.Windows.Forms.RadioButton sigaRadioButton8;
		private System.Windows.Forms.RadioButton sigaRadioButton7;
		private System.Windows.Forms.RadioButton sigaRadioButton6;
		private System.Windows.Forms.RadioButton sigaRadioButton5;
		private System.Windows.Forms.RadioButton sigaRadioButton4;
		private System.Windows.Forms.RadioButton sigaRadioButton3;
		private System.Windows.Forms.RadioButton sigaRadioButton2;
		private System.Windows.Forms.RadioButton sigaRadioButton1;
		private System.Windows.Forms.GroupBox sisyuGroupBox;
		private System.Windows.Forms.RadioButton sisyuRadioButton10;
		private System.Windows.Forms.RadioButton sisyuRadioButton9;
		private System.Windows.Forms.RadioButton sisyuRadioButton8;
		private System.Windows.Forms.RadioButton sisyuRadioButton7;
		private System.Windows.Forms.RadioButton sisyuRadioButton6;
		private System.Windows.Forms.RadioButton sisyuRadioButton5;
		private System.Windows.Forms.RadioButton sisyuRadioButton4;
		private System.Windows.Forms.RadioButton sisyuRadioButton3;
		private System.Windows.Forms.RadioButton sisyuRadioButton2;
		private System.Windows.Forms.RadioButton sisyuRadioButton1;
		private System.Windows.Forms.RadioButton sisyuRadioButton11;
		private System.Windows.Forms.RadioButton sigaRadioButton12;
		private System.Windows.Forms.Button prevButton;
		private System.Windows.Forms.Button nextButton;
	
		public MouthStateSelDialog(MouthStateControl mouthStateControl)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// ラジオボタンを登録
			this.mouthStateControl = mouthStateControl;
			// Twelve entries, so the tooth column covers indices 0 to 11; index 11 is the 全て欠損
			// button, which SaveState treats as a command rather than a value to store.
			sigaRadioButton = new RadioButton[12];	// 歯牙12個
			sigaRadioButton[0] = sigaRadioButton1;
			sigaRadioButton[1] = sigaRadioButton2;
			sigaRadioButton[2] = sigaRadioButton3;
			sigaRadioButton[3] = sigaRadioButton4;
			sigaRadioButton[4] = sigaRadioButton5;
			sigaRadioButton[5] = sigaRadioButton6;
			sigaRadioButton[6] = sigaRadioButton7;
			sigaRadioButton[7] = sigaRadioButton8;
			sigaRadioButton[8] = sigaRadioButton9;
			sigaRadioButton[9] = sigaRadioButton10;
			sigaRadioButton[10] = sigaRadioButton11;
			sigaRadioButton[11] = sigaRadioButton12;
			sisyuRadioButton = new RadioButton[11];	// 歯周11個
			sisyuRadioButton[0] = sisyuRadioButton1;
			sisyuRadioButton[1] = sisyuRadioButton2;
			sisyuRadioButton[2] = sisyuRadioButton3;
			sisyuRadioButton[3] = sisyuRadioButton4;
			sisyuRadioButton[4] = sisyuRadioButton5;
			sisyuRadioButton[5] = sisyuRadioButton6;
			sisyuRadioButton[6] = sisyuRadioButton7;
			sisyuRadioButton[7] = sisyuRadioButton8;
			sisyuRadioButton[8] = sisyuRadioButton9;
			sisyuRadioButton[9] = sisyuRadioButton10;
			sisyuRadioButton[10] = sisyuRadioButton11;
		}
	
		private void MouthStateSelDialog_Load(object sender, System.EventArgs e)
		{
			SetState();
			mouthStateControl.Redraw(mouthStateControl.CurrentIndex);
		}
		/// <summary>
		/// 記入ボタン処理（現在の歯牙の状態のみ記入）
		/// </summary>
		private void okButton_Click(object sender, System.EventArgs e)
		{
			// 現状態取得
			SaveState();
		}
		/// <summary>
		/// Saves before CurrentIndex changes, so the edits land on the tooth being left. Adding 32
		/// before % keeps the result non-negative: from index 0, (0+32-1)%32 gives 31, the last
		/// tooth.
		/// </summary>
		private void prevButton_Click(object sender, System.EventArgs e)
		{
			// 現状態取得
			SaveState();
			// 一旦矢印を消す
			mouthStateControl.Redraw(mouthStateControl.CurrentIndex);
			// 画面更新
			mouthStateControl.CurrentIndex = (mouthStateControl.CurrentIndex+32-1)%32;
			// SetState reads CurrentIndex, so it must run after the assignment above.
			SetState();
			// 矢印再描画
			mouthStateControl.Redraw(mouthStateControl.CurrentIndex);
		}
		/// <summary>
		/// Runs for both 次へ and 記入; from index 31, (31+1)%32 wraps to 0.
		/// </summary>
		private void nextButton_Click(object sender, System.EventArgs e)
		{
			// 現状態取得
			SaveState();
			// 一旦矢印を消す
			mouthStateControl.Redraw(mouthStateControl.CurrentIndex);
			// 画面更新
			mouthStateControl.CurrentIndex = (mouthStateControl.CurrentIndex+1)%32;
			SetState();
			// 矢印再描画
			mouthStateControl.Redraw(mouthStateControl.CurrentIndex);
		}
		/// <summary>
		/// Checks the button whose index equals the stored value and unchecks the rest. A stored
		/// value outside the array's range leaves that column with nothing checked, and a later
		/// SaveState would then record 0 for it.
		/// </summary>
		private void SetState()
		{
			int sigaState  = mouthStateControl.SigaState[mouthStateControl.CurrentIndex];
			int sisyuState = mouthStateControl.SisyuState[mouthStateControl.CurrentIndex];

			for( int i = 0; i < sigaRadioButton.Length; i++)
			{
				sigaRadioButton[i].Checked = (i == sigaState);
			}
			for( int i = 0; i < sisyuRadioButton.Length; i++)
			{
				sisyuRadioButton[i].Checked = (i == sisyuState);
			}
		}
		/// <summary>
		/// 直近歯画面表示情報を退避
		/// </summary>
		private void SaveState()
		{
			// 現状態取得
			int sigaState  = 0;
			int sisyuState = 0;
			// Takes the first checked button; if none is checked, the value stays 0.
			for( int i = 0; i < sigaRadioButton.Length; i++)
			{
				if (sigaRadioButton[i].Checked) 
				{
					sigaState = i;
					break;
				}
			}
			for( int i = 0; i < sisyuRadioButton.Length; i++)
			{
				if (sisyuRadioButton[i].Checked)
				{
					sisyuState = i;
					break;
				}
			}
			// 全て欠損を記入した場合
			if (sigaState == 11)
			{
				// Choosing 全て欠損 (index 11) writes 10, the 欠損 button's index, and sisyu 0 into all
				// 32 teeth. It then returns without storing 11 anywhere, so SetState later shows
				// 欠損 for every tooth.
				for( int i = 0; i < 32; i++)
				{
					mouthStateControl.SigaState[i]  = 10;
					mouthStateControl.SisyuState[i] = 0;
					mouthStateControl.Invalidate();
				}
				return;
			}
			// 記録して再描画
			mouthStateControl.SigaState[mouthStateControl.CurrentIndex]  = sigaState;
			mouthStateControl.SisyuState[mouthStateControl.CurrentIndex] = sisyuState;
			mouthStateControl.Redraw(mouthStateControl.CurrentIndex);
		}

		/// <summary>
		/// Attached to sigaRadioButton1's KeyDown; the body is empty, so key presses reach no
		/// dialog logic through it.
		/// </summary>
		private void MouthStateSelDialog_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose, when disposing is true,
			// and not during finalization.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッド内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.sigaGroupBox = new System.Windows.Forms.GroupBox();
			this.sigaRadioButton12 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton11 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton10 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton9 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton8 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton7 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton6 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton5 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton4 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton3 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton2 = new System.Windows.Forms.RadioButton();
			this.sigaRadioButton1 = new System.Windows.Forms.RadioButton();
			this.sisyuGroupBox = new System.Windows.Forms.GroupBox();
			this.sisyuRadioButton11 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton10 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton9 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton8 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton7 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton6 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton5 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton4 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton3 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton2 = new System.Windows.Forms.RadioButton();
			this.sisyuRadioButton1 = new System.Windows.Forms.RadioButton();
			this.prevButton = new System.Windows.Forms.Button();
			this.nextButton = new System.Windows.Forms.Button();
			this.sigaGroupBox.SuspendLayout();
			this.sisyuGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// okButton
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.okButton.Location = new System.Drawing.Point(106, 309);
			this.okButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(64, 25);
			this.okButton.TabIndex = 2;
			this.okButton.Text = "記入";
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new System.EventHandler(this.nextButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cancelButton.Location = new System.Drawing.Point(176, 309);
			this.cancelButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(64, 25);
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = "閉じる";
			this.cancelButton.UseVisualStyleBackColor = true;
			// 
			// sigaGroupBox
			// 
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton12);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton11);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton10);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton9);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton8);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton7);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton6);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton5);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton4);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton3);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton2);
			this.sigaGroupBox.Controls.Add(this.sigaRadioButton1);
			this.sigaGroupBox.Location = new System.Drawing.Point(8, 8);
			this.sigaGroupBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaGroupBox.Name = "sigaGroupBox";
			this.sigaGroupBox.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaGroupBox.Size = new System.Drawing.Size(162, 297);
			this.sigaGroupBox.TabIndex = 0;
			this.sigaGroupBox.TabStop = false;
			this.sigaGroupBox.Text = "歯牙の状態";
			// 
			// sigaRadioButton12
			// 
			this.sigaRadioButton12.AutoSize = true;
			this.sigaRadioButton12.Location = new System.Drawing.Point(16, 271);
			this.sigaRadioButton12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton12.Name = "sigaRadioButton12";
			this.sigaRadioButton12.Size = new System.Drawing.Size(82, 19);
			this.sigaRadioButton12.TabIndex = 11;
			this.sigaRadioButton12.TabStop = true;
			this.sigaRadioButton12.Text = "全て欠損";
			this.sigaRadioButton12.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton11
			// 
			this.sigaRadioButton11.AutoSize = true;
			this.sigaRadioButton11.Location = new System.Drawing.Point(16, 250);
			this.sigaRadioButton11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton11.Name = "sigaRadioButton11";
			this.sigaRadioButton11.Size = new System.Drawing.Size(55, 19);
			this.sigaRadioButton11.TabIndex = 10;
			this.sigaRadioButton11.TabStop = true;
			this.sigaRadioButton11.Text = "欠損";
			this.sigaRadioButton11.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton10
			// 
			this.sigaRadioButton10.AutoSize = true;
			this.sigaRadioButton10.Location = new System.Drawing.Point(16, 228);
			this.sigaRadioButton10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton10.Name = "sigaRadioButton10";
			this.sigaRadioButton10.Size = new System.Drawing.Size(95, 19);
			this.sigaRadioButton10.TabIndex = 9;
			this.sigaRadioButton10.TabStop = true;
			this.sigaRadioButton10.Text = "欠損(義歯)";
			this.sigaRadioButton10.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton9
			// 
			this.sigaRadioButton9.AutoSize = true;
			this.sigaRadioButton9.Location = new System.Drawing.Point(16, 204);
			this.sigaRadioButton9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton9.Name = "sigaRadioButton9";
			this.sigaRadioButton9.Size = new System.Drawing.Size(97, 19);
			this.sigaRadioButton9.TabIndex = 8;
			this.sigaRadioButton9.TabStop = true;
			this.sigaRadioButton9.Text = "欠損(ダミー)";
			this.sigaRadioButton9.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton8
			// 
			this.sigaRadioButton8.AutoSize = true;
			this.sigaRadioButton8.Location = new System.Drawing.Point(16, 181);
			this.sigaRadioButton8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton8.Name = "sigaRadioButton8";
			this.sigaRadioButton8.Size = new System.Drawing.Size(84, 19);
			this.sigaRadioButton8.TabIndex = 7;
			this.sigaRadioButton8.TabStop = true;
			this.sigaRadioButton8.Text = "CR･ｾﾒﾝﾄ";
			this.sigaRadioButton8.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton7
			// 
			this.sigaRadioButton7.AutoSize = true;
			this.sigaRadioButton7.Location = new System.Drawing.Point(16, 158);
			this.sigaRadioButton7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton7.Name = "sigaRadioButton7";
			this.sigaRadioButton7.Size = new System.Drawing.Size(37, 19);
			this.sigaRadioButton7.TabIndex = 6;
			this.sigaRadioButton7.TabStop = true;
			this.sigaRadioButton7.Text = "In";
			this.sigaRadioButton7.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton6
			// 
			this.sigaRadioButton6.AutoSize = true;
			this.sigaRadioButton6.Location = new System.Drawing.Point(16, 135);
			this.sigaRadioButton6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton6.Name = "sigaRadioButton6";
			this.sigaRadioButton6.Size = new System.Drawing.Size(118, 19);
			this.sigaRadioButton6.TabIndex = 5;
			this.sigaRadioButton6.TabStop = true;
			this.sigaRadioButton6.Text = "3/4CK･4/5CK";
			this.sigaRadioButton6.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton5
			// 
			this.sigaRadioButton5.AutoSize = true;
			this.sigaRadioButton5.Location = new System.Drawing.Point(16, 112);
			this.sigaRadioButton5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton5.Name = "sigaRadioButton5";
			this.sigaRadioButton5.Size = new System.Drawing.Size(52, 19);
			this.sigaRadioButton5.TabIndex = 4;
			this.sigaRadioButton5.TabStop = true;
			this.sigaRadioButton5.Text = "FCK";
			this.sigaRadioButton5.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton4
			// 
			this.sigaRadioButton4.AutoSize = true;
			this.sigaRadioButton4.Location = new System.Drawing.Point(16, 89);
			this.sigaRadioButton4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton4.Name = "sigaRadioButton4";
			this.sigaRadioButton4.Size = new System.Drawing.Size(122, 19);
			this.sigaRadioButton4.TabIndex = 3;
			this.sigaRadioButton4.TabStop = true;
			this.sigaRadioButton4.Text = "JK･MB･前装冠";
			this.sigaRadioButton4.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton3
			// 
			this.sigaRadioButton3.AutoSize = true;
			this.sigaRadioButton3.Location = new System.Drawing.Point(16, 66);
			this.sigaRadioButton3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton3.Name = "sigaRadioButton3";
			this.sigaRadioButton3.Size = new System.Drawing.Size(43, 19);
			this.sigaRadioButton3.TabIndex = 2;
			this.sigaRadioButton3.TabStop = true;
			this.sigaRadioButton3.Text = "C4";
			this.sigaRadioButton3.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton2
			// 
			this.sigaRadioButton2.AutoSize = true;
			this.sigaRadioButton2.Location = new System.Drawing.Point(16, 42);
			this.sigaRadioButton2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton2.Name = "sigaRadioButton2";
			this.sigaRadioButton2.Size = new System.Drawing.Size(66, 19);
			this.sigaRadioButton2.TabIndex = 1;
			this.sigaRadioButton2.TabStop = true;
			this.sigaRadioButton2.Text = "C1～3";
			this.sigaRadioButton2.UseVisualStyleBackColor = true;
			// 
			// sigaRadioButton1
			// 
			this.sigaRadioButton1.AutoSize = true;
			this.sigaRadioButton1.Location = new System.Drawing.Point(16, 20);
			this.sigaRadioButton1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sigaRadioButton1.Name = "sigaRadioButton1";
			this.sigaRadioButton1.Size = new System.Drawing.Size(55, 19);
			this.sigaRadioButton1.TabIndex = 0;
			this.sigaRadioButton1.TabStop = true;
			this.sigaRadioButton1.Text = "良好";
			this.sigaRadioButton1.UseVisualStyleBackColor = true;
			this.sigaRadioButton1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MouthStateSelDialog_KeyDown);
			// 
			// sisyuGroupBox
			// 
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton11);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton10);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton9);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton8);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton7);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton6);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton5);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton4);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton3);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton2);
			this.sisyuGroupBox.Controls.Add(this.sisyuRadioButton1);
			this.sisyuGroupBox.Location = new System.Drawing.Point(176, 8);
			this.sisyuGroupBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuGroupBox.Name = "sisyuGroupBox";
			this.sisyuGroupBox.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuGroupBox.Size = new System.Drawing.Size(162, 276);
			this.sisyuGroupBox.TabIndex = 1;
			this.sisyuGroupBox.TabStop = false;
			this.sisyuGroupBox.Text = "歯周の状態";
			// 
			// sisyuRadioButton11
			// 
			this.sisyuRadioButton11.AutoSize = true;
			this.sisyuRadioButton11.Location = new System.Drawing.Point(16, 250);
			this.sisyuRadioButton11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton11.Name = "sisyuRadioButton11";
			this.sisyuRadioButton11.Size = new System.Drawing.Size(141, 19);
			this.sisyuRadioButton11.TabIndex = 11;
			this.sisyuRadioButton11.TabStop = true;
			this.sisyuRadioButton11.Text = "動揺著明(M2・M3)";
			this.sisyuRadioButton11.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton10
			// 
			this.sisyuRadioButton10.AutoSize = true;
			this.sisyuRadioButton10.Location = new System.Drawing.Point(16, 227);
			this.sisyuRadioButton10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton10.Name = "sisyuRadioButton10";
			this.sisyuRadioButton10.Size = new System.Drawing.Size(49, 19);
			this.sisyuRadioButton10.TabIndex = 10;
			this.sisyuRadioButton10.TabStop = true;
			this.sisyuRadioButton10.Text = "Tfix";
			this.sisyuRadioButton10.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton9
			// 
			this.sisyuRadioButton9.AutoSize = true;
			this.sisyuRadioButton9.Location = new System.Drawing.Point(16, 204);
			this.sisyuRadioButton9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton9.Name = "sisyuRadioButton9";
			this.sisyuRadioButton9.Size = new System.Drawing.Size(43, 19);
			this.sisyuRadioButton9.TabIndex = 9;
			this.sisyuRadioButton9.TabStop = true;
			this.sisyuRadioButton9.Text = "AA";
			this.sisyuRadioButton9.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton8
			// 
			this.sisyuRadioButton8.AutoSize = true;
			this.sisyuRadioButton8.Location = new System.Drawing.Point(16, 181);
			this.sisyuRadioButton8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton8.Name = "sisyuRadioButton8";
			this.sisyuRadioButton8.Size = new System.Drawing.Size(44, 19);
			this.sisyuRadioButton8.TabIndex = 8;
			this.sisyuRadioButton8.TabStop = true;
			this.sisyuRadioButton8.Text = "GA";
			this.sisyuRadioButton8.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton7
			// 
			this.sisyuRadioButton7.AutoSize = true;
			this.sisyuRadioButton7.Location = new System.Drawing.Point(16, 158);
			this.sisyuRadioButton7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton7.Name = "sisyuRadioButton7";
			this.sisyuRadioButton7.Size = new System.Drawing.Size(85, 19);
			this.sisyuRadioButton7.TabIndex = 7;
			this.sisyuRadioButton7.TabStop = true;
			this.sisyuRadioButton7.Text = "歯石沈着";
			this.sisyuRadioButton7.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton6
			// 
			this.sisyuRadioButton6.AutoSize = true;
			this.sisyuRadioButton6.Location = new System.Drawing.Point(16, 135);
			this.sisyuRadioButton6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton6.Name = "sisyuRadioButton6";
			this.sisyuRadioButton6.Size = new System.Drawing.Size(85, 19);
			this.sisyuRadioButton6.TabIndex = 6;
			this.sisyuRadioButton6.TabStop = true;
			this.sisyuRadioButton6.Text = "歯肉排膿";
			this.sisyuRadioButton6.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton5
			// 
			this.sisyuRadioButton5.AutoSize = true;
			this.sisyuRadioButton5.Location = new System.Drawing.Point(16, 112);
			this.sisyuRadioButton5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton5.Name = "sisyuRadioButton5";
			this.sisyuRadioButton5.Size = new System.Drawing.Size(85, 19);
			this.sisyuRadioButton5.TabIndex = 5;
			this.sisyuRadioButton5.TabStop = true;
			this.sisyuRadioButton5.Text = "歯肉出血";
			this.sisyuRadioButton5.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton4
			// 
			this.sisyuRadioButton4.AutoSize = true;
			this.sisyuRadioButton4.Location = new System.Drawing.Point(16, 89);
			this.sisyuRadioButton4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton4.Name = "sisyuRadioButton4";
			this.sisyuRadioButton4.Size = new System.Drawing.Size(114, 19);
			this.sisyuRadioButton4.TabIndex = 4;
			this.sisyuRadioButton4.TabStop = true;
			this.sisyuRadioButton4.Text = "歯肉腫脹(M3)";
			this.sisyuRadioButton4.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton3
			// 
			this.sisyuRadioButton3.AutoSize = true;
			this.sisyuRadioButton3.Location = new System.Drawing.Point(16, 66);
			this.sisyuRadioButton3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton3.Name = "sisyuRadioButton3";
			this.sisyuRadioButton3.Size = new System.Drawing.Size(141, 19);
			this.sisyuRadioButton3.TabIndex = 3;
			this.sisyuRadioButton3.TabStop = true;
			this.sisyuRadioButton3.Text = "歯肉腫脹(M1・M2)";
			this.sisyuRadioButton3.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton2
			// 
			this.sisyuRadioButton2.AutoSize = true;
			this.sisyuRadioButton2.Location = new System.Drawing.Point(16, 42);
			this.sisyuRadioButton2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton2.Name = "sisyuRadioButton2";
			this.sisyuRadioButton2.Size = new System.Drawing.Size(114, 19);
			this.sisyuRadioButton2.TabIndex = 2;
			this.sisyuRadioButton2.TabStop = true;
			this.sisyuRadioButton2.Text = "歯肉腫脹(M0)";
			this.sisyuRadioButton2.UseVisualStyleBackColor = true;
			// 
			// sisyuRadioButton1
			// 
			this.sisyuRadioButton1.AutoSize = true;
			this.sisyuRadioButton1.Location = new System.Drawing.Point(16, 20);
			this.sisyuRadioButton1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sisyuRadioButton1.Name = "sisyuRadioButton1";
			this.sisyuRadioButton1.Size = new System.Drawing.Size(55, 19);
			this.sisyuRadioButton1.TabIndex = 1;
			this.sisyuRadioButton1.TabStop = true;
			this.sisyuRadioButton1.Text = "良好";
			this.sisyuRadioButton1.UseVisualStyleBackColor = true;
			// 
			// prevButton
			// 
			this.prevButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.prevButton.Location = new System.Drawing.Point(8, 309);
			this.prevButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.prevButton.Name = "prevButton";
			this.prevButton.Size = new System.Drawing.Size(44, 25);
			this.prevButton.TabIndex = 4;
			this.prevButton.Text = "前へ";
			this.prevButton.UseVisualStyleBackColor = true;
			this.prevButton.Click += new System.EventHandler(this.prevButton_Click);
			// 
			// nextButton
			// 
			this.nextButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nextButton.Location = new System.Drawing.Point(294, 309);
			this.nextButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nextButton.Name = "nextButton";
			this.nextButton.Size = new System.Drawing.Size(44, 25);
			this.nextButton.TabIndex = 5;
			this.nextButton.Text = "次へ";
			this.nextButton.UseVisualStyleBackColor = true;
			this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
			// 
			// MouthStateSelDialog
			// 
			this.AcceptButton = this.nextButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(346, 339);
			this.Controls.Add(this.nextButton);
			this.Controls.Add(this.prevButton);
			this.Controls.Add(this.sisyuGroupBox);
			this.Controls.Add(this.sigaGroupBox);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MouthStateSelDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "口腔内状況選択";
			this.Load += new System.EventHandler(this.MouthStateSelDialog_Load);
			this.sigaGroupBox.ResumeLayout(false);
			this.sigaGroupBox.PerformLayout();
			this.sisyuGroupBox.ResumeLayout(false);
			this.sisyuGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
