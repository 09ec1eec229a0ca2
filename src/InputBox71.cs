/*
 * Holds one column of a dated monitoring entry and keeps its derived nutrition figures and risk
 * level current. Initialize fills the staple and side food lists. SetData copies a Record71 into
 * the controls while supressCalc holds off recalculation, and GetData copies the controls back,
 * returning a flag threaded through the MyApplication save helpers. Changes to combos and check
 * boxes, and leaving some numeric boxes, route through reculcValue to SetCalcValue. SetCalcValue
 * refreshes the read-only BMI, BEE, TEE, Tanpaku, Sisitu and Suibun boxes and the risk label from
 * GetRisk. Height and weight edits first call into the InputPage71 found three parents up.
 */
using System;
using System.Windows.Forms;

namespace MouthCare
{
    public partial class InputBox71 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Same shape as EventHandler but a separate delegate type, so an existing EventHandler
        /// instance cannot be added to DeleteButtonDown directly.
        /// </summary>
        public delegate void ButtonDownEventHandler(object sender,EventArgs e);        
        private System.Windows.Forms.Panel pnlHizuke;
        private System.Windows.Forms.DateTimePicker dtpHizuke;
        private System.Windows.Forms.Label lblDelete;
        private System.Windows.Forms.Panel pnlBMI;
        private System.Windows.Forms.Panel pnlAlbumen;
        private System.Windows.Forms.Panel pnlBEE;
        private System.Windows.Forms.Panel pnpConfirm1;
		private System.Windows.Forms.Label lblAlbumen;
		private NumericTextBox txtAlbumen;
        private System.Windows.Forms.Label lblBEE;
		private NumericTextBox txtBEE;
        private System.Windows.Forms.Panel pnlWeight;
        private System.Windows.Forms.Label lblWeight;
		private NumericTextBox txtWeight;
        private System.Windows.Forms.Panel pnlHeight;
        private System.Windows.Forms.Label lbnHeight;
		private NumericTextBox txtHeight;
        private System.Windows.Forms.ComboBox cbxObservation1;
        private System.Windows.Forms.ComboBox cbxObservation2;
        private System.Windows.Forms.ComboBox cbxObservation3;
        private System.Windows.Forms.ComboBox cbxObservation6;
        private System.Windows.Forms.ComboBox cbxObservation5;
        private System.Windows.Forms.ComboBox cbxObservation4;
        private System.Windows.Forms.ComboBox cbxObservation8;
        private System.Windows.Forms.ComboBox cbxObservation7;
        private System.Windows.Forms.Panel pnlTEE;
        private System.Windows.Forms.Label lblTEE;
		private NumericTextBox txtTEE;
        private System.Windows.Forms.Panel pnlTanpaku;
        private System.Windows.Forms.Label lblTanpaku;
		private NumericTextBox txtTanpaku;
        private System.Windows.Forms.Panel pnlSisitu;
        private System.Windows.Forms.Label lblSisitu;
		private NumericTextBox txtSisitu;
        private System.Windows.Forms.Panel pnlSuibun;
        private System.Windows.Forms.Label lblSuibun;
		private NumericTextBox txtSuibun;
        private System.Windows.Forms.Panel pnlKeiseimyaku;
        private System.Windows.Forms.Label lblKeiseimyaku;
        private NumericTextBox txtKeiseimyaku;
        private System.Windows.Forms.Label lblConfirm12;
        private System.Windows.Forms.CheckBox cbxConfirm1;
        private System.Windows.Forms.Label lblConfirm11;
        private System.Windows.Forms.TextBox txtConfirm1;
        private System.Windows.Forms.Panel pnpConfirm2;
        private System.Windows.Forms.Label lblConfirm22;
        private System.Windows.Forms.CheckBox cbxConfirm2;
        private System.Windows.Forms.Label lblConfirm21;
        private System.Windows.Forms.TextBox txtConfirm2;
        private System.Windows.Forms.Panel pnpConfirm3;
        private System.Windows.Forms.Label lblConfirm32;
        private System.Windows.Forms.CheckBox cbxConfirm3;
        private System.Windows.Forms.Label lblConfirm31;
        private System.Windows.Forms.TextBox txtConfirm3;
        private System.Windows.Forms.Panel pnpConfirm6;
        private System.Windows.Forms.Label lblConfirm62;
        private System.Windows.Forms.CheckBox cbxConfirm6;
        private System.Windows.Forms.Label lblConfirm61;
        private System.Windows.Forms.TextBox txtConfirm6;
        private System.Windows.Forms.Panel pnpConfirm5;
        private System.Windows.Forms.Label lblConfirm52;
        private System.Windows.Forms.CheckBox cbxConfirm5;
        private System.Windows.Forms.Label lblConfirm51;
        private System.Windows.Forms.TextBox txtConfirm5;
        private System.Windows.Forms.Panel pnpConfirm4;
        private System.Windows.Forms.Label lblConfirm42;
        private System.Windows.Forms.CheckBox cbxConfirm4;
        private System.Windows.Forms.Label lblConfirm41;
        private System.Windows.Forms.TextBox txtConfirm4;
        private System.Windows.Forms.Panel pnpConfirm7;
        private System.Windows.Forms.Label lblConfirm72;
        private System.Windows.Forms.CheckBox cbxConfirm7;
        private System.Windows.Forms.Label lblConfirm71;
        private System.Windows.Forms.TextBox txtConfirm7;
		private TextBoxEx txtEating2;
		private TextBoxEx txtNutrition;
        private System.Windows.Forms.Panel pnlKeiko;
        private System.Windows.Forms.Label lblWater;
        private NumericTextBox txtWater;
        private System.Windows.Forms.Label lblSupplement2;
        private System.Windows.Forms.Label lblSupplement1;
        private System.Windows.Forms.TextBox txtlblSupplement;
        private System.Windows.Forms.Label lblPercent3;
		private NumericTextBox txtWariai3;
        private System.Windows.Forms.Label lblPercent2;
		private NumericTextBox txtWariai2;
        private System.Windows.Forms.Label lblZentai;
        private System.Windows.Forms.Label lblPercent1;
		private NumericTextBox txtWariai1;
        private System.Windows.Forms.Panel pnlKeicho;
        private System.Windows.Forms.Label lblKeicho;
		private NumericTextBox txtKeicho;
        private System.Windows.Forms.Panel pnlRisk;
        private System.Windows.Forms.Panel pnpConfirm8;
        private System.Windows.Forms.Label lblConfirm82;
        private System.Windows.Forms.CheckBox cbxConfirm8;
        private System.Windows.Forms.Label lblConfirm81;
        private System.Windows.Forms.TextBox txtConfirm8;
        private System.Windows.Forms.Panel pnpConfirm9;
		/// <summary>
		/// A numeric box, yet SetData fills it through its Text property from ConfirmNote[8] and
		/// GetData reads its Text back, never its Value.
		/// </summary>
		private NumericTextBox txtConfirm9;
        private System.Windows.Forms.Label lblConfirm92;
        private System.Windows.Forms.CheckBox cbxConfirm9;
        private System.Windows.Forms.Label lblConfirm91;
        private System.Windows.Forms.Panel pnpConfirm10;
        private System.Windows.Forms.CheckBox cbxConfirm12;
        private System.Windows.Forms.CheckBox cbxConfirm11;
        private System.Windows.Forms.CheckBox cbxConfirm10;
        private System.Windows.Forms.Panel pnpConfirm11;
        private System.Windows.Forms.Label lblConfirm102;
        private System.Windows.Forms.CheckBox cbxConfirm13;
        private System.Windows.Forms.Label lblConfirm101;
		private TextBoxEx txtEating1;
		private System.Windows.Forms.Label lblBMI;
		private NumericTextBox txtBMI;
		private System.Windows.Forms.ComboBox cbxActive;
		private System.Windows.Forms.ComboBox cbxStress;
		private System.Windows.Forms.Label lblRisk;
		private System.Windows.Forms.CheckBox chkKeicho;
		private System.Windows.Forms.CheckBox chkKeiseimyaku;
		private System.Windows.Forms.CheckBox chkKeikou;
		private System.Windows.Forms.ComboBox cbxSideFood;
		private System.Windows.Forms.ComboBox cbxStapleFood;
		private System.Windows.Forms.Label lblKeikou;
		private NumericTextBox txtKeikou;
		private TextBoxEx txtStuff;
		private TextBoxEx txtConfirm10;
		private System.Windows.Forms.ComboBox cbxTanpaku;
		private System.Windows.Forms.ComboBox cbxSisitsu;
        
        /// <summary>
        /// Backing delegate for DeleteButtonDown; the public accessors combine into it and remove
        /// from it, and lblDelete_MouseUp invokes it directly.
        /// </summary>
        private event ButtonDownEventHandler _DeleteButtonDown;

		public event ButtonDownEventHandler DeleteButtonDown 
		{ 
			// Delegate.Combine with a null field returns just the new handler, so the first
			// subscriber needs no special case.
			add {_DeleteButtonDown = (ButtonDownEventHandler)Delegate.Combine(_DeleteButtonDown, value);}
			// Delegate.Remove returns null once the last handler is gone, which the null check in
			// lblDelete_MouseUp relies on.
			remove {_DeleteButtonDown = (ButtonDownEventHandler)Delegate.Remove(_DeleteButtonDown, value);}
		}

        /// <summary>
        /// Write-only; the designer starts lblDelete hidden, so the owner must set this true before
        /// the × label shows and can receive clicks.
        /// </summary>
        public bool DeleteButtonVisible { set { lblDelete.Visible = value; } }      
        /// <summary>
        /// Raw picker value including any time part; SetCalcValue uses only its date for the age
        /// calculation.
        /// </summary>
        public DateTime ValueDate { get { return this.dtpHizuke.Value; } }
        public decimal Weight { get { return this.txtWeight.Value; } }          

        /// <summary>
        /// Starts true so SetCalcValue does nothing until SetData has loaded a record; events
        /// raised during designer setup or by SetData's own assignments do not recompute against
        /// half-filled controls.
        /// </summary>
        private bool supressCalc = true;
		
        public InputBox71()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared KeyDown handler for the control and most of its inputs: Return moves focus the
        /// way Tab does.
        /// </summary>
        private void InputBox71_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Only a bare Shift reverses direction; Ctrl+Return, Alt+Return or
                // Ctrl+Shift+Return still move forward because Modifiers must equal Shift exactly.
                bool forward = (e.Modifiers != Keys.Shift);
                // Searches from the focused child, tab-stop controls only, into nested panels, and
                // wraps at either end, so Return on the last field lands on the first.
                SelectNextControl(this.ActiveControl, forward, true, true, true);
                // Marks the key as handled so the Return is not processed further by the focused
                // control.
                e.Handled = true;
            }
        }
        /// <summary>
        /// Raises DeleteButtonDown on mouse release over the × label, passing this control as
        /// sender and empty args; with no subscribers nothing happens.
        /// </summary>
        private void lblDelete_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (_DeleteButtonDown != null) 
            {
                EventArgs ea = new EventArgs();
                _DeleteButtonDown(this, ea);
            }
        }
        /// <summary>
        /// After a height edit, asks the parent page to refresh its standard weight and then forces
        /// a recalculation.
        /// </summary>
        private void txtHeight_Leave(object sender, System.EventArgs e)
        {
            // Leaving the box without an edit since its value was last set skips all work.
            if (sender is NumericTextBox && !((NumericTextBox)sender).Modified)
            {
                return;
            }

			// Requires this control to sit exactly three levels below an InputPage71; any other
			// nesting makes the cast throw InvalidCastException, and a missing ancestor throws
			// NullReferenceException.
			InputPage71 page = (InputPage71)Parent.Parent.Parent;
			page.SetStandardWeight();
			// A null sender bypasses reculcValue's Modified check, so SetCalcValue always runs
			// here.
			reculcValue(null, e);
        }
        /// <summary>
        /// After a weight edit, lets the page derive the weight-loss choice for this column and
        /// then recalculates.
        /// </summary>
        private void txtWeight_Leave(object sender, System.EventArgs e)
        {
            if (sender is NumericTextBox && !((NumericTextBox)sender).Modified)
            {
                return;
            }

			InputPage71 page = (InputPage71)Parent.Parent.Parent;
			// The returned index must be -1 or from 0 to 5, or the assignment throws. A changed
			// index raises SelectedIndexChanged, which already calls reculcValue; the explicit
			// call below covers an unchanged index, so SetCalcValue may run twice.
			cbxObservation1.SelectedIndex = page.GetWeightLoss(this);
			reculcValue(null, e);
        }
        /// <summary>
        /// Common handler for combo changes, check box changes and the Leave events of several
        /// numeric boxes.
        /// </summary>
        private void reculcValue(object sender, System.EventArgs e)
        {
            // Numeric boxes left unedited are ignored; combos, check boxes and null senders always
            // fall through.
            if (sender is NumericTextBox && !((NumericTextBox)sender).Modified)
            {
                return;
            }

            SetCalcValue();
        }
        /// <summary>
        /// Rebuilds both food lists from the system settings with a leading blank entry, so index 0
        /// means none and index n is the setting's entry n-1. Call it before SetData, whose
        /// SelectedIndex assignments need these items present.
        /// </summary>
        public void Initialize()
        {
            // Clearing first keeps repeated calls from duplicating entries.
            cbxStapleFood.Items.Clear();
            cbxStapleFood.Items.Add("");
            foreach (string shortName in MyApplication.SystemSetting.StapleFoods)
            {
                this.cbxStapleFood.Items.Add(shortName);
            }
            cbxSideFood.Items.Clear();
            cbxSideFood.Items.Add("");
            foreach (string shortName in MyApplication.SystemSetting.SideFoods)
            {
                this.cbxSideFood.Items.Add(shortName);
            }
        }
        /// <summary>
        /// Loads a record into every control; stored indexes become SelectedIndex directly, so a
        /// value beyond a combo's item count throws ArgumentOutOfRangeException.
        /// </summary>
        public void SetData(Record71 monitorRecord)
        {
            // Holds off recalculation while the assignments below raise SelectedIndexChanged and
            // CheckedChanged.
            supressCalc = true;
            dtpHizuke.Value = monitorRecord.ValueDate;
            txtStuff.Text = monitorRecord.StuffName;
            txtHeight.Value = monitorRecord.Height;
            txtWeight.Value = monitorRecord.Weight;
            txtAlbumen.Value = monitorRecord.Albumen;
			cbxActive.SelectedIndex = monitorRecord.Active;
			cbxStress.SelectedIndex = monitorRecord.Stress;
            // Observation[0] to Observation[7] map in order to cbxObservation1 to cbxObservation8.
            cbxObservation1.SelectedIndex = monitorRecord.Observation[0];
            cbxObservation2.SelectedIndex = monitorRecord.Observation[1];
            cbxObservation3.SelectedIndex = monitorRecord.Observation[2];
            cbxObservation4.SelectedIndex = monitorRecord.Observation[3];
            cbxObservation5.SelectedIndex = monitorRecord.Observation[4];
            cbxObservation6.SelectedIndex = monitorRecord.Observation[5];
            cbxObservation7.SelectedIndex = monitorRecord.Observation[6];
            cbxObservation8.SelectedIndex = monitorRecord.Observation[7];
			// cbxTanpaku and cbxSisitsu have no blank item, so 0 selects their first listed option
			// rather than none.
			cbxTanpaku.SelectedIndex = monitorRecord.Tanpaku;
			cbxSisitsu.SelectedIndex = monitorRecord.Sisitsu;
			chkKeicho.Checked = monitorRecord.UseKeicho;
			txtKeicho.Value = monitorRecord.Keicho;
			chkKeiseimyaku.Checked = monitorRecord.UseKeiseimyaku;
			txtKeiseimyaku.Value = monitorRecord.Keiseimyaku;
			chkKeikou.Checked = monitorRecord.UseKeikou;
			txtKeikou.Value = monitorRecord.Keikou;
			cbxStapleFood.SelectedIndex = monitorRecord.StapleFood;
			cbxSideFood.SelectedIndex = monitorRecord.SideFood;
			txtWariai1.Value = monitorRecord.Wariai1;
			txtWariai2.Value = monitorRecord.Wariai2;
			txtWariai3.Value = monitorRecord.Wariai3;
			txtlblSupplement.Text = monitorRecord.Supplement;
			txtWater.Value = monitorRecord.Water;
			// Confirm holds 13 flags for cbxConfirm1 to cbxConfirm13, while ConfirmNote holds only
			// 10 notes, because the meal-time panel has check boxes but no note box.
			cbxConfirm1.Checked = monitorRecord.Confirm[0];
			cbxConfirm2.Checked = monitorRecord.Confirm[1];
			cbxConfirm3.Checked = monitorRecord.Confirm[2];
			cbxConfirm4.Checked = monitorRecord.Confirm[3];
			cbxConfirm5.Checked = monitorRecord.Confirm[4];
			cbxConfirm6.Checked = monitorRecord.Confirm[5];
			cbxConfirm7.Checked = monitorRecord.Confirm[6];
			cbxConfirm8.Checked = monitorRecord.Confirm[7];
			cbxConfirm9.Checked = monitorRecord.Confirm[8];
			cbxConfirm10.Checked = monitorRecord.Confirm[9];
			cbxConfirm11.Checked = monitorRecord.Confirm[10];
			cbxConfirm12.Checked = monitorRecord.Confirm[11];
			cbxConfirm13.Checked = monitorRecord.Confirm[12];
			txtConfirm1.Text = monitorRecord.ConfirmNote[0];
			txtConfirm2.Text = monitorRecord.ConfirmNote[1];
			txtConfirm3.Text = monitorRecord.ConfirmNote[2];
			txtConfirm4.Text = monitorRecord.ConfirmNote[3];
			txtConfirm5.Text = monitorRecord.ConfirmNote[4];
			txtConfirm6.Text = monitorRecord.ConfirmNote[5];
			txtConfirm7.Text = monitorRecord.ConfirmNote[6];
			txtConfirm8.Text = monitorRecord.ConfirmNote[7];
			txtConfirm9.Text = monitorRecord.ConfirmNote[8];
			txtConfirm10.Text = monitorRecord.ConfirmNote[9];
			txtEating1.Text = monitorRecord.Eating1;
			txtEating2.Text = monitorRecord.Eating2;
			txtNutrition.Text = monitorRecord.Nutrition;

            // Re-enables calculation and refreshes the derived boxes and risk once, from the fully
            // loaded state.
            supressCalc = false;
            SetCalcValue();
        }
        /// <summary>
        /// Copies the controls back into the record field by field. modifiedField starts false,
        /// each MyApplication helper receives it by reference together with the target field and
        /// the new value, and its final state is returned.
        /// </summary>
        public bool GetData(Record71 monitorRecord)
        {
            bool modifiedField = false;

            MyApplication.SaveDateTimeValue(ref modifiedField, ref monitorRecord.ValueDate, dtpHizuke.Value);
            MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.StuffName, txtStuff.Text);
            MyApplication.SaveDecimalValue(ref modifiedField, ref monitorRecord.Height, txtHeight.Value);
            MyApplication.SaveDecimalValue(ref modifiedField, ref monitorRecord.Weight, txtWeight.Value);
            MyApplication.SaveDecimalValue(ref modifiedField, ref monitorRecord.Albumen, txtAlbumen.Value);
            // A SelectedIndex of -1 (nothing selected) becomes 255 under the default unchecked
            // byte cast.
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Active, (byte)cbxActive.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Stress, (byte)cbxStress.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Observation[0], (byte)cbxObservation1.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Observation[1], (byte)cbxObservation2.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Observation[2], (byte)cbxObservation3.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Observation[3], (byte)cbxObservation4.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Observation[4], (byte)cbxObservation5.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Observation[5], (byte)cbxObservation6.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Observation[6], (byte)cbxObservation7.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Observation[7], (byte)cbxObservation8.SelectedIndex);
			MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Tanpaku, (byte)cbxTanpaku.SelectedIndex);
			MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Sisitsu, (byte)cbxSisitsu.SelectedIndex);
            MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.UseKeicho, chkKeicho.Checked);
            // Decimal-to-int casts truncate toward zero, so any fraction in these boxes is
            // dropped.
            MyApplication.SaveIntValue(ref modifiedField, ref monitorRecord.Keicho, (int)txtKeicho.Value);
			MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.UseKeiseimyaku, chkKeiseimyaku.Checked);
            MyApplication.SaveIntValue(ref modifiedField, ref monitorRecord.Keiseimyaku, (int)txtKeiseimyaku.Value);
			MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.UseKeikou, chkKeikou.Checked);
            MyApplication.SaveIntValue(ref modifiedField, ref monitorRecord.Keikou, (int)txtKeikou.Value);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.StapleFood, (byte)cbxStapleFood.SelectedIndex);
            MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.SideFood, (byte)cbxSideFood.SelectedIndex);
            MyApplication.SaveIntValue(ref modifiedField, ref monitorRecord.Wariai1, (int)txtWariai1.Value);
            MyApplication.SaveIntValue(ref modifiedField, ref monitorRecord.Wariai2, (int)txtWariai2.Value);
            MyApplication.SaveIntValue(ref modifiedField, ref monitorRecord.Wariai3, (int)txtWariai3.Value);
            // Only the supplement note is trimmed; the other texts are stored as typed.
            MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.Supplement, txtlblSupplement.Text.Trim());
            MyApplication.SaveIntValue(ref modifiedField, ref monitorRecord.Water, (int)txtWater.Value);
			// Risk is recomputed by GetRisk here rather than read from lblRisk, so this value is
			// stored even while supressCalc is still set.
			MyApplication.SaveByteValue(ref modifiedField, ref monitorRecord.Risk, (byte)GetRisk());
			MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[0], cbxConfirm1.Checked);
            MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[1], cbxConfirm2.Checked);
            MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[2], cbxConfirm3.Checked);
            MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[3], cbxConfirm4.Checked);
            MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[4], cbxConfirm5.Checked);
            MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[5], cbxConfirm6.Checked);
            MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[6], cbxConfirm7.Checked);
			MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[7], cbxConfirm8.Checked);
			MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[8], cbxConfirm9.Checked);
			MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[9], cbxConfirm10.Checked);
			MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[10], cbxConfirm11.Checked);
			MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[11], cbxConfirm12.Checked);
			MyApplication.SaveBoolValue(ref modifiedField, ref monitorRecord.Confirm[12], cbxConfirm13.Checked);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[0], txtConfirm1.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[1], txtConfirm2.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[2], txtConfirm3.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[3], txtConfirm4.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[4], txtConfirm5.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[5], txtConfirm6.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[6], txtConfirm7.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[7], txtConfirm8.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[8], txtConfirm9.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.ConfirmNote[9], txtConfirm10.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.Eating1, txtEating1.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.Eating2, txtEating2.Text);
			MyApplication.SaveStringValue(ref modifiedField, ref monitorRecord.Nutrition, txtNutrition.Text);

           return modifiedField;
        }
        /// <summary>
        /// Height in cm squared times 22, divided by 10000 to work in metres squared, then rounded
        /// to whole kg: 160 cm gives 25600 × 22 / 10000 = 56.32, returned as 56. Math.Round on a
        /// decimal rounds halves to even.
        /// </summary>
        public int GetStandardWeight()
        {
            decimal height = txtHeight.Value;
            return (int)Math.Round((height * height * 22m) / (100m * 100m));
        }
		/// <summary>
		/// Refreshes the derived boxes from height, weight, the activity, stress, cbxObservation8,
		/// protein and lipid choices, and the person's sex and age.
		/// </summary>
		private void SetCalcValue()
		{
			// Returns early until SetData completes its first load.
			if (supressCalc)
			{
				return;
			}

			decimal height = txtHeight.Value;
			decimal weight = txtWeight.Value;
			// Raw SelectedIndex values go to GetDietary; -1 for no selection becomes 255 in these
			// byte casts.
			byte active = (byte)cbxActive.SelectedIndex;
			byte stress = (byte)cbxStress.SelectedIndex;
			byte observation8 = (byte)cbxObservation8.SelectedIndex;
			byte tanpaku = (byte)cbxTanpaku.SelectedIndex;
			byte sisitsu = (byte)cbxSisitsu.SelectedIndex;

			DateTime birthDay = MyApplication.PersonalData.BirthDay;
			DateTime targetDay = dtpHizuke.Value;
			// Age is taken on the record's date, with the time stripped, against the birthday in
			// MyApplication.PersonalData, not on today's date.
			int age = MyApplication.GetAge(birthDay, targetDay.Date);
			Dietary dietary = MyApplication.GetDietary(height, weight, MyApplication.PersonalData.Sex, age, active, stress, observation8, tanpaku, sisitsu);

			// BMI comes straight from GetBMI; the other five boxes all come from the single
			// Dietary result.
			txtBMI.Value = MyApplication.GetBMI(height, weight);
			txtBEE.Value = dietary.BEE;
			txtTEE.Value = dietary.TEE;
			txtTanpaku.Value = dietary.Tanpaku;
			txtSisitu.Value = dietary.Sisitu;
			txtSuibun.Value = dietary.Water;

			int Risk = GetRisk();
			// Maps levels 0, 1 and 2 to the three label strings in that order.
			lblRisk.Text = new string[]{"低", "中", "高"}[Risk];
		}
		/// <summary>
		/// Returns 2, 1 or 0 from the first check that matches. Every level-2 check runs before any
		/// level-1 check, so a single level-2 finding outweighs everything else. Example: albumen
		/// 3.2 with no other findings fails the 3.0 test but passes the 3.6 test, giving 1.
		/// </summary>
		private int GetRisk()
		{
			InputPage71 page = (InputPage71)Parent.Parent.Parent;
			
			// Weight-loss choice at index 4 or 5, the two largest losses in the list.
			if (cbxObservation1.SelectedIndex >= 4)
			{
				return 2;
			}
			// An albumen of zero counts as not entered and is skipped, here and in the level-1
			// test.
			if ((txtAlbumen.Value != 0m) && (txtAlbumen.Value < 3.0m))
			{
				return 2;
			}
			// The intake percentage counts only when chkKeikou is ticked and a non-zero figure is
			// entered; 50 or less gives level 2.
			if (chkKeikou.Checked && (txtWariai1.Value != 0m) && (txtWariai1.Value <= 50m))
			{
				return 2;
			}
			// Index 4 or 5, the last two entries of the cbxObservation3 list and of the
			// cbxObservation2 list below, gives level 2.
			if (cbxObservation3.SelectedIndex >= 4)
			{
				return 2;
			}
			if (cbxObservation2.SelectedIndex >= 4)
			{
				return 2;
			}

			// BMI is checked only after every level-2 test has failed; a BMI below 18.5 gives
			// level 1.
			decimal bmi = MyApplication.GetBMI(txtHeight.Value, txtWeight.Value);
			if (bmi < 18.5m)
			{
				return 1;
			}
			// Index 3 of the weight-loss list, one step below the level-2 band.
			if (cbxObservation1.SelectedIndex == 3)
			{
				return 1;
			}
			if ((txtAlbumen.Value != 0m) && (txtAlbumen.Value < 3.6m))
			{
				return 1;
			}
			// Only intake above 50 reaches this test, since 50 or less already returned 2; below
			// 76 gives level 1.
			if (chkKeikou.Checked && (txtWariai1.Value != 0m) && (txtWariai1.Value < 76m))
			{
				return 1;
			}
			// Ticking either of the other two feeding-route boxes gives level 1 whatever amounts
			// are entered.
			if (chkKeicho.Checked || chkKeiseimyaku.Checked)
			{
				return 1;
			}
			// Only index 2 or 3 can match here, since 4 and up already returned 2.
			if (cbxObservation3.SelectedIndex >= 2)
			{
				return 1;
			}
			if (cbxObservation2.SelectedIndex >= 2)
			{
				return 1;
			}
  
			// With no level-2 or level-1 finding, the level is 0.
			return 0;
		}
    }
}
