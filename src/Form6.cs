/*
 * A fixed-size tool window titled "RSPD" that displays an RSPD value in hex, plus two hex fields
 * captioned "Current speed" and "Count value of EZ". Its only behaviour is closing from the Close
 * button. The labels are public so code outside the form can write readings into their Text.
 */
using System;
using System.Windows.Forms;

namespace PCL6115EV
{
    public class Form6 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button button1;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each row has three labels: a t_ caption on grey, an l_ white value box that starts as
        /// "0000", and a b_ label showing "h".
        /// </summary>
        public System.Windows.Forms.Label b_ezc;
        public System.Windows.Forms.Label l_ezc;
        public System.Windows.Forms.Label t_ezc;
        public System.Windows.Forms.Label b_as;
        public System.Windows.Forms.Label l_as;
        public System.Windows.Forms.Label t_as;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label l_rspd;

        public Form6()
        {
            InitializeComponent();
            // This, together with the FixedToolWindow border, keeps the window at its 283x132
            // client size.
            this.MaximizeBox = false;
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs whether or not disposing is true, so the form's own handle and
            // child controls are always released.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Form6));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.l_rspd = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.b_ezc = new System.Windows.Forms.Label();
            this.l_ezc = new System.Windows.Forms.Label();
            this.t_ezc = new System.Windows.Forms.Label();
            this.b_as = new System.Windows.Forms.Label();
            this.l_as = new System.Windows.Forms.Label();
            this.t_as = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.l_rspd);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.b_ezc);
            this.panel1.Controls.Add(this.l_ezc);
            this.panel1.Controls.Add(this.t_ezc);
            this.panel1.Controls.Add(this.b_as);
            this.panel1.Controls.Add(this.l_as);
            this.panel1.Controls.Add(this.t_as);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(284, 101);
            this.panel1.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.label7.Location = new System.Drawing.Point(152, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 17);
            this.label7.TabIndex = 73;
            this.label7.Text = "X";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_rspd
            // 
            this.l_rspd.Location = new System.Drawing.Point(86, 7);
            this.l_rspd.Name = "l_rspd";
            this.l_rspd.Size = new System.Drawing.Size(86, 17);
            this.l_rspd.TabIndex = 8;
            this.l_rspd.Text = "FFFF h";
            this.l_rspd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(4, 7);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(81, 17);
            this.label54.TabIndex = 7;
            this.label54.Text = "RSPD (X) =";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b_ezc
            // 
            this.b_ezc.Location = new System.Drawing.Point(219, 68);
            this.b_ezc.Name = "b_ezc";
            this.b_ezc.Size = new System.Drawing.Size(17, 19);
            this.b_ezc.TabIndex = 6;
            this.b_ezc.Text = "h";
            this.b_ezc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_ezc
            // 
            this.l_ezc.BackColor = System.Drawing.Color.White;
            this.l_ezc.Location = new System.Drawing.Point(152, 68);
            this.l_ezc.Name = "l_ezc";
            this.l_ezc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.l_ezc.Size = new System.Drawing.Size(63, 19);
            this.l_ezc.TabIndex = 5;
            this.l_ezc.Text = "0000";
            this.l_ezc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_ezc
            // 
            this.t_ezc.BackColor = System.Drawing.Color.LightGray;
            this.t_ezc.Location = new System.Drawing.Point(41, 68);
            this.t_ezc.Name = "t_ezc";
            this.t_ezc.Size = new System.Drawing.Size(108, 19);
            this.t_ezc.TabIndex = 4;
            this.t_ezc.Text = "Count value of EZ";
            this.t_ezc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // b_as
            // 
            this.b_as.Location = new System.Drawing.Point(219, 45);
            this.b_as.Name = "b_as";
            this.b_as.Size = new System.Drawing.Size(17, 19);
            this.b_as.TabIndex = 3;
            this.b_as.Text = "h";
            this.b_as.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_as
            // 
            this.l_as.BackColor = System.Drawing.Color.White;
            this.l_as.Location = new System.Drawing.Point(152, 45);
            this.l_as.Name = "l_as";
            this.l_as.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.l_as.Size = new System.Drawing.Size(63, 19);
            this.l_as.TabIndex = 2;
            this.l_as.Text = "0000";
            this.l_as.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_as
            // 
            this.t_as.BackColor = System.Drawing.Color.LightGray;
            this.t_as.Location = new System.Drawing.Point(41, 45);
            this.t_as.Name = "t_as";
            this.t_as.Size = new System.Drawing.Size(108, 19);
            this.t_as.TabIndex = 1;
            this.t_as.Text = "Current speed";
            this.t_as.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(73, 107);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(142, 20);
            this.button1.TabIndex = 4;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(283, 132);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form6";
            this.Text = "RSPD";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
