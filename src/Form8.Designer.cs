namespace PCL6115EV
{
    partial class Form8
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form8));
            this.panel1 = new System.Windows.Forms.Panel();
            this.ck_ercl = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cb_epw = new System.Windows.Forms.ComboBox();
            this.t_epw = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ck_orgl = new System.Windows.Forms.CheckBox();
            this.ck_sdl = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ck_alml = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ck_eror = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ck_eroe = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cb_almm = new System.Windows.Forms.ComboBox();
            this.t_almm = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ck_sdlt = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_sdm = new System.Windows.Forms.ComboBox();
            this.t_sdm = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cb_elm = new System.Windows.Forms.ComboBox();
            this.t_elm = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.t_pmd = new System.Windows.Forms.Label();
            this.t_as = new System.Windows.Forms.Label();
            this.l_renv1 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.cb_pmd = new System.Windows.Forms.ComboBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ck_stam = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cb_etw = new System.Windows.Forms.ComboBox();
            this.t_etw = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ck_pmsk = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.ck_pcsm = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.ck_intm = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.ck_dtmf = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ck_drf = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.ck_fltr = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.ck_drl = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.ck_pcsl = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cb_stpm = new System.Windows.Forms.ComboBox();
            this.t_stpm = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.ck_ltcl = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.ck_inpl = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cb_fmt = new System.Windows.Forms.ComboBox();
            this.t_fmt = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ck_ercl);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.cb_epw);
            this.panel1.Controls.Add(this.t_epw);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.ck_orgl);
            this.panel1.Controls.Add(this.ck_sdl);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.ck_alml);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.ck_eror);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.ck_eroe);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.cb_almm);
            this.panel1.Controls.Add(this.t_almm);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.ck_sdlt);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.cb_sdm);
            this.panel1.Controls.Add(this.t_sdm);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cb_elm);
            this.panel1.Controls.Add(this.t_elm);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.t_pmd);
            this.panel1.Controls.Add(this.t_as);
            this.panel1.Controls.Add(this.l_renv1);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.cb_pmd);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(455, 438);
            this.panel1.TabIndex = 0;
            // 
            // ck_ercl
            // 
            this.ck_ercl.BackColor = System.Drawing.Color.White;
            this.ck_ercl.ForeColor = System.Drawing.Color.Blue;
            this.ck_ercl.Location = new System.Drawing.Point(59, 409);
            this.ck_ercl.Name = "ck_ercl";
            this.ck_ercl.Size = new System.Drawing.Size(387, 16);
            this.ck_ercl.TabIndex = 50;
            this.ck_ercl.Text = "ERC output logic is positive logic (Negative logic in the no check) ";
            this.ck_ercl.UseVisualStyleBackColor = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.LightGray;
            this.label15.Location = new System.Drawing.Point(4, 409);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 16);
            this.label15.TabIndex = 49;
            this.label15.Text = "ERCL";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_epw
            // 
            this.cb_epw.ForeColor = System.Drawing.Color.Blue;
            this.cb_epw.FormattingEnabled = true;
            this.cb_epw.Items.AddRange(new object[] {
            "11 ~ 13 usec",
            "91 ~ 98 usec",
            "360 ~ 390 usec",
            "1.4 ~ 1.6 msec",
            "11 ~ 13 msec",
            "46 ~ 50 msec",
            "93 ~ 100 msec",
            "Level output"});
            this.cb_epw.Location = new System.Drawing.Point(59, 383);
            this.cb_epw.Name = "cb_epw";
            this.cb_epw.Size = new System.Drawing.Size(387, 20);
            this.cb_epw.TabIndex = 47;
            // 
            // t_epw
            // 
            this.t_epw.BackColor = System.Drawing.Color.LightGray;
            this.t_epw.Location = new System.Drawing.Point(57, 367);
            this.t_epw.Name = "t_epw";
            this.t_epw.Size = new System.Drawing.Size(389, 16);
            this.t_epw.TabIndex = 46;
            this.t_epw.Text = "Specify the output pulse width of the ERC signal";
            this.t_epw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.LightGray;
            this.label11.Location = new System.Drawing.Point(4, 367);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 16);
            this.label11.TabIndex = 45;
            this.label11.Text = "EPW2-0";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_orgl
            // 
            this.ck_orgl.BackColor = System.Drawing.Color.White;
            this.ck_orgl.ForeColor = System.Drawing.Color.Blue;
            this.ck_orgl.Location = new System.Drawing.Point(59, 231);
            this.ck_orgl.Name = "ck_orgl";
            this.ck_orgl.Size = new System.Drawing.Size(387, 16);
            this.ck_orgl.TabIndex = 44;
            this.ck_orgl.Text = "ORG input logic is positive logic (Negative logic in the no check) ";
            this.ck_orgl.UseVisualStyleBackColor = false;
            // 
            // ck_sdl
            // 
            this.ck_sdl.BackColor = System.Drawing.Color.White;
            this.ck_sdl.ForeColor = System.Drawing.Color.Blue;
            this.ck_sdl.Location = new System.Drawing.Point(59, 208);
            this.ck_sdl.Name = "ck_sdl";
            this.ck_sdl.Size = new System.Drawing.Size(387, 16);
            this.ck_sdl.TabIndex = 43;
            this.ck_sdl.Text = "SD input logic is positive logic (Negative logic in the no check) ";
            this.ck_sdl.UseVisualStyleBackColor = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.LightGray;
            this.label16.Location = new System.Drawing.Point(4, 208);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 16);
            this.label16.TabIndex = 42;
            this.label16.Text = "SDL";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_alml
            // 
            this.ck_alml.BackColor = System.Drawing.Color.White;
            this.ck_alml.ForeColor = System.Drawing.Color.Blue;
            this.ck_alml.Location = new System.Drawing.Point(59, 296);
            this.ck_alml.Name = "ck_alml";
            this.ck_alml.Size = new System.Drawing.Size(387, 16);
            this.ck_alml.TabIndex = 40;
            this.ck_alml.Text = "ALM input logic is positive logic (Negative logic in the no check) ";
            this.ck_alml.UseVisualStyleBackColor = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.Location = new System.Drawing.Point(4, 343);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 16);
            this.label14.TabIndex = 39;
            this.label14.Text = "EROR";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_eror
            // 
            this.ck_eror.BackColor = System.Drawing.Color.White;
            this.ck_eror.ForeColor = System.Drawing.Color.Blue;
            this.ck_eror.Location = new System.Drawing.Point(59, 343);
            this.ck_eror.Name = "ck_eror";
            this.ck_eror.Size = new System.Drawing.Size(387, 16);
            this.ck_eror.TabIndex = 38;
            this.ck_eror.Text = "Outputs the ERC signal when origin return is completed";
            this.ck_eror.UseVisualStyleBackColor = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.LightGray;
            this.label13.Location = new System.Drawing.Point(4, 320);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(55, 16);
            this.label13.TabIndex = 37;
            this.label13.Text = "EROE";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_eroe
            // 
            this.ck_eroe.BackColor = System.Drawing.Color.White;
            this.ck_eroe.ForeColor = System.Drawing.Color.Blue;
            this.ck_eroe.Location = new System.Drawing.Point(59, 320);
            this.ck_eroe.Name = "ck_eroe";
            this.ck_eroe.Size = new System.Drawing.Size(387, 16);
            this.ck_eroe.TabIndex = 36;
            this.ck_eroe.Text = "Outputs an ERC signal when stopped immediately by EL, ALM, CEMG";
            this.ck_eroe.UseVisualStyleBackColor = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.Location = new System.Drawing.Point(4, 296);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 16);
            this.label12.TabIndex = 33;
            this.label12.Text = "ALML";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_almm
            // 
            this.cb_almm.ForeColor = System.Drawing.Color.Blue;
            this.cb_almm.FormattingEnabled = true;
            this.cb_almm.Items.AddRange(new object[] {
            "Immediate stop",
            "Deceleration stop"});
            this.cb_almm.Location = new System.Drawing.Point(59, 270);
            this.cb_almm.Name = "cb_almm";
            this.cb_almm.Size = new System.Drawing.Size(387, 20);
            this.cb_almm.TabIndex = 32;
            // 
            // t_almm
            // 
            this.t_almm.BackColor = System.Drawing.Color.LightGray;
            this.t_almm.Location = new System.Drawing.Point(57, 254);
            this.t_almm.Name = "t_almm";
            this.t_almm.Size = new System.Drawing.Size(389, 16);
            this.t_almm.TabIndex = 31;
            this.t_almm.Text = "Specifies the process when the ALM signal input is turned ON";
            this.t_almm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.Location = new System.Drawing.Point(4, 254);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 16);
            this.label10.TabIndex = 30;
            this.label10.Text = "ALMM";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.Location = new System.Drawing.Point(4, 186);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 16);
            this.label8.TabIndex = 29;
            this.label8.Text = "SDLT";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_sdlt
            // 
            this.ck_sdlt.BackColor = System.Drawing.Color.White;
            this.ck_sdlt.ForeColor = System.Drawing.Color.Blue;
            this.ck_sdlt.Location = new System.Drawing.Point(59, 186);
            this.ck_sdlt.Name = "ck_sdlt";
            this.ck_sdlt.Size = new System.Drawing.Size(387, 16);
            this.ck_sdlt.TabIndex = 28;
            this.ck_sdlt.Text = "Latch the SD signal input";
            this.ck_sdlt.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.Location = new System.Drawing.Point(4, 230);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 16);
            this.label7.TabIndex = 25;
            this.label7.Text = "ORGL";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_sdm
            // 
            this.cb_sdm.ForeColor = System.Drawing.Color.Blue;
            this.cb_sdm.FormattingEnabled = true;
            this.cb_sdm.Items.AddRange(new object[] {
            "Deceleration only",
            "Deceleration stop"});
            this.cb_sdm.Location = new System.Drawing.Point(59, 159);
            this.cb_sdm.Name = "cb_sdm";
            this.cb_sdm.Size = new System.Drawing.Size(387, 20);
            this.cb_sdm.TabIndex = 24;
            // 
            // t_sdm
            // 
            this.t_sdm.BackColor = System.Drawing.Color.LightGray;
            this.t_sdm.Location = new System.Drawing.Point(59, 143);
            this.t_sdm.Name = "t_sdm";
            this.t_sdm.Size = new System.Drawing.Size(387, 16);
            this.t_sdm.TabIndex = 23;
            this.t_sdm.Text = "Specifies the process when the SD signal input is turned ON";
            this.t_sdm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(4, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 16);
            this.label6.TabIndex = 22;
            this.label6.Text = "SDM";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_elm
            // 
            this.cb_elm.ForeColor = System.Drawing.Color.Blue;
            this.cb_elm.FormattingEnabled = true;
            this.cb_elm.Items.AddRange(new object[] {
            "Immediate stop",
            "Deceleration stop"});
            this.cb_elm.Location = new System.Drawing.Point(59, 117);
            this.cb_elm.Name = "cb_elm";
            this.cb_elm.Size = new System.Drawing.Size(387, 20);
            this.cb_elm.TabIndex = 21;
            // 
            // t_elm
            // 
            this.t_elm.BackColor = System.Drawing.Color.LightGray;
            this.t_elm.Location = new System.Drawing.Point(59, 101);
            this.t_elm.Name = "t_elm";
            this.t_elm.Size = new System.Drawing.Size(387, 16);
            this.t_elm.TabIndex = 20;
            this.t_elm.Text = "Specifies the process when +EL or –EL signal input is turned ON";
            this.t_elm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(4, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 16);
            this.label4.TabIndex = 19;
            this.label4.Text = "ELM";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(59, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(265, 16);
            this.label2.TabIndex = 18;
            this.label2.Text = "               (+)                            (-)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_pmd
            // 
            this.t_pmd.BackColor = System.Drawing.Color.LightGray;
            this.t_pmd.Location = new System.Drawing.Point(59, 27);
            this.t_pmd.Name = "t_pmd";
            this.t_pmd.Size = new System.Drawing.Size(387, 16);
            this.t_pmd.TabIndex = 16;
            this.t_pmd.Text = "Specifies OUT output pulse details";
            this.t_pmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_as
            // 
            this.t_as.BackColor = System.Drawing.Color.LightGray;
            this.t_as.Location = new System.Drawing.Point(4, 27);
            this.t_as.Name = "t_as";
            this.t_as.Size = new System.Drawing.Size(55, 16);
            this.t_as.TabIndex = 15;
            this.t_as.Text = "PMD2-0";
            this.t_as.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_renv1
            // 
            this.l_renv1.Location = new System.Drawing.Point(60, 8);
            this.l_renv1.Name = "l_renv1";
            this.l_renv1.Size = new System.Drawing.Size(86, 17);
            this.l_renv1.TabIndex = 14;
            this.l_renv1.Text = "FFFFFFFF h";
            this.l_renv1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(1, 8);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(58, 17);
            this.label54.TabIndex = 13;
            this.label54.Text = "RENV1 =";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_pmd
            // 
            this.cb_pmd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_pmd.ForeColor = System.Drawing.Color.Blue;
            this.cb_pmd.FormattingEnabled = true;
            this.cb_pmd.Location = new System.Drawing.Point(59, 59);
            this.cb_pmd.Name = "cb_pmd";
            this.cb_pmd.Size = new System.Drawing.Size(282, 20);
            this.cb_pmd.TabIndex = 0;
            this.cb_pmd.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cb_pmd_DrawItem);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "PMD000.png");
            this.imageList1.Images.SetKeyName(1, "PMD001.png");
            this.imageList1.Images.SetKeyName(2, "PMD010.png");
            this.imageList1.Images.SetKeyName(3, "PMD011.png");
            this.imageList1.Images.SetKeyName(4, "PMD100.png");
            this.imageList1.Images.SetKeyName(5, "PMD101.png");
            this.imageList1.Images.SetKeyName(6, "PMD110.png");
            this.imageList1.Images.SetKeyName(7, "PMD111.png");
            // 
            // ck_stam
            // 
            this.ck_stam.BackColor = System.Drawing.Color.White;
            this.ck_stam.ForeColor = System.Drawing.Color.Blue;
            this.ck_stam.Location = new System.Drawing.Point(59, 69);
            this.ck_stam.Name = "ck_stam";
            this.ck_stam.Size = new System.Drawing.Size(387, 16);
            this.ck_stam.TabIndex = 55;
            this.ck_stam.Text = "CSTA signal input is Edge trigger (Level trigger in the no check)";
            this.ck_stam.UseVisualStyleBackColor = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.LightGray;
            this.label17.Location = new System.Drawing.Point(4, 69);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 16);
            this.label17.TabIndex = 54;
            this.label17.Text = "STAM";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_etw
            // 
            this.cb_etw.ForeColor = System.Drawing.Color.Blue;
            this.cb_etw.FormattingEnabled = true;
            this.cb_etw.Items.AddRange(new object[] {
            "0 usec",
            "11 ~ 13 usec",
            "1.4 ~ 1.6 msec",
            "93 ~ 100 msec"});
            this.cb_etw.Location = new System.Drawing.Point(59, 43);
            this.cb_etw.Name = "cb_etw";
            this.cb_etw.Size = new System.Drawing.Size(387, 20);
            this.cb_etw.TabIndex = 53;
            // 
            // t_etw
            // 
            this.t_etw.BackColor = System.Drawing.Color.LightGray;
            this.t_etw.Location = new System.Drawing.Point(57, 27);
            this.t_etw.Name = "t_etw";
            this.t_etw.Size = new System.Drawing.Size(389, 16);
            this.t_etw.TabIndex = 52;
            this.t_etw.Text = "Specify the ERC signal OFF timer time";
            this.t_etw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.LightGray;
            this.label19.Location = new System.Drawing.Point(4, 27);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 16);
            this.label19.TabIndex = 51;
            this.label19.Text = "ETW1-0";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.ck_stam);
            this.panel2.Controls.Add(this.ck_pmsk);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.cb_etw);
            this.panel2.Controls.Add(this.ck_pcsm);
            this.panel2.Controls.Add(this.t_etw);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.ck_intm);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.ck_dtmf);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.ck_drf);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.ck_fltr);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.ck_drl);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.ck_pcsl);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.cb_stpm);
            this.panel2.Controls.Add(this.t_stpm);
            this.panel2.Controls.Add(this.label39);
            this.panel2.Controls.Add(this.ck_ltcl);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.ck_inpl);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.cb_fmt);
            this.panel2.Controls.Add(this.t_fmt);
            this.panel2.Controls.Add(this.label37);
            this.panel2.Location = new System.Drawing.Point(454, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(455, 438);
            this.panel2.TabIndex = 1;
            // 
            // ck_pmsk
            // 
            this.ck_pmsk.BackColor = System.Drawing.Color.White;
            this.ck_pmsk.ForeColor = System.Drawing.Color.Blue;
            this.ck_pmsk.Location = new System.Drawing.Point(59, 384);
            this.ck_pmsk.Name = "ck_pmsk";
            this.ck_pmsk.Size = new System.Drawing.Size(387, 16);
            this.ck_pmsk.TabIndex = 74;
            this.ck_pmsk.Text = "Masks output pulses";
            this.ck_pmsk.UseVisualStyleBackColor = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.LightGray;
            this.label29.Location = new System.Drawing.Point(4, 384);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(55, 16);
            this.label29.TabIndex = 73;
            this.label29.Text = "PMSK";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_pcsm
            // 
            this.ck_pcsm.BackColor = System.Drawing.Color.White;
            this.ck_pcsm.ForeColor = System.Drawing.Color.Blue;
            this.ck_pcsm.Location = new System.Drawing.Point(59, 361);
            this.ck_pcsm.Name = "ck_pcsm";
            this.ck_pcsm.Size = new System.Drawing.Size(387, 16);
            this.ck_pcsm.TabIndex = 72;
            this.ck_pcsm.Text = "Make the PCS signal input as CSTA signal for its own axis only";
            this.ck_pcsm.UseVisualStyleBackColor = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.LightGray;
            this.label28.Location = new System.Drawing.Point(4, 361);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(55, 16);
            this.label28.TabIndex = 71;
            this.label28.Text = "PCSM";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_intm
            // 
            this.ck_intm.BackColor = System.Drawing.Color.White;
            this.ck_intm.ForeColor = System.Drawing.Color.Blue;
            this.ck_intm.Location = new System.Drawing.Point(59, 337);
            this.ck_intm.Name = "ck_intm";
            this.ck_intm.Size = new System.Drawing.Size(387, 16);
            this.ck_intm.TabIndex = 70;
            this.ck_intm.Text = "Mask an INT signal output";
            this.ck_intm.UseVisualStyleBackColor = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.LightGray;
            this.label27.Location = new System.Drawing.Point(4, 337);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(55, 16);
            this.label27.TabIndex = 69;
            this.label27.Text = "INTM";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_dtmf
            // 
            this.ck_dtmf.BackColor = System.Drawing.Color.White;
            this.ck_dtmf.ForeColor = System.Drawing.Color.Blue;
            this.ck_dtmf.Location = new System.Drawing.Point(59, 313);
            this.ck_dtmf.Name = "ck_dtmf";
            this.ck_dtmf.Size = new System.Drawing.Size(387, 16);
            this.ck_dtmf.TabIndex = 68;
            this.ck_dtmf.Text = "Turn OFF the direction change timer (0.2 msec) function";
            this.ck_dtmf.UseVisualStyleBackColor = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.LightGray;
            this.label25.Location = new System.Drawing.Point(4, 313);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(55, 16);
            this.label25.TabIndex = 67;
            this.label25.Text = "DTMF";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_drf
            // 
            this.ck_drf.BackColor = System.Drawing.Color.White;
            this.ck_drf.ForeColor = System.Drawing.Color.Blue;
            this.ck_drf.Location = new System.Drawing.Point(59, 290);
            this.ck_drf.Name = "ck_drf";
            this.ck_drf.Size = new System.Drawing.Size(387, 16);
            this.ck_drf.TabIndex = 66;
            this.ck_drf.Text = "Specifies +DR, -DR signal input logic";
            this.ck_drf.UseVisualStyleBackColor = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.LightGray;
            this.label24.Location = new System.Drawing.Point(4, 290);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(55, 16);
            this.label24.TabIndex = 65;
            this.label24.Text = "DRF";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_fltr
            // 
            this.ck_fltr.BackColor = System.Drawing.Color.White;
            this.ck_fltr.ForeColor = System.Drawing.Color.Blue;
            this.ck_fltr.Location = new System.Drawing.Point(59, 267);
            this.ck_fltr.Name = "ck_fltr";
            this.ck_fltr.Size = new System.Drawing.Size(387, 16);
            this.ck_fltr.TabIndex = 64;
            this.ck_fltr.Text = "Insert the filter set in FTM1-0 to +EL, -EL, SD, ORG, ALM, INP input";
            this.ck_fltr.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.LightGray;
            this.label23.Location = new System.Drawing.Point(4, 267);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(55, 16);
            this.label23.TabIndex = 63;
            this.label23.Text = "FLTR";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_drl
            // 
            this.ck_drl.BackColor = System.Drawing.Color.White;
            this.ck_drl.ForeColor = System.Drawing.Color.Blue;
            this.ck_drl.Location = new System.Drawing.Point(59, 245);
            this.ck_drl.Name = "ck_drl";
            this.ck_drl.Size = new System.Drawing.Size(387, 16);
            this.ck_drl.TabIndex = 62;
            this.ck_drl.Text = "DR signal input is Edge trigger (Level trigger in the no check)";
            this.ck_drl.UseVisualStyleBackColor = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.LightGray;
            this.label22.Location = new System.Drawing.Point(4, 245);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(55, 16);
            this.label22.TabIndex = 61;
            this.label22.Text = "DRL";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_pcsl
            // 
            this.ck_pcsl.BackColor = System.Drawing.Color.White;
            this.ck_pcsl.ForeColor = System.Drawing.Color.Blue;
            this.ck_pcsl.Location = new System.Drawing.Point(59, 222);
            this.ck_pcsl.Name = "ck_pcsl";
            this.ck_pcsl.Size = new System.Drawing.Size(387, 16);
            this.ck_pcsl.TabIndex = 60;
            this.ck_pcsl.Text = "PCS signal input is Edge trigger (Level trigger in the no check)";
            this.ck_pcsl.UseVisualStyleBackColor = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.LightGray;
            this.label21.Location = new System.Drawing.Point(4, 222);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(55, 16);
            this.label21.TabIndex = 59;
            this.label21.Text = "PCSL";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_stpm
            // 
            this.cb_stpm.ForeColor = System.Drawing.Color.Blue;
            this.cb_stpm.FormattingEnabled = true;
            this.cb_stpm.Items.AddRange(new object[] {
            "Immediate stop",
            "Deceleration stop"});
            this.cb_stpm.Location = new System.Drawing.Point(59, 107);
            this.cb_stpm.Name = "cb_stpm";
            this.cb_stpm.Size = new System.Drawing.Size(387, 20);
            this.cb_stpm.TabIndex = 58;
            // 
            // t_stpm
            // 
            this.t_stpm.BackColor = System.Drawing.Color.LightGray;
            this.t_stpm.Location = new System.Drawing.Point(59, 91);
            this.t_stpm.Name = "t_stpm";
            this.t_stpm.Size = new System.Drawing.Size(387, 16);
            this.t_stpm.TabIndex = 57;
            this.t_stpm.Text = "Specifies the process when +EL or –EL signal input is turned ON";
            this.t_stpm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.LightGray;
            this.label39.Location = new System.Drawing.Point(4, 91);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(55, 16);
            this.label39.TabIndex = 56;
            this.label39.Text = "STPM";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_ltcl
            // 
            this.ck_ltcl.BackColor = System.Drawing.Color.White;
            this.ck_ltcl.ForeColor = System.Drawing.Color.Blue;
            this.ck_ltcl.Location = new System.Drawing.Point(59, 200);
            this.ck_ltcl.Name = "ck_ltcl";
            this.ck_ltcl.Size = new System.Drawing.Size(387, 16);
            this.ck_ltcl.TabIndex = 55;
            this.ck_ltcl.Text = "LTC signal input is Edge trigger (Level trigger in the no check)";
            this.ck_ltcl.UseVisualStyleBackColor = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.LightGray;
            this.label20.Location = new System.Drawing.Point(4, 200);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(55, 16);
            this.label20.TabIndex = 54;
            this.label20.Text = "LTCL";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_inpl
            // 
            this.ck_inpl.BackColor = System.Drawing.Color.White;
            this.ck_inpl.ForeColor = System.Drawing.Color.Blue;
            this.ck_inpl.Location = new System.Drawing.Point(59, 177);
            this.ck_inpl.Name = "ck_inpl";
            this.ck_inpl.Size = new System.Drawing.Size(387, 16);
            this.ck_inpl.TabIndex = 43;
            this.ck_inpl.Text = "INP input logic is positive logic (Negative logic in the no check)";
            this.ck_inpl.UseVisualStyleBackColor = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.LightGray;
            this.label26.Location = new System.Drawing.Point(4, 177);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(55, 16);
            this.label26.TabIndex = 42;
            this.label26.Text = "INPL";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_fmt
            // 
            this.cb_fmt.ForeColor = System.Drawing.Color.Blue;
            this.cb_fmt.FormattingEnabled = true;
            this.cb_fmt.Items.AddRange(new object[] {
            "Signal pulses shorter than 3.2 usec are ignored",
            "Signal pulses shorter than 25 usec are ignored",
            "Signal pulses shorter than 200 usec are ignored",
            "Signal pulses shorter than 1.6 msec are ignored"});
            this.cb_fmt.Location = new System.Drawing.Point(59, 150);
            this.cb_fmt.Name = "cb_fmt";
            this.cb_fmt.Size = new System.Drawing.Size(387, 20);
            this.cb_fmt.TabIndex = 21;
            // 
            // t_fmt
            // 
            this.t_fmt.BackColor = System.Drawing.Color.LightGray;
            this.t_fmt.Location = new System.Drawing.Point(59, 134);
            this.t_fmt.Name = "t_fmt";
            this.t_fmt.Size = new System.Drawing.Size(387, 16);
            this.t_fmt.TabIndex = 20;
            this.t_fmt.Text = "Selects features of +EL, -EL, SD, ORG, ALM, and INP signals";
            this.t_fmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.LightGray;
            this.label37.Location = new System.Drawing.Point(4, 134);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(55, 16);
            this.label37.TabIndex = 19;
            this.label37.Text = "FTM1-0";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(454, 445);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(142, 20);
            this.button2.TabIndex = 51;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(271, 445);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(175, 20);
            this.button1.TabIndex = 50;
            this.button1.Text = "Write  &&  Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(909, 472);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form8";
            this.Text = "RENV1";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form8_FormClosed);
            this.Load += new System.EventHandler(this.Form8_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label t_pmd;
        public System.Windows.Forms.Label t_as;
        private System.Windows.Forms.Label label54;
        public System.Windows.Forms.Label t_elm;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label t_sdm;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.CheckBox ck_stam;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label t_etw;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.CheckBox ck_ercl;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label t_epw;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.CheckBox ck_orgl;
        public System.Windows.Forms.CheckBox ck_sdl;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.CheckBox ck_alml;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.CheckBox ck_eror;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.CheckBox ck_eroe;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label t_almm;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.CheckBox ck_sdlt;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.CheckBox ck_ltcl;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.CheckBox ck_inpl;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.Label t_fmt;
        public System.Windows.Forms.Label label37;
        public System.Windows.Forms.CheckBox ck_pmsk;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.CheckBox ck_pcsm;
        public System.Windows.Forms.Label label28;
        public System.Windows.Forms.CheckBox ck_intm;
        public System.Windows.Forms.Label label27;
        public System.Windows.Forms.CheckBox ck_dtmf;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.CheckBox ck_drf;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.CheckBox ck_fltr;
        public System.Windows.Forms.Label label23;
        public System.Windows.Forms.CheckBox ck_drl;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.CheckBox ck_pcsl;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label t_stpm;
        public System.Windows.Forms.Label label39;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.ComboBox cb_elm;
        public System.Windows.Forms.ComboBox cb_sdm;
        public System.Windows.Forms.ComboBox cb_etw;
        public System.Windows.Forms.ComboBox cb_epw;
        public System.Windows.Forms.ComboBox cb_almm;
        public System.Windows.Forms.ComboBox cb_fmt;
        public System.Windows.Forms.ComboBox cb_stpm;
        public System.Windows.Forms.Label l_renv1;
        public System.Windows.Forms.ComboBox cb_pmd;
        public System.Windows.Forms.ImageList imageList1;
    }
}
