namespace PCL6115EV
{
    partial class Form9
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.CheckBox ck_cspo;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.ComboBox cb_p0m;
        public System.Windows.Forms.Label t_p0m;
        public System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label54;
        public System.Windows.Forms.ComboBox cb_p7m;
        public System.Windows.Forms.Label t_p7m;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.ComboBox cb_p6m;
        public System.Windows.Forms.Label t_p6m;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.ComboBox cb_p5m;
        public System.Windows.Forms.Label t_p5m;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.ComboBox cb_p4m;
        public System.Windows.Forms.Label t_p4m;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.ComboBox cb_p3m;
        public System.Windows.Forms.Label t_p3m;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.ComboBox cb_p2m;
        public System.Windows.Forms.Label t_p2m;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox cb_p1m;
        public System.Windows.Forms.Label t_p1m;
        public System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label t_ezd;
        public System.Windows.Forms.Label label28;
        public System.Windows.Forms.CheckBox ck_pdir;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.CheckBox ck_pinf;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.CheckBox ck_edir;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.CheckBox ck_einf;
        public System.Windows.Forms.Label label23;
        public System.Windows.Forms.ComboBox cb_pim;
        public System.Windows.Forms.Label t_pim;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.ComboBox cb_eim;
        public System.Windows.Forms.Label t_eim;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label t_time;
        public System.Windows.Forms.Label tt_ezd;
        public System.Windows.Forms.CheckBox ck_poff;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.CheckBox ck_eoff;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.CheckBox ck_mrst;
        public System.Windows.Forms.Label label33;
        public System.Windows.Forms.CheckBox ck_iend;
        public System.Windows.Forms.Label label34;
        public System.Windows.Forms.ComboBox cb_orm;
        public System.Windows.Forms.Label t_orm;
        public System.Windows.Forms.Label label31;
        public System.Windows.Forms.CheckBox ck_ezl;
        public System.Windows.Forms.Label label30;
        public System.Windows.Forms.Label l_renv2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form9));
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cb_p7m = new System.Windows.Forms.ComboBox();
            this.t_p7m = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cb_p6m = new System.Windows.Forms.ComboBox();
            this.t_p6m = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cb_p5m = new System.Windows.Forms.ComboBox();
            this.t_p5m = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cb_p4m = new System.Windows.Forms.ComboBox();
            this.t_p4m = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cb_p3m = new System.Windows.Forms.ComboBox();
            this.t_p3m = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cb_p2m = new System.Windows.Forms.ComboBox();
            this.t_p2m = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_p1m = new System.Windows.Forms.ComboBox();
            this.t_p1m = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.l_renv2 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.ck_cspo = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cb_p0m = new System.Windows.Forms.ComboBox();
            this.t_p0m = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.t_time = new System.Windows.Forms.Label();
            this.tt_ezd = new System.Windows.Forms.Label();
            this.ck_poff = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.ck_eoff = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ck_mrst = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.ck_iend = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cb_orm = new System.Windows.Forms.ComboBox();
            this.t_orm = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.ck_ezl = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.t_ezd = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.ck_pdir = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ck_pinf = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.ck_edir = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.ck_einf = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cb_pim = new System.Windows.Forms.ComboBox();
            this.t_pim = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cb_eim = new System.Windows.Forms.ComboBox();
            this.t_eim = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(454, 402);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(142, 20);
            this.button2.TabIndex = 54;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(271, 402);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(175, 20);
            this.button1.TabIndex = 53;
            this.button1.Text = "Write  &&  Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.cb_p7m);
            this.panel2.Controls.Add(this.t_p7m);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.cb_p6m);
            this.panel2.Controls.Add(this.t_p6m);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.cb_p5m);
            this.panel2.Controls.Add(this.t_p5m);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.cb_p4m);
            this.panel2.Controls.Add(this.t_p4m);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.cb_p3m);
            this.panel2.Controls.Add(this.t_p3m);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.cb_p2m);
            this.panel2.Controls.Add(this.t_p2m);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.cb_p1m);
            this.panel2.Controls.Add(this.t_p1m);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.l_renv2);
            this.panel2.Controls.Add(this.label54);
            this.panel2.Controls.Add(this.ck_cspo);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.cb_p0m);
            this.panel2.Controls.Add(this.t_p0m);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(455, 395);
            this.panel2.TabIndex = 52;
            // 
            // cb_p7m
            // 
            this.cb_p7m.ForeColor = System.Drawing.Color.Blue;
            this.cb_p7m.FormattingEnabled = true;
            this.cb_p7m.Items.AddRange(new object[] {
            "General-purpose input",
            "General-purpose output"});
            this.cb_p7m.Location = new System.Drawing.Point(59, 337);
            this.cb_p7m.Name = "cb_p7m";
            this.cb_p7m.Size = new System.Drawing.Size(387, 20);
            this.cb_p7m.TabIndex = 97;
            // 
            // t_p7m
            // 
            this.t_p7m.BackColor = System.Drawing.Color.LightGray;
            this.t_p7m.Location = new System.Drawing.Point(57, 321);
            this.t_p7m.Name = "t_p7m";
            this.t_p7m.Size = new System.Drawing.Size(389, 16);
            this.t_p7m.TabIndex = 96;
            this.t_p7m.Text = "Specifies operation of P0/FUP terminals";
            this.t_p7m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.Location = new System.Drawing.Point(4, 321);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 16);
            this.label14.TabIndex = 95;
            this.label14.Text = "P7M1-0";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_p6m
            // 
            this.cb_p6m.ForeColor = System.Drawing.Color.Blue;
            this.cb_p6m.FormattingEnabled = true;
            this.cb_p6m.Items.AddRange(new object[] {
            "General-purpose input",
            "General-purpose output"});
            this.cb_p6m.Location = new System.Drawing.Point(59, 295);
            this.cb_p6m.Name = "cb_p6m";
            this.cb_p6m.Size = new System.Drawing.Size(387, 20);
            this.cb_p6m.TabIndex = 94;
            // 
            // t_p6m
            // 
            this.t_p6m.BackColor = System.Drawing.Color.LightGray;
            this.t_p6m.Location = new System.Drawing.Point(57, 279);
            this.t_p6m.Name = "t_p6m";
            this.t_p6m.Size = new System.Drawing.Size(389, 16);
            this.t_p6m.TabIndex = 93;
            this.t_p6m.Text = "Specifies operation of P0/FUP terminals";
            this.t_p6m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.Location = new System.Drawing.Point(4, 279);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 16);
            this.label12.TabIndex = 92;
            this.label12.Text = "P6M1-0";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_p5m
            // 
            this.cb_p5m.ForeColor = System.Drawing.Color.Blue;
            this.cb_p5m.FormattingEnabled = true;
            this.cb_p5m.Items.AddRange(new object[] {
            "General-purpose input",
            "General-purpose output"});
            this.cb_p5m.Location = new System.Drawing.Point(59, 253);
            this.cb_p5m.Name = "cb_p5m";
            this.cb_p5m.Size = new System.Drawing.Size(387, 20);
            this.cb_p5m.TabIndex = 91;
            // 
            // t_p5m
            // 
            this.t_p5m.BackColor = System.Drawing.Color.LightGray;
            this.t_p5m.Location = new System.Drawing.Point(57, 237);
            this.t_p5m.Name = "t_p5m";
            this.t_p5m.Size = new System.Drawing.Size(389, 16);
            this.t_p5m.TabIndex = 90;
            this.t_p5m.Text = "Specifies operation of P0/FUP terminals";
            this.t_p5m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.Location = new System.Drawing.Point(4, 237);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 16);
            this.label10.TabIndex = 89;
            this.label10.Text = "P5M1-0";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_p4m
            // 
            this.cb_p4m.ForeColor = System.Drawing.Color.Blue;
            this.cb_p4m.FormattingEnabled = true;
            this.cb_p4m.Items.AddRange(new object[] {
            "General-purpose input",
            "General-purpose output",
            "Output CP2 (Comparator 2 satisfied) signal with negative logic",
            "Output CP2 (Comparator 2 satisfied) signal with positive logic"});
            this.cb_p4m.Location = new System.Drawing.Point(59, 211);
            this.cb_p4m.Name = "cb_p4m";
            this.cb_p4m.Size = new System.Drawing.Size(387, 20);
            this.cb_p4m.TabIndex = 88;
            // 
            // t_p4m
            // 
            this.t_p4m.BackColor = System.Drawing.Color.LightGray;
            this.t_p4m.Location = new System.Drawing.Point(57, 195);
            this.t_p4m.Name = "t_p4m";
            this.t_p4m.Size = new System.Drawing.Size(389, 16);
            this.t_p4m.TabIndex = 87;
            this.t_p4m.Text = "Specifies operation of P0/FUP terminals";
            this.t_p4m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.Location = new System.Drawing.Point(4, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 16);
            this.label8.TabIndex = 86;
            this.label8.Text = "P4M1-0";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_p3m
            // 
            this.cb_p3m.ForeColor = System.Drawing.Color.Blue;
            this.cb_p3m.FormattingEnabled = true;
            this.cb_p3m.Items.AddRange(new object[] {
            "General-purpose input",
            "General-purpose output",
            "Output CP1 (Comparator 1 satisfied) signal with negative logic",
            "Output CP1 (Comparator 1 satisfied) signal with positive logic"});
            this.cb_p3m.Location = new System.Drawing.Point(59, 169);
            this.cb_p3m.Name = "cb_p3m";
            this.cb_p3m.Size = new System.Drawing.Size(387, 20);
            this.cb_p3m.TabIndex = 85;
            // 
            // t_p3m
            // 
            this.t_p3m.BackColor = System.Drawing.Color.LightGray;
            this.t_p3m.Location = new System.Drawing.Point(57, 153);
            this.t_p3m.Name = "t_p3m";
            this.t_p3m.Size = new System.Drawing.Size(389, 16);
            this.t_p3m.TabIndex = 84;
            this.t_p3m.Text = "Specifies operation of P0/FUP terminals";
            this.t_p3m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(4, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 16);
            this.label6.TabIndex = 83;
            this.label6.Text = "P3M1-0";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_p2m
            // 
            this.cb_p2m.ForeColor = System.Drawing.Color.Blue;
            this.cb_p2m.FormattingEnabled = true;
            this.cb_p2m.Items.AddRange(new object[] {
            "General-purpose input",
            "General-purpose output",
            "Output MVC (constant speed) signal with negative logic",
            "Output MVC (constant speed) signal with positive logic"});
            this.cb_p2m.Location = new System.Drawing.Point(59, 127);
            this.cb_p2m.Name = "cb_p2m";
            this.cb_p2m.Size = new System.Drawing.Size(387, 20);
            this.cb_p2m.TabIndex = 82;
            // 
            // t_p2m
            // 
            this.t_p2m.BackColor = System.Drawing.Color.LightGray;
            this.t_p2m.Location = new System.Drawing.Point(57, 111);
            this.t_p2m.Name = "t_p2m";
            this.t_p2m.Size = new System.Drawing.Size(389, 16);
            this.t_p2m.TabIndex = 81;
            this.t_p2m.Text = "Specifies operation of P0/FUP terminals";
            this.t_p2m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(4, 111);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 16);
            this.label4.TabIndex = 80;
            this.label4.Text = "P2M1-0";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_p1m
            // 
            this.cb_p1m.ForeColor = System.Drawing.Color.Blue;
            this.cb_p1m.FormattingEnabled = true;
            this.cb_p1m.Items.AddRange(new object[] {
            "General-purpose input",
            "General-purpose output",
            "Output FDW (decelerating) signal with negative logic",
            "Output FDW (decelerating) signal with positive logic"});
            this.cb_p1m.Location = new System.Drawing.Point(59, 85);
            this.cb_p1m.Name = "cb_p1m";
            this.cb_p1m.Size = new System.Drawing.Size(387, 20);
            this.cb_p1m.TabIndex = 79;
            // 
            // t_p1m
            // 
            this.t_p1m.BackColor = System.Drawing.Color.LightGray;
            this.t_p1m.Location = new System.Drawing.Point(57, 69);
            this.t_p1m.Name = "t_p1m";
            this.t_p1m.Size = new System.Drawing.Size(389, 16);
            this.t_p1m.TabIndex = 78;
            this.t_p1m.Text = "Specifies operation of P0/FUP terminals";
            this.t_p1m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(4, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 16);
            this.label2.TabIndex = 77;
            this.label2.Text = "P1M1-0";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_renv2
            // 
            this.l_renv2.Location = new System.Drawing.Point(60, 7);
            this.l_renv2.Name = "l_renv2";
            this.l_renv2.Size = new System.Drawing.Size(86, 17);
            this.l_renv2.TabIndex = 76;
            this.l_renv2.Text = "FFFFFFFF h";
            this.l_renv2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(1, 7);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(58, 17);
            this.label54.TabIndex = 75;
            this.label54.Text = "RENV2 =";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_cspo
            // 
            this.ck_cspo.BackColor = System.Drawing.Color.White;
            this.ck_cspo.ForeColor = System.Drawing.Color.Blue;
            this.ck_cspo.Location = new System.Drawing.Point(59, 364);
            this.ck_cspo.Name = "ck_cspo";
            this.ck_cspo.Size = new System.Drawing.Size(387, 16);
            this.ck_cspo.TabIndex = 74;
            this.ck_cspo.Text = "Output CSTA when the motor is stopped by command (RMD.MSPO=1)";
            this.ck_cspo.UseVisualStyleBackColor = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.LightGray;
            this.label29.Location = new System.Drawing.Point(4, 364);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(55, 16);
            this.label29.TabIndex = 73;
            this.label29.Text = "CSPO";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_p0m
            // 
            this.cb_p0m.ForeColor = System.Drawing.Color.Blue;
            this.cb_p0m.FormattingEnabled = true;
            this.cb_p0m.Items.AddRange(new object[] {
            "General-purpose input",
            "General-purpose output",
            "Output FUP (acceleration) signal with negative logic",
            "Output FUP (acceleration) signal with positive logic"});
            this.cb_p0m.Location = new System.Drawing.Point(59, 43);
            this.cb_p0m.Name = "cb_p0m";
            this.cb_p0m.Size = new System.Drawing.Size(387, 20);
            this.cb_p0m.TabIndex = 53;
            // 
            // t_p0m
            // 
            this.t_p0m.BackColor = System.Drawing.Color.LightGray;
            this.t_p0m.Location = new System.Drawing.Point(57, 27);
            this.t_p0m.Name = "t_p0m";
            this.t_p0m.Size = new System.Drawing.Size(389, 16);
            this.t_p0m.TabIndex = 52;
            this.t_p0m.Text = "Specifies operation of P0/FUP terminals";
            this.t_p0m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.LightGray;
            this.label19.Location = new System.Drawing.Point(4, 27);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 16);
            this.label19.TabIndex = 51;
            this.label19.Text = "P0M1-0";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.t_time);
            this.panel1.Controls.Add(this.tt_ezd);
            this.panel1.Controls.Add(this.ck_poff);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.ck_eoff);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.ck_mrst);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.ck_iend);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.cb_orm);
            this.panel1.Controls.Add(this.t_orm);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.ck_ezl);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.t_ezd);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.ck_pdir);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.ck_pinf);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.ck_edir);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.ck_einf);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.cb_pim);
            this.panel1.Controls.Add(this.t_pim);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.cb_eim);
            this.panel1.Controls.Add(this.t_eim);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Location = new System.Drawing.Point(454, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(455, 395);
            this.panel1.TabIndex = 55;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(161, 257);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(47, 20);
            this.button4.TabIndex = 138;
            this.button4.Text = "down";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(59, 257);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(47, 20);
            this.button3.TabIndex = 137;
            this.button3.Text = "up";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // t_time
            // 
            this.t_time.BackColor = System.Drawing.Color.White;
            this.t_time.Location = new System.Drawing.Point(129, 258);
            this.t_time.Name = "t_time";
            this.t_time.Size = new System.Drawing.Size(35, 18);
            this.t_time.TabIndex = 134;
            this.t_time.Text = "time";
            this.t_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tt_ezd
            // 
            this.tt_ezd.BackColor = System.Drawing.Color.White;
            this.tt_ezd.ForeColor = System.Drawing.Color.Blue;
            this.tt_ezd.Location = new System.Drawing.Point(105, 258);
            this.tt_ezd.Name = "tt_ezd";
            this.tt_ezd.Size = new System.Drawing.Size(24, 18);
            this.tt_ezd.TabIndex = 133;
            this.tt_ezd.Text = "0";
            this.tt_ezd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_poff
            // 
            this.ck_poff.BackColor = System.Drawing.Color.White;
            this.ck_poff.ForeColor = System.Drawing.Color.Blue;
            this.ck_poff.Location = new System.Drawing.Point(59, 49);
            this.ck_poff.Name = "ck_poff";
            this.ck_poff.Size = new System.Drawing.Size(387, 16);
            this.ck_poff.TabIndex = 132;
            this.ck_poff.Text = "Disables PA/PB input (Also disables input error detection)";
            this.ck_poff.UseVisualStyleBackColor = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.LightGray;
            this.label17.Location = new System.Drawing.Point(4, 49);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 16);
            this.label17.TabIndex = 131;
            this.label17.Text = "POFF";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_eoff
            // 
            this.ck_eoff.BackColor = System.Drawing.Color.White;
            this.ck_eoff.ForeColor = System.Drawing.Color.Blue;
            this.ck_eoff.Location = new System.Drawing.Point(59, 27);
            this.ck_eoff.Name = "ck_eoff";
            this.ck_eoff.Size = new System.Drawing.Size(387, 16);
            this.ck_eoff.TabIndex = 130;
            this.ck_eoff.Text = "Disables EA/EB input (Also disables input error detection)";
            this.ck_eoff.UseVisualStyleBackColor = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.LightGray;
            this.label16.Location = new System.Drawing.Point(4, 27);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 16);
            this.label16.TabIndex = 129;
            this.label16.Text = "EOFF";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_mrst
            // 
            this.ck_mrst.BackColor = System.Drawing.Color.White;
            this.ck_mrst.Enabled = false;
            this.ck_mrst.ForeColor = System.Drawing.Color.Blue;
            this.ck_mrst.Location = new System.Drawing.Point(59, 366);
            this.ck_mrst.Name = "ck_mrst";
            this.ck_mrst.Size = new System.Drawing.Size(387, 16);
            this.ck_mrst.TabIndex = 128;
            this.ck_mrst.Text = "Not use auto-reset function for MSTSW、REST、RIST";
            this.ck_mrst.UseVisualStyleBackColor = false;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.LightGray;
            this.label33.Location = new System.Drawing.Point(4, 367);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(55, 16);
            this.label33.TabIndex = 127;
            this.label33.Text = "MRST";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_iend
            // 
            this.ck_iend.BackColor = System.Drawing.Color.White;
            this.ck_iend.ForeColor = System.Drawing.Color.Blue;
            this.ck_iend.Location = new System.Drawing.Point(59, 346);
            this.ck_iend.Name = "ck_iend";
            this.ck_iend.Size = new System.Drawing.Size(387, 16);
            this.ck_iend.TabIndex = 126;
            this.ck_iend.Text = "Outputs an INT signal when stopping";
            this.ck_iend.UseVisualStyleBackColor = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.LightGray;
            this.label34.Location = new System.Drawing.Point(4, 345);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(55, 16);
            this.label34.TabIndex = 125;
            this.label34.Text = "IEND";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_orm
            // 
            this.cb_orm.ForeColor = System.Drawing.Color.Blue;
            this.cb_orm.FormattingEnabled = true;
            this.cb_orm.Items.AddRange(new object[] {
            "Origin return operation 0",
            "Origin return operation 1"});
            this.cb_orm.Location = new System.Drawing.Point(60, 320);
            this.cb_orm.Name = "cb_orm";
            this.cb_orm.Size = new System.Drawing.Size(387, 20);
            this.cb_orm.TabIndex = 124;
            // 
            // t_orm
            // 
            this.t_orm.BackColor = System.Drawing.Color.LightGray;
            this.t_orm.Location = new System.Drawing.Point(58, 304);
            this.t_orm.Name = "t_orm";
            this.t_orm.Size = new System.Drawing.Size(389, 16);
            this.t_orm.TabIndex = 123;
            this.t_orm.Text = "Select an origin return method";
            this.t_orm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.LightGray;
            this.label31.Location = new System.Drawing.Point(4, 304);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(55, 16);
            this.label31.TabIndex = 116;
            this.label31.Text = "ORM";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_ezl
            // 
            this.ck_ezl.BackColor = System.Drawing.Color.White;
            this.ck_ezl.ForeColor = System.Drawing.Color.Blue;
            this.ck_ezl.Location = new System.Drawing.Point(59, 283);
            this.ck_ezl.Name = "ck_ezl";
            this.ck_ezl.Size = new System.Drawing.Size(387, 16);
            this.ck_ezl.TabIndex = 115;
            this.ck_ezl.Text = "EZ input logic is rising edge (Falling edge in the no check)";
            this.ck_ezl.UseVisualStyleBackColor = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.LightGray;
            this.label30.Location = new System.Drawing.Point(4, 282);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(55, 16);
            this.label30.TabIndex = 114;
            this.label30.Text = "EZL";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_ezd
            // 
            this.t_ezd.BackColor = System.Drawing.Color.LightGray;
            this.t_ezd.Location = new System.Drawing.Point(57, 242);
            this.t_ezd.Name = "t_ezd";
            this.t_ezd.Size = new System.Drawing.Size(389, 16);
            this.t_ezd.TabIndex = 112;
            this.t_ezd.Text = "Specifies an EZ count value used for origin return";
            this.t_ezd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.LightGray;
            this.label28.Location = new System.Drawing.Point(4, 242);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(55, 16);
            this.label28.TabIndex = 111;
            this.label28.Text = "EZD3-0";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_pdir
            // 
            this.ck_pdir.BackColor = System.Drawing.Color.White;
            this.ck_pdir.ForeColor = System.Drawing.Color.Blue;
            this.ck_pdir.Location = new System.Drawing.Point(60, 220);
            this.ck_pdir.Name = "ck_pdir";
            this.ck_pdir.Size = new System.Drawing.Size(387, 16);
            this.ck_pdir.TabIndex = 110;
            this.ck_pdir.Text = "Reverse a counting direction of PA/PB inputs";
            this.ck_pdir.UseVisualStyleBackColor = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.LightGray;
            this.label25.Location = new System.Drawing.Point(5, 220);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(55, 16);
            this.label25.TabIndex = 109;
            this.label25.Text = "PDIR";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_pinf
            // 
            this.ck_pinf.BackColor = System.Drawing.Color.White;
            this.ck_pinf.ForeColor = System.Drawing.Color.Blue;
            this.ck_pinf.Location = new System.Drawing.Point(60, 198);
            this.ck_pinf.Name = "ck_pinf";
            this.ck_pinf.Size = new System.Drawing.Size(387, 16);
            this.ck_pinf.TabIndex = 108;
            this.ck_pinf.Text = "Apply a noise filter to PA/PB input";
            this.ck_pinf.UseVisualStyleBackColor = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.LightGray;
            this.label26.Location = new System.Drawing.Point(5, 198);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(55, 16);
            this.label26.TabIndex = 107;
            this.label26.Text = "PINF";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_edir
            // 
            this.ck_edir.BackColor = System.Drawing.Color.White;
            this.ck_edir.ForeColor = System.Drawing.Color.Blue;
            this.ck_edir.Location = new System.Drawing.Point(59, 134);
            this.ck_edir.Name = "ck_edir";
            this.ck_edir.Size = new System.Drawing.Size(387, 16);
            this.ck_edir.TabIndex = 106;
            this.ck_edir.Text = "Reverse a counting direction of EA/EB inputs";
            this.ck_edir.UseVisualStyleBackColor = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.LightGray;
            this.label24.Location = new System.Drawing.Point(4, 134);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(55, 16);
            this.label24.TabIndex = 105;
            this.label24.Text = "EDIR";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_einf
            // 
            this.ck_einf.BackColor = System.Drawing.Color.White;
            this.ck_einf.ForeColor = System.Drawing.Color.Blue;
            this.ck_einf.Location = new System.Drawing.Point(59, 112);
            this.ck_einf.Name = "ck_einf";
            this.ck_einf.Size = new System.Drawing.Size(387, 16);
            this.ck_einf.TabIndex = 104;
            this.ck_einf.Text = "Apply a noise filter to EA/EB/EZ input";
            this.ck_einf.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.LightGray;
            this.label23.Location = new System.Drawing.Point(4, 112);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(55, 16);
            this.label23.TabIndex = 103;
            this.label23.Text = "EINF";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_pim
            // 
            this.cb_pim.ForeColor = System.Drawing.Color.Blue;
            this.cb_pim.FormattingEnabled = true;
            this.cb_pim.Items.AddRange(new object[] {
            "Multiply a 90-degree phase difference by 1",
            "Multiply a 90-degree phase difference by 2",
            "Multiply a 90-degree phase difference by 4",
            "Countup by PA rising edge, countdown by PB rising edge"});
            this.cb_pim.Location = new System.Drawing.Point(59, 172);
            this.cb_pim.Name = "cb_pim";
            this.cb_pim.Size = new System.Drawing.Size(387, 20);
            this.cb_pim.TabIndex = 59;
            // 
            // t_pim
            // 
            this.t_pim.BackColor = System.Drawing.Color.LightGray;
            this.t_pim.Location = new System.Drawing.Point(57, 156);
            this.t_pim.Name = "t_pim";
            this.t_pim.Size = new System.Drawing.Size(389, 16);
            this.t_pim.TabIndex = 58;
            this.t_pim.Text = "Specifies the PA/PB input operation";
            this.t_pim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.LightGray;
            this.label22.Location = new System.Drawing.Point(4, 156);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(55, 16);
            this.label22.TabIndex = 57;
            this.label22.Text = "PIM1-0";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_eim
            // 
            this.cb_eim.ForeColor = System.Drawing.Color.Blue;
            this.cb_eim.FormattingEnabled = true;
            this.cb_eim.Items.AddRange(new object[] {
            "Multiply a 90-degree phase difference by 1",
            "Multiply a 90-degree phase difference by 2",
            "Multiply a 90-degree phase difference by 4",
            "Countup by EA rising edge, countdown by EB rising edge"});
            this.cb_eim.Location = new System.Drawing.Point(59, 87);
            this.cb_eim.Name = "cb_eim";
            this.cb_eim.Size = new System.Drawing.Size(387, 20);
            this.cb_eim.TabIndex = 56;
            // 
            // t_eim
            // 
            this.t_eim.BackColor = System.Drawing.Color.LightGray;
            this.t_eim.Location = new System.Drawing.Point(57, 71);
            this.t_eim.Name = "t_eim";
            this.t_eim.Size = new System.Drawing.Size(389, 16);
            this.t_eim.TabIndex = 55;
            this.t_eim.Text = "Specifies the EA/EB input operation";
            this.t_eim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.LightGray;
            this.label20.Location = new System.Drawing.Point(4, 71);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(55, 16);
            this.label20.TabIndex = 54;
            this.label20.Text = "EIM1-0";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(909, 429);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form9";
            this.Text = "RENV2";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form9_FormClosed);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
