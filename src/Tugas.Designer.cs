namespace PR_Reminder
{
    partial class Tugas
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tugas));
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboListMapel = new Bunifu.Framework.UI.BunifuDropdown();
            this.txtNamaTugas = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.comboID = new Bunifu.Framework.UI.BunifuDropdown();
            this.bunifuCustomLabel3 = new Bunifu.Framework.UI.BunifuCustomLabel();
            this.bunifuCustomLabel1 = new Bunifu.Framework.UI.BunifuCustomLabel();
            this.bunifuCustomLabel2 = new Bunifu.Framework.UI.BunifuCustomLabel();
            this.txtID = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.panelUp = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.bunifuCustomLabel7 = new Bunifu.Framework.UI.BunifuCustomLabel();
            this.btnMinimize = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnQuit = new Bunifu.Framework.UI.BunifuFlatButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnHelpPenyerahan = new Bunifu.Framework.UI.BunifuThinButton2();
            this.datePenyerahan = new Bunifu.Framework.UI.BunifuDatepicker();
            this.datePemberian = new Bunifu.Framework.UI.BunifuDatepicker();
            this.btnHelpPemberian = new Bunifu.Framework.UI.BunifuThinButton2();
            this.txtNamaGuru = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.bunifuCustomLabel4 = new Bunifu.Framework.UI.BunifuCustomLabel();
            this.bunifuCustomLabel5 = new Bunifu.Framework.UI.BunifuCustomLabel();
            this.bunifuCustomLabel6 = new Bunifu.Framework.UI.BunifuCustomLabel();
            this.btnAddTugas = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnSaveTugas = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnEditTugas = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnRemoveTugas = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnHelp = new Bunifu.Framework.UI.BunifuThinButton2();
            this.bunifuSeparator1 = new Bunifu.Framework.UI.BunifuSeparator();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCatatan = new WindowsFormsControlLibrary1.BunifuCustomTextbox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox4.SuspendLayout();
            this.panelUp.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bunifuElipse1
            // 
            this.bunifuElipse1.ElipseRadius = 5;
            this.bunifuElipse1.TargetControl = this;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboListMapel);
            this.groupBox4.Controls.Add(this.txtNamaTugas);
            this.groupBox4.Controls.Add(this.comboID);
            this.groupBox4.Controls.Add(this.bunifuCustomLabel3);
            this.groupBox4.Controls.Add(this.bunifuCustomLabel1);
            this.groupBox4.Controls.Add(this.bunifuCustomLabel2);
            this.groupBox4.Controls.Add(this.txtID);
            this.groupBox4.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox4.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox4.Location = new System.Drawing.Point(3, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(343, 171);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Informasi Tugas";
            // 
            // comboListMapel
            // 
            this.comboListMapel.BackColor = System.Drawing.Color.Transparent;
            this.comboListMapel.BorderRadius = 3;
            this.comboListMapel.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.comboListMapel.Items = new string[0];
            this.comboListMapel.Location = new System.Drawing.Point(114, 119);
            this.comboListMapel.Margin = new System.Windows.Forms.Padding(3, 11, 3, 11);
            this.comboListMapel.Name = "comboListMapel";
            this.comboListMapel.NomalColor = System.Drawing.Color.MediumSlateBlue;
            this.comboListMapel.onHoverColor = System.Drawing.Color.FromArgb(136, 119, 240);
            this.comboListMapel.selectedIndex = -1;
            this.comboListMapel.Size = new System.Drawing.Size(212, 30);
            this.comboListMapel.TabIndex = 11;
            this.comboListMapel.onItemSelected += new System.EventHandler(this.comboListMapel_onItemSelected);
            this.comboListMapel.Click += new System.EventHandler(this.comboListMapel_Click);
            // 
            // txtNamaTugas
            // 
            this.txtNamaTugas.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNamaTugas.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtNamaTugas.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtNamaTugas.HintForeColor = System.Drawing.Color.Empty;
            this.txtNamaTugas.HintText = "";
            this.txtNamaTugas.isPassword = false;
            this.txtNamaTugas.LineFocusedColor = System.Drawing.Color.MediumSlateBlue;
            this.txtNamaTugas.LineIdleColor = System.Drawing.Color.Gray;
            this.txtNamaTugas.LineMouseHoverColor = System.Drawing.Color.MediumSlateBlue;
            this.txtNamaTugas.LineThickness = 3;
            this.txtNamaTugas.Location = new System.Drawing.Point(115, 63);
            this.txtNamaTugas.Margin = new System.Windows.Forms.Padding(4);
            this.txtNamaTugas.Name = "txtNamaTugas";
            this.txtNamaTugas.Size = new System.Drawing.Size(211, 34);
            this.txtNamaTugas.TabIndex = 8;
            this.txtNamaTugas.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // comboID
            // 
            this.comboID.BackColor = System.Drawing.Color.Transparent;
            this.comboID.BorderRadius = 3;
            this.comboID.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.comboID.Items = new string[0];
            this.comboID.Location = new System.Drawing.Point(114, 17);
            this.comboID.Margin = new System.Windows.Forms.Padding(3, 9, 3, 9);
            this.comboID.Name = "comboID";
            this.comboID.NomalColor = System.Drawing.Color.MediumSlateBlue;
            this.comboID.onHoverColor = System.Drawing.Color.FromArgb(136, 119, 240);
            this.comboID.selectedIndex = -1;
            this.comboID.Size = new System.Drawing.Size(212, 30);
            this.comboID.TabIndex = 7;
            this.comboID.onItemSelected += new System.EventHandler(this.comboID_onItemSelected);
            // 
            // bunifuCustomLabel3
            // 
            this.bunifuCustomLabel3.AutoSize = true;
            this.bunifuCustomLabel3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuCustomLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.bunifuCustomLabel3.Location = new System.Drawing.Point(-2, 126);
            this.bunifuCustomLabel3.Name = "bunifuCustomLabel3";
            this.bunifuCustomLabel3.Size = new System.Drawing.Size(111, 17);
            this.bunifuCustomLabel3.TabIndex = 4;
            this.bunifuCustomLabel3.Text = "Mata Pelajaran:";
            this.bunifuCustomLabel3.Click += new System.EventHandler(this.bunifuCustomLabel3_Click);
            // 
            // bunifuCustomLabel1
            // 
            this.bunifuCustomLabel1.AutoSize = true;
            this.bunifuCustomLabel1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuCustomLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.bunifuCustomLabel1.Location = new System.Drawing.Point(16, 76);
            this.bunifuCustomLabel1.Name = "bunifuCustomLabel1";
            this.bunifuCustomLabel1.Size = new System.Drawing.Size(93, 17);
            this.bunifuCustomLabel1.TabIndex = 3;
            this.bunifuCustomLabel1.Text = "Nama Tugas:";
            this.bunifuCustomLabel1.Click += new System.EventHandler(this.bunifuCustomLabel1_Click);
            // 
            // bunifuCustomLabel2
            // 
            this.bunifuCustomLabel2.AutoSize = true;
            this.bunifuCustomLabel2.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuCustomLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.bunifuCustomLabel2.Location = new System.Drawing.Point(84, 23);
            this.bunifuCustomLabel2.Name = "bunifuCustomLabel2";
            this.bunifuCustomLabel2.Size = new System.Drawing.Size(25, 17);
            this.bunifuCustomLabel2.TabIndex = 2;
            this.bunifuCustomLabel2.Text = "ID:";
            // 
            // txtID
            // 
            this.txtID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtID.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtID.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtID.HintForeColor = System.Drawing.Color.Empty;
            this.txtID.HintText = "";
            this.txtID.isPassword = false;
            this.txtID.LineFocusedColor = System.Drawing.Color.MediumSlateBlue;
            this.txtID.LineIdleColor = System.Drawing.Color.Gray;
            this.txtID.LineMouseHoverColor = System.Drawing.Color.MediumSlateBlue;
            this.txtID.LineThickness = 3;
            this.txtID.Location = new System.Drawing.Point(115, 17);
            this.txtID.Margin = new System.Windows.Forms.Padding(4);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(211, 34);
            this.txtID.TabIndex = 10;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtID_KeyPress);
            // 
            // panelUp
            // 
            this.panelUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelUp.BackgroundImage")));
            this.panelUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelUp.Controls.Add(this.bunifuCustomLabel7);
            this.panelUp.Controls.Add(this.btnMinimize);
            this.panelUp.Controls.Add(this.btnQuit);
            this.panelUp.GradientBottomLeft = System.Drawing.Color.MediumSlateBlue;
            this.panelUp.GradientBottomRight = System.Drawing.Color.MediumSlateBlue;
            this.panelUp.GradientTopLeft = System.Drawing.Color.MediumSlateBlue;
            this.panelUp.GradientTopRight = System.Drawing.Color.MediumSlateBlue;
            this.panelUp.Location = new System.Drawing.Point(-2, 0);
            this.panelUp.Name = "panelUp";
            this.panelUp.Quality = 10;
            this.panelUp.Size = new System.Drawing.Size(749, 26);
            this.panelUp.TabIndex = 18;
            this.panelUp.Paint += new System.Windows.Forms.PaintEventHandler(this.panelUp_Paint);
            this.panelUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelUp_MouseDown);
            this.panelUp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelUp_MouseMove);
            this.panelUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelUp_MouseUp);
            // 
            // bunifuCustomLabel7
            // 
            this.bunifuCustomLabel7.AutoSize = true;
            this.bunifuCustomLabel7.BackColor = System.Drawing.Color.Transparent;
            this.bunifuCustomLabel7.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuCustomLabel7.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel7.Location = new System.Drawing.Point(11, 5);
            this.bunifuCustomLabel7.Name = "bunifuCustomLabel7";
            this.bunifuCustomLabel7.Size = new System.Drawing.Size(128, 16);
            this.bunifuCustomLabel7.TabIndex = 12;
            this.bunifuCustomLabel7.Text = "Manajemen Tugas";
            // 
            // btnMinimize
            // 
            this.btnMinimize.Activecolor = System.Drawing.Color.MediumSlateBlue;
            this.btnMinimize.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMinimize.BorderRadius = 0;
            this.btnMinimize.ButtonText = "▬";
            this.btnMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMinimize.DisabledColor = System.Drawing.Color.Gray;
            this.btnMinimize.Iconcolor = System.Drawing.Color.Transparent;
            this.btnMinimize.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnMinimize.Iconimage")));
            this.btnMinimize.Iconimage_right = null;
            this.btnMinimize.Iconimage_right_Selected = null;
            this.btnMinimize.Iconimage_Selected = null;
            this.btnMinimize.IconMarginLeft = 0;
            this.btnMinimize.IconMarginRight = 0;
            this.btnMinimize.IconRightVisible = true;
            this.btnMinimize.IconRightZoom = 0D;
            this.btnMinimize.IconVisible = false;
            this.btnMinimize.IconZoom = 90D;
            this.btnMinimize.IsTab = false;
            this.btnMinimize.Location = new System.Drawing.Point(704, 7);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Normalcolor = System.Drawing.Color.MediumSlateBlue;
            this.btnMinimize.OnHovercolor = System.Drawing.Color.FromArgb(136, 119, 240);
            this.btnMinimize.OnHoverTextColor = System.Drawing.Color.White;
            this.btnMinimize.selected = false;
            this.btnMinimize.Size = new System.Drawing.Size(13, 12);
            this.btnMinimize.TabIndex = 3;
            this.btnMinimize.Text = "▬";
            this.btnMinimize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMinimize.Textcolor = System.Drawing.Color.White;
            this.btnMinimize.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.Activecolor = System.Drawing.Color.MediumSlateBlue;
            this.btnQuit.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnQuit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnQuit.BorderRadius = 0;
            this.btnQuit.ButtonText = "X";
            this.btnQuit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuit.DisabledColor = System.Drawing.Color.Gray;
            this.btnQuit.Iconcolor = System.Drawing.Color.Transparent;
            this.btnQuit.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnQuit.Iconimage")));
            this.btnQuit.Iconimage_right = null;
            this.btnQuit.Iconimage_right_Selected = null;
            this.btnQuit.Iconimage_Selected = null;
            this.btnQuit.IconMarginLeft = 0;
            this.btnQuit.IconMarginRight = 0;
            this.btnQuit.IconRightVisible = true;
            this.btnQuit.IconRightZoom = 0D;
            this.btnQuit.IconVisible = false;
            this.btnQuit.IconZoom = 90D;
            this.btnQuit.IsTab = false;
            this.btnQuit.Location = new System.Drawing.Point(725, 7);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Normalcolor = System.Drawing.Color.MediumSlateBlue;
            this.btnQuit.OnHovercolor = System.Drawing.Color.FromArgb(136, 119, 240);
            this.btnQuit.OnHoverTextColor = System.Drawing.Color.White;
            this.btnQuit.selected = false;
            this.btnQuit.Size = new System.Drawing.Size(13, 12);
            this.btnQuit.TabIndex = 2;
            this.btnQuit.Text = "X";
            this.btnQuit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.Textcolor = System.Drawing.Color.White;
            this.btnQuit.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnHelpPenyerahan);
            this.groupBox5.Controls.Add(this.datePenyerahan);
            this.groupBox5.Controls.Add(this.datePemberian);
            this.groupBox5.Controls.Add(this.btnHelpPemberian);
            this.groupBox5.Controls.Add(this.txtNamaGuru);
            this.groupBox5.Controls.Add(this.bunifuCustomLabel4);
            this.groupBox5.Controls.Add(this.bunifuCustomLabel5);
            this.groupBox5.Controls.Add(this.bunifuCustomLabel6);
            this.groupBox5.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox5.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox5.Location = new System.Drawing.Point(352, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(368, 171);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Data Guru";
            // 
            // btnHelpPenyerahan
            // 
            this.btnHelpPenyerahan.ActiveBorderThickness = 1;
            this.btnHelpPenyerahan.ActiveCornerRadius = 20;
            this.btnHelpPenyerahan.ActiveFillColor = System.Drawing.Color.MediumSlateBlue;
            this.btnHelpPenyerahan.ActiveForecolor = System.Drawing.Color.Transparent;
            this.btnHelpPenyerahan.ActiveLineColor = System.Drawing.Color.MediumSlateBlue;
            this.btnHelpPenyerahan.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHelpPenyerahan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelpPenyerahan.BackgroundImage")));
            this.btnHelpPenyerahan.ButtonText = "?";
            this.btnHelpPenyerahan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpPenyerahan.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnHelpPenyerahan.ForeColor = System.Drawing.Color.White;
            this.btnHelpPenyerahan.IdleBorderThickness = 1;
            this.btnHelpPenyerahan.IdleCornerRadius = 20;
            this.btnHelpPenyerahan.IdleFillColor = System.Drawing.Color.MediumSlateBlue;
            this.btnHelpPenyerahan.IdleForecolor = System.Drawing.Color.Transparent;
            this.btnHelpPenyerahan.IdleLineColor = System.Drawing.Color.MediumPurple;
            this.btnHelpPenyerahan.Location = new System.Drawing.Point(330, 119);
            this.btnHelpPenyerahan.Margin = new System.Windows.Forms.Padding(5);
            this.btnHelpPenyerahan.Name = "btnHelpPenyerahan";
            this.btnHelpPenyerahan.Size = new System.Drawing.Size(30, 32);
            this.btnHelpPenyerahan.TabIndex = 25;
            this.btnHelpPenyerahan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHelpPenyerahan.Click += new System.EventHandler(this.btnHelpPenyerahan_Click_1);
            // 
            // datePenyerahan
            // 
            this.datePenyerahan.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.datePenyerahan.BorderRadius = 0;
            this.datePenyerahan.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.datePenyerahan.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePenyerahan.FormatCustom = "dd/MM/yyyy hh:mm:ss";
            this.datePenyerahan.Location = new System.Drawing.Point(101, 119);
            this.datePenyerahan.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.datePenyerahan.Name = "datePenyerahan";
            this.datePenyerahan.Size = new System.Drawing.Size(221, 30);
            this.datePenyerahan.TabIndex = 10;
            this.datePenyerahan.Value = new System.DateTime(2017, 3, 18, 11, 17, 10, 789);
            // 
            // datePemberian
            // 
            this.datePemberian.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.datePemberian.BorderRadius = 0;
            this.datePemberian.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.datePemberian.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePemberian.FormatCustom = "dd/MM/yyyy hh:mm:ss";
            this.datePemberian.Location = new System.Drawing.Point(101, 70);
            this.datePemberian.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.datePemberian.Name = "datePemberian";
            this.datePemberian.Size = new System.Drawing.Size(221, 30);
            this.datePemberian.TabIndex = 9;
            this.datePemberian.Value = new System.DateTime(2017, 3, 18, 11, 17, 10, 789);
            // 
            // btnHelpPemberian
            // 
            this.btnHelpPemberian.ActiveBorderThickness = 1;
            this.btnHelpPemberian.ActiveCornerRadius = 20;
            this.btnHelpPemberian.ActiveFillColor = System.Drawing.Color.MediumSlateBlue;
            this.btnHelpPemberian.ActiveForecolor = System.Drawing.Color.Transparent;
            this.btnHelpPemberian.ActiveLineColor = System.Drawing.Color.MediumSlateBlue;
            this.btnHelpPemberian.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHelpPemberian.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelpPemberian.BackgroundImage")));
            this.btnHelpPemberian.ButtonText = "?";
            this.btnHelpPemberian.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpPemberian.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnHelpPemberian.ForeColor = System.Drawing.Color.White;
            this.btnHelpPemberian.IdleBorderThickness = 1;
            this.btnHelpPemberian.IdleCornerRadius = 20;
            this.btnHelpPemberian.IdleFillColor = System.Drawing.Color.MediumSlateBlue;
            this.btnHelpPemberian.IdleForecolor = System.Drawing.Color.Transparent;
            this.btnHelpPemberian.IdleLineColor = System.Drawing.Color.MediumPurple;
            this.btnHelpPemberian.Location = new System.Drawing.Point(329, 70);
            this.btnHelpPemberian.Margin = new System.Windows.Forms.Padding(5);
            this.btnHelpPemberian.Name = "btnHelpPemberian";
            this.btnHelpPemberian.Size = new System.Drawing.Size(30, 32);
            this.btnHelpPemberian.TabIndex = 24;
            this.btnHelpPemberian.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHelpPemberian.Click += new System.EventHandler(this.btnHelpPemberian_Click_1);
            // 
            // txtNamaGuru
            // 
            this.txtNamaGuru.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNamaGuru.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtNamaGuru.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtNamaGuru.HintForeColor = System.Drawing.Color.Empty;
            this.txtNamaGuru.HintText = "";
            this.txtNamaGuru.isPassword = false;
            this.txtNamaGuru.LineFocusedColor = System.Drawing.Color.MediumSlateBlue;
            this.txtNamaGuru.LineIdleColor = System.Drawing.Color.Gray;
            this.txtNamaGuru.LineMouseHoverColor = System.Drawing.Color.MediumSlateBlue;
            this.txtNamaGuru.LineThickness = 3;
            this.txtNamaGuru.Location = new System.Drawing.Point(101, 13);
            this.txtNamaGuru.Margin = new System.Windows.Forms.Padding(4);
            this.txtNamaGuru.Name = "txtNamaGuru";
            this.txtNamaGuru.Size = new System.Drawing.Size(221, 34);
            this.txtNamaGuru.TabIndex = 8;
            this.txtNamaGuru.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // bunifuCustomLabel4
            // 
            this.bunifuCustomLabel4.AutoSize = true;
            this.bunifuCustomLabel4.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuCustomLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.bunifuCustomLabel4.Location = new System.Drawing.Point(6, 126);
            this.bunifuCustomLabel4.Name = "bunifuCustomLabel4";
            this.bunifuCustomLabel4.Size = new System.Drawing.Size(88, 17);
            this.bunifuCustomLabel4.TabIndex = 4;
            this.bunifuCustomLabel4.Text = "Penyerahan:";
            // 
            // bunifuCustomLabel5
            // 
            this.bunifuCustomLabel5.AutoSize = true;
            this.bunifuCustomLabel5.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuCustomLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.bunifuCustomLabel5.Location = new System.Drawing.Point(13, 79);
            this.bunifuCustomLabel5.Name = "bunifuCustomLabel5";
            this.bunifuCustomLabel5.Size = new System.Drawing.Size(82, 17);
            this.bunifuCustomLabel5.TabIndex = 3;
            this.bunifuCustomLabel5.Text = "Pemberian:";
            // 
            // bunifuCustomLabel6
            // 
            this.bunifuCustomLabel6.AutoSize = true;
            this.bunifuCustomLabel6.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuCustomLabel6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.bunifuCustomLabel6.Location = new System.Drawing.Point(6, 23);
            this.bunifuCustomLabel6.Name = "bunifuCustomLabel6";
            this.bunifuCustomLabel6.Size = new System.Drawing.Size(88, 17);
            this.bunifuCustomLabel6.TabIndex = 2;
            this.bunifuCustomLabel6.Text = "Nama Guru:";
            // 
            // btnAddTugas
            // 
            this.btnAddTugas.Activecolor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnAddTugas.BackColor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnAddTugas.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddTugas.BorderRadius = 0;
            this.btnAddTugas.ButtonText = "Add Tugas";
            this.btnAddTugas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddTugas.DisabledColor = System.Drawing.Color.Gray;
            this.btnAddTugas.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAddTugas.Iconcolor = System.Drawing.Color.Transparent;
            this.btnAddTugas.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnAddTugas.Iconimage")));
            this.btnAddTugas.Iconimage_right = null;
            this.btnAddTugas.Iconimage_right_Selected = null;
            this.btnAddTugas.Iconimage_Selected = null;
            this.btnAddTugas.IconMarginLeft = 0;
            this.btnAddTugas.IconMarginRight = 0;
            this.btnAddTugas.IconRightVisible = true;
            this.btnAddTugas.IconRightZoom = 0D;
            this.btnAddTugas.IconVisible = true;
            this.btnAddTugas.IconZoom = 30D;
            this.btnAddTugas.IsTab = false;
            this.btnAddTugas.Location = new System.Drawing.Point(12, 332);
            this.btnAddTugas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddTugas.Name = "btnAddTugas";
            this.btnAddTugas.Normalcolor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnAddTugas.OnHovercolor = System.Drawing.Color.FromArgb(167, 154, 243);
            this.btnAddTugas.OnHoverTextColor = System.Drawing.Color.White;
            this.btnAddTugas.selected = false;
            this.btnAddTugas.Size = new System.Drawing.Size(164, 41);
            this.btnAddTugas.TabIndex = 19;
            this.btnAddTugas.Text = "Add Tugas";
            this.btnAddTugas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAddTugas.Textcolor = System.Drawing.Color.White;
            this.btnAddTugas.TextFont = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAddTugas.Click += new System.EventHandler(this.btnAddTugas_Click_1);
            // 
            // btnSaveTugas
            // 
            this.btnSaveTugas.Activecolor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnSaveTugas.BackColor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnSaveTugas.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSaveTugas.BorderRadius = 0;
            this.btnSaveTugas.ButtonText = "Save Tugas";
            this.btnSaveTugas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveTugas.DisabledColor = System.Drawing.Color.Gray;
            this.btnSaveTugas.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSaveTugas.Iconcolor = System.Drawing.Color.Transparent;
            this.btnSaveTugas.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnSaveTugas.Iconimage")));
            this.btnSaveTugas.Iconimage_right = null;
            this.btnSaveTugas.Iconimage_right_Selected = null;
            this.btnSaveTugas.Iconimage_Selected = null;
            this.btnSaveTugas.IconMarginLeft = 0;
            this.btnSaveTugas.IconMarginRight = 0;
            this.btnSaveTugas.IconRightVisible = true;
            this.btnSaveTugas.IconRightZoom = 0D;
            this.btnSaveTugas.IconVisible = true;
            this.btnSaveTugas.IconZoom = 30D;
            this.btnSaveTugas.IsTab = false;
            this.btnSaveTugas.Location = new System.Drawing.Point(182, 332);
            this.btnSaveTugas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSaveTugas.Name = "btnSaveTugas";
            this.btnSaveTugas.Normalcolor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnSaveTugas.OnHovercolor = System.Drawing.Color.FromArgb(167, 154, 243);
            this.btnSaveTugas.OnHoverTextColor = System.Drawing.Color.White;
            this.btnSaveTugas.selected = false;
            this.btnSaveTugas.Size = new System.Drawing.Size(164, 41);
            this.btnSaveTugas.TabIndex = 20;
            this.btnSaveTugas.Text = "Save Tugas";
            this.btnSaveTugas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSaveTugas.Textcolor = System.Drawing.Color.White;
            this.btnSaveTugas.TextFont = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSaveTugas.Click += new System.EventHandler(this.btnSaveTugas_Click_1);
            // 
            // btnEditTugas
            // 
            this.btnEditTugas.Activecolor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnEditTugas.BackColor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnEditTugas.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTugas.BorderRadius = 0;
            this.btnEditTugas.ButtonText = "Edit Tugas";
            this.btnEditTugas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditTugas.DisabledColor = System.Drawing.Color.Gray;
            this.btnEditTugas.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnEditTugas.Iconcolor = System.Drawing.Color.Transparent;
            this.btnEditTugas.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnEditTugas.Iconimage")));
            this.btnEditTugas.Iconimage_right = null;
            this.btnEditTugas.Iconimage_right_Selected = null;
            this.btnEditTugas.Iconimage_Selected = null;
            this.btnEditTugas.IconMarginLeft = 0;
            this.btnEditTugas.IconMarginRight = 0;
            this.btnEditTugas.IconRightVisible = true;
            this.btnEditTugas.IconRightZoom = 0D;
            this.btnEditTugas.IconVisible = true;
            this.btnEditTugas.IconZoom = 30D;
            this.btnEditTugas.IsTab = false;
            this.btnEditTugas.Location = new System.Drawing.Point(352, 332);
            this.btnEditTugas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnEditTugas.Name = "btnEditTugas";
            this.btnEditTugas.Normalcolor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnEditTugas.OnHovercolor = System.Drawing.Color.FromArgb(167, 154, 243);
            this.btnEditTugas.OnHoverTextColor = System.Drawing.Color.White;
            this.btnEditTugas.selected = false;
            this.btnEditTugas.Size = new System.Drawing.Size(164, 41);
            this.btnEditTugas.TabIndex = 21;
            this.btnEditTugas.Text = "Edit Tugas";
            this.btnEditTugas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEditTugas.Textcolor = System.Drawing.Color.White;
            this.btnEditTugas.TextFont = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnEditTugas.Click += new System.EventHandler(this.btnEditTugas_Click_1);
            // 
            // btnRemoveTugas
            // 
            this.btnRemoveTugas.Activecolor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnRemoveTugas.BackColor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnRemoveTugas.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRemoveTugas.BorderRadius = 0;
            this.btnRemoveTugas.ButtonText = "Remove Tugas";
            this.btnRemoveTugas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveTugas.DisabledColor = System.Drawing.Color.Gray;
            this.btnRemoveTugas.Enabled = false;
            this.btnRemoveTugas.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnRemoveTugas.Iconcolor = System.Drawing.Color.Transparent;
            this.btnRemoveTugas.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnRemoveTugas.Iconimage")));
            this.btnRemoveTugas.Iconimage_right = null;
            this.btnRemoveTugas.Iconimage_right_Selected = null;
            this.btnRemoveTugas.Iconimage_Selected = null;
            this.btnRemoveTugas.IconMarginLeft = 0;
            this.btnRemoveTugas.IconMarginRight = 0;
            this.btnRemoveTugas.IconRightVisible = true;
            this.btnRemoveTugas.IconRightZoom = 0D;
            this.btnRemoveTugas.IconVisible = true;
            this.btnRemoveTugas.IconZoom = 30D;
            this.btnRemoveTugas.IsTab = false;
            this.btnRemoveTugas.Location = new System.Drawing.Point(522, 332);
            this.btnRemoveTugas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRemoveTugas.Name = "btnRemoveTugas";
            this.btnRemoveTugas.Normalcolor = System.Drawing.Color.FromArgb(123, 104, 237);
            this.btnRemoveTugas.OnHovercolor = System.Drawing.Color.FromArgb(167, 154, 243);
            this.btnRemoveTugas.OnHoverTextColor = System.Drawing.Color.White;
            this.btnRemoveTugas.selected = false;
            this.btnRemoveTugas.Size = new System.Drawing.Size(164, 41);
            this.btnRemoveTugas.TabIndex = 22;
            this.btnRemoveTugas.Text = "Remove Tugas";
            this.btnRemoveTugas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRemoveTugas.Textcolor = System.Drawing.Color.White;
            this.btnRemoveTugas.TextFont = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnRemoveTugas.Click += new System.EventHandler(this.btnRemoveTugas_Click_1);
            // 
            // btnHelp
            // 
            this.btnHelp.ActiveBorderThickness = 1;
            this.btnHelp.ActiveCornerRadius = 20;
            this.btnHelp.ActiveFillColor = System.Drawing.Color.FromArgb(167, 154, 243);
            this.btnHelp.ActiveForecolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHelp.ActiveLineColor = System.Drawing.Color.FromArgb(167, 154, 243);
            this.btnHelp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
            this.btnHelp.ButtonText = "?";
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnHelp.ForeColor = System.Drawing.Color.White;
            this.btnHelp.IdleBorderThickness = 1;
            this.btnHelp.IdleCornerRadius = 20;
            this.btnHelp.IdleFillColor = System.Drawing.Color.MediumSlateBlue;
            this.btnHelp.IdleForecolor = System.Drawing.Color.White;
            this.btnHelp.IdleLineColor = System.Drawing.Color.MediumPurple;
            this.btnHelp.Location = new System.Drawing.Point(694, 341);
            this.btnHelp.Margin = new System.Windows.Forms.Padding(5);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(30, 32);
            this.btnHelp.TabIndex = 26;
            this.btnHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click_1);
            // 
            // bunifuSeparator1
            // 
            this.bunifuSeparator1.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator1.LineColor = System.Drawing.Color.FromArgb(105, 105, 105);
            this.bunifuSeparator1.LineThickness = 1;
            this.bunifuSeparator1.Location = new System.Drawing.Point(21, 195);
            this.bunifuSeparator1.Name = "bunifuSeparator1";
            this.bunifuSeparator1.Size = new System.Drawing.Size(711, 35);
            this.bunifuSeparator1.TabIndex = 27;
            this.bunifuSeparator1.Transparency = 255;
            this.bunifuSeparator1.Vertical = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCatatan);
            this.groupBox1.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox1.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox1.Location = new System.Drawing.Point(9, 204);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(711, 94);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Catatan Tugas";
            // 
            // txtCatatan
            // 
            this.txtCatatan.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtCatatan.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.txtCatatan.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCatatan.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtCatatan.Location = new System.Drawing.Point(6, 20);
            this.txtCatatan.Multiline = true;
            this.txtCatatan.Name = "txtCatatan";
            this.txtCatatan.Size = new System.Drawing.Size(696, 69);
            this.txtCatatan.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Location = new System.Drawing.Point(12, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(720, 302);
            this.panel1.TabIndex = 12;
            // 
            // Tugas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ClientSize = new System.Drawing.Size(744, 383);
            this.Controls.Add(this.bunifuSeparator1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnRemoveTugas);
            this.Controls.Add(this.btnEditTugas);
            this.Controls.Add(this.btnSaveTugas);
            this.Controls.Add(this.btnAddTugas);
            this.Controls.Add(this.panelUp);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Tugas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tugas";
            this.Load += new System.EventHandler(this.Tugas_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panelUp.ResumeLayout(false);
            this.panelUp.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;
        private System.Windows.Forms.GroupBox groupBox4;
        private Bunifu.Framework.UI.BunifuCustomLabel bunifuCustomLabel3;
        private Bunifu.Framework.UI.BunifuCustomLabel bunifuCustomLabel1;
        private Bunifu.Framework.UI.BunifuCustomLabel bunifuCustomLabel2;
        private Bunifu.Framework.UI.BunifuGradientPanel panelUp;
        private Bunifu.Framework.UI.BunifuFlatButton btnMinimize;
        private Bunifu.Framework.UI.BunifuFlatButton btnQuit;
        private Bunifu.Framework.UI.BunifuDropdown comboID;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtNamaTugas;
        private System.Windows.Forms.GroupBox groupBox5;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtNamaGuru;
        private Bunifu.Framework.UI.BunifuCustomLabel bunifuCustomLabel4;
        private Bunifu.Framework.UI.BunifuCustomLabel bunifuCustomLabel5;
        private Bunifu.Framework.UI.BunifuCustomLabel bunifuCustomLabel6;
        private Bunifu.Framework.UI.BunifuDatepicker datePemberian;
        private Bunifu.Framework.UI.BunifuDatepicker datePenyerahan;
        private Bunifu.Framework.UI.BunifuFlatButton btnRemoveTugas;
        private Bunifu.Framework.UI.BunifuFlatButton btnEditTugas;
        private Bunifu.Framework.UI.BunifuFlatButton btnSaveTugas;
        private Bunifu.Framework.UI.BunifuFlatButton btnAddTugas;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtID;
        private Bunifu.Framework.UI.BunifuDropdown comboListMapel;
        private Bunifu.Framework.UI.BunifuThinButton2 btnHelpPemberian;
        private Bunifu.Framework.UI.BunifuThinButton2 btnHelp;
        private Bunifu.Framework.UI.BunifuThinButton2 btnHelpPenyerahan;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bunifu.Framework.UI.BunifuSeparator bunifuSeparator1;
        private WindowsFormsControlLibrary1.BunifuCustomTextbox txtCatatan;
        private System.Windows.Forms.Panel panel1;
        private Bunifu.Framework.UI.BunifuCustomLabel bunifuCustomLabel7;
    }
}
