/*
 * Provides a WinForms control for editing one Record23. It covers a lead date, two begin/end time
 * ranges each with a staff combo, an optional plaque score picked by date, twelve mouth-condition
 * check boxes and four free-text boxes. Initialize loads the combos, SetData copies a record into
 * the controls, and GetData writes the controls back into the same record. SetData uses the plaque
 * date combo's item count to decide whether plaque entry is possible, so that combo must already
 * hold its items when SetData runs. Clicking the red "×" label raises DeleteButtonDown, but only
 * once DeleteButtonVisible has been set true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
	public class InputBox25 : UserControl
	{
		/// <summary>
		/// Signature for DeleteButtonDown. The control always passes itself as sender.
		/// </summary>
		public delegate void ButtonDownEventHandler( object sender, EventArgs e );
		public event ButtonDownEventHandler DeleteButtonDown;

		/// <summary>
		/// Position i in this array pairs with record.MouthCheck[i] in both SetData and GetData, so
		/// the order filled in the constructor defines the stored meaning of each flag.
		/// </summary>
		CheckBox[] mouthCheckBox;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel leadDatePanel;
		private System.Windows.Forms.DateTimePicker leadDateTimePicker;
		private System.Windows.Forms.ComboBox stuffComboBox1;
		private System.Windows.Forms.Label deleteButton;
		private System.Windows.Forms.Panel stuffPanel1;
		private System.Windows.Forms.Panel leadTimePanel;
		private System.Windows.Forms.Label colonLabel2;
		private System.Windows.Forms.Label colonLabel1;
		private System.Windows.Forms.Label waveLabel1;
		private System.Windows.Forms.TextBox endLeadMinuteTextBox;
		private System.Windows.Forms.TextBox endLeadHourTextBox;
		private System.Windows.Forms.TextBox beginLeadMinuteTextBox;
		private System.Windows.Forms.TextBox beginLeadHourTextBox;
		private System.Windows.Forms.Panel examTimePanel;
		private System.Windows.Forms.Label waveLabel2;
		private System.Windows.Forms.TextBox endExamMinuteTextBox;
		private System.Windows.Forms.TextBox endExamHourTextBox;
		private System.Windows.Forms.TextBox beginExamMinuteTextBox;
		private System.Windows.Forms.TextBox beginExamHourTextBox;
		private System.Windows.Forms.Label colonLabe4;
		private System.Windows.Forms.Label colonLabe3;
		private System.Windows.Forms.Panel stuffPanel2;
		private System.Windows.Forms.ComboBox stuffComboBox2;
		private System.Windows.Forms.Panel mouthCheckPanel;
		private System.Windows.Forms.CheckBox mouthCheckBox11;
		private System.Windows.Forms.CheckBox mouthCheckBox10;
		private System.Windows.Forms.CheckBox mouthCheckBox9;
		private System.Windows.Forms.CheckBox mouthCheckBox8;
		private System.Windows.Forms.CheckBox mouthCheckBox7;
		private System.Windows.Forms.CheckBox mouthCheckBox6;
		private System.Windows.Forms.CheckBox mouthCheckBox5;
		private System.Windows.Forms.CheckBox mouthCheckBox4;
		private System.Windows.Forms.CheckBox mouthCheckBox3;
		private System.Windows.Forms.CheckBox mouthCheckBox2;
		private System.Windows.Forms.CheckBox mouthCheckBox1;
		private System.Windows.Forms.Panel plaquePanel;
		private System.Windows.Forms.TextBox plaqueTextBox;
		private System.Windows.Forms.Label plaqueLabel;
		private System.Windows.Forms.CheckBox plaqueCheckBox;
		private System.Windows.Forms.Label percentLabel;
		private TextBoxEx textBox1;
		private TextBoxEx textBox2;
		private TextBoxEx textBox3;
		private TextBoxEx textBox4;
		private System.Windows.Forms.ComboBox plaqueDateComboBox;
		private System.Windows.Forms.CheckBox mouthCheckBox12;

		public InputBox25()
		{
			InitializeComponent();

			// Fixed at 12 entries. Adding a check box means growing this array and the record's
			// MouthCheck array together, or the loops in SetData and GetData will miss it or
			// overrun.
			mouthCheckBox = new CheckBox[12];
			mouthCheckBox[ 0] = this.mouthCheckBox1;
			mouthCheckBox[ 1] = this.mouthCheckBox2;
			mouthCheckBox[ 2] = this.mouthCheckBox3;
			mouthCheckBox[ 3] = this.mouthCheckBox4;
			mouthCheckBox[ 4] = this.mouthCheckBox5;
			mouthCheckBox[ 5] = this.mouthCheckBox6;
			mouthCheckBox[ 6] = this.mouthCheckBox7;
			mouthCheckBox[ 7] = this.mouthCheckBox8;
			mouthCheckBox[ 8] = this.mouthCheckBox9;
			mouthCheckBox[ 9] = this.mouthCheckBox10;
			mouthCheckBox[10] = this.mouthCheckBox11;
			mouthCheckBox[11] = this.mouthCheckBox12;
		}

		private void deleteLabel_MouseUp( object sender, MouseEventArgs e )
		{
			// With no subscribers, a click does nothing.
			if( this.DeleteButtonDown != null )
			{
				// The args object is typed as EventArgs here, so handlers must cast it to reach
				// anything ButtonDownEventArgs adds.
				EventArgs arg = new ButtonDownEventArgs();
				this.DeleteButtonDown( this, arg );
			}
		}

		/// <summary>
		/// Write-only. The label starts hidden in InitializeComponent.
		/// </summary>
		public bool DeleteButtonVisible
		{
			set { this.deleteButton.Visible = value; }
		}

		/// <summary>
		/// Unchecking sets SelectedIndex to -1, which raises SelectedIndexChanged when the index
		/// actually changes, so the score box is emptied as well.
		/// </summary>
		private void plaqueCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			this.plaqueDateComboBox.Enabled = this.plaqueCheckBox.Checked;
			this.plaqueLabel.Enabled = this.plaqueCheckBox.Checked;
			this.plaqueTextBox.Enabled = this.plaqueCheckBox.Checked;
			this.percentLabel.Enabled = this.plaqueCheckBox.Checked;

			if( !this.plaqueCheckBox.Checked )
				this.plaqueDateComboBox.SelectedIndex = -1;
		}

		private void plaqueDateComboBox_SelectedIndexChanged( object sender, EventArgs e )
		{
			// The combo index is used directly as an index into RecordList24, so the combo's items
			// must be in the same order as that list. A negative score shows as blank. For
			// example, 0.456 becomes 45.6 and is shown as "45.6%".
			if( this.plaqueDateComboBox.SelectedIndex >= 0 )
			{
				float score = MyApplication.GetPlaqueScore( MyApplication.PersonalData.RecordList24[this.plaqueDateComboBox.SelectedIndex].PlaqueData );
				this.plaqueTextBox.Text = ( score < 0 ? "" : string.Format( "{0:0.0}%", score * 100 ) );
			}
			else
			{
				this.plaqueTextBox.Text = "";
			}
		}

		private void TextBox_KeyPress( object sender, KeyPressEventArgs e )
		{
			// Lets only digits and backspace (0x0008) through. Every other key is marked handled
			// and dropped. Pasting is not filtered here.
			if( !char.IsDigit( e.KeyChar ) && e.KeyChar != 0x0008 )
				e.Handled = true;
		}

		/// <summary>
		/// Must run before SetData. The staff combos get different flag sets, so their item lists
		/// can differ.
		/// </summary>
		public void Initialize()
		{
			// プラークチェックSET
			MyApplication.SetPlaqueDateCombo( this.plaqueDateComboBox );

			// 実施者
			MyApplication.SetStuffCombo( this.stuffComboBox1, false, false, false, false, false, true );
			MyApplication.SetStuffCombo( this.stuffComboBox2, false, true, false, false, false, false );
		}

		public void SetData( Record23 record )
		{
			// 口腔計画
			this.leadDateTimePicker.Value = record.LeadDate;
			// The "#" format renders 0 as an empty string, so a zero time shows as a blank box.
			// GetData's "0" prefix then reads that blank back as 0, keeping the round trip stable.
			// For example, 9 shows as "9" and 0 shows as "".
			this.beginLeadHourTextBox.Text = record.BeginLeadHour.ToString( "#" );
			this.beginLeadMinuteTextBox.Text = record.BeginLeadMinute.ToString( "#" );
			this.endLeadHourTextBox.Text = record.EndLeadHour.ToString( "#" );
			this.endLeadMinuteTextBox.Text = record.EndLeadMinute.ToString( "#" );
			MyApplication.SetStuffCode( this.stuffComboBox1, record.StuffCode1 );

			// 口腔検査
			this.beginExamHourTextBox.Text = record.BeginExamHour.ToString( "#" );
			this.beginExamMinuteTextBox.Text = record.BeginExamMinute.ToString( "#" );
			this.endExamHourTextBox.Text = record.EndExamHour.ToString( "#" );
			this.endExamMinuteTextBox.Text = record.EndExamMinute.ToString( "#" );
			MyApplication.SetStuffCode( this.stuffComboBox2, record.StuffCode2 );

			// プラークスコア
			this.plaqueCheckBox.Checked = ( record.PlaqueFlag && this.plaqueDateComboBox.Items.Count > 0 );
			this.plaqueCheckBox.Enabled = ( this.plaqueDateComboBox.Items.Count > 0 );
			MyApplication.SetPlaqueDate( this.plaqueDateComboBox, record.PlaqueDate );
			// Setting Checked or SelectedIndex raises events only when the value changes. Calling
			// both handlers directly makes the enabled states and score text match the loaded
			// record in every case. Both handlers ignore their arguments, so null is fine.
			this.plaqueCheckBox_CheckedChanged( null, null );
			this.plaqueDateComboBox_SelectedIndexChanged( null, null );

			// 口腔内情報
			for( int i=0; i<this.mouthCheckBox.Length; i++ )
				this.mouthCheckBox[ i ].Checked = record.MouthCheck[ i ];
			
			// 自由記入欄
			this.textBox1.Text = record.Text1;
			this.textBox2.Text = record.Text2;
			this.textBox3.Text = record.Text3;
			this.textBox4.Text = record.Text4;
		}

		public bool GetData( Record23 record )
		{
			// Each Save helper receives update and the target field by reference. The method
			// returns whatever those helpers leave in update, starting from false.
			bool update = false;

			// 口腔計画
			MyApplication.SaveDateTimeValue( ref update, ref record.LeadDate, this.leadDateTimePicker.Value );
			// The "0" prefix turns an empty box into "0", so a blank time is saved as 0. The key
			// filter allows only digits and MaxLength is 2, so the value stays within 0–99 and
			// fits a byte. Pasted text that is not a number keeps the stored value.
			MyApplication.SaveByteValue( ref update, ref record.BeginLeadHour, MyApplication.ParseByteOrCurrent( "0" + this.beginLeadHourTextBox.Text, record.BeginLeadHour ) );
			MyApplication.SaveByteValue( ref update, ref record.BeginLeadMinute, MyApplication.ParseByteOrCurrent( "0" + this.beginLeadMinuteTextBox.Text, record.BeginLeadMinute ) );
			MyApplication.SaveByteValue( ref update, ref record.EndLeadHour, MyApplication.ParseByteOrCurrent( "0" + this.endLeadHourTextBox.Text, record.EndLeadHour ) );
			MyApplication.SaveByteValue( ref update, ref record.EndLeadMinute, MyApplication.ParseByteOrCurrent( "0" + this.endLeadMinuteTextBox.Text, record.EndLeadMinute ) );
			MyApplication.SaveStuffCode( ref update, ref record.StuffCode1, this.stuffComboBox1 );

			// 口腔検査
			MyApplication.SaveByteValue( ref update, ref record.BeginExamHour, MyApplication.ParseByteOrCurrent( "0" + this.beginExamHourTextBox.Text, record.BeginExamHour ) );
			MyApplication.SaveByteValue( ref update, ref record.BeginExamMinute, MyApplication.ParseByteOrCurrent( "0" + this.beginExamMinuteTextBox.Text, record.BeginExamMinute ) );
			MyApplication.SaveByteValue( ref update, ref record.EndExamHour, MyApplication.ParseByteOrCurrent( "0" + this.endExamHourTextBox.Text, record.EndExamHour ) );
			MyApplication.SaveByteValue( ref update, ref record.EndExamMinute, MyApplication.ParseByteOrCurrent( "0" + this.endExamMinuteTextBox.Text, record.EndExamMinute ) );
			MyApplication.SaveStuffCode( ref update, ref record.StuffCode2, this.stuffComboBox2 );

			// プラークスコア
			MyApplication.SaveBoolValue( ref update, ref record.PlaqueFlag, this.plaqueCheckBox.Checked );
			MyApplication.SavePlaqueDate( ref update, ref record.PlaqueDate, this.plaqueDateComboBox );

			// 口腔内情報
			for( int i=0; i<this.mouthCheckBox.Length; i++ )
				MyApplication.SaveBoolValue( ref update, ref record.MouthCheck[ i ], this.mouthCheckBox[ i ].Checked );

			// 自由記入欄
			MyApplication.SaveStringValue( ref update, ref record.Text1, this.textBox1.Text );
			MyApplication.SaveStringValue( ref update, ref record.Text2, this.textBox2.Text );
			MyApplication.SaveStringValue( ref update, ref record.Text3, this.textBox3.Text );
			MyApplication.SaveStringValue( ref update, ref record.Text4, this.textBox4.Text );

			return update;
		}

		/// <summary>
		/// Disposes the designer container along with the base control's children.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Every panel and text box docks to Top. WinForms docks controls from the end of the
		/// Controls collection, so the reverse Add order near the end puts leadDatePanel at the top
		/// and textBox4 at the bottom. Changing that order reorders the form.
		/// </summary>
		private void InitializeComponent()
		{
			this.leadDatePanel = new System.Windows.Forms.Panel();
			this.deleteButton = new System.Windows.Forms.Label();
			this.leadDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.stuffComboBox1 = new System.Windows.Forms.ComboBox();
			this.stuffPanel1 = new System.Windows.Forms.Panel();
			this.leadTimePanel = new System.Windows.Forms.Panel();
			this.colonLabel2 = new System.Windows.Forms.Label();
			this.colonLabel1 = new System.Windows.Forms.Label();
			this.waveLabel1 = new System.Windows.Forms.Label();
			this.endLeadMinuteTextBox = new System.Windows.Forms.TextBox();
			this.endLeadHourTextBox = new System.Windows.Forms.TextBox();
			this.beginLeadMinuteTextBox = new System.Windows.Forms.TextBox();
			this.beginLeadHourTextBox = new System.Windows.Forms.TextBox();
			this.examTimePanel = new System.Windows.Forms.Panel();
			this.waveLabel2 = new System.Windows.Forms.Label();
			this.endExamMinuteTextBox = new System.Windows.Forms.TextBox();
			this.endExamHourTextBox = new System.Windows.Forms.TextBox();
			this.beginExamMinuteTextBox = new System.Windows.Forms.TextBox();
			this.beginExamHourTextBox = new System.Windows.Forms.TextBox();
			this.colonLabe4 = new System.Windows.Forms.Label();
			this.colonLabe3 = new System.Windows.Forms.Label();
			this.stuffPanel2 = new System.Windows.Forms.Panel();
			this.stuffComboBox2 = new System.Windows.Forms.ComboBox();
			this.mouthCheckPanel = new System.Windows.Forms.Panel();
			this.mouthCheckBox11 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox10 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox9 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox8 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox7 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox6 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox5 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox4 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox3 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox2 = new System.Windows.Forms.CheckBox();
			this.mouthCheckBox1 = new System.Windows.Forms.CheckBox();
			this.plaquePanel = new System.Windows.Forms.Panel();
			this.plaqueDateComboBox = new System.Windows.Forms.ComboBox();
			this.percentLabel = new System.Windows.Forms.Label();
			this.plaqueTextBox = new System.Windows.Forms.TextBox();
			this.plaqueLabel = new System.Windows.Forms.Label();
			this.plaqueCheckBox = new System.Windows.Forms.CheckBox();
			this.textBox1 = new TextBoxEx();
			this.textBox2 = new TextBoxEx();
			this.textBox3 = new TextBoxEx();
			this.textBox4 = new TextBoxEx();
			this.mouthCheckBox12 = new System.Windows.Forms.CheckBox();
			this.leadDatePanel.SuspendLayout();
			this.stuffPanel1.SuspendLayout();
			this.leadTimePanel.SuspendLayout();
			this.examTimePanel.SuspendLayout();
			this.stuffPanel2.SuspendLayout();
			this.mouthCheckPanel.SuspendLayout();
			this.plaquePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// leadDatePanel
			// 
			this.leadDatePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.leadDatePanel.Controls.Add( this.deleteButton );
			this.leadDatePanel.Controls.Add( this.leadDateTimePicker );
			this.leadDatePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.leadDatePanel.Location = new System.Drawing.Point( 0, 0 );
			this.leadDatePanel.Name = "leadDatePanel";
			this.leadDatePanel.Size = new System.Drawing.Size( 176, 32 );
			this.leadDatePanel.TabIndex = 0;
			// 
			// deleteButton
			// 
			this.deleteButton.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.deleteButton.ForeColor = System.Drawing.Color.Red;
			this.deleteButton.Location = new System.Drawing.Point( 156, 2 );
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Size = new System.Drawing.Size( 16, 16 );
			this.deleteButton.TabIndex = 1;
			this.deleteButton.Text = "×";
			this.deleteButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.deleteButton.Visible = false;
			this.deleteButton.MouseUp += new System.Windows.Forms.MouseEventHandler( this.deleteLabel_MouseUp );
			// 
			// leadDateTimePicker
			// 
			this.leadDateTimePicker.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.leadDateTimePicker.Location = new System.Drawing.Point( 20, 5 );
			this.leadDateTimePicker.Name = "leadDateTimePicker";
			this.leadDateTimePicker.Size = new System.Drawing.Size( 136, 22 );
			this.leadDateTimePicker.TabIndex = 0;
			// 
			// stuffComboBox1
			// 
			this.stuffComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.stuffComboBox1.Location = new System.Drawing.Point( -1, 0 );
			this.stuffComboBox1.Name = "stuffComboBox1";
			this.stuffComboBox1.Size = new System.Drawing.Size( 176, 23 );
			this.stuffComboBox1.TabIndex = 0;
			// 
			// stuffPanel1
			// 
			this.stuffPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.stuffPanel1.Controls.Add( this.stuffComboBox1 );
			this.stuffPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.stuffPanel1.Location = new System.Drawing.Point( 0, 64 );
			this.stuffPanel1.Name = "stuffPanel1";
			this.stuffPanel1.Size = new System.Drawing.Size( 176, 24 );
			this.stuffPanel1.TabIndex = 2;
			// 
			// leadTimePanel
			// 
			this.leadTimePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.leadTimePanel.Controls.Add( this.colonLabel2 );
			this.leadTimePanel.Controls.Add( this.colonLabel1 );
			this.leadTimePanel.Controls.Add( this.waveLabel1 );
			this.leadTimePanel.Controls.Add( this.endLeadMinuteTextBox );
			this.leadTimePanel.Controls.Add( this.endLeadHourTextBox );
			this.leadTimePanel.Controls.Add( this.beginLeadMinuteTextBox );
			this.leadTimePanel.Controls.Add( this.beginLeadHourTextBox );
			this.leadTimePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.leadTimePanel.Location = new System.Drawing.Point( 0, 32 );
			this.leadTimePanel.Name = "leadTimePanel";
			this.leadTimePanel.Size = new System.Drawing.Size( 176, 32 );
			this.leadTimePanel.TabIndex = 1;
			// 
			// colonLabel2
			// 
			this.colonLabel2.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.colonLabel2.Location = new System.Drawing.Point( 128, 4 );
			this.colonLabel2.Name = "colonLabel2";
			this.colonLabel2.Size = new System.Drawing.Size( 8, 22 );
			this.colonLabel2.TabIndex = 5;
			this.colonLabel2.Text = ":";
			// 
			// colonLabel1
			// 
			this.colonLabel1.Location = new System.Drawing.Point( 40, 4 );
			this.colonLabel1.Name = "colonLabel1";
			this.colonLabel1.Size = new System.Drawing.Size( 8, 22 );
			this.colonLabel1.TabIndex = 1;
			this.colonLabel1.Text = ":";
			// 
			// waveLabel1
			// 
			this.waveLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.waveLabel1.Location = new System.Drawing.Point( 80, 4 );
			this.waveLabel1.Name = "waveLabel1";
			this.waveLabel1.Size = new System.Drawing.Size( 16, 22 );
			this.waveLabel1.TabIndex = 3;
			this.waveLabel1.Text = "～";
			this.waveLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// endLeadMinuteTextBox
			// 
			this.endLeadMinuteTextBox.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.endLeadMinuteTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.endLeadMinuteTextBox.Location = new System.Drawing.Point( 136, 4 );
			this.endLeadMinuteTextBox.MaxLength = 2;
			this.endLeadMinuteTextBox.Name = "endLeadMinuteTextBox";
			this.endLeadMinuteTextBox.Size = new System.Drawing.Size( 24, 22 );
			this.endLeadMinuteTextBox.TabIndex = 6;
			this.endLeadMinuteTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.endLeadMinuteTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.TextBox_KeyPress );
			// 
			// endLeadHourTextBox
			// 
			this.endLeadHourTextBox.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.endLeadHourTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.endLeadHourTextBox.Location = new System.Drawing.Point( 104, 4 );
			this.endLeadHourTextBox.MaxLength = 2;
			this.endLeadHourTextBox.Name = "endLeadHourTextBox";
			this.endLeadHourTextBox.Size = new System.Drawing.Size( 24, 22 );
			this.endLeadHourTextBox.TabIndex = 4;
			this.endLeadHourTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.endLeadHourTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.TextBox_KeyPress );
			// 
			// beginLeadMinuteTextBox
			// 
			this.beginLeadMinuteTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.beginLeadMinuteTextBox.Location = new System.Drawing.Point( 48, 4 );
			this.beginLeadMinuteTextBox.MaxLength = 2;
			this.beginLeadMinuteTextBox.Name = "beginLeadMinuteTextBox";
			this.beginLeadMinuteTextBox.Size = new System.Drawing.Size( 24, 22 );
			this.beginLeadMinuteTextBox.TabIndex = 2;
			this.beginLeadMinuteTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.beginLeadMinuteTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.TextBox_KeyPress );
			// 
			// beginLeadHourTextBox
			// 
			this.beginLeadHourTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.beginLeadHourTextBox.Location = new System.Drawing.Point( 16, 4 );
			this.beginLeadHourTextBox.MaxLength = 2;
			this.beginLeadHourTextBox.Name = "beginLeadHourTextBox";
			this.beginLeadHourTextBox.Size = new System.Drawing.Size( 24, 22 );
			this.beginLeadHourTextBox.TabIndex = 0;
			this.beginLeadHourTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.beginLeadHourTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.TextBox_KeyPress );
			// 
			// examTimePanel
			// 
			this.examTimePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.examTimePanel.Controls.Add( this.waveLabel2 );
			this.examTimePanel.Controls.Add( this.endExamMinuteTextBox );
			this.examTimePanel.Controls.Add( this.endExamHourTextBox );
			this.examTimePanel.Controls.Add( this.beginExamMinuteTextBox );
			this.examTimePanel.Controls.Add( this.beginExamHourTextBox );
			this.examTimePanel.Controls.Add( this.colonLabe4 );
			this.examTimePanel.Controls.Add( this.colonLabe3 );
			this.examTimePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.examTimePanel.Location = new System.Drawing.Point( 0, 88 );
			this.examTimePanel.Name = "examTimePanel";
			this.examTimePanel.Size = new System.Drawing.Size( 176, 32 );
			this.examTimePanel.TabIndex = 3;
			// 
			// waveLabel2
			// 
			this.waveLabel2.Location = new System.Drawing.Point( 80, 4 );
			this.waveLabel2.Name = "waveLabel2";
			this.waveLabel2.Size = new System.Drawing.Size( 16, 22 );
			this.waveLabel2.TabIndex = 3;
			this.waveLabel2.Text = "～";
			this.waveLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// endExamMinuteTextBox
			// 
			this.endExamMinuteTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.endExamMinuteTextBox.Location = new System.Drawing.Point( 136, 4 );
			this.endExamMinuteTextBox.MaxLength = 2;
			this.endExamMinuteTextBox.Name = "endExamMinuteTextBox";
			this.endExamMinuteTextBox.Size = new System.Drawing.Size( 24, 22 );
			this.endExamMinuteTextBox.TabIndex = 6;
			this.endExamMinuteTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.endExamMinuteTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.TextBox_KeyPress );
			// 
			// endExamHourTextBox
			// 
			this.endExamHourTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.endExamHourTextBox.Location = new System.Drawing.Point( 104, 4 );
			this.endExamHourTextBox.MaxLength = 2;
			this.endExamHourTextBox.Name = "endExamHourTextBox";
			this.endExamHourTextBox.Size = new System.Drawing.Size( 24, 22 );
			this.endExamHourTextBox.TabIndex = 4;
			this.endExamHourTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.endExamHourTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.TextBox_KeyPress );
			// 
			// beginExamMinuteTextBox
			// 
			this.beginExamMinuteTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.beginExamMinuteTextBox.Location = new System.Drawing.Point( 48, 4 );
			this.beginExamMinuteTextBox.MaxLength = 2;
			this.beginExamMinuteTextBox.Name = "beginExamMinuteTextBox";
			this.beginExamMinuteTextBox.Size = new System.Drawing.Size( 24, 22 );
			this.beginExamMinuteTextBox.TabIndex = 2;
			this.beginExamMinuteTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.beginExamMinuteTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.TextBox_KeyPress );
			// 
			// beginExamHourTextBox
			// 
			this.beginExamHourTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.beginExamHourTextBox.Location = new System.Drawing.Point( 16, 4 );
			this.beginExamHourTextBox.MaxLength = 2;
			this.beginExamHourTextBox.Name = "beginExamHourTextBox";
			this.beginExamHourTextBox.Size = new System.Drawing.Size( 24, 22 );
			this.beginExamHourTextBox.TabIndex = 0;
			this.beginExamHourTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.beginExamHourTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.TextBox_KeyPress );
			// 
			// colonLabe4
			// 
			this.colonLabe4.Font = new System.Drawing.Font( "MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.colonLabe4.Location = new System.Drawing.Point( 128, 4 );
			this.colonLabe4.Name = "colonLabe4";
			this.colonLabe4.Size = new System.Drawing.Size( 8, 22 );
			this.colonLabe4.TabIndex = 5;
			this.colonLabe4.Text = ":";
			// 
			// colonLabe3
			// 
			this.colonLabe3.Font = new System.Drawing.Font( "MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.colonLabe3.Location = new System.Drawing.Point( 40, 4 );
			this.colonLabe3.Name = "colonLabe3";
			this.colonLabe3.Size = new System.Drawing.Size( 10, 22 );
			this.colonLabe3.TabIndex = 1;
			this.colonLabe3.Text = ":";
			// 
			// stuffPanel2
			// 
			this.stuffPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.stuffPanel2.Controls.Add( this.stuffComboBox2 );
			this.stuffPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.stuffPanel2.Location = new System.Drawing.Point( 0, 120 );
			this.stuffPanel2.Name = "stuffPanel2";
			this.stuffPanel2.Size = new System.Drawing.Size( 176, 24 );
			this.stuffPanel2.TabIndex = 4;
			// 
			// stuffComboBox2
			// 
			this.stuffComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.stuffComboBox2.Location = new System.Drawing.Point( 0, 0 );
			this.stuffComboBox2.Name = "stuffComboBox2";
			this.stuffComboBox2.Size = new System.Drawing.Size( 176, 23 );
			this.stuffComboBox2.TabIndex = 0;
			// 
			// mouthCheckPanel
			// 
			this.mouthCheckPanel.BackColor = System.Drawing.Color.White;
			this.mouthCheckPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox12 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox11 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox10 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox9 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox8 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox7 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox6 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox5 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox4 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox3 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox2 );
			this.mouthCheckPanel.Controls.Add( this.mouthCheckBox1 );
			this.mouthCheckPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.mouthCheckPanel.Location = new System.Drawing.Point( 0, 202 );
			this.mouthCheckPanel.Name = "mouthCheckPanel";
			this.mouthCheckPanel.Size = new System.Drawing.Size( 176, 248 );
			this.mouthCheckPanel.TabIndex = 6;
			// 
			// mouthCheckBox11
			// 
			this.mouthCheckBox11.AutoSize = true;
			this.mouthCheckBox11.Location = new System.Drawing.Point( 8, 204 );
			this.mouthCheckBox11.Name = "mouthCheckBox11";
			this.mouthCheckBox11.Size = new System.Drawing.Size( 147, 19 );
			this.mouthCheckBox11.TabIndex = 10;
			this.mouthCheckBox11.Text = "ブクブクうがいができる";
			this.mouthCheckBox11.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox10
			// 
			this.mouthCheckBox10.AutoSize = true;
			this.mouthCheckBox10.Location = new System.Drawing.Point( 8, 184 );
			this.mouthCheckBox10.Name = "mouthCheckBox10";
			this.mouthCheckBox10.Size = new System.Drawing.Size( 51, 19 );
			this.mouthCheckBox10.TabIndex = 9;
			this.mouthCheckBox10.Text = "むせ";
			this.mouthCheckBox10.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox9
			// 
			this.mouthCheckBox9.AutoSize = true;
			this.mouthCheckBox9.Location = new System.Drawing.Point( 8, 164 );
			this.mouthCheckBox9.Name = "mouthCheckBox9";
			this.mouthCheckBox9.Size = new System.Drawing.Size( 144, 19 );
			this.mouthCheckBox9.TabIndex = 8;
			this.mouthCheckBox9.Text = "食事中の食べこぼし";
			this.mouthCheckBox9.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox8
			// 
			this.mouthCheckBox8.AutoSize = true;
			this.mouthCheckBox8.Location = new System.Drawing.Point( 8, 144 );
			this.mouthCheckBox8.Name = "mouthCheckBox8";
			this.mouthCheckBox8.Size = new System.Drawing.Size( 81, 19 );
			this.mouthCheckBox8.TabIndex = 7;
			this.mouthCheckBox8.Text = "舌の汚れ";
			this.mouthCheckBox8.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox7
			// 
			this.mouthCheckBox7.AutoSize = true;
			this.mouthCheckBox7.Location = new System.Drawing.Point( 8, 124 );
			this.mouthCheckBox7.Name = "mouthCheckBox7";
			this.mouthCheckBox7.Size = new System.Drawing.Size( 56, 19 );
			this.mouthCheckBox7.TabIndex = 6;
			this.mouthCheckBox7.Text = "口臭";
			this.mouthCheckBox7.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox6
			// 
			this.mouthCheckBox6.AutoSize = true;
			this.mouthCheckBox6.Location = new System.Drawing.Point( 8, 104 );
			this.mouthCheckBox6.Name = "mouthCheckBox6";
			this.mouthCheckBox6.Size = new System.Drawing.Size( 161, 19 );
			this.mouthCheckBox6.TabIndex = 5;
			this.mouthCheckBox6.Text = "自発的口腔清掃習慣";
			this.mouthCheckBox6.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox5
			// 
			this.mouthCheckBox5.AutoSize = true;
			this.mouthCheckBox5.Location = new System.Drawing.Point( 8, 84 );
			this.mouthCheckBox5.Name = "mouthCheckBox5";
			this.mouthCheckBox5.Size = new System.Drawing.Size( 162, 19 );
			this.mouthCheckBox5.TabIndex = 4;
			this.mouthCheckBox5.Text = "歯肉発赤・腫脹・出血";
			this.mouthCheckBox5.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox4
			// 
			this.mouthCheckBox4.AutoSize = true;
			this.mouthCheckBox4.Location = new System.Drawing.Point( 8, 64 );
			this.mouthCheckBox4.Name = "mouthCheckBox4";
			this.mouthCheckBox4.Size = new System.Drawing.Size( 86, 19 );
			this.mouthCheckBox4.TabIndex = 3;
			this.mouthCheckBox4.Text = "歯石付着";
			this.mouthCheckBox4.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox3
			// 
			this.mouthCheckBox3.AutoSize = true;
			this.mouthCheckBox3.Location = new System.Drawing.Point( 8, 44 );
			this.mouthCheckBox3.Name = "mouthCheckBox3";
			this.mouthCheckBox3.Size = new System.Drawing.Size( 116, 19 );
			this.mouthCheckBox3.TabIndex = 2;
			this.mouthCheckBox3.Text = "義歯清掃不良";
			this.mouthCheckBox3.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox2
			// 
			this.mouthCheckBox2.AutoSize = true;
			this.mouthCheckBox2.Location = new System.Drawing.Point( 8, 24 );
			this.mouthCheckBox2.Name = "mouthCheckBox2";
			this.mouthCheckBox2.Size = new System.Drawing.Size( 126, 19 );
			this.mouthCheckBox2.TabIndex = 1;
			this.mouthCheckBox2.Text = "歯の磨き残しあり";
			this.mouthCheckBox2.UseVisualStyleBackColor = true;
			// 
			// mouthCheckBox1
			// 
			this.mouthCheckBox1.AutoSize = true;
			this.mouthCheckBox1.Location = new System.Drawing.Point( 8, 4 );
			this.mouthCheckBox1.Name = "mouthCheckBox1";
			this.mouthCheckBox1.Size = new System.Drawing.Size( 107, 19 );
			this.mouthCheckBox1.TabIndex = 0;
			this.mouthCheckBox1.Text = "よく磨けている";
			this.mouthCheckBox1.UseVisualStyleBackColor = true;
			// 
			// plaquePanel
			// 
			this.plaquePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.plaquePanel.Controls.Add( this.plaqueDateComboBox );
			this.plaquePanel.Controls.Add( this.percentLabel );
			this.plaquePanel.Controls.Add( this.plaqueTextBox );
			this.plaquePanel.Controls.Add( this.plaqueLabel );
			this.plaquePanel.Controls.Add( this.plaqueCheckBox );
			this.plaquePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.plaquePanel.Location = new System.Drawing.Point( 0, 144 );
			this.plaquePanel.Name = "plaquePanel";
			this.plaquePanel.Size = new System.Drawing.Size( 176, 58 );
			this.plaquePanel.TabIndex = 5;
			// 
			// plaqueDateComboBox
			// 
			this.plaqueDateComboBox.DropDownHeight = 200;
			this.plaqueDateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.plaqueDateComboBox.FormattingEnabled = true;
			this.plaqueDateComboBox.IntegralHeight = false;
			this.plaqueDateComboBox.Location = new System.Drawing.Point( 20, 5 );
			this.plaqueDateComboBox.Name = "plaqueDateComboBox";
			this.plaqueDateComboBox.Size = new System.Drawing.Size( 136, 23 );
			this.plaqueDateComboBox.TabIndex = 1;
			this.plaqueDateComboBox.SelectedIndexChanged += new System.EventHandler( this.plaqueDateComboBox_SelectedIndexChanged );
			// 
			// percentLabel
			// 
			this.percentLabel.AutoSize = true;
			this.percentLabel.Location = new System.Drawing.Point( 148, 34 );
			this.percentLabel.Name = "percentLabel";
			this.percentLabel.Size = new System.Drawing.Size( 22, 15 );
			this.percentLabel.TabIndex = 4;
			this.percentLabel.Text = "％";
			// 
			// plaqueTextBox
			// 
			this.plaqueTextBox.Location = new System.Drawing.Point( 98, 31 );
			this.plaqueTextBox.Name = "plaqueTextBox";
			this.plaqueTextBox.ReadOnly = true;
			this.plaqueTextBox.Size = new System.Drawing.Size( 47, 22 );
			this.plaqueTextBox.TabIndex = 3;
			this.plaqueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// plaqueLabel
			// 
			this.plaqueLabel.AutoSize = true;
			this.plaqueLabel.Location = new System.Drawing.Point( 13, 34 );
			this.plaqueLabel.Name = "plaqueLabel";
			this.plaqueLabel.Size = new System.Drawing.Size( 82, 15 );
			this.plaqueLabel.TabIndex = 2;
			this.plaqueLabel.Text = "プラークスコア";
			// 
			// plaqueCheckBox
			// 
			this.plaqueCheckBox.AutoSize = true;
			this.plaqueCheckBox.Font = new System.Drawing.Font( "MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.plaqueCheckBox.Location = new System.Drawing.Point( 4, 9 );
			this.plaqueCheckBox.Name = "plaqueCheckBox";
			this.plaqueCheckBox.Size = new System.Drawing.Size( 15, 14 );
			this.plaqueCheckBox.TabIndex = 0;
			this.plaqueCheckBox.CheckedChanged += new System.EventHandler( this.plaqueCheckBox_CheckedChanged );
			// 
			// textBox1
			// 
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBox1.Location = new System.Drawing.Point( 0, 450 );
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size( 176, 128 );
			this.textBox1.TabIndex = 7;
			this.textBox1.Usage = "歯科医師の指示内容等";
			// 
			// textBox2
			// 
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox2.Dock = System.Windows.Forms.DockStyle.Top;
			this.textBox2.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBox2.Location = new System.Drawing.Point( 0, 578 );
			this.textBox2.Multiline = true;
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size( 176, 128 );
			this.textBox2.TabIndex = 8;
			this.textBox2.Usage = "指導内容の要点";
			// 
			// textBox3
			// 
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox3.Dock = System.Windows.Forms.DockStyle.Top;
			this.textBox3.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBox3.Location = new System.Drawing.Point( 0, 706 );
			this.textBox3.Multiline = true;
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size( 176, 128 );
			this.textBox3.TabIndex = 9;
			this.textBox3.Usage = "解決すべき課題の改善等についての要点";
			// 
			// textBox4
			// 
			this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox4.Dock = System.Windows.Forms.DockStyle.Top;
			this.textBox4.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBox4.Location = new System.Drawing.Point( 0, 834 );
			this.textBox4.Multiline = true;
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size( 176, 128 );
			this.textBox4.TabIndex = 10;
			this.textBox4.Usage = "注意事項";
			// 
			// mouthCheckBox12
			// 
			this.mouthCheckBox12.AutoSize = true;
			this.mouthCheckBox12.Location = new System.Drawing.Point( 8, 224 );
			this.mouthCheckBox12.Name = "mouthCheckBox12";
			this.mouthCheckBox12.Size = new System.Drawing.Size( 86, 19 );
			this.mouthCheckBox12.TabIndex = 11;
			this.mouthCheckBox12.Text = "口腔乾燥";
			this.mouthCheckBox12.UseVisualStyleBackColor = true;
			// 
			// InputBox25
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add( this.textBox4 );
			this.Controls.Add( this.textBox3 );
			this.Controls.Add( this.textBox2 );
			this.Controls.Add( this.textBox1 );
			this.Controls.Add( this.mouthCheckPanel );
			this.Controls.Add( this.plaquePanel );
			this.Controls.Add( this.stuffPanel2 );
			this.Controls.Add( this.examTimePanel );
			this.Controls.Add( this.stuffPanel1 );
			this.Controls.Add( this.leadTimePanel );
			this.Controls.Add( this.leadDatePanel );
			this.Font = new System.Drawing.Font( "MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.Name = "InputBox25";
			this.Size = new System.Drawing.Size( 176, 946 );
			this.leadDatePanel.ResumeLayout( false );
			this.stuffPanel1.ResumeLayout( false );
			this.leadTimePanel.ResumeLayout( false );
			this.leadTimePanel.PerformLayout();
			this.examTimePanel.ResumeLayout( false );
			this.examTimePanel.PerformLayout();
			this.stuffPanel2.ResumeLayout( false );
			this.mouthCheckPanel.ResumeLayout( false );
			this.mouthCheckPanel.PerformLayout();
			this.plaquePanel.ResumeLayout( false );
			this.plaquePanel.PerformLayout();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
