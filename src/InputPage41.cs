/*
 * A Windows Forms page for entering a two-run questionnaire: one column for the first run and one
 * for the second. Each column has a date, a staff combo and twelve three-option items in two
 * groups of six. The item checkboxes are gathered into two 2×6 grids of three-box arrays, and the
 * single-selection handler, SetPersonalData and GetPersonalData all walk these grids with the same
 * loops. SetPersonalData copies a PersonalData record into the controls and then reapplies the
 * second-run enable state. GetPersonalData copies the controls back, threading the record's
 * Modified flag through every save helper, and mirrors the first-run answers into AssessmentAnser.
 * The whole second-run column stays disabled until chkSecondExec is checked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// Description résumée de InputPage41.
	/// </summary>
	public class InputPage41 : MouthCare.InputPage
	{
		MainForm mainForm;

		System.ComponentModel.IContainer components;

		/// <summary>
		/// Indexed [run, item][option]: run 0 is the first column and run 1 the second, item 0–5 is
		/// the row, and option 0–2 is the box. The constructor fills it from chkEiseiRIC, so
		/// chkEisei243 sits at [1, 3][2].
		/// </summary>
		CheckBox[,][] eiseiCheckBox = new CheckBox[2, 6][];
		/// <summary>
		/// Same layout as eiseiCheckBox for the lower six rows, filled from the chkSessyokuRIC
		/// boxes; chkSessyoku211 sits at [1, 0][0].
		/// </summary>
		CheckBox[,][] sessyokuCheckBox = new CheckBox[2, 6][];
		private System.Windows.Forms.ComboBox cbxStuff1;
		private System.Windows.Forms.CheckBox chkEisei113;
		private System.Windows.Forms.CheckBox chkEisei112;
		private System.Windows.Forms.CheckBox chkEisei111;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lblcaption15;
		private System.Windows.Forms.Label lblcaption14;
		private System.Windows.Forms.Label lblcaption13;
		private System.Windows.Forms.Label lblcaption12;
		private System.Windows.Forms.Label lblcaption11;
		private System.Windows.Forms.Label lblcaption10;
		private System.Windows.Forms.Label lblcaption9;
		private System.Windows.Forms.Label lblcaption8;
		private System.Windows.Forms.Label lblcaption7;
		private System.Windows.Forms.Label lblcaption6;
		private System.Windows.Forms.Label lblcaption5;
		private System.Windows.Forms.Label lblcaption4;
		private TategakiLabel lblcaption3;
		private System.Windows.Forms.Label lblTitle2;
		private System.Windows.Forms.Label lblTitle1;
		private System.Windows.Forms.Label lblcaption2;
		private System.Windows.Forms.Label lblcaption1;
		private System.Windows.Forms.Panel pnlData108;
		private System.Windows.Forms.Panel pnlData107;
		private System.Windows.Forms.Panel pnlData106;
		private System.Windows.Forms.Panel pnlData105;
		private System.Windows.Forms.Panel pnlData104;
		private System.Windows.Forms.Panel pnlData103;
		private System.Windows.Forms.Panel pnlData102;
		private System.Windows.Forms.Panel pnlData101;
		private System.Windows.Forms.Panel pnlData114;
		private System.Windows.Forms.Panel pnlData113;
		private System.Windows.Forms.Panel pnlData112;
		private System.Windows.Forms.Panel pnlData111;
		private System.Windows.Forms.Panel pnlData110;
		private System.Windows.Forms.Panel pnlData109;
		private System.Windows.Forms.Label lblcaption28;
		private System.Windows.Forms.Label lblcaption27;
		private System.Windows.Forms.Label lblcaption26;
		private System.Windows.Forms.Label lblcaption25;
		private System.Windows.Forms.Label lblcaption24;
		private System.Windows.Forms.Label lblcaption23;
		private System.Windows.Forms.Label lblcaption22;
		private System.Windows.Forms.Label lblcaption21;
		private System.Windows.Forms.Label lblcaption20;
		private System.Windows.Forms.Label lblcaption19;
		private System.Windows.Forms.Label lblcaption18;
		private System.Windows.Forms.Label lblcaption17;
		private TategakiLabel lblcaption16;
		private System.Windows.Forms.CheckBox chkEisei161;
		private System.Windows.Forms.CheckBox chkEisei162;
		private System.Windows.Forms.CheckBox chkEisei163;
		private System.Windows.Forms.CheckBox chkEisei151;
		private System.Windows.Forms.CheckBox chkEisei152;
		private System.Windows.Forms.CheckBox chkEisei153;
		private System.Windows.Forms.CheckBox chkEisei141;
		private System.Windows.Forms.CheckBox chkEisei142;
		private System.Windows.Forms.CheckBox chkEisei143;
		private System.Windows.Forms.CheckBox chkEisei131;
		private System.Windows.Forms.CheckBox chkEisei132;
		private System.Windows.Forms.CheckBox chkEisei133;
		private System.Windows.Forms.CheckBox chkEisei121;
		private System.Windows.Forms.CheckBox chkEisei122;
		private System.Windows.Forms.CheckBox chkEisei123;
		private System.Windows.Forms.CheckBox chkSessyoku163;
		private System.Windows.Forms.CheckBox chkSessyoku162;
		private System.Windows.Forms.CheckBox chkSessyoku161;
		private System.Windows.Forms.CheckBox chkSessyoku153;
		private System.Windows.Forms.CheckBox chkSessyoku152;
		private System.Windows.Forms.CheckBox chkSessyoku151;
		private System.Windows.Forms.CheckBox chkSessyoku143;
		private System.Windows.Forms.CheckBox chkSessyoku142;
		private System.Windows.Forms.CheckBox chkSessyoku141;
		private System.Windows.Forms.CheckBox chkSessyoku133;
		private System.Windows.Forms.CheckBox chkSessyoku132;
		private System.Windows.Forms.CheckBox chkSessyoku131;
		private System.Windows.Forms.CheckBox chkSessyoku123;
		private System.Windows.Forms.CheckBox chkSessyoku122;
		private System.Windows.Forms.CheckBox chkSessyoku121;
		private System.Windows.Forms.CheckBox chkSessyoku111;
		private System.Windows.Forms.CheckBox chkSessyoku112;
		private System.Windows.Forms.CheckBox chkSessyoku113;
		private System.Windows.Forms.DateTimePicker dtpExecDate1;
		private System.Windows.Forms.Panel pnlData214;
		private System.Windows.Forms.CheckBox chkSessyoku263;
		private System.Windows.Forms.CheckBox chkSessyoku262;
		private System.Windows.Forms.CheckBox chkSessyoku261;
		private System.Windows.Forms.Panel pnlData213;
		private System.Windows.Forms.CheckBox chkSessyoku253;
		private System.Windows.Forms.CheckBox chkSessyoku252;
		private System.Windows.Forms.CheckBox chkSessyoku251;
		private System.Windows.Forms.Panel pnlData212;
		private System.Windows.Forms.CheckBox chkSessyoku243;
		private System.Windows.Forms.CheckBox chkSessyoku242;
		private System.Windows.Forms.CheckBox chkSessyoku241;
		private System.Windows.Forms.Panel pnlData211;
		private System.Windows.Forms.CheckBox chkSessyoku233;
		private System.Windows.Forms.CheckBox chkSessyoku232;
		private System.Windows.Forms.CheckBox chkSessyoku231;
		private System.Windows.Forms.Panel pnlData210;
		private System.Windows.Forms.CheckBox chkSessyoku223;
		private System.Windows.Forms.CheckBox chkSessyoku222;
		private System.Windows.Forms.CheckBox chkSessyoku221;
		private System.Windows.Forms.Panel pnlData209;
		private System.Windows.Forms.CheckBox chkSessyoku211;
		private System.Windows.Forms.CheckBox chkSessyoku212;
		private System.Windows.Forms.CheckBox chkSessyoku213;
		private System.Windows.Forms.Panel pnlData208;
		private System.Windows.Forms.CheckBox chkEisei261;
		private System.Windows.Forms.CheckBox chkEisei262;
		private System.Windows.Forms.CheckBox chkEisei263;
		private System.Windows.Forms.Panel pnlData207;
		private System.Windows.Forms.CheckBox chkEisei251;
		private System.Windows.Forms.CheckBox chkEisei252;
		private System.Windows.Forms.CheckBox chkEisei253;
		private System.Windows.Forms.Panel pnlData206;
		private System.Windows.Forms.CheckBox chkEisei241;
		private System.Windows.Forms.CheckBox chkEisei242;
		private System.Windows.Forms.CheckBox chkEisei243;
		private System.Windows.Forms.Panel pnlData205;
		private System.Windows.Forms.CheckBox chkEisei231;
		private System.Windows.Forms.CheckBox chkEisei232;
		private System.Windows.Forms.CheckBox chkEisei233;
		private System.Windows.Forms.Panel pnlData204;
		private System.Windows.Forms.CheckBox chkEisei221;
		private System.Windows.Forms.CheckBox chkEisei222;
		private System.Windows.Forms.CheckBox chkEisei223;
		private System.Windows.Forms.Panel pnlData203;
		private System.Windows.Forms.CheckBox chkEisei212;
		private System.Windows.Forms.CheckBox chkEisei213;
		private System.Windows.Forms.CheckBox chkEisei211;
		private System.Windows.Forms.Panel pnlData202;
		private System.Windows.Forms.ComboBox cbxStuff2;
		private System.Windows.Forms.Panel pnlData201;
		private System.Windows.Forms.Label lblTitle3;
		private System.Windows.Forms.Label label1;
		private TextBoxEx txtKanriBiko;
		private System.Windows.Forms.Label lblKanriBiko;
		private System.Windows.Forms.Button showRadarButton2;
		private System.Windows.Forms.Button showRadarButton1;
		private System.Windows.Forms.CheckBox chkSecondExec;
		private NullableDateTimePicker dtpExecDate2;

		bool checkoff = true;
		public bool CheckOff { set { checkoff = value; } }

		public InputPage41()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

			// The inner three-slot arrays must exist before the assignments below. Those
			// assignments must run after InitializeComponent, or they would store null controls.
			for( int i = 0; i < 2; i++ )
			{
				for( int j = 0; j < 6; j++ )
				{
					eiseiCheckBox[i, j] = new CheckBox[3];
					sessyokuCheckBox[i, j] = new CheckBox[3];
				}
			}
			// Each inner array is ordered by the option number at the start of the box's text, so
			// array position 0, 1, 2 matches options 1, 2, 3 even where the designer adds the
			// boxes to a panel in a different order.
			eiseiCheckBox[0, 0][0] = this.chkEisei111;
			eiseiCheckBox[0, 0][1] = this.chkEisei112;
			eiseiCheckBox[0, 0][2] = this.chkEisei113;
			eiseiCheckBox[0, 1][0] = this.chkEisei121;
			eiseiCheckBox[0, 1][1] = this.chkEisei122;
			eiseiCheckBox[0, 1][2] = this.chkEisei123;
			eiseiCheckBox[0, 2][0] = this.chkEisei131;
			eiseiCheckBox[0, 2][1] = this.chkEisei132;
			eiseiCheckBox[0, 2][2] = this.chkEisei133;
			eiseiCheckBox[0, 3][0] = this.chkEisei141;
			eiseiCheckBox[0, 3][1] = this.chkEisei142;
			eiseiCheckBox[0, 3][2] = this.chkEisei143;
			eiseiCheckBox[0, 4][0] = this.chkEisei151;
			eiseiCheckBox[0, 4][1] = this.chkEisei152;
			eiseiCheckBox[0, 4][2] = this.chkEisei153;
			eiseiCheckBox[0, 5][0] = this.chkEisei161;
			eiseiCheckBox[0, 5][1] = this.chkEisei162;
			eiseiCheckBox[0, 5][2] = this.chkEisei163;
			eiseiCheckBox[1, 0][0] = this.chkEisei211;
			eiseiCheckBox[1, 0][1] = this.chkEisei212;
			eiseiCheckBox[1, 0][2] = this.chkEisei213;
			eiseiCheckBox[1, 1][0] = this.chkEisei221;
			eiseiCheckBox[1, 1][1] = this.chkEisei222;
			eiseiCheckBox[1, 1][2] = this.chkEisei223;
			eiseiCheckBox[1, 2][0] = this.chkEisei231;
			eiseiCheckBox[1, 2][1] = this.chkEisei232;
			eiseiCheckBox[1, 2][2] = this.chkEisei233;
			eiseiCheckBox[1, 3][0] = this.chkEisei241;
			eiseiCheckBox[1, 3][1] = this.chkEisei242;
			eiseiCheckBox[1, 3][2] = this.chkEisei243;
			eiseiCheckBox[1, 4][0] = this.chkEisei251;
			eiseiCheckBox[1, 4][1] = this.chkEisei252;
			eiseiCheckBox[1, 4][2] = this.chkEisei253;
			eiseiCheckBox[1, 5][0] = this.chkEisei261;
			eiseiCheckBox[1, 5][1] = this.chkEisei262;
			eiseiCheckBox[1, 5][2] = this.chkEisei263;

			// The lower six rows follow the same digit-to-index rule, so chkSessyoku163 lands at
			// [0, 5][2].
			sessyokuCheckBox[0, 0][0] = this.chkSessyoku111;
			sessyokuCheckBox[0, 0][1] = this.chkSessyoku112;
			sessyokuCheckBox[0, 0][2] = this.chkSessyoku113;
			sessyokuCheckBox[0, 1][0] = this.chkSessyoku121;
			sessyokuCheckBox[0, 1][1] = this.chkSessyoku122;
			sessyokuCheckBox[0, 1][2] = this.chkSessyoku123;
			sessyokuCheckBox[0, 2][0] = this.chkSessyoku131;
			sessyokuCheckBox[0, 2][1] = this.chkSessyoku132;
			sessyokuCheckBox[0, 2][2] = this.chkSessyoku133;
			sessyokuCheckBox[0, 3][0] = this.chkSessyoku141;
			sessyokuCheckBox[0, 3][1] = this.chkSessyoku142;
			sessyokuCheckBox[0, 3][2] = this.chkSessyoku143;
			sessyokuCheckBox[0, 4][0] = this.chkSessyoku151;
			sessyokuCheckBox[0, 4][1] = this.chkSessyoku152;
			sessyokuCheckBox[0, 4][2] = this.chkSessyoku153;
			sessyokuCheckBox[0, 5][0] = this.chkSessyoku161;
			sessyokuCheckBox[0, 5][1] = this.chkSessyoku162;
			sessyokuCheckBox[0, 5][2] = this.chkSessyoku163;
			sessyokuCheckBox[1, 0][0] = this.chkSessyoku211;
			sessyokuCheckBox[1, 0][1] = this.chkSessyoku212;
			sessyokuCheckBox[1, 0][2] = this.chkSessyoku213;
			sessyokuCheckBox[1, 1][0] = this.chkSessyoku221;
			sessyokuCheckBox[1, 1][1] = this.chkSessyoku222;
			sessyokuCheckBox[1, 1][2] = this.chkSessyoku223;
			sessyokuCheckBox[1, 2][0] = this.chkSessyoku231;
			sessyokuCheckBox[1, 2][1] = this.chkSessyoku232;
			sessyokuCheckBox[1, 2][2] = this.chkSessyoku233;
			sessyokuCheckBox[1, 3][0] = this.chkSessyoku241;
			sessyokuCheckBox[1, 3][1] = this.chkSessyoku242;
			sessyokuCheckBox[1, 3][2] = this.chkSessyoku243;
			sessyokuCheckBox[1, 4][0] = this.chkSessyoku251;
			sessyokuCheckBox[1, 4][1] = this.chkSessyoku252;
			sessyokuCheckBox[1, 4][2] = this.chkSessyoku253;
			sessyokuCheckBox[1, 5][0] = this.chkSessyoku261;
			sessyokuCheckBox[1, 5][1] = this.chkSessyoku262;
			sessyokuCheckBox[1, 5][2] = this.chkSessyoku263;
		}

		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a disposing call releases the component container; the base class always gets
			// the call, whichever path runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur de composants
		/// <summary> 
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.cbxStuff1 = new System.Windows.Forms.ComboBox();
			this.chkEisei113 = new System.Windows.Forms.CheckBox();
			this.chkEisei112 = new System.Windows.Forms.CheckBox();
			this.chkEisei111 = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.chkSecondExec = new System.Windows.Forms.CheckBox();
			this.showRadarButton2 = new System.Windows.Forms.Button();
			this.showRadarButton1 = new System.Windows.Forms.Button();
			this.pnlData214 = new System.Windows.Forms.Panel();
			this.chkSessyoku263 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku262 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku261 = new System.Windows.Forms.CheckBox();
			this.pnlData213 = new System.Windows.Forms.Panel();
			this.chkSessyoku253 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku252 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku251 = new System.Windows.Forms.CheckBox();
			this.pnlData212 = new System.Windows.Forms.Panel();
			this.chkSessyoku243 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku242 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku241 = new System.Windows.Forms.CheckBox();
			this.pnlData211 = new System.Windows.Forms.Panel();
			this.chkSessyoku233 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku232 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku231 = new System.Windows.Forms.CheckBox();
			this.pnlData210 = new System.Windows.Forms.Panel();
			this.chkSessyoku223 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku222 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku221 = new System.Windows.Forms.CheckBox();
			this.pnlData209 = new System.Windows.Forms.Panel();
			this.chkSessyoku211 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku212 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku213 = new System.Windows.Forms.CheckBox();
			this.pnlData208 = new System.Windows.Forms.Panel();
			this.chkEisei261 = new System.Windows.Forms.CheckBox();
			this.chkEisei262 = new System.Windows.Forms.CheckBox();
			this.chkEisei263 = new System.Windows.Forms.CheckBox();
			this.pnlData207 = new System.Windows.Forms.Panel();
			this.chkEisei251 = new System.Windows.Forms.CheckBox();
			this.chkEisei252 = new System.Windows.Forms.CheckBox();
			this.chkEisei253 = new System.Windows.Forms.CheckBox();
			this.pnlData206 = new System.Windows.Forms.Panel();
			this.chkEisei241 = new System.Windows.Forms.CheckBox();
			this.chkEisei242 = new System.Windows.Forms.CheckBox();
			this.chkEisei243 = new System.Windows.Forms.CheckBox();
			this.pnlData205 = new System.Windows.Forms.Panel();
			this.chkEisei231 = new System.Windows.Forms.CheckBox();
			this.chkEisei232 = new System.Windows.Forms.CheckBox();
			this.chkEisei233 = new System.Windows.Forms.CheckBox();
			this.pnlData204 = new System.Windows.Forms.Panel();
			this.chkEisei221 = new System.Windows.Forms.CheckBox();
			this.chkEisei222 = new System.Windows.Forms.CheckBox();
			this.chkEisei223 = new System.Windows.Forms.CheckBox();
			this.pnlData203 = new System.Windows.Forms.Panel();
			this.chkEisei212 = new System.Windows.Forms.CheckBox();
			this.chkEisei213 = new System.Windows.Forms.CheckBox();
			this.chkEisei211 = new System.Windows.Forms.CheckBox();
			this.pnlData202 = new System.Windows.Forms.Panel();
			this.cbxStuff2 = new System.Windows.Forms.ComboBox();
			this.pnlData201 = new System.Windows.Forms.Panel();
			this.dtpExecDate2 = new NullableDateTimePicker();
			this.lblTitle3 = new System.Windows.Forms.Label();
			this.pnlData114 = new System.Windows.Forms.Panel();
			this.chkSessyoku163 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku162 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku161 = new System.Windows.Forms.CheckBox();
			this.pnlData113 = new System.Windows.Forms.Panel();
			this.chkSessyoku153 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku152 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku151 = new System.Windows.Forms.CheckBox();
			this.pnlData112 = new System.Windows.Forms.Panel();
			this.chkSessyoku143 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku142 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku141 = new System.Windows.Forms.CheckBox();
			this.pnlData111 = new System.Windows.Forms.Panel();
			this.chkSessyoku133 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku132 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku131 = new System.Windows.Forms.CheckBox();
			this.pnlData110 = new System.Windows.Forms.Panel();
			this.chkSessyoku123 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku122 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku121 = new System.Windows.Forms.CheckBox();
			this.pnlData109 = new System.Windows.Forms.Panel();
			this.chkSessyoku111 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku112 = new System.Windows.Forms.CheckBox();
			this.chkSessyoku113 = new System.Windows.Forms.CheckBox();
			this.lblcaption28 = new System.Windows.Forms.Label();
			this.lblcaption27 = new System.Windows.Forms.Label();
			this.lblcaption26 = new System.Windows.Forms.Label();
			this.lblcaption25 = new System.Windows.Forms.Label();
			this.lblcaption24 = new System.Windows.Forms.Label();
			this.lblcaption23 = new System.Windows.Forms.Label();
			this.lblcaption22 = new System.Windows.Forms.Label();
			this.lblcaption21 = new System.Windows.Forms.Label();
			this.lblcaption20 = new System.Windows.Forms.Label();
			this.lblcaption19 = new System.Windows.Forms.Label();
			this.lblcaption18 = new System.Windows.Forms.Label();
			this.lblcaption17 = new System.Windows.Forms.Label();
			this.lblcaption16 = new TategakiLabel();
			this.pnlData108 = new System.Windows.Forms.Panel();
			this.chkEisei161 = new System.Windows.Forms.CheckBox();
			this.chkEisei162 = new System.Windows.Forms.CheckBox();
			this.chkEisei163 = new System.Windows.Forms.CheckBox();
			this.pnlData107 = new System.Windows.Forms.Panel();
			this.chkEisei151 = new System.Windows.Forms.CheckBox();
			this.chkEisei152 = new System.Windows.Forms.CheckBox();
			this.chkEisei153 = new System.Windows.Forms.CheckBox();
			this.pnlData106 = new System.Windows.Forms.Panel();
			this.chkEisei141 = new System.Windows.Forms.CheckBox();
			this.chkEisei142 = new System.Windows.Forms.CheckBox();
			this.chkEisei143 = new System.Windows.Forms.CheckBox();
			this.pnlData105 = new System.Windows.Forms.Panel();
			this.chkEisei131 = new System.Windows.Forms.CheckBox();
			this.chkEisei132 = new System.Windows.Forms.CheckBox();
			this.chkEisei133 = new System.Windows.Forms.CheckBox();
			this.pnlData104 = new System.Windows.Forms.Panel();
			this.chkEisei121 = new System.Windows.Forms.CheckBox();
			this.chkEisei122 = new System.Windows.Forms.CheckBox();
			this.chkEisei123 = new System.Windows.Forms.CheckBox();
			this.pnlData103 = new System.Windows.Forms.Panel();
			this.pnlData102 = new System.Windows.Forms.Panel();
			this.pnlData101 = new System.Windows.Forms.Panel();
			this.dtpExecDate1 = new System.Windows.Forms.DateTimePicker();
			this.lblcaption2 = new System.Windows.Forms.Label();
			this.lblcaption1 = new System.Windows.Forms.Label();
			this.lblcaption15 = new System.Windows.Forms.Label();
			this.lblcaption14 = new System.Windows.Forms.Label();
			this.lblcaption13 = new System.Windows.Forms.Label();
			this.lblcaption12 = new System.Windows.Forms.Label();
			this.lblcaption11 = new System.Windows.Forms.Label();
			this.lblcaption10 = new System.Windows.Forms.Label();
			this.lblcaption9 = new System.Windows.Forms.Label();
			this.lblcaption8 = new System.Windows.Forms.Label();
			this.lblcaption7 = new System.Windows.Forms.Label();
			this.lblcaption6 = new System.Windows.Forms.Label();
			this.lblcaption5 = new System.Windows.Forms.Label();
			this.lblcaption4 = new System.Windows.Forms.Label();
			this.lblcaption3 = new TategakiLabel();
			this.lblTitle2 = new System.Windows.Forms.Label();
			this.lblTitle1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtKanriBiko = new TextBoxEx();
			this.lblKanriBiko = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.pnlData214.SuspendLayout();
			this.pnlData213.SuspendLayout();
			this.pnlData212.SuspendLayout();
			this.pnlData211.SuspendLayout();
			this.pnlData210.SuspendLayout();
			this.pnlData209.SuspendLayout();
			this.pnlData208.SuspendLayout();
			this.pnlData207.SuspendLayout();
			this.pnlData206.SuspendLayout();
			this.pnlData205.SuspendLayout();
			this.pnlData204.SuspendLayout();
			this.pnlData203.SuspendLayout();
			this.pnlData202.SuspendLayout();
			this.pnlData201.SuspendLayout();
			this.pnlData114.SuspendLayout();
			this.pnlData113.SuspendLayout();
			this.pnlData112.SuspendLayout();
			this.pnlData111.SuspendLayout();
			this.pnlData110.SuspendLayout();
			this.pnlData109.SuspendLayout();
			this.pnlData108.SuspendLayout();
			this.pnlData107.SuspendLayout();
			this.pnlData106.SuspendLayout();
			this.pnlData105.SuspendLayout();
			this.pnlData104.SuspendLayout();
			this.pnlData103.SuspendLayout();
			this.pnlData102.SuspendLayout();
			this.pnlData101.SuspendLayout();
			this.SuspendLayout();
			// 
			// cbxStuff1
			// 
			this.cbxStuff1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxStuff1.Location = new System.Drawing.Point(86, 8);
			this.cbxStuff1.Name = "cbxStuff1";
			this.cbxStuff1.Size = new System.Drawing.Size(206, 23);
			this.cbxStuff1.TabIndex = 0;
			// 
			// chkEisei113
			// 
			this.chkEisei113.AutoSize = true;
			this.chkEisei113.Location = new System.Drawing.Point(260, 11);
			this.chkEisei113.Name = "chkEisei113";
			this.chkEisei113.Size = new System.Drawing.Size(109, 19);
			this.chkEisei113.TabIndex = 2;
			this.chkEisei113.Text = "3.支援が必要";
			this.chkEisei113.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei112
			// 
			this.chkEisei112.AutoSize = true;
			this.chkEisei112.Location = new System.Drawing.Point(115, 11);
			this.chkEisei112.Name = "chkEisei112";
			this.chkEisei112.Size = new System.Drawing.Size(139, 19);
			this.chkEisei112.TabIndex = 1;
			this.chkEisei112.Text = "2.一部支援が必要";
			this.chkEisei112.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei111
			// 
			this.chkEisei111.AutoSize = true;
			this.chkEisei111.Location = new System.Drawing.Point(12, 11);
			this.chkEisei111.Name = "chkEisei111";
			this.chkEisei111.Size = new System.Drawing.Size(67, 19);
			this.chkEisei111.TabIndex = 0;
			this.chkEisei111.Text = "1.自立";
			this.chkEisei111.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.chkSecondExec);
			this.panel1.Controls.Add(this.showRadarButton2);
			this.panel1.Controls.Add(this.showRadarButton1);
			this.panel1.Controls.Add(this.pnlData214);
			this.panel1.Controls.Add(this.pnlData213);
			this.panel1.Controls.Add(this.pnlData212);
			this.panel1.Controls.Add(this.pnlData211);
			this.panel1.Controls.Add(this.pnlData210);
			this.panel1.Controls.Add(this.pnlData209);
			this.panel1.Controls.Add(this.pnlData208);
			this.panel1.Controls.Add(this.pnlData207);
			this.panel1.Controls.Add(this.pnlData206);
			this.panel1.Controls.Add(this.pnlData205);
			this.panel1.Controls.Add(this.pnlData204);
			this.panel1.Controls.Add(this.pnlData203);
			this.panel1.Controls.Add(this.pnlData202);
			this.panel1.Controls.Add(this.pnlData201);
			this.panel1.Controls.Add(this.lblTitle3);
			this.panel1.Controls.Add(this.pnlData114);
			this.panel1.Controls.Add(this.pnlData113);
			this.panel1.Controls.Add(this.pnlData112);
			this.panel1.Controls.Add(this.pnlData111);
			this.panel1.Controls.Add(this.pnlData110);
			this.panel1.Controls.Add(this.pnlData109);
			this.panel1.Controls.Add(this.lblcaption28);
			this.panel1.Controls.Add(this.lblcaption27);
			this.panel1.Controls.Add(this.lblcaption26);
			this.panel1.Controls.Add(this.lblcaption25);
			this.panel1.Controls.Add(this.lblcaption24);
			this.panel1.Controls.Add(this.lblcaption23);
			this.panel1.Controls.Add(this.lblcaption22);
			this.panel1.Controls.Add(this.lblcaption21);
			this.panel1.Controls.Add(this.lblcaption20);
			this.panel1.Controls.Add(this.lblcaption19);
			this.panel1.Controls.Add(this.lblcaption18);
			this.panel1.Controls.Add(this.lblcaption17);
			this.panel1.Controls.Add(this.lblcaption16);
			this.panel1.Controls.Add(this.pnlData108);
			this.panel1.Controls.Add(this.pnlData107);
			this.panel1.Controls.Add(this.pnlData106);
			this.panel1.Controls.Add(this.pnlData105);
			this.panel1.Controls.Add(this.pnlData104);
			this.panel1.Controls.Add(this.pnlData103);
			this.panel1.Controls.Add(this.pnlData102);
			this.panel1.Controls.Add(this.pnlData101);
			this.panel1.Controls.Add(this.lblcaption2);
			this.panel1.Controls.Add(this.lblcaption1);
			this.panel1.Controls.Add(this.lblcaption15);
			this.panel1.Controls.Add(this.lblcaption14);
			this.panel1.Controls.Add(this.lblcaption13);
			this.panel1.Controls.Add(this.lblcaption12);
			this.panel1.Controls.Add(this.lblcaption11);
			this.panel1.Controls.Add(this.lblcaption10);
			this.panel1.Controls.Add(this.lblcaption9);
			this.panel1.Controls.Add(this.lblcaption8);
			this.panel1.Controls.Add(this.lblcaption7);
			this.panel1.Controls.Add(this.lblcaption6);
			this.panel1.Controls.Add(this.lblcaption5);
			this.panel1.Controls.Add(this.lblcaption4);
			this.panel1.Controls.Add(this.lblcaption3);
			this.panel1.Controls.Add(this.lblTitle2);
			this.panel1.Controls.Add(this.lblTitle1);
			this.panel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel1.Location = new System.Drawing.Point(8, 24);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(990, 602);
			this.panel1.TabIndex = 2;
			// 
			// chkSecondExec
			// 
			this.chkSecondExec.AutoSize = true;
			this.chkSecondExec.Location = new System.Drawing.Point(750, 15);
			this.chkSecondExec.Name = "chkSecondExec";
			this.chkSecondExec.Size = new System.Drawing.Size(15, 14);
			this.chkSecondExec.TabIndex = 61;
			this.chkSecondExec.UseVisualStyleBackColor = true;
			this.chkSecondExec.CheckedChanged += new System.EventHandler(this.chkSecondExec_CheckedChanged);
			// 
			// showRadarButton2
			// 
			this.showRadarButton2.Enabled = false;
			this.showRadarButton2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.showRadarButton2.ForeColor = System.Drawing.Color.Red;
			this.showRadarButton2.Location = new System.Drawing.Point(881, 12);
			this.showRadarButton2.Name = "showRadarButton2";
			this.showRadarButton2.Size = new System.Drawing.Size(102, 22);
			this.showRadarButton2.TabIndex = 60;
			this.showRadarButton2.TabStop = false;
			this.showRadarButton2.Text = "レーダチャート表示";
			this.showRadarButton2.UseVisualStyleBackColor = true;
			this.showRadarButton2.Click += new System.EventHandler(this.showRadarButton_Click);
			// 
			// showRadarButton1
			// 
			this.showRadarButton1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.showRadarButton1.ForeColor = System.Drawing.Color.Red;
			this.showRadarButton1.Location = new System.Drawing.Point(500, 12);
			this.showRadarButton1.Name = "showRadarButton1";
			this.showRadarButton1.Size = new System.Drawing.Size(102, 22);
			this.showRadarButton1.TabIndex = 59;
			this.showRadarButton1.TabStop = false;
			this.showRadarButton1.Text = "レーダチャート表示";
			this.showRadarButton1.UseVisualStyleBackColor = true;
			this.showRadarButton1.Click += new System.EventHandler(this.showRadarButton_Click);
			// 
			// pnlData214
			// 
			this.pnlData214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData214.Controls.Add(this.chkSessyoku263);
			this.pnlData214.Controls.Add(this.chkSessyoku262);
			this.pnlData214.Controls.Add(this.chkSessyoku261);
			this.pnlData214.Enabled = false;
			this.pnlData214.Location = new System.Drawing.Point(608, 560);
			this.pnlData214.Name = "pnlData214";
			this.pnlData214.Size = new System.Drawing.Size(380, 40);
			this.pnlData214.TabIndex = 58;
			// 
			// chkSessyoku263
			// 
			this.chkSessyoku263.AutoSize = true;
			this.chkSessyoku263.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku263.Name = "chkSessyoku263";
			this.chkSessyoku263.Size = new System.Drawing.Size(82, 19);
			this.chkSessyoku263.TabIndex = 2;
			this.chkSessyoku263.Text = "3.不明瞭";
			this.chkSessyoku263.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku262
			// 
			this.chkSessyoku262.AutoSize = true;
			this.chkSessyoku262.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku262.Name = "chkSessyoku262";
			this.chkSessyoku262.Size = new System.Drawing.Size(108, 19);
			this.chkSessyoku262.TabIndex = 1;
			this.chkSessyoku262.Text = "2.やや不明瞭";
			this.chkSessyoku262.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku261
			// 
			this.chkSessyoku261.AutoSize = true;
			this.chkSessyoku261.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku261.Name = "chkSessyoku261";
			this.chkSessyoku261.Size = new System.Drawing.Size(67, 19);
			this.chkSessyoku261.TabIndex = 0;
			this.chkSessyoku261.Text = "1.明瞭";
			this.chkSessyoku261.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData213
			// 
			this.pnlData213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData213.Controls.Add(this.chkSessyoku253);
			this.pnlData213.Controls.Add(this.chkSessyoku252);
			this.pnlData213.Controls.Add(this.chkSessyoku251);
			this.pnlData213.Enabled = false;
			this.pnlData213.Location = new System.Drawing.Point(608, 520);
			this.pnlData213.Name = "pnlData213";
			this.pnlData213.Size = new System.Drawing.Size(380, 40);
			this.pnlData213.TabIndex = 57;
			// 
			// chkSessyoku253
			// 
			this.chkSessyoku253.AutoSize = true;
			this.chkSessyoku253.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku253.Name = "chkSessyoku253";
			this.chkSessyoku253.Size = new System.Drawing.Size(60, 19);
			this.chkSessyoku253.TabIndex = 2;
			this.chkSessyoku253.Text = "3.ある";
			this.chkSessyoku253.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku252
			// 
			this.chkSessyoku252.AutoSize = true;
			this.chkSessyoku252.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku252.Name = "chkSessyoku252";
			this.chkSessyoku252.Size = new System.Drawing.Size(90, 19);
			this.chkSessyoku252.TabIndex = 1;
			this.chkSessyoku252.Text = "2.多少ある";
			this.chkSessyoku252.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku251
			// 
			this.chkSessyoku251.AutoSize = true;
			this.chkSessyoku251.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku251.Name = "chkSessyoku251";
			this.chkSessyoku251.Size = new System.Drawing.Size(62, 19);
			this.chkSessyoku251.TabIndex = 0;
			this.chkSessyoku251.Text = "1.ない";
			this.chkSessyoku251.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData212
			// 
			this.pnlData212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData212.Controls.Add(this.chkSessyoku243);
			this.pnlData212.Controls.Add(this.chkSessyoku242);
			this.pnlData212.Controls.Add(this.chkSessyoku241);
			this.pnlData212.Enabled = false;
			this.pnlData212.Location = new System.Drawing.Point(608, 480);
			this.pnlData212.Name = "pnlData212";
			this.pnlData212.Size = new System.Drawing.Size(380, 40);
			this.pnlData212.TabIndex = 56;
			// 
			// chkSessyoku243
			// 
			this.chkSessyoku243.AutoSize = true;
			this.chkSessyoku243.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku243.Name = "chkSessyoku243";
			this.chkSessyoku243.Size = new System.Drawing.Size(60, 19);
			this.chkSessyoku243.TabIndex = 2;
			this.chkSessyoku243.Text = "3.ある";
			this.chkSessyoku243.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku242
			// 
			this.chkSessyoku242.AutoSize = true;
			this.chkSessyoku242.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku242.Name = "chkSessyoku242";
			this.chkSessyoku242.Size = new System.Drawing.Size(90, 19);
			this.chkSessyoku242.TabIndex = 1;
			this.chkSessyoku242.Text = "2.多少ある";
			this.chkSessyoku242.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku241
			// 
			this.chkSessyoku241.AutoSize = true;
			this.chkSessyoku241.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku241.Name = "chkSessyoku241";
			this.chkSessyoku241.Size = new System.Drawing.Size(62, 19);
			this.chkSessyoku241.TabIndex = 0;
			this.chkSessyoku241.Text = "1.ない";
			this.chkSessyoku241.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData211
			// 
			this.pnlData211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData211.Controls.Add(this.chkSessyoku233);
			this.pnlData211.Controls.Add(this.chkSessyoku232);
			this.pnlData211.Controls.Add(this.chkSessyoku231);
			this.pnlData211.Enabled = false;
			this.pnlData211.Location = new System.Drawing.Point(608, 440);
			this.pnlData211.Name = "pnlData211";
			this.pnlData211.Size = new System.Drawing.Size(380, 40);
			this.pnlData211.TabIndex = 55;
			// 
			// chkSessyoku233
			// 
			this.chkSessyoku233.AutoSize = true;
			this.chkSessyoku233.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku233.Name = "chkSessyoku233";
			this.chkSessyoku233.Size = new System.Drawing.Size(79, 19);
			this.chkSessyoku233.TabIndex = 2;
			this.chkSessyoku233.Text = "3.よくある";
			this.chkSessyoku233.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku232
			// 
			this.chkSessyoku232.AutoSize = true;
			this.chkSessyoku232.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku232.Name = "chkSessyoku232";
			this.chkSessyoku232.Size = new System.Drawing.Size(95, 19);
			this.chkSessyoku232.TabIndex = 1;
			this.chkSessyoku232.Text = "2.たまにある";
			this.chkSessyoku232.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku231
			// 
			this.chkSessyoku231.AutoSize = true;
			this.chkSessyoku231.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku231.Name = "chkSessyoku231";
			this.chkSessyoku231.Size = new System.Drawing.Size(62, 19);
			this.chkSessyoku231.TabIndex = 0;
			this.chkSessyoku231.Text = "1.ない";
			this.chkSessyoku231.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData210
			// 
			this.pnlData210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData210.Controls.Add(this.chkSessyoku223);
			this.pnlData210.Controls.Add(this.chkSessyoku222);
			this.pnlData210.Controls.Add(this.chkSessyoku221);
			this.pnlData210.Enabled = false;
			this.pnlData210.Location = new System.Drawing.Point(608, 400);
			this.pnlData210.Name = "pnlData210";
			this.pnlData210.Size = new System.Drawing.Size(380, 40);
			this.pnlData210.TabIndex = 54;
			// 
			// chkSessyoku223
			// 
			this.chkSessyoku223.AutoSize = true;
			this.chkSessyoku223.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku223.Name = "chkSessyoku223";
			this.chkSessyoku223.Size = new System.Drawing.Size(79, 19);
			this.chkSessyoku223.TabIndex = 2;
			this.chkSessyoku223.Text = "3.よくある";
			this.chkSessyoku223.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku222
			// 
			this.chkSessyoku222.AutoSize = true;
			this.chkSessyoku222.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku222.Name = "chkSessyoku222";
			this.chkSessyoku222.Size = new System.Drawing.Size(95, 19);
			this.chkSessyoku222.TabIndex = 1;
			this.chkSessyoku222.Text = "2.たまにある";
			this.chkSessyoku222.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku221
			// 
			this.chkSessyoku221.AutoSize = true;
			this.chkSessyoku221.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku221.Name = "chkSessyoku221";
			this.chkSessyoku221.Size = new System.Drawing.Size(62, 19);
			this.chkSessyoku221.TabIndex = 0;
			this.chkSessyoku221.Text = "1.ない";
			this.chkSessyoku221.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData209
			// 
			this.pnlData209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData209.Controls.Add(this.chkSessyoku211);
			this.pnlData209.Controls.Add(this.chkSessyoku212);
			this.pnlData209.Controls.Add(this.chkSessyoku213);
			this.pnlData209.Enabled = false;
			this.pnlData209.Location = new System.Drawing.Point(608, 360);
			this.pnlData209.Name = "pnlData209";
			this.pnlData209.Size = new System.Drawing.Size(380, 40);
			this.pnlData209.TabIndex = 53;
			// 
			// chkSessyoku211
			// 
			this.chkSessyoku211.AutoSize = true;
			this.chkSessyoku211.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku211.Name = "chkSessyoku211";
			this.chkSessyoku211.Size = new System.Drawing.Size(94, 19);
			this.chkSessyoku211.TabIndex = 0;
			this.chkSessyoku211.Text = "1.とれている";
			this.chkSessyoku211.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku212
			// 
			this.chkSessyoku212.AutoSize = true;
			this.chkSessyoku212.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku212.Name = "chkSessyoku212";
			this.chkSessyoku212.Size = new System.Drawing.Size(77, 19);
			this.chkSessyoku212.TabIndex = 1;
			this.chkSessyoku212.Text = "2.少なめ";
			this.chkSessyoku212.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku213
			// 
			this.chkSessyoku213.AutoSize = true;
			this.chkSessyoku213.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku213.Name = "chkSessyoku213";
			this.chkSessyoku213.Size = new System.Drawing.Size(108, 19);
			this.chkSessyoku213.TabIndex = 2;
			this.chkSessyoku213.Text = "3.とれていない";
			this.chkSessyoku213.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData208
			// 
			this.pnlData208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData208.Controls.Add(this.chkEisei261);
			this.pnlData208.Controls.Add(this.chkEisei262);
			this.pnlData208.Controls.Add(this.chkEisei263);
			this.pnlData208.Enabled = false;
			this.pnlData208.Location = new System.Drawing.Point(608, 320);
			this.pnlData208.Name = "pnlData208";
			this.pnlData208.Size = new System.Drawing.Size(380, 40);
			this.pnlData208.TabIndex = 52;
			// 
			// chkEisei261
			// 
			this.chkEisei261.AutoSize = true;
			this.chkEisei261.Location = new System.Drawing.Point(12, 11);
			this.chkEisei261.Name = "chkEisei261";
			this.chkEisei261.Size = new System.Drawing.Size(62, 19);
			this.chkEisei261.TabIndex = 0;
			this.chkEisei261.Text = "1.ない";
			this.chkEisei261.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei262
			// 
			this.chkEisei262.AutoSize = true;
			this.chkEisei262.Location = new System.Drawing.Point(115, 11);
			this.chkEisei262.Name = "chkEisei262";
			this.chkEisei262.Size = new System.Drawing.Size(90, 19);
			this.chkEisei262.TabIndex = 1;
			this.chkEisei262.Text = "2.多少ある";
			this.chkEisei262.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei263
			// 
			this.chkEisei263.AutoSize = true;
			this.chkEisei263.Location = new System.Drawing.Point(260, 11);
			this.chkEisei263.Name = "chkEisei263";
			this.chkEisei263.Size = new System.Drawing.Size(60, 19);
			this.chkEisei263.TabIndex = 2;
			this.chkEisei263.Text = "3.ある";
			this.chkEisei263.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData207
			// 
			this.pnlData207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData207.Controls.Add(this.chkEisei251);
			this.pnlData207.Controls.Add(this.chkEisei252);
			this.pnlData207.Controls.Add(this.chkEisei253);
			this.pnlData207.Enabled = false;
			this.pnlData207.Location = new System.Drawing.Point(608, 280);
			this.pnlData207.Name = "pnlData207";
			this.pnlData207.Size = new System.Drawing.Size(380, 40);
			this.pnlData207.TabIndex = 51;
			// 
			// chkEisei251
			// 
			this.chkEisei251.AutoSize = true;
			this.chkEisei251.Location = new System.Drawing.Point(12, 11);
			this.chkEisei251.Name = "chkEisei251";
			this.chkEisei251.Size = new System.Drawing.Size(62, 19);
			this.chkEisei251.TabIndex = 0;
			this.chkEisei251.Text = "1.ない";
			this.chkEisei251.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei252
			// 
			this.chkEisei252.AutoSize = true;
			this.chkEisei252.Location = new System.Drawing.Point(115, 11);
			this.chkEisei252.Name = "chkEisei252";
			this.chkEisei252.Size = new System.Drawing.Size(90, 19);
			this.chkEisei252.TabIndex = 1;
			this.chkEisei252.Text = "2.多少ある";
			this.chkEisei252.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei253
			// 
			this.chkEisei253.AutoSize = true;
			this.chkEisei253.Location = new System.Drawing.Point(260, 11);
			this.chkEisei253.Name = "chkEisei253";
			this.chkEisei253.Size = new System.Drawing.Size(60, 19);
			this.chkEisei253.TabIndex = 2;
			this.chkEisei253.Text = "3.ある";
			this.chkEisei253.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData206
			// 
			this.pnlData206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData206.Controls.Add(this.chkEisei241);
			this.pnlData206.Controls.Add(this.chkEisei242);
			this.pnlData206.Controls.Add(this.chkEisei243);
			this.pnlData206.Enabled = false;
			this.pnlData206.Location = new System.Drawing.Point(608, 240);
			this.pnlData206.Name = "pnlData206";
			this.pnlData206.Size = new System.Drawing.Size(380, 40);
			this.pnlData206.TabIndex = 50;
			// 
			// chkEisei241
			// 
			this.chkEisei241.AutoSize = true;
			this.chkEisei241.Location = new System.Drawing.Point(12, 11);
			this.chkEisei241.Name = "chkEisei241";
			this.chkEisei241.Size = new System.Drawing.Size(62, 19);
			this.chkEisei241.TabIndex = 0;
			this.chkEisei241.Text = "1.ない";
			this.chkEisei241.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei242
			// 
			this.chkEisei242.AutoSize = true;
			this.chkEisei242.Location = new System.Drawing.Point(115, 11);
			this.chkEisei242.Name = "chkEisei242";
			this.chkEisei242.Size = new System.Drawing.Size(90, 19);
			this.chkEisei242.TabIndex = 1;
			this.chkEisei242.Text = "2.多少ある";
			this.chkEisei242.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei243
			// 
			this.chkEisei243.AutoSize = true;
			this.chkEisei243.Location = new System.Drawing.Point(260, 11);
			this.chkEisei243.Name = "chkEisei243";
			this.chkEisei243.Size = new System.Drawing.Size(60, 19);
			this.chkEisei243.TabIndex = 2;
			this.chkEisei243.Text = "3.ある";
			this.chkEisei243.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData205
			// 
			this.pnlData205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData205.Controls.Add(this.chkEisei231);
			this.pnlData205.Controls.Add(this.chkEisei232);
			this.pnlData205.Controls.Add(this.chkEisei233);
			this.pnlData205.Enabled = false;
			this.pnlData205.Location = new System.Drawing.Point(608, 200);
			this.pnlData205.Name = "pnlData205";
			this.pnlData205.Size = new System.Drawing.Size(380, 40);
			this.pnlData205.TabIndex = 49;
			// 
			// chkEisei231
			// 
			this.chkEisei231.AutoSize = true;
			this.chkEisei231.Location = new System.Drawing.Point(12, 11);
			this.chkEisei231.Name = "chkEisei231";
			this.chkEisei231.Size = new System.Drawing.Size(62, 19);
			this.chkEisei231.TabIndex = 0;
			this.chkEisei231.Text = "1.ない";
			this.chkEisei231.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei232
			// 
			this.chkEisei232.AutoSize = true;
			this.chkEisei232.Location = new System.Drawing.Point(115, 11);
			this.chkEisei232.Name = "chkEisei232";
			this.chkEisei232.Size = new System.Drawing.Size(90, 19);
			this.chkEisei232.TabIndex = 1;
			this.chkEisei232.Text = "2.多少ある";
			this.chkEisei232.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei233
			// 
			this.chkEisei233.AutoSize = true;
			this.chkEisei233.Location = new System.Drawing.Point(260, 11);
			this.chkEisei233.Name = "chkEisei233";
			this.chkEisei233.Size = new System.Drawing.Size(60, 19);
			this.chkEisei233.TabIndex = 2;
			this.chkEisei233.Text = "3.ある";
			this.chkEisei233.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData204
			// 
			this.pnlData204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData204.Controls.Add(this.chkEisei221);
			this.pnlData204.Controls.Add(this.chkEisei222);
			this.pnlData204.Controls.Add(this.chkEisei223);
			this.pnlData204.Enabled = false;
			this.pnlData204.Location = new System.Drawing.Point(608, 160);
			this.pnlData204.Name = "pnlData204";
			this.pnlData204.Size = new System.Drawing.Size(380, 40);
			this.pnlData204.TabIndex = 48;
			// 
			// chkEisei221
			// 
			this.chkEisei221.AutoSize = true;
			this.chkEisei221.Location = new System.Drawing.Point(12, 11);
			this.chkEisei221.Name = "chkEisei221";
			this.chkEisei221.Size = new System.Drawing.Size(62, 19);
			this.chkEisei221.TabIndex = 0;
			this.chkEisei221.Text = "1.ない";
			this.chkEisei221.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei222
			// 
			this.chkEisei222.AutoSize = true;
			this.chkEisei222.Location = new System.Drawing.Point(115, 11);
			this.chkEisei222.Name = "chkEisei222";
			this.chkEisei222.Size = new System.Drawing.Size(90, 19);
			this.chkEisei222.TabIndex = 1;
			this.chkEisei222.Text = "2.多少ある";
			this.chkEisei222.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei223
			// 
			this.chkEisei223.AutoSize = true;
			this.chkEisei223.Location = new System.Drawing.Point(260, 11);
			this.chkEisei223.Name = "chkEisei223";
			this.chkEisei223.Size = new System.Drawing.Size(60, 19);
			this.chkEisei223.TabIndex = 2;
			this.chkEisei223.Text = "3.ある";
			this.chkEisei223.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData203
			// 
			this.pnlData203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData203.Controls.Add(this.chkEisei212);
			this.pnlData203.Controls.Add(this.chkEisei213);
			this.pnlData203.Controls.Add(this.chkEisei211);
			this.pnlData203.Enabled = false;
			this.pnlData203.Location = new System.Drawing.Point(608, 120);
			this.pnlData203.Name = "pnlData203";
			this.pnlData203.Size = new System.Drawing.Size(380, 40);
			this.pnlData203.TabIndex = 47;
			// 
			// chkEisei212
			// 
			this.chkEisei212.AutoSize = true;
			this.chkEisei212.Location = new System.Drawing.Point(115, 11);
			this.chkEisei212.Name = "chkEisei212";
			this.chkEisei212.Size = new System.Drawing.Size(139, 19);
			this.chkEisei212.TabIndex = 1;
			this.chkEisei212.Text = "2.一部支援が必要";
			this.chkEisei212.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei213
			// 
			this.chkEisei213.AutoSize = true;
			this.chkEisei213.Location = new System.Drawing.Point(260, 11);
			this.chkEisei213.Name = "chkEisei213";
			this.chkEisei213.Size = new System.Drawing.Size(109, 19);
			this.chkEisei213.TabIndex = 2;
			this.chkEisei213.Text = "3.支援が必要";
			this.chkEisei213.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei211
			// 
			this.chkEisei211.AutoSize = true;
			this.chkEisei211.Location = new System.Drawing.Point(12, 11);
			this.chkEisei211.Name = "chkEisei211";
			this.chkEisei211.Size = new System.Drawing.Size(67, 19);
			this.chkEisei211.TabIndex = 0;
			this.chkEisei211.Text = "1.自立";
			this.chkEisei211.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData202
			// 
			this.pnlData202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData202.Controls.Add(this.cbxStuff2);
			this.pnlData202.Enabled = false;
			this.pnlData202.Location = new System.Drawing.Point(608, 80);
			this.pnlData202.Name = "pnlData202";
			this.pnlData202.Size = new System.Drawing.Size(380, 40);
			this.pnlData202.TabIndex = 46;
			// 
			// cbxStuff2
			// 
			this.cbxStuff2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxStuff2.Location = new System.Drawing.Point(86, 8);
			this.cbxStuff2.Name = "cbxStuff2";
			this.cbxStuff2.Size = new System.Drawing.Size(206, 23);
			this.cbxStuff2.TabIndex = 0;
			// 
			// pnlData201
			// 
			this.pnlData201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData201.Controls.Add(this.dtpExecDate2);
			this.pnlData201.Enabled = false;
			this.pnlData201.Location = new System.Drawing.Point(608, 40);
			this.pnlData201.Name = "pnlData201";
			this.pnlData201.Size = new System.Drawing.Size(380, 40);
			this.pnlData201.TabIndex = 45;
			// 
			// dtpExecDate2
			// 
			this.dtpExecDate2.Location = new System.Drawing.Point(116, 10);
			this.dtpExecDate2.Name = "dtpExecDate2";
			this.dtpExecDate2.Size = new System.Drawing.Size(146, 22);
			this.dtpExecDate2.TabIndex = 1;
			this.dtpExecDate2.Value = new System.DateTime(2017, 1, 24, 0, 0, 0, 0);
			// 
			// lblTitle3
			// 
			this.lblTitle3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblTitle3.Location = new System.Drawing.Point(608, 0);
			this.lblTitle3.Name = "lblTitle3";
			this.lblTitle3.Size = new System.Drawing.Size(380, 40);
			this.lblTitle3.TabIndex = 44;
			this.lblTitle3.Text = "２回目";
			this.lblTitle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlData114
			// 
			this.pnlData114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData114.Controls.Add(this.chkSessyoku163);
			this.pnlData114.Controls.Add(this.chkSessyoku162);
			this.pnlData114.Controls.Add(this.chkSessyoku161);
			this.pnlData114.Location = new System.Drawing.Point(228, 560);
			this.pnlData114.Name = "pnlData114";
			this.pnlData114.Size = new System.Drawing.Size(380, 40);
			this.pnlData114.TabIndex = 43;
			// 
			// chkSessyoku163
			// 
			this.chkSessyoku163.AutoSize = true;
			this.chkSessyoku163.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku163.Name = "chkSessyoku163";
			this.chkSessyoku163.Size = new System.Drawing.Size(82, 19);
			this.chkSessyoku163.TabIndex = 2;
			this.chkSessyoku163.Text = "3.不明瞭";
			this.chkSessyoku163.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku162
			// 
			this.chkSessyoku162.AutoSize = true;
			this.chkSessyoku162.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku162.Name = "chkSessyoku162";
			this.chkSessyoku162.Size = new System.Drawing.Size(108, 19);
			this.chkSessyoku162.TabIndex = 1;
			this.chkSessyoku162.Text = "2.やや不明瞭";
			this.chkSessyoku162.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku161
			// 
			this.chkSessyoku161.AutoSize = true;
			this.chkSessyoku161.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku161.Name = "chkSessyoku161";
			this.chkSessyoku161.Size = new System.Drawing.Size(67, 19);
			this.chkSessyoku161.TabIndex = 0;
			this.chkSessyoku161.Text = "1.明瞭";
			this.chkSessyoku161.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData113
			// 
			this.pnlData113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData113.Controls.Add(this.chkSessyoku153);
			this.pnlData113.Controls.Add(this.chkSessyoku152);
			this.pnlData113.Controls.Add(this.chkSessyoku151);
			this.pnlData113.Location = new System.Drawing.Point(228, 520);
			this.pnlData113.Name = "pnlData113";
			this.pnlData113.Size = new System.Drawing.Size(380, 40);
			this.pnlData113.TabIndex = 42;
			// 
			// chkSessyoku153
			// 
			this.chkSessyoku153.AutoSize = true;
			this.chkSessyoku153.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku153.Name = "chkSessyoku153";
			this.chkSessyoku153.Size = new System.Drawing.Size(60, 19);
			this.chkSessyoku153.TabIndex = 2;
			this.chkSessyoku153.Text = "3.ある";
			this.chkSessyoku153.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku152
			// 
			this.chkSessyoku152.AutoSize = true;
			this.chkSessyoku152.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku152.Name = "chkSessyoku152";
			this.chkSessyoku152.Size = new System.Drawing.Size(90, 19);
			this.chkSessyoku152.TabIndex = 1;
			this.chkSessyoku152.Text = "2.多少ある";
			this.chkSessyoku152.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku151
			// 
			this.chkSessyoku151.AutoSize = true;
			this.chkSessyoku151.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku151.Name = "chkSessyoku151";
			this.chkSessyoku151.Size = new System.Drawing.Size(62, 19);
			this.chkSessyoku151.TabIndex = 0;
			this.chkSessyoku151.Text = "1.ない";
			this.chkSessyoku151.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData112
			// 
			this.pnlData112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData112.Controls.Add(this.chkSessyoku143);
			this.pnlData112.Controls.Add(this.chkSessyoku142);
			this.pnlData112.Controls.Add(this.chkSessyoku141);
			this.pnlData112.Location = new System.Drawing.Point(228, 480);
			this.pnlData112.Name = "pnlData112";
			this.pnlData112.Size = new System.Drawing.Size(380, 40);
			this.pnlData112.TabIndex = 41;
			// 
			// chkSessyoku143
			// 
			this.chkSessyoku143.AutoSize = true;
			this.chkSessyoku143.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku143.Name = "chkSessyoku143";
			this.chkSessyoku143.Size = new System.Drawing.Size(60, 19);
			this.chkSessyoku143.TabIndex = 2;
			this.chkSessyoku143.Text = "3.ある";
			this.chkSessyoku143.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku142
			// 
			this.chkSessyoku142.AutoSize = true;
			this.chkSessyoku142.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku142.Name = "chkSessyoku142";
			this.chkSessyoku142.Size = new System.Drawing.Size(90, 19);
			this.chkSessyoku142.TabIndex = 1;
			this.chkSessyoku142.Text = "2.多少ある";
			this.chkSessyoku142.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku141
			// 
			this.chkSessyoku141.AutoSize = true;
			this.chkSessyoku141.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku141.Name = "chkSessyoku141";
			this.chkSessyoku141.Size = new System.Drawing.Size(62, 19);
			this.chkSessyoku141.TabIndex = 0;
			this.chkSessyoku141.Text = "1.ない";
			this.chkSessyoku141.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData111
			// 
			this.pnlData111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData111.Controls.Add(this.chkSessyoku133);
			this.pnlData111.Controls.Add(this.chkSessyoku132);
			this.pnlData111.Controls.Add(this.chkSessyoku131);
			this.pnlData111.Location = new System.Drawing.Point(228, 440);
			this.pnlData111.Name = "pnlData111";
			this.pnlData111.Size = new System.Drawing.Size(380, 40);
			this.pnlData111.TabIndex = 40;
			// 
			// chkSessyoku133
			// 
			this.chkSessyoku133.AutoSize = true;
			this.chkSessyoku133.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku133.Name = "chkSessyoku133";
			this.chkSessyoku133.Size = new System.Drawing.Size(79, 19);
			this.chkSessyoku133.TabIndex = 2;
			this.chkSessyoku133.Text = "3.よくある";
			this.chkSessyoku133.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku132
			// 
			this.chkSessyoku132.AutoSize = true;
			this.chkSessyoku132.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku132.Name = "chkSessyoku132";
			this.chkSessyoku132.Size = new System.Drawing.Size(95, 19);
			this.chkSessyoku132.TabIndex = 1;
			this.chkSessyoku132.Text = "2.たまにある";
			this.chkSessyoku132.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku131
			// 
			this.chkSessyoku131.AutoSize = true;
			this.chkSessyoku131.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku131.Name = "chkSessyoku131";
			this.chkSessyoku131.Size = new System.Drawing.Size(62, 19);
			this.chkSessyoku131.TabIndex = 0;
			this.chkSessyoku131.Text = "1.ない";
			this.chkSessyoku131.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData110
			// 
			this.pnlData110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData110.Controls.Add(this.chkSessyoku123);
			this.pnlData110.Controls.Add(this.chkSessyoku122);
			this.pnlData110.Controls.Add(this.chkSessyoku121);
			this.pnlData110.Location = new System.Drawing.Point(228, 400);
			this.pnlData110.Name = "pnlData110";
			this.pnlData110.Size = new System.Drawing.Size(380, 40);
			this.pnlData110.TabIndex = 39;
			// 
			// chkSessyoku123
			// 
			this.chkSessyoku123.AutoSize = true;
			this.chkSessyoku123.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku123.Name = "chkSessyoku123";
			this.chkSessyoku123.Size = new System.Drawing.Size(79, 19);
			this.chkSessyoku123.TabIndex = 2;
			this.chkSessyoku123.Text = "3.よくある";
			this.chkSessyoku123.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku122
			// 
			this.chkSessyoku122.AutoSize = true;
			this.chkSessyoku122.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku122.Name = "chkSessyoku122";
			this.chkSessyoku122.Size = new System.Drawing.Size(95, 19);
			this.chkSessyoku122.TabIndex = 1;
			this.chkSessyoku122.Text = "2.たまにある";
			this.chkSessyoku122.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku121
			// 
			this.chkSessyoku121.AutoSize = true;
			this.chkSessyoku121.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku121.Name = "chkSessyoku121";
			this.chkSessyoku121.Size = new System.Drawing.Size(62, 19);
			this.chkSessyoku121.TabIndex = 0;
			this.chkSessyoku121.Text = "1.ない";
			this.chkSessyoku121.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData109
			// 
			this.pnlData109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData109.Controls.Add(this.chkSessyoku111);
			this.pnlData109.Controls.Add(this.chkSessyoku112);
			this.pnlData109.Controls.Add(this.chkSessyoku113);
			this.pnlData109.Location = new System.Drawing.Point(228, 360);
			this.pnlData109.Name = "pnlData109";
			this.pnlData109.Size = new System.Drawing.Size(380, 40);
			this.pnlData109.TabIndex = 38;
			// 
			// chkSessyoku111
			// 
			this.chkSessyoku111.AutoSize = true;
			this.chkSessyoku111.Location = new System.Drawing.Point(12, 11);
			this.chkSessyoku111.Name = "chkSessyoku111";
			this.chkSessyoku111.Size = new System.Drawing.Size(94, 19);
			this.chkSessyoku111.TabIndex = 0;
			this.chkSessyoku111.Text = "1.とれている";
			this.chkSessyoku111.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku112
			// 
			this.chkSessyoku112.AutoSize = true;
			this.chkSessyoku112.Location = new System.Drawing.Point(115, 11);
			this.chkSessyoku112.Name = "chkSessyoku112";
			this.chkSessyoku112.Size = new System.Drawing.Size(77, 19);
			this.chkSessyoku112.TabIndex = 1;
			this.chkSessyoku112.Text = "2.少なめ";
			this.chkSessyoku112.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkSessyoku113
			// 
			this.chkSessyoku113.AutoSize = true;
			this.chkSessyoku113.Location = new System.Drawing.Point(260, 11);
			this.chkSessyoku113.Name = "chkSessyoku113";
			this.chkSessyoku113.Size = new System.Drawing.Size(108, 19);
			this.chkSessyoku113.TabIndex = 2;
			this.chkSessyoku113.Text = "3.とれていない";
			this.chkSessyoku113.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// lblcaption28
			// 
			this.lblcaption28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption28.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption28.Location = new System.Drawing.Point(48, 560);
			this.lblcaption28.Name = "lblcaption28";
			this.lblcaption28.Size = new System.Drawing.Size(180, 40);
			this.lblcaption28.TabIndex = 28;
			this.lblcaption28.Text = "発音会話";
			this.lblcaption28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption27
			// 
			this.lblcaption27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption27.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption27.Location = new System.Drawing.Point(24, 560);
			this.lblcaption27.Name = "lblcaption27";
			this.lblcaption27.Size = new System.Drawing.Size(24, 40);
			this.lblcaption27.TabIndex = 27;
			this.lblcaption27.Text = "F";
			this.lblcaption27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption26
			// 
			this.lblcaption26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption26.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption26.Location = new System.Drawing.Point(48, 520);
			this.lblcaption26.Name = "lblcaption26";
			this.lblcaption26.Size = new System.Drawing.Size(180, 40);
			this.lblcaption26.TabIndex = 26;
			this.lblcaption26.Text = "口の渇き（口腔乾燥）";
			this.lblcaption26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption25
			// 
			this.lblcaption25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption25.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption25.Location = new System.Drawing.Point(24, 520);
			this.lblcaption25.Name = "lblcaption25";
			this.lblcaption25.Size = new System.Drawing.Size(24, 40);
			this.lblcaption25.TabIndex = 25;
			this.lblcaption25.Text = "E";
			this.lblcaption25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption24
			// 
			this.lblcaption24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption24.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption24.Location = new System.Drawing.Point(48, 480);
			this.lblcaption24.Name = "lblcaption24";
			this.lblcaption24.Size = new System.Drawing.Size(180, 40);
			this.lblcaption24.TabIndex = 24;
			this.lblcaption24.Text = "固い物の食べづらさ";
			this.lblcaption24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption23
			// 
			this.lblcaption23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption23.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption23.Location = new System.Drawing.Point(24, 480);
			this.lblcaption23.Name = "lblcaption23";
			this.lblcaption23.Size = new System.Drawing.Size(24, 40);
			this.lblcaption23.TabIndex = 23;
			this.lblcaption23.Text = "D";
			this.lblcaption23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption22
			// 
			this.lblcaption22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption22.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption22.Location = new System.Drawing.Point(48, 440);
			this.lblcaption22.Name = "lblcaption22";
			this.lblcaption22.Size = new System.Drawing.Size(180, 40);
			this.lblcaption22.TabIndex = 22;
			this.lblcaption22.Text = "食事中のむせや痰のからみ";
			this.lblcaption22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption21
			// 
			this.lblcaption21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption21.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption21.Location = new System.Drawing.Point(24, 440);
			this.lblcaption21.Name = "lblcaption21";
			this.lblcaption21.Size = new System.Drawing.Size(24, 40);
			this.lblcaption21.TabIndex = 21;
			this.lblcaption21.Text = "C";
			this.lblcaption21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption20
			// 
			this.lblcaption20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption20.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption20.Location = new System.Drawing.Point(48, 400);
			this.lblcaption20.Name = "lblcaption20";
			this.lblcaption20.Size = new System.Drawing.Size(180, 40);
			this.lblcaption20.TabIndex = 20;
			this.lblcaption20.Text = "食事中の飲み込みにくさ";
			this.lblcaption20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption19
			// 
			this.lblcaption19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption19.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption19.Location = new System.Drawing.Point(24, 400);
			this.lblcaption19.Name = "lblcaption19";
			this.lblcaption19.Size = new System.Drawing.Size(24, 40);
			this.lblcaption19.TabIndex = 19;
			this.lblcaption19.Text = "B";
			this.lblcaption19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption18
			// 
			this.lblcaption18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption18.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption18.Location = new System.Drawing.Point(48, 360);
			this.lblcaption18.Name = "lblcaption18";
			this.lblcaption18.Size = new System.Drawing.Size(180, 40);
			this.lblcaption18.TabIndex = 18;
			this.lblcaption18.Text = "十分な食事摂取";
			this.lblcaption18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption17
			// 
			this.lblcaption17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption17.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption17.Location = new System.Drawing.Point(24, 360);
			this.lblcaption17.Name = "lblcaption17";
			this.lblcaption17.Size = new System.Drawing.Size(24, 40);
			this.lblcaption17.TabIndex = 17;
			this.lblcaption17.Text = "A";
			this.lblcaption17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption16
			// 
			this.lblcaption16.BackColor = System.Drawing.Color.Linen;
			this.lblcaption16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption16.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption16.Location = new System.Drawing.Point(0, 360);
			this.lblcaption16.Name = "lblcaption16";
			this.lblcaption16.Size = new System.Drawing.Size(24, 240);
			this.lblcaption16.TabIndex = 16;
			this.lblcaption16.VerticalMargin = 20;
			this.lblcaption16.VerticalText = "摂取・嚥下機能状態";
			// 
			// pnlData108
			// 
			this.pnlData108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData108.Controls.Add(this.chkEisei161);
			this.pnlData108.Controls.Add(this.chkEisei162);
			this.pnlData108.Controls.Add(this.chkEisei163);
			this.pnlData108.Location = new System.Drawing.Point(228, 320);
			this.pnlData108.Name = "pnlData108";
			this.pnlData108.Size = new System.Drawing.Size(380, 40);
			this.pnlData108.TabIndex = 37;
			// 
			// chkEisei161
			// 
			this.chkEisei161.AutoSize = true;
			this.chkEisei161.Location = new System.Drawing.Point(12, 11);
			this.chkEisei161.Name = "chkEisei161";
			this.chkEisei161.Size = new System.Drawing.Size(62, 19);
			this.chkEisei161.TabIndex = 0;
			this.chkEisei161.Text = "1.ない";
			this.chkEisei161.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei162
			// 
			this.chkEisei162.AutoSize = true;
			this.chkEisei162.Location = new System.Drawing.Point(115, 11);
			this.chkEisei162.Name = "chkEisei162";
			this.chkEisei162.Size = new System.Drawing.Size(90, 19);
			this.chkEisei162.TabIndex = 1;
			this.chkEisei162.Text = "2.多少ある";
			this.chkEisei162.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei163
			// 
			this.chkEisei163.AutoSize = true;
			this.chkEisei163.Location = new System.Drawing.Point(260, 11);
			this.chkEisei163.Name = "chkEisei163";
			this.chkEisei163.Size = new System.Drawing.Size(60, 19);
			this.chkEisei163.TabIndex = 2;
			this.chkEisei163.Text = "3.ある";
			this.chkEisei163.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData107
			// 
			this.pnlData107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData107.Controls.Add(this.chkEisei151);
			this.pnlData107.Controls.Add(this.chkEisei152);
			this.pnlData107.Controls.Add(this.chkEisei153);
			this.pnlData107.Location = new System.Drawing.Point(228, 280);
			this.pnlData107.Name = "pnlData107";
			this.pnlData107.Size = new System.Drawing.Size(380, 40);
			this.pnlData107.TabIndex = 36;
			// 
			// chkEisei151
			// 
			this.chkEisei151.AutoSize = true;
			this.chkEisei151.Location = new System.Drawing.Point(12, 11);
			this.chkEisei151.Name = "chkEisei151";
			this.chkEisei151.Size = new System.Drawing.Size(62, 19);
			this.chkEisei151.TabIndex = 0;
			this.chkEisei151.Text = "1.ない";
			this.chkEisei151.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei152
			// 
			this.chkEisei152.AutoSize = true;
			this.chkEisei152.Location = new System.Drawing.Point(115, 11);
			this.chkEisei152.Name = "chkEisei152";
			this.chkEisei152.Size = new System.Drawing.Size(90, 19);
			this.chkEisei152.TabIndex = 1;
			this.chkEisei152.Text = "2.多少ある";
			this.chkEisei152.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei153
			// 
			this.chkEisei153.AutoSize = true;
			this.chkEisei153.Location = new System.Drawing.Point(260, 11);
			this.chkEisei153.Name = "chkEisei153";
			this.chkEisei153.Size = new System.Drawing.Size(60, 19);
			this.chkEisei153.TabIndex = 2;
			this.chkEisei153.Text = "3.ある";
			this.chkEisei153.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData106
			// 
			this.pnlData106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData106.Controls.Add(this.chkEisei141);
			this.pnlData106.Controls.Add(this.chkEisei142);
			this.pnlData106.Controls.Add(this.chkEisei143);
			this.pnlData106.Location = new System.Drawing.Point(228, 240);
			this.pnlData106.Name = "pnlData106";
			this.pnlData106.Size = new System.Drawing.Size(380, 40);
			this.pnlData106.TabIndex = 35;
			// 
			// chkEisei141
			// 
			this.chkEisei141.AutoSize = true;
			this.chkEisei141.Location = new System.Drawing.Point(12, 11);
			this.chkEisei141.Name = "chkEisei141";
			this.chkEisei141.Size = new System.Drawing.Size(62, 19);
			this.chkEisei141.TabIndex = 0;
			this.chkEisei141.Text = "1.ない";
			this.chkEisei141.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei142
			// 
			this.chkEisei142.AutoSize = true;
			this.chkEisei142.Location = new System.Drawing.Point(115, 11);
			this.chkEisei142.Name = "chkEisei142";
			this.chkEisei142.Size = new System.Drawing.Size(90, 19);
			this.chkEisei142.TabIndex = 1;
			this.chkEisei142.Text = "2.多少ある";
			this.chkEisei142.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei143
			// 
			this.chkEisei143.AutoSize = true;
			this.chkEisei143.Location = new System.Drawing.Point(260, 11);
			this.chkEisei143.Name = "chkEisei143";
			this.chkEisei143.Size = new System.Drawing.Size(60, 19);
			this.chkEisei143.TabIndex = 2;
			this.chkEisei143.Text = "3.ある";
			this.chkEisei143.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData105
			// 
			this.pnlData105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData105.Controls.Add(this.chkEisei131);
			this.pnlData105.Controls.Add(this.chkEisei132);
			this.pnlData105.Controls.Add(this.chkEisei133);
			this.pnlData105.Location = new System.Drawing.Point(228, 200);
			this.pnlData105.Name = "pnlData105";
			this.pnlData105.Size = new System.Drawing.Size(380, 40);
			this.pnlData105.TabIndex = 34;
			// 
			// chkEisei131
			// 
			this.chkEisei131.AutoSize = true;
			this.chkEisei131.Location = new System.Drawing.Point(12, 11);
			this.chkEisei131.Name = "chkEisei131";
			this.chkEisei131.Size = new System.Drawing.Size(62, 19);
			this.chkEisei131.TabIndex = 0;
			this.chkEisei131.Text = "1.ない";
			this.chkEisei131.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei132
			// 
			this.chkEisei132.AutoSize = true;
			this.chkEisei132.Location = new System.Drawing.Point(115, 11);
			this.chkEisei132.Name = "chkEisei132";
			this.chkEisei132.Size = new System.Drawing.Size(90, 19);
			this.chkEisei132.TabIndex = 1;
			this.chkEisei132.Text = "2.多少ある";
			this.chkEisei132.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei133
			// 
			this.chkEisei133.AutoSize = true;
			this.chkEisei133.Location = new System.Drawing.Point(260, 11);
			this.chkEisei133.Name = "chkEisei133";
			this.chkEisei133.Size = new System.Drawing.Size(60, 19);
			this.chkEisei133.TabIndex = 2;
			this.chkEisei133.Text = "3.ある";
			this.chkEisei133.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData104
			// 
			this.pnlData104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData104.Controls.Add(this.chkEisei121);
			this.pnlData104.Controls.Add(this.chkEisei122);
			this.pnlData104.Controls.Add(this.chkEisei123);
			this.pnlData104.Location = new System.Drawing.Point(228, 160);
			this.pnlData104.Name = "pnlData104";
			this.pnlData104.Size = new System.Drawing.Size(380, 40);
			this.pnlData104.TabIndex = 33;
			// 
			// chkEisei121
			// 
			this.chkEisei121.AutoSize = true;
			this.chkEisei121.Location = new System.Drawing.Point(12, 11);
			this.chkEisei121.Name = "chkEisei121";
			this.chkEisei121.Size = new System.Drawing.Size(62, 19);
			this.chkEisei121.TabIndex = 0;
			this.chkEisei121.Text = "1.ない";
			this.chkEisei121.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei122
			// 
			this.chkEisei122.AutoSize = true;
			this.chkEisei122.Location = new System.Drawing.Point(115, 11);
			this.chkEisei122.Name = "chkEisei122";
			this.chkEisei122.Size = new System.Drawing.Size(90, 19);
			this.chkEisei122.TabIndex = 1;
			this.chkEisei122.Text = "2.多少ある";
			this.chkEisei122.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkEisei123
			// 
			this.chkEisei123.AutoSize = true;
			this.chkEisei123.Location = new System.Drawing.Point(260, 11);
			this.chkEisei123.Name = "chkEisei123";
			this.chkEisei123.Size = new System.Drawing.Size(60, 19);
			this.chkEisei123.TabIndex = 2;
			this.chkEisei123.Text = "3.ある";
			this.chkEisei123.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlData103
			// 
			this.pnlData103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData103.Controls.Add(this.chkEisei112);
			this.pnlData103.Controls.Add(this.chkEisei113);
			this.pnlData103.Controls.Add(this.chkEisei111);
			this.pnlData103.Location = new System.Drawing.Point(228, 120);
			this.pnlData103.Name = "pnlData103";
			this.pnlData103.Size = new System.Drawing.Size(380, 40);
			this.pnlData103.TabIndex = 32;
			// 
			// pnlData102
			// 
			this.pnlData102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData102.Controls.Add(this.cbxStuff1);
			this.pnlData102.Location = new System.Drawing.Point(228, 80);
			this.pnlData102.Name = "pnlData102";
			this.pnlData102.Size = new System.Drawing.Size(380, 40);
			this.pnlData102.TabIndex = 31;
			// 
			// pnlData101
			// 
			this.pnlData101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlData101.Controls.Add(this.dtpExecDate1);
			this.pnlData101.Location = new System.Drawing.Point(228, 40);
			this.pnlData101.Name = "pnlData101";
			this.pnlData101.Size = new System.Drawing.Size(380, 40);
			this.pnlData101.TabIndex = 30;
			// 
			// dtpExecDate1
			// 
			this.dtpExecDate1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dtpExecDate1.Location = new System.Drawing.Point(116, 8);
			this.dtpExecDate1.Name = "dtpExecDate1";
			this.dtpExecDate1.Size = new System.Drawing.Size(146, 22);
			this.dtpExecDate1.TabIndex = 0;
			// 
			// lblcaption2
			// 
			this.lblcaption2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption2.Location = new System.Drawing.Point(0, 80);
			this.lblcaption2.Name = "lblcaption2";
			this.lblcaption2.Size = new System.Drawing.Size(228, 40);
			this.lblcaption2.TabIndex = 2;
			this.lblcaption2.Text = "記入者";
			this.lblcaption2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption1
			// 
			this.lblcaption1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption1.Location = new System.Drawing.Point(0, 40);
			this.lblcaption1.Name = "lblcaption1";
			this.lblcaption1.Size = new System.Drawing.Size(228, 40);
			this.lblcaption1.TabIndex = 1;
			this.lblcaption1.Text = "実施日";
			this.lblcaption1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption15
			// 
			this.lblcaption15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption15.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption15.Location = new System.Drawing.Point(48, 320);
			this.lblcaption15.Name = "lblcaption15";
			this.lblcaption15.Size = new System.Drawing.Size(180, 40);
			this.lblcaption15.TabIndex = 15;
			this.lblcaption15.Text = "口臭";
			this.lblcaption15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption14
			// 
			this.lblcaption14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption14.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption14.Location = new System.Drawing.Point(24, 320);
			this.lblcaption14.Name = "lblcaption14";
			this.lblcaption14.Size = new System.Drawing.Size(24, 40);
			this.lblcaption14.TabIndex = 14;
			this.lblcaption14.Text = "F";
			this.lblcaption14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption13
			// 
			this.lblcaption13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption13.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption13.Location = new System.Drawing.Point(48, 280);
			this.lblcaption13.Name = "lblcaption13";
			this.lblcaption13.Size = new System.Drawing.Size(180, 40);
			this.lblcaption13.TabIndex = 13;
			this.lblcaption13.Text = "食渣残留";
			this.lblcaption13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption12
			// 
			this.lblcaption12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption12.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption12.Location = new System.Drawing.Point(24, 280);
			this.lblcaption12.Name = "lblcaption12";
			this.lblcaption12.Size = new System.Drawing.Size(24, 40);
			this.lblcaption12.TabIndex = 12;
			this.lblcaption12.Text = "E";
			this.lblcaption12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption11
			// 
			this.lblcaption11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption11.Location = new System.Drawing.Point(48, 240);
			this.lblcaption11.Name = "lblcaption11";
			this.lblcaption11.Size = new System.Drawing.Size(180, 40);
			this.lblcaption11.TabIndex = 11;
			this.lblcaption11.Text = "舌の汚れ(舌苔)";
			this.lblcaption11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption10
			// 
			this.lblcaption10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption10.Location = new System.Drawing.Point(24, 240);
			this.lblcaption10.Name = "lblcaption10";
			this.lblcaption10.Size = new System.Drawing.Size(24, 40);
			this.lblcaption10.TabIndex = 10;
			this.lblcaption10.Text = "D";
			this.lblcaption10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption9
			// 
			this.lblcaption9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption9.Location = new System.Drawing.Point(48, 200);
			this.lblcaption9.Name = "lblcaption9";
			this.lblcaption9.Size = new System.Drawing.Size(180, 40);
			this.lblcaption9.TabIndex = 9;
			this.lblcaption9.Text = "入れ歯の汚れ";
			this.lblcaption9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption8
			// 
			this.lblcaption8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption8.Location = new System.Drawing.Point(24, 200);
			this.lblcaption8.Name = "lblcaption8";
			this.lblcaption8.Size = new System.Drawing.Size(24, 40);
			this.lblcaption8.TabIndex = 8;
			this.lblcaption8.Text = "C";
			this.lblcaption8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption7
			// 
			this.lblcaption7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption7.Location = new System.Drawing.Point(48, 160);
			this.lblcaption7.Name = "lblcaption7";
			this.lblcaption7.Size = new System.Drawing.Size(180, 40);
			this.lblcaption7.TabIndex = 6;
			this.lblcaption7.Text = "歯の汚れ(歯垢)";
			this.lblcaption7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption6
			// 
			this.lblcaption6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption6.Location = new System.Drawing.Point(24, 160);
			this.lblcaption6.Name = "lblcaption6";
			this.lblcaption6.Size = new System.Drawing.Size(24, 40);
			this.lblcaption6.TabIndex = 7;
			this.lblcaption6.Text = "B";
			this.lblcaption6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption5
			// 
			this.lblcaption5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption5.Location = new System.Drawing.Point(48, 120);
			this.lblcaption5.Name = "lblcaption5";
			this.lblcaption5.Size = new System.Drawing.Size(180, 40);
			this.lblcaption5.TabIndex = 5;
			this.lblcaption5.Text = "口腔清掃の自立";
			this.lblcaption5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcaption4
			// 
			this.lblcaption4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption4.Location = new System.Drawing.Point(24, 120);
			this.lblcaption4.Name = "lblcaption4";
			this.lblcaption4.Size = new System.Drawing.Size(24, 40);
			this.lblcaption4.TabIndex = 4;
			this.lblcaption4.Text = "A";
			this.lblcaption4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblcaption3
			// 
			this.lblcaption3.BackColor = System.Drawing.Color.Linen;
			this.lblcaption3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblcaption3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblcaption3.Location = new System.Drawing.Point(0, 120);
			this.lblcaption3.Name = "lblcaption3";
			this.lblcaption3.Size = new System.Drawing.Size(24, 240);
			this.lblcaption3.TabIndex = 3;
			this.lblcaption3.VerticalMargin = 20;
			this.lblcaption3.VerticalText = "口腔機能の状態";
			// 
			// lblTitle2
			// 
			this.lblTitle2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblTitle2.Location = new System.Drawing.Point(228, 0);
			this.lblTitle2.Name = "lblTitle2";
			this.lblTitle2.Size = new System.Drawing.Size(380, 40);
			this.lblTitle2.TabIndex = 29;
			this.lblTitle2.Text = "１回目";
			this.lblTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTitle1
			// 
			this.lblTitle1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblTitle1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle1.Location = new System.Drawing.Point(0, 0);
			this.lblTitle1.Name = "lblTitle1";
			this.lblTitle1.Size = new System.Drawing.Size(228, 40);
			this.lblTitle1.TabIndex = 0;
			this.lblTitle1.Text = "質問項目";
			this.lblTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(612, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(389, 15);
			this.label1.TabIndex = 59;
			this.label1.Text = "(2回目を入力するには２回目の前のボックスにチェックをして下さい)";
			// 
			// txtKanriBiko
			// 
			this.txtKanriBiko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtKanriBiko.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtKanriBiko.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtKanriBiko.Location = new System.Drawing.Point(9, 647);
			this.txtKanriBiko.Multiline = true;
			this.txtKanriBiko.Name = "txtKanriBiko";
			this.txtKanriBiko.Size = new System.Drawing.Size(989, 75);
			this.txtKanriBiko.TabIndex = 60;
			this.txtKanriBiko.Usage = "口腔機能評価票備考";
			// 
			// lblKanriBiko
			// 
			this.lblKanriBiko.AutoSize = true;
			this.lblKanriBiko.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblKanriBiko.Location = new System.Drawing.Point(6, 629);
			this.lblKanriBiko.Name = "lblKanriBiko";
			this.lblKanriBiko.Size = new System.Drawing.Size(37, 15);
			this.lblKanriBiko.TabIndex = 61;
			this.lblKanriBiko.Text = "備考";
			this.lblKanriBiko.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// InputPage41
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScroll = true;
			this.Controls.Add(this.lblKanriBiko);
			this.Controls.Add(this.txtKanriBiko);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.panel1);
			this.Name = "InputPage41";
			this.Size = new System.Drawing.Size(1123, 1577);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.pnlData214.ResumeLayout(false);
			this.pnlData214.PerformLayout();
			this.pnlData213.ResumeLayout(false);
			this.pnlData213.PerformLayout();
			this.pnlData212.ResumeLayout(false);
			this.pnlData212.PerformLayout();
			this.pnlData211.ResumeLayout(false);
			this.pnlData211.PerformLayout();
			this.pnlData210.ResumeLayout(false);
			this.pnlData210.PerformLayout();
			this.pnlData209.ResumeLayout(false);
			this.pnlData209.PerformLayout();
			this.pnlData208.ResumeLayout(false);
			this.pnlData208.PerformLayout();
			this.pnlData207.ResumeLayout(false);
			this.pnlData207.PerformLayout();
			this.pnlData206.ResumeLayout(false);
			this.pnlData206.PerformLayout();
			this.pnlData205.ResumeLayout(false);
			this.pnlData205.PerformLayout();
			this.pnlData204.ResumeLayout(false);
			this.pnlData204.PerformLayout();
			this.pnlData203.ResumeLayout(false);
			this.pnlData203.PerformLayout();
			this.pnlData202.ResumeLayout(false);
			this.pnlData201.ResumeLayout(false);
			this.pnlData114.ResumeLayout(false);
			this.pnlData114.PerformLayout();
			this.pnlData113.ResumeLayout(false);
			this.pnlData113.PerformLayout();
			this.pnlData112.ResumeLayout(false);
			this.pnlData112.PerformLayout();
			this.pnlData111.ResumeLayout(false);
			this.pnlData111.PerformLayout();
			this.pnlData110.ResumeLayout(false);
			this.pnlData110.PerformLayout();
			this.pnlData109.ResumeLayout(false);
			this.pnlData109.PerformLayout();
			this.pnlData108.ResumeLayout(false);
			this.pnlData108.PerformLayout();
			this.pnlData107.ResumeLayout(false);
			this.pnlData107.PerformLayout();
			this.pnlData106.ResumeLayout(false);
			this.pnlData106.PerformLayout();
			this.pnlData105.ResumeLayout(false);
			this.pnlData105.PerformLayout();
			this.pnlData104.ResumeLayout(false);
			this.pnlData104.PerformLayout();
			this.pnlData103.ResumeLayout(false);
			this.pnlData103.PerformLayout();
			this.pnlData102.ResumeLayout(false);
			this.pnlData101.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// Stores the main form and fills both staff combos through MyApplication.SetStuffCombo,
		/// passing null as its second argument for each.
		/// </summary>
		public override void Initialize( MainForm mainForm )
		{
			this.mainForm = mainForm;

			MyApplication.SetStuffCombo(cbxStuff1, null);
			MyApplication.SetStuffCombo(cbxStuff2, null);
		}

		/// <summary>
		/// Enables or disables the whole second-run column, meaning radar button 2 and panels
		/// pnlData201–pnlData214, from the state of chkSecondExec. The designer starts them all
		/// disabled. Disabling a panel disables the checkboxes, combo and date picker inside it,
		/// but their values are kept, not cleared.
		/// </summary>
		private void chkSecondExec_CheckedChanged(object sender, EventArgs e)
		{
			showRadarButton2.Enabled = chkSecondExec.Checked;
			pnlData201.Enabled = chkSecondExec.Checked;
			pnlData202.Enabled = chkSecondExec.Checked;
			pnlData203.Enabled = chkSecondExec.Checked;
			pnlData204.Enabled = chkSecondExec.Checked;
			pnlData205.Enabled = chkSecondExec.Checked;
			pnlData206.Enabled = chkSecondExec.Checked;
			pnlData207.Enabled = chkSecondExec.Checked;
			pnlData208.Enabled = chkSecondExec.Checked;
			pnlData209.Enabled = chkSecondExec.Checked;
			pnlData210.Enabled = chkSecondExec.Checked;
			pnlData211.Enabled = chkSecondExec.Checked;
			pnlData212.Enabled = chkSecondExec.Checked;
			pnlData213.Enabled = chkSecondExec.Checked;
			pnlData214.Enabled = chkSecondExec.Checked;
		}

		/// <summary>
		/// Makes each three-box group behave like a set of radio buttons. A box being unchecked
		/// returns at once, so clicking the checked box again leaves its group with no choice.
		/// Boxes that EnsureSingleSelect unchecks raise this event again, but those calls also
		/// return at the Checked test.
		/// </summary>
		private void SingleSelect_CheckedChanged( object sender, EventArgs e )
		{
			CheckBox me = (CheckBox)sender;
			if (!me.Checked) return;

			// Tries all 24 groups in order: first-run rows before second-run rows, and within each
			// row the upper grid before the lower. It stops at the first EnsureSingleSelect call
			// that returns true, so groups after that one are not visited for this click.
			for( int i = 0; i < 2; i++ )
			{
				for( int j = 0; j < 6; j++ )
				{
					if (MyApplication.EnsureSingleSelect(eiseiCheckBox[i, j], sender)) return;
					if (MyApplication.EnsureSingleSelect(sessyokuCheckBox[i, j], sender)) return;
				}
			}
		}

		/// <summary>
		/// Both radar buttons share this handler.
		/// </summary>
		private void showRadarButton_Click( object sender, EventArgs e )
		{
			// Writes the current controls into the shared MyApplication.PersonalData before the
			// chart opens, so the chart sees edits that have not been saved elsewhere.
			GetPersonalData(MyApplication.PersonalData);
			// showRadarButton1 passes 1 to the dialog and any other sender, here showRadarButton2,
			// passes 3. The dialog is modal, so this handler returns only after it closes.
			RadarChartDialog form = new RadarChartDialog( sender == showRadarButton1 ? 1 : 3 );
			form.ShowDialog();
		}

		public override void SetPersonalData( PersonalData personalData )
		{
			// The checkbox and the date picker's Checked state both follow SecondExec.
			chkSecondExec.Checked = personalData.SecondExec;
			dtpExecDate2.Checked = personalData.SecondExec;
			dtpExecDate1.Value = personalData.ExecDate[0];
			// With no second run, the second date is set to MyApplication.NullDate and any stored
			// ExecDate[1] is not shown.
			dtpExecDate2.Value = (personalData.SecondExec) ? personalData.ExecDate[1] : MyApplication.NullDate;
			MyApplication.SetStuffCode(cbxStuff1, personalData.ExecStuffCode[0]);
			MyApplication.SetStuffCode(cbxStuff2, personalData.ExecStuffCode[1]);
			// Loads both runs for every row. Each stored value goes through SetSingleSelectValue
			// into the matching three-box array.
			for( int i = 0; i < 2; i++ )
			{
				for( int j = 0; j < 6; j++ )
				{
					MyApplication.SetSingleSelectValue(eiseiCheckBox[i, j], personalData.Eisei[i, j]);
					MyApplication.SetSingleSelectValue(sessyokuCheckBox[i, j], personalData.Sessyoku[i, j]);
				}
			}
			// Called directly because assigning chkSecondExec.Checked its current value raises no
			// CheckedChanged. Without this call the panel states could stay out of step with the
			// loaded record.
			chkSecondExec_CheckedChanged(null, EventArgs.Empty);
			txtKanriBiko.Text = personalData.KanriBiko;
		}

		/// <summary>
		/// Reverses SetPersonalData. Each Save helper receives personalData.Modified by reference
		/// along with the target field, and the remark text is saved last.
		/// </summary>
		public override void GetPersonalData( PersonalData personalData )
		{
			// Map item row j to an AssessmentAnser index: row j of the upper grid goes to
			// eiseiQ[j] and row j of the lower grid to sessyokuQ[j]. For j = 2, Eisei[0, 2] is
			// copied to AssessmentAnser[7] and Sessyoku[0, 2] to AssessmentAnser[24].
			int[] eiseiQ = {11, 6, 7, 5, 9, 8};
			int[] sessyokuQ = {2, 40, 24, 37, 28, 22};

			personalData.SecondExec = chkSecondExec.Checked;
			personalData.ExecDate[0] = dtpExecDate1.Value;
			// The second date is read back even when the second run is off. In that case it holds
			// whatever SetPersonalData or the user left in the picker.
			personalData.ExecDate[1] = dtpExecDate2.Value;
			MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.ExecStuffCode[0], cbxStuff1);
			MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.ExecStuffCode[1], cbxStuff2);
			for (int i = 0; i < 2; i++)
			{
				for (int j = 0; j < 6; j++)
				{
					MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.Eisei[i, j], eiseiCheckBox[i, j]);
					MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.Sessyoku[i, j], sessyokuCheckBox[i, j]);
					// Only first-run answers are mirrored into AssessmentAnser, and they are
					// copied after SaveSingleSelectValue so the value just saved is the one used.
					// Second-run answers stay in Eisei and Sessyoku only.
					if (i == 0)
					{
						personalData.AssessmentAnser[eiseiQ[j]] = personalData.Eisei[i, j];
						personalData.AssessmentAnser[sessyokuQ[j]] = personalData.Sessyoku[i, j];
					}
				}
			}
			// The free-text remark is stored through SaveStringValue, which also receives the
			// Modified flag by reference.
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.KanriBiko, txtKanriBiko.Text);
		}

	}
}
