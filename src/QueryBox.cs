/*
 * A WinForms control that shows one numbered question with three answer check boxes acting as a
 * single-choice group. Value reads and writes the choice as 1 to 3, with 0 meaning no answer.
 * Checking a box unchecks the other two, and the background turns white while any answer is
 * checked, otherwise showing noCheckedColor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public class QueryBox : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Label lblNumber;
        private Label lblQuery;
        private CheckBox chkAnser1;
        private CheckBox chkAnser2;
        private CheckBox chkAnser3;
        private PictureBox pbxBorder;

        private Color noCheckedColor = SystemColors.Control;
        public Color NoCheckedColor
        { set { noCheckedColor = value; BackColor = noCheckedColor; } }

        public int Number
        { set { lblNumber.Text = value.ToString(); } }

        public string Query
        { set { lblQuery.Text = value; } }

        public string[] Anser
        {
            set
            {
                // Reads indexes 0 to 2, so the array needs at least three elements; extra elements
                // are ignored.
                chkAnser1.Text = value[0];
                chkAnser2.Text = value[1];
                chkAnser3.Text = value[2];
            }
        }

        public int Value
        {
            get
            {
                // The handler keeps at most one box checked, so only one of these tests can match.
                if (chkAnser1.Checked) return 1;
                if (chkAnser2.Checked) return 2;
                if (chkAnser3.Checked) return 3;
                return 0;
            }
            // Any value outside 1 to 3, such as 0, clears all three boxes.
            set
            {
                chkAnser1.Checked = value == 1;
                chkAnser2.Checked = value == 2;
                chkAnser3.Checked = value == 3;
            }
        }

        public QueryBox()
        {
            InitializeComponent();
        }

        private void chkAnser_CheckedChanged(object sender, System.EventArgs e)
        {
            if (sender == chkAnser1 && chkAnser1.Checked)
            {
                // Unchecking here re-enters this handler for those boxes, but they are now
                // unchecked, so only the background line runs.
                chkAnser2.Checked = false;
                chkAnser3.Checked = false;
            }
            if (sender == chkAnser2 && chkAnser2.Checked)
            {
                chkAnser1.Checked = false;
                chkAnser3.Checked = false;
            }
            if (sender == chkAnser3 && chkAnser3.Checked)
            {
                chkAnser1.Checked = false;
                chkAnser2.Checked = false;
            }

            BackColor = (chkAnser1.Checked || chkAnser2.Checked || chkAnser3.Checked) ? System.Drawing.Color.White : noCheckedColor;
        }
        #region Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblNumber = new System.Windows.Forms.Label();
            this.lblQuery = new System.Windows.Forms.Label();
            this.chkAnser1 = new System.Windows.Forms.CheckBox();
            this.chkAnser2 = new System.Windows.Forms.CheckBox();
            this.chkAnser3 = new System.Windows.Forms.CheckBox();
            this.pbxBorder = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // lblNumber
            // 
            this.lblNumber.Location = new System.Drawing.Point(16, 8);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(48, 16);
            this.lblNumber.TabIndex = 0;
            this.lblNumber.Text = "Q-99.";
            // 
            // lblQuery
            // 
            this.lblQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); this.lblQuery.Location = new System.Drawing.Point(80, 8);
            this.lblQuery.Name = "lblQuery";
            this.lblQuery.Size = new System.Drawing.Size(696, 16);
            this.lblQuery.TabIndex = 1;
            this.lblQuery.Text = "食事は楽しいですか";
            // 
            // chkAnser1
            // 
            this.chkAnser1.Location = new System.Drawing.Point(80, 32);
            this.chkAnser1.Name = "chkAnser1";
            this.chkAnser1.Size = new System.Drawing.Size(224, 24);
            this.chkAnser1.TabIndex = 2;
            this.chkAnser1.Text = "答えⅠ";
            this.chkAnser1.CheckedChanged += new System.EventHandler(this.chkAnser_CheckedChanged);
            // 
            // chkAnser2
            // 
            this.chkAnser2.Location = new System.Drawing.Point(312, 32);
            this.chkAnser2.Name = "chkAnser2";
            this.chkAnser2.Size = new System.Drawing.Size(224, 24);
            this.chkAnser2.TabIndex = 3;
            this.chkAnser2.Text = "答えⅡ";
            this.chkAnser2.CheckedChanged += new System.EventHandler(this.chkAnser_CheckedChanged);
            // 
            // chkAnser3
            // 
            this.chkAnser3.Location = new System.Drawing.Point(544, 32);
            this.chkAnser3.Name = "chkAnser3";
            this.chkAnser3.Size = new System.Drawing.Size(224, 24);
            this.chkAnser3.TabIndex = 4;
            this.chkAnser3.Text = "答えⅢ";
            this.chkAnser3.CheckedChanged += new System.EventHandler(this.chkAnser_CheckedChanged);
            // 
            // pbxBorder
            // 
            this.pbxBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); this.pbxBorder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbxBorder.Location = new System.Drawing.Point(16, 56);
            this.pbxBorder.Name = "pbxBorder";
            this.pbxBorder.Size = new System.Drawing.Size(768, 4);
            this.pbxBorder.TabIndex = 5;
            this.pbxBorder.TabStop = false;
            // 
            // QueryBox
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pbxBorder);
            this.Controls.Add(this.chkAnser3);
            this.Controls.Add(this.chkAnser2);
            this.Controls.Add(this.chkAnser1);
            this.Controls.Add(this.lblQuery);
            this.Controls.Add(this.lblNumber);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.Name = "QueryBox";
            this.Size = new System.Drawing.Size(792, 64);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
