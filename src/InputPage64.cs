/*
 * Shows one header block of instruction fields and six dated instruction rows, copies them between
 * the controls and a PersonalData record, and keeps the institution and doctor drop-down lists in
 * step with recently used lists kept in MyApplication.SystemSetting. The constructor gathers the
 * row controls into arrays indexed by row so every later loop can work by index. Initialize fills
 * the lists from the settings, SetPersonalData loads the fields, and GetPersonalData writes them
 * back and rebuilds the shared lists when anything changed. Leaving an institution or doctor box
 * merges typed names into its list, and pressing Delete on an open list removes the selected name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MouthCare
{
	public partial class InputPage64 : MouthCare.InputPage
	{

		private NullableDateTimePicker[] dtpIstDates;
		/// <summary>
		/// Seven entries: rows 1 to 6 at indexes 0 to 5, and the header box at index 6. Loops to 7
		/// cover the header too, while record loops stop at 6.
		/// </summary>
		private ComboBox[] cbxInstitutions;
		private ComboBox[] cbxDoctorKinds;
		private ComboBox[] cbxDoctors;
		private TextBox[] txtIstNotes;

		public InputPage64()
		{
			InitializeComponent();

			// Must follow InitializeComponent, since the control fields are null until it runs.
			dtpIstDates = new NullableDateTimePicker[6] { dtpIstDate1, dtpIstDate2, dtpIstDate3, dtpIstDate4, dtpIstDate5, dtpIstDate6 };
			cbxInstitutions = new ComboBox[7] { cbxInstitution1, cbxInstitution2, cbxInstitution3, cbxInstitution4, cbxInstitution5, cbxInstitution6, cbxInstitution };
			cbxDoctorKinds = new ComboBox[6] { cbxDoctorKind1, cbxDoctorKind2, cbxDoctorKind3, cbxDoctorKind4, cbxDoctorKind5, cbxDoctorKind6 };
			cbxDoctors = new ComboBox[7] { cbxDoctor1, cbxDoctor2, cbxDoctor3, cbxDoctor4, cbxDoctor5, cbxDoctor6, cbxDoctor };
			txtIstNotes = new TextBox[6] { txtIstNote1, txtIstNote2, txtIstNote3, txtIstNote4, txtIstNote5, txtIstNote6 };
		}

		/// <summary>
		/// Shared by all seven institution boxes. Every box, including the one being left, gets its
		/// items rebuilt from the merged list.
		/// </summary>
		private void cbxInstitution_Leave(object sender, EventArgs e)
		{
			List<string> institutions = CreateNewInstitutionsList();

			for (int i = 0; i < 7; ++i)
			{
				cbxInstitutions[i].Items.Clear();
				foreach (string institution in institutions)
					cbxInstitutions[i].Items.Add(institution);
			}
		}

		private void cbxInstitution_KeyDown(object sender, KeyEventArgs e)
		{
			ComboBox comboBox = (ComboBox)sender;

			// Key code 46 is Delete. It only acts while the list is open and an item is selected,
			// so Delete still edits text normally otherwise.
			if (!comboBox.DroppedDown || comboBox.SelectedItem == null || e.KeyValue != 46 /* [DELETE] */)
				return;

			MyApplication.SystemSetting.RemoveInstitutions(comboBox.SelectedItem.ToString());

			// Closing, rebuilding and reopening the list makes the open drop-down show the
			// shortened list. A name still typed in any of the seven boxes is merged back in at
			// the front.
			comboBox.DroppedDown = false;
			cbxInstitution_Leave(sender, EventArgs.Empty);
			comboBox.DroppedDown = true;
		}

		/// <summary>
		/// Same as cbxInstitution_Leave, for the seven doctor boxes.
		/// </summary>
		private void cbxDoctor_Leave(object sender, EventArgs e)
		{
			List<string> doctors = CreateNewDoctorsList();

			for (int i = 0; i < 7; ++i)
			{
				cbxDoctors[i].Items.Clear();
				foreach (string doctor in doctors)
					cbxDoctors[i].Items.Add(doctor);
			}
		}

		/// <summary>
		/// Same rules as cbxInstitution_KeyDown, removing from the stored doctor list instead.
		/// </summary>
		private void cbxDoctor_KeyDown(object sender, KeyEventArgs e)
		{
			ComboBox comboBox = (ComboBox)sender;

			if (!comboBox.DroppedDown || comboBox.SelectedItem == null || e.KeyValue != 46 /* [DELETE] */)
				return;

			MyApplication.SystemSetting.RemoveDoctors(comboBox.SelectedItem.ToString());

			comboBox.DroppedDown = false;
			cbxDoctor_Leave(sender, EventArgs.Empty);
			comboBox.DroppedDown = true;
		}

		public override void Initialize(MainForm mainForm)
		{
			for (int i = 0; i < 7; ++i)
			{
				cbxInstitutions[i].Items.Clear();
				foreach (string value in MyApplication.SystemSetting.Institutions)
					cbxInstitutions[i].Items.Add(value);

				cbxDoctors[i].Items.Clear();
				foreach (string value in MyApplication.SystemSetting.Doctors)
					cbxDoctors[i].Items.Add(value);
			}
		}

		public override void SetPersonalData(PersonalData personalData)
		{
			dtpIstDate.Value = personalData.IstDate;
			cbxInstitution.Text = personalData.IstInstitution;
			// A stored kind outside the list, such as 255 for none, selects nothing.
			cbxDoctorKind.SelectedIndex = personalData.IstDoctorKind < cbxDoctorKind.Items.Count ? personalData.IstDoctorKind : -1;
			cbxDoctor.Text = personalData.IstDoctor;
			chkTestItem1.Checked = personalData.IstTestItem[0];
			chkTestItem2.Checked = personalData.IstTestItem[1];
			chkTestItem3.Checked = personalData.IstTestItem[2];
			txtTestNote.Text = personalData.IstTestNote;
			txtIstNote.Text = personalData.IstNote;

			// Row i of the controls maps to Record64Array[i], for six rows.
			for (int i = 0; i < 6; ++i)
			{
				Record64 record64 = personalData.Record64Array[i];

				dtpIstDates[i].Value = record64.IstDate;
				cbxInstitutions[i].Text = record64.IstInstitution;
				cbxDoctorKinds[i].SelectedIndex = record64.IstDoctorKind < cbxDoctorKinds[i].Items.Count ? record64.IstDoctorKind : -1;
				cbxDoctors[i].Text = record64.IstDoctor;
				txtIstNotes[i].Text = record64.IstNote;
			}
		}

		public override void GetPersonalData(PersonalData personalData)
		{
			// Passed by ref to each Save call, so one flag gathers the result of every field.
			bool modified = false;

			MyApplication.SaveDateTimeValue(ref modified, ref personalData.IstDate, dtpIstDate.Value);
			MyApplication.SaveStringValue(ref modified, ref personalData.IstInstitution, this.cbxInstitution.Text);
			// SelectedIndex is -1 when nothing is chosen, and the unchecked cast stores that as
			// 255, which SetPersonalData reads back as no selection.
			MyApplication.SaveByteValue(ref modified, ref personalData.IstDoctorKind, (byte)this.cbxDoctorKind.SelectedIndex);
			MyApplication.SaveStringValue(ref modified, ref personalData.IstDoctor, this.cbxDoctor.Text);
			MyApplication.SaveBoolValue(ref modified, ref personalData.IstTestItem[0], this.chkTestItem1.Checked);
			MyApplication.SaveBoolValue(ref modified, ref personalData.IstTestItem[1], this.chkTestItem2.Checked);
			MyApplication.SaveBoolValue(ref modified, ref personalData.IstTestItem[2], this.chkTestItem3.Checked);
			MyApplication.SaveStringValue(ref modified, ref personalData.IstTestNote, this.txtTestNote.Text);
			MyApplication.SaveStringValue(ref modified, ref personalData.IstNote, this.txtIstNote.Text);

			for (int i = 0; i < 6; ++i)
			{
				Record64 record64 = personalData.Record64Array[i];

				MyApplication.SaveDateTimeValue(ref modified, ref record64.IstDate, dtpIstDates[i].Value);
				MyApplication.SaveStringValue(ref modified, ref record64.IstInstitution, cbxInstitutions[i].Text);
				MyApplication.SaveByteValue(ref modified, ref record64.IstDoctorKind, (byte)cbxDoctorKinds[i].SelectedIndex);
				MyApplication.SaveStringValue(ref modified, ref record64.IstDoctor, cbxDoctors[i].Text);
				MyApplication.SaveStringValue(ref modified, ref record64.IstNote, txtIstNotes[i].Text);
			}

			// Only when something changed are the record and the settings marked modified, and
			// both shared lists are rebuilt from every box's text.
			if (modified)
			{
				personalData.Modified = true;

				MyApplication.SystemSetting.Institutions.Clear();
				MyApplication.SystemSetting.Institutions.AddRange(CreateNewInstitutionsList());
				MyApplication.SystemSetting.Doctors.Clear();
				MyApplication.SystemSetting.Doctors.AddRange(CreateNewDoctorsList());

				MyApplication.SystemSetting.Modified = true;
			}
		}

		/// <summary>
		/// Builds a most-recent-first list from the stored institutions and each box's trimmed
		/// text. For example, with [A,B,C] and boxes 0 and 2 holding "C" and "D": "C" is found at 2
		/// and moved to the front, giving [C,A,B]. "D" is then added in front, giving [D,C,A,B]. A
		/// name already first stays put. Empty boxes are skipped, and matching is exact. Since
		/// index 6 is handled last, the header box's name ends up first.
		/// </summary>
		private List<string> CreateNewInstitutionsList()
		{
			List<string> institutions = new List<string>(MyApplication.SystemSetting.Institutions);

			for (int i = 0; i < 7; ++i)
			{
				string institution = cbxInstitutions[i].Text.Trim();
				if (institution != string.Empty)
				{
					int j = 0;
					while (j < institutions.Count && institutions[j] != institution)
						++j;

					if (j < institutions.Count)
					{
						if (j > 0)
						{
							institutions.Remove(institutions[j]);
							institutions.Insert(0, institution);
						}
					}
					else
						institutions.Insert(0, institution);
				}
			}

			// Keeps at most 30 names, dropping from the end, where the least recent ones sit.
			while (institutions.Count > 30)
				institutions.RemoveAt(institutions.Count - 1);

			return institutions;
		}

		/// <summary>
		/// Same merge and 30-name cap as CreateNewInstitutionsList, applied to the doctor boxes.
		/// </summary>
		private List<string> CreateNewDoctorsList()
		{
			List<string> doctors = new List<string>(MyApplication.SystemSetting.Doctors);

			for (int i = 0; i < 7; ++i)
			{
				string doctor = cbxDoctors[i].Text.Trim();
				if (doctor != string.Empty)
				{
					int j = 0;
					while (j < doctors.Count && doctors[j] != doctor)
						++j;

					if (j < doctors.Count)
					{
						if (j > 0)
						{
							doctors.Remove(doctors[j]);
							doctors.Insert(0, doctor);
						}
					}
					else
						doctors.Insert(0, doctor);
				}
			}

			while (doctors.Count > 30)
				doctors.RemoveAt(doctors.Count - 1);

			return doctors;
		}

	}
}
