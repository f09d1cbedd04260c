namespace Affiliate_Link
{
    partial class Main
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.grb_Title = new System.Windows.Forms.GroupBox();
            this.rdb_Title_Image = new System.Windows.Forms.RadioButton();
            this.rdb_Title_Amazon = new System.Windows.Forms.RadioButton();
            this.txt_Title_Note = new System.Windows.Forms.TextBox();
            this.lbl_Title_Note = new System.Windows.Forms.Label();
            this.txt_Title_name = new System.Windows.Forms.TextBox();
            this.lbl_Title_Title = new System.Windows.Forms.Label();
            this.txt_Title_Image_URL = new System.Windows.Forms.TextBox();
            this.lbl_Title_URL = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.txt_Preview_Note = new System.Windows.Forms.TextBox();
            this.txt_Preview_Title_name = new System.Windows.Forms.TextBox();
            this.grb_01 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_01_Font_Color = new System.Windows.Forms.TextBox();
            this.txt_01_Color = new System.Windows.Forms.TextBox();
            this.rdb_01_05 = new System.Windows.Forms.RadioButton();
            this.rdb_01_04 = new System.Windows.Forms.RadioButton();
            this.rdb_01_03 = new System.Windows.Forms.RadioButton();
            this.rdb_01_02 = new System.Windows.Forms.RadioButton();
            this.rdb_01_01 = new System.Windows.Forms.RadioButton();
            this.txt_01_Label = new System.Windows.Forms.TextBox();
            this.lbl_01_Label = new System.Windows.Forms.Label();
            this.txt_01_URL = new System.Windows.Forms.TextBox();
            this.lbl_01_URL = new System.Windows.Forms.Label();
            this.grb_02 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txt_02_Font_Color = new System.Windows.Forms.TextBox();
            this.txt_02_Color = new System.Windows.Forms.TextBox();
            this.rdb_02_05 = new System.Windows.Forms.RadioButton();
            this.rdb_02_04 = new System.Windows.Forms.RadioButton();
            this.rdb_02_03 = new System.Windows.Forms.RadioButton();
            this.rdb_02_02 = new System.Windows.Forms.RadioButton();
            this.rdb_02_01 = new System.Windows.Forms.RadioButton();
            this.txt_02_Label = new System.Windows.Forms.TextBox();
            this.lbl_02_Label = new System.Windows.Forms.Label();
            this.txt_02_URL = new System.Windows.Forms.TextBox();
            this.lbl_02_URL = new System.Windows.Forms.Label();
            this.grb_03 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_03_Font_Color = new System.Windows.Forms.TextBox();
            this.txt_03_Color = new System.Windows.Forms.TextBox();
            this.rdb_03_05 = new System.Windows.Forms.RadioButton();
            this.rdb_03_04 = new System.Windows.Forms.RadioButton();
            this.rdb_03_03 = new System.Windows.Forms.RadioButton();
            this.rdb_03_02 = new System.Windows.Forms.RadioButton();
            this.rdb_03_01 = new System.Windows.Forms.RadioButton();
            this.txt_03_Label = new System.Windows.Forms.TextBox();
            this.lbl_03_Label = new System.Windows.Forms.Label();
            this.txt_03_URL = new System.Windows.Forms.TextBox();
            this.lbl_03_URL = new System.Windows.Forms.Label();
            this.grb_04 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_04_Font_Color = new System.Windows.Forms.TextBox();
            this.txt_04_Color = new System.Windows.Forms.TextBox();
            this.rdb_04_05 = new System.Windows.Forms.RadioButton();
            this.rdb_04_04 = new System.Windows.Forms.RadioButton();
            this.rdb_04_03 = new System.Windows.Forms.RadioButton();
            this.rdb_04_02 = new System.Windows.Forms.RadioButton();
            this.rdb_04_01 = new System.Windows.Forms.RadioButton();
            this.txt_04_Label = new System.Windows.Forms.TextBox();
            this.lbl_04_Label = new System.Windows.Forms.Label();
            this.txt_04_URL = new System.Windows.Forms.TextBox();
            this.lbl_04_URL = new System.Windows.Forms.Label();
            this.btn_Edit = new System.Windows.Forms.Button();
            this.btn_Reset = new System.Windows.Forms.Button();
            this.grb_set = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_Set_04_Font_Color = new System.Windows.Forms.TextBox();
            this.txt_Set_03_Font_Color = new System.Windows.Forms.TextBox();
            this.btn_Load_Settings = new System.Windows.Forms.Button();
            this.txt_Set_02_Font_Color = new System.Windows.Forms.TextBox();
            this.btn_Initializing = new System.Windows.Forms.Button();
            this.txt_Set_01_Font_Color = new System.Windows.Forms.TextBox();
            this.btn_Setting = new System.Windows.Forms.Button();
            this.txt_Set_05_Font_Color = new System.Windows.Forms.TextBox();
            this.txt_Set_Table_Width_Right = new System.Windows.Forms.TextBox();
            this.lbl_Set_Table_Width_Right = new System.Windows.Forms.Label();
            this.txt_Set_Table_Width_Left = new System.Windows.Forms.TextBox();
            this.lbl_Set_Table_Width_Left = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_Set_05_Color = new System.Windows.Forms.TextBox();
            this.txt_Set_05_Label = new System.Windows.Forms.TextBox();
            this.txt_Set_04_Color = new System.Windows.Forms.TextBox();
            this.txt_Set_04_Label = new System.Windows.Forms.TextBox();
            this.txt_Set_03_Color = new System.Windows.Forms.TextBox();
            this.txt_Set_03_Label = new System.Windows.Forms.TextBox();
            this.txt_Set_02_Color = new System.Windows.Forms.TextBox();
            this.txt_Set_02_Label = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_Set_Button_Font_Size = new System.Windows.Forms.TextBox();
            this.lbl_Set_Button_Font_Size = new System.Windows.Forms.Label();
            this.txt_Set_01_Color = new System.Windows.Forms.TextBox();
            this.txt_Set_01_Label = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_Set_Title_Font_Size = new System.Windows.Forms.TextBox();
            this.lbl_Set_Title_Font_Size = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btn_Website = new System.Windows.Forms.Button();
            this.grb_Excerpts_ValueCommerce = new System.Windows.Forms.GroupBox();
            this.btn_Excerpts_ValueCommerce = new System.Windows.Forms.Button();
            this.txb_Excerpts_ValueCommerce = new System.Windows.Forms.TextBox();
            this.btn_Edit_SingleTable = new System.Windows.Forms.Button();
            this.grb_Kattene_Sampling = new System.Windows.Forms.GroupBox();
            this.btn_Kattene_Sampling = new System.Windows.Forms.Button();
            this.txb_Kattene_Sampling = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grb_Title.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grb_01.SuspendLayout();
            this.grb_02.SuspendLayout();
            this.grb_03.SuspendLayout();
            this.grb_04.SuspendLayout();
            this.grb_set.SuspendLayout();
            this.grb_Excerpts_ValueCommerce.SuspendLayout();
            this.grb_Kattene_Sampling.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(817, 14);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(160, 160);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // grb_Title
            // 
            this.grb_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grb_Title.Controls.Add(this.rdb_Title_Image);
            this.grb_Title.Controls.Add(this.rdb_Title_Amazon);
            this.grb_Title.Controls.Add(this.txt_Title_Note);
            this.grb_Title.Controls.Add(this.lbl_Title_Note);
            this.grb_Title.Controls.Add(this.txt_Title_name);
            this.grb_Title.Controls.Add(this.lbl_Title_Title);
            this.grb_Title.Controls.Add(this.txt_Title_Image_URL);
            this.grb_Title.Controls.Add(this.lbl_Title_URL);
            this.grb_Title.Location = new System.Drawing.Point(12, 203);
            this.grb_Title.Name = "grb_Title";
            this.grb_Title.Size = new System.Drawing.Size(984, 173);
            this.grb_Title.TabIndex = 1;
            this.grb_Title.TabStop = false;
            this.grb_Title.Text = "Title";
            // 
            // rdb_Title_Image
            // 
            this.rdb_Title_Image.AutoSize = true;
            this.rdb_Title_Image.Location = new System.Drawing.Point(134, 20);
            this.rdb_Title_Image.Name = "rdb_Title_Image";
            this.rdb_Title_Image.Size = new System.Drawing.Size(60, 17);
            this.rdb_Title_Image.TabIndex = 2;
            this.rdb_Title_Image.Text = "Image";
            this.rdb_Title_Image.UseVisualStyleBackColor = true;
            this.rdb_Title_Image.CheckedChanged += new System.EventHandler(this.rdb_Title_Image_CheckedChanged);
            // 
            // rdb_Title_Amazon
            // 
            this.rdb_Title_Amazon.AutoSize = true;
            this.rdb_Title_Amazon.Checked = true;
            this.rdb_Title_Amazon.Location = new System.Drawing.Point(61, 20);
            this.rdb_Title_Amazon.Name = "rdb_Title_Amazon";
            this.rdb_Title_Amazon.Size = new System.Drawing.Size(67, 17);
            this.rdb_Title_Amazon.TabIndex = 1;
            this.rdb_Title_Amazon.TabStop = true;
            this.rdb_Title_Amazon.Text = "Amazon";
            this.rdb_Title_Amazon.UseVisualStyleBackColor = true;
            this.rdb_Title_Amazon.CheckedChanged += new System.EventHandler(this.rdb_Title_Amazon_CheckedChanged);
            // 
            // txt_Title_Note
            // 
            this.txt_Title_Note.Location = new System.Drawing.Point(61, 80);
            this.txt_Title_Note.Multiline = true;
            this.txt_Title_Note.Name = "txt_Title_Note";
            this.txt_Title_Note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Title_Note.Size = new System.Drawing.Size(917, 87);
            this.txt_Title_Note.TabIndex = 7;
            this.txt_Title_Note.Leave += new System.EventHandler(this.txt_Title_Note_Leave);
            // 
            // lbl_Title_Note
            // 
            this.lbl_Title_Note.AutoSize = true;
            this.lbl_Title_Note.Location = new System.Drawing.Point(6, 83);
            this.lbl_Title_Note.Name = "lbl_Title_Note";
            this.lbl_Title_Note.Size = new System.Drawing.Size(35, 13);
            this.lbl_Title_Note.TabIndex = 6;
            this.lbl_Title_Note.Text = "Note";
            // 
            // txt_Title_name
            // 
            this.txt_Title_name.Location = new System.Drawing.Point(61, 50);
            this.txt_Title_name.Name = "txt_Title_name";
            this.txt_Title_name.Size = new System.Drawing.Size(917, 20);
            this.txt_Title_name.TabIndex = 5;
            this.txt_Title_name.Leave += new System.EventHandler(this.txt_Title_name_Leave);
            // 
            // lbl_Title_Title
            // 
            this.lbl_Title_Title.AutoSize = true;
            this.lbl_Title_Title.Location = new System.Drawing.Point(6, 53);
            this.lbl_Title_Title.Name = "lbl_Title_Title";
            this.lbl_Title_Title.Size = new System.Drawing.Size(42, 13);
            this.lbl_Title_Title.TabIndex = 4;
            this.lbl_Title_Title.Text = "Title";
            // 
            // txt_Title_Image_URL
            // 
            this.txt_Title_Image_URL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Title_Image_URL.Location = new System.Drawing.Point(200, 20);
            this.txt_Title_Image_URL.Name = "txt_Title_Image_URL";
            this.txt_Title_Image_URL.Size = new System.Drawing.Size(778, 20);
            this.txt_Title_Image_URL.TabIndex = 3;
            this.txt_Title_Image_URL.Leave += new System.EventHandler(this.txt_Title_Image_URL_Leave);
            // 
            // lbl_Title_URL
            // 
            this.lbl_Title_URL.AutoSize = true;
            this.lbl_Title_URL.Location = new System.Drawing.Point(6, 23);
            this.lbl_Title_URL.Name = "lbl_Title_URL";
            this.lbl_Title_URL.Size = new System.Drawing.Size(28, 13);
            this.lbl_Title_URL.TabIndex = 0;
            this.lbl_Title_URL.Text = "URL";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.groupBox2.Controls.Add(this.button4);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.txt_Preview_Note);
            this.groupBox2.Controls.Add(this.txt_Preview_Title_name);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(984, 185);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Preveiw";
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.White;
            this.button4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Location = new System.Drawing.Point(648, 146);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(160, 30);
            this.button4.TabIndex = 5;
            this.button4.TabStop = false;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.White;
            this.button3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(434, 146);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(160, 30);
            this.button3.TabIndex = 4;
            this.button3.TabStop = false;
            this.button3.Text = "button3";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.White;
            this.button2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(220, 146);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(160, 30);
            this.button2.TabIndex = 3;
            this.button2.TabStop = false;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(6, 146);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(160, 30);
            this.button1.TabIndex = 2;
            this.button1.TabStop = false;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txt_Preview_Note
            // 
            this.txt_Preview_Note.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.txt_Preview_Note.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Preview_Note.Location = new System.Drawing.Point(9, 46);
            this.txt_Preview_Note.Multiline = true;
            this.txt_Preview_Note.Name = "txt_Preview_Note";
            this.txt_Preview_Note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Preview_Note.Size = new System.Drawing.Size(801, 94);
            this.txt_Preview_Note.TabIndex = 1;
            this.txt_Preview_Note.TabStop = false;
            // 
            // txt_Preview_Title_name
            // 
            this.txt_Preview_Title_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.txt_Preview_Title_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Preview_Title_name.Location = new System.Drawing.Point(9, 20);
            this.txt_Preview_Title_name.Name = "txt_Preview_Title_name";
            this.txt_Preview_Title_name.Size = new System.Drawing.Size(801, 20);
            this.txt_Preview_Title_name.TabIndex = 0;
            this.txt_Preview_Title_name.TabStop = false;
            // 
            // grb_01
            // 
            this.grb_01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(235)))));
            this.grb_01.Controls.Add(this.label28);
            this.grb_01.Controls.Add(this.label24);
            this.grb_01.Controls.Add(this.txt_01_Font_Color);
            this.grb_01.Controls.Add(this.txt_01_Color);
            this.grb_01.Controls.Add(this.rdb_01_05);
            this.grb_01.Controls.Add(this.rdb_01_04);
            this.grb_01.Controls.Add(this.rdb_01_03);
            this.grb_01.Controls.Add(this.rdb_01_02);
            this.grb_01.Controls.Add(this.rdb_01_01);
            this.grb_01.Controls.Add(this.txt_01_Label);
            this.grb_01.Controls.Add(this.lbl_01_Label);
            this.grb_01.Controls.Add(this.txt_01_URL);
            this.grb_01.Controls.Add(this.lbl_01_URL);
            this.grb_01.Location = new System.Drawing.Point(12, 382);
            this.grb_01.Name = "grb_01";
            this.grb_01.Size = new System.Drawing.Size(984, 80);
            this.grb_01.TabIndex = 2;
            this.grb_01.TabStop = false;
            this.grb_01.Text = "Button 1";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("ＭＳ ゴシック", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label28.Location = new System.Drawing.Point(812, 41);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(44, 8);
            this.label28.TabIndex = 9;
            this.label28.Text = "Font Color";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("ＭＳ ゴシック", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new System.Drawing.Point(898, 41);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(44, 8);
            this.label24.TabIndex = 11;
            this.label24.Text = "Back-Color";
            // 
            // txt_01_Font_Color
            // 
            this.txt_01_Font_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_01_Font_Color.Location = new System.Drawing.Point(812, 50);
            this.txt_01_Font_Color.Name = "txt_01_Font_Color";
            this.txt_01_Font_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_01_Font_Color.TabIndex = 10;
            this.txt_01_Font_Color.TextChanged += new System.EventHandler(this.txt_01_Font_Color_TextChanged);
            // 
            // txt_01_Color
            // 
            this.txt_01_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_01_Color.Location = new System.Drawing.Point(898, 50);
            this.txt_01_Color.Name = "txt_01_Color";
            this.txt_01_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_01_Color.TabIndex = 12;
            this.txt_01_Color.TextChanged += new System.EventHandler(this.txt_01_Color_TextChanged);
            // 
            // rdb_01_05
            // 
            this.rdb_01_05.AutoSize = true;
            this.rdb_01_05.Location = new System.Drawing.Point(700, 50);
            this.rdb_01_05.Name = "rdb_01_05";
            this.rdb_01_05.Size = new System.Drawing.Size(67, 17);
            this.rdb_01_05.TabIndex = 8;
            this.rdb_01_05.TabStop = true;
            this.rdb_01_05.Text = "Amazon";
            this.rdb_01_05.UseVisualStyleBackColor = true;
            this.rdb_01_05.CheckedChanged += new System.EventHandler(this.rdb_01_05_CheckedChanged);
            // 
            // rdb_01_04
            // 
            this.rdb_01_04.AutoSize = true;
            this.rdb_01_04.Location = new System.Drawing.Point(600, 50);
            this.rdb_01_04.Name = "rdb_01_04";
            this.rdb_01_04.Size = new System.Drawing.Size(81, 17);
            this.rdb_01_04.TabIndex = 7;
            this.rdb_01_04.TabStop = true;
            this.rdb_01_04.Text = "Official";
            this.rdb_01_04.UseVisualStyleBackColor = true;
            this.rdb_01_04.CheckedChanged += new System.EventHandler(this.rdb_01_04_CheckedChanged);
            // 
            // rdb_01_03
            // 
            this.rdb_01_03.AutoSize = true;
            this.rdb_01_03.Location = new System.Drawing.Point(500, 50);
            this.rdb_01_03.Name = "rdb_01_03";
            this.rdb_01_03.Size = new System.Drawing.Size(67, 17);
            this.rdb_01_03.TabIndex = 6;
            this.rdb_01_03.TabStop = true;
            this.rdb_01_03.Text = "Yahoo!";
            this.rdb_01_03.UseVisualStyleBackColor = true;
            this.rdb_01_03.CheckedChanged += new System.EventHandler(this.rdb_01_03_CheckedChanged);
            // 
            // rdb_01_02
            // 
            this.rdb_01_02.AutoSize = true;
            this.rdb_01_02.Location = new System.Drawing.Point(400, 50);
            this.rdb_01_02.Name = "rdb_01_02";
            this.rdb_01_02.Size = new System.Drawing.Size(74, 17);
            this.rdb_01_02.TabIndex = 5;
            this.rdb_01_02.TabStop = true;
            this.rdb_01_02.Text = "Rakuten";
            this.rdb_01_02.UseVisualStyleBackColor = true;
            this.rdb_01_02.CheckedChanged += new System.EventHandler(this.rdb_01_02_CheckedChanged);
            // 
            // rdb_01_01
            // 
            this.rdb_01_01.AutoSize = true;
            this.rdb_01_01.Location = new System.Drawing.Point(300, 50);
            this.rdb_01_01.Name = "rdb_01_01";
            this.rdb_01_01.Size = new System.Drawing.Size(67, 17);
            this.rdb_01_01.TabIndex = 4;
            this.rdb_01_01.TabStop = true;
            this.rdb_01_01.Text = "Amazon";
            this.rdb_01_01.UseVisualStyleBackColor = true;
            this.rdb_01_01.CheckedChanged += new System.EventHandler(this.rdb_01_01_CheckedChanged);
            // 
            // txt_01_Label
            // 
            this.txt_01_Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_01_Label.Location = new System.Drawing.Point(61, 50);
            this.txt_01_Label.Name = "txt_01_Label";
            this.txt_01_Label.Size = new System.Drawing.Size(169, 20);
            this.txt_01_Label.TabIndex = 3;
            this.txt_01_Label.Leave += new System.EventHandler(this.txt_01_Label_Leave);
            // 
            // lbl_01_Label
            // 
            this.lbl_01_Label.AutoSize = true;
            this.lbl_01_Label.Location = new System.Drawing.Point(6, 53);
            this.lbl_01_Label.Name = "lbl_01_Label";
            this.lbl_01_Label.Size = new System.Drawing.Size(42, 13);
            this.lbl_01_Label.TabIndex = 2;
            this.lbl_01_Label.Text = "Label";
            // 
            // txt_01_URL
            // 
            this.txt_01_URL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_01_URL.Location = new System.Drawing.Point(61, 20);
            this.txt_01_URL.Name = "txt_01_URL";
            this.txt_01_URL.Size = new System.Drawing.Size(917, 20);
            this.txt_01_URL.TabIndex = 1;
            this.txt_01_URL.Leave += new System.EventHandler(this.txt_01_URL_Leave);
            // 
            // lbl_01_URL
            // 
            this.lbl_01_URL.AutoSize = true;
            this.lbl_01_URL.Location = new System.Drawing.Point(6, 23);
            this.lbl_01_URL.Name = "lbl_01_URL";
            this.lbl_01_URL.Size = new System.Drawing.Size(28, 13);
            this.lbl_01_URL.TabIndex = 0;
            this.lbl_01_URL.Text = "URL";
            // 
            // grb_02
            // 
            this.grb_02.BackColor = System.Drawing.Color.Snow;
            this.grb_02.Controls.Add(this.label29);
            this.grb_02.Controls.Add(this.label25);
            this.grb_02.Controls.Add(this.txt_02_Font_Color);
            this.grb_02.Controls.Add(this.txt_02_Color);
            this.grb_02.Controls.Add(this.rdb_02_05);
            this.grb_02.Controls.Add(this.rdb_02_04);
            this.grb_02.Controls.Add(this.rdb_02_03);
            this.grb_02.Controls.Add(this.rdb_02_02);
            this.grb_02.Controls.Add(this.rdb_02_01);
            this.grb_02.Controls.Add(this.txt_02_Label);
            this.grb_02.Controls.Add(this.lbl_02_Label);
            this.grb_02.Controls.Add(this.txt_02_URL);
            this.grb_02.Controls.Add(this.lbl_02_URL);
            this.grb_02.Location = new System.Drawing.Point(12, 468);
            this.grb_02.Name = "grb_02";
            this.grb_02.Size = new System.Drawing.Size(984, 80);
            this.grb_02.TabIndex = 3;
            this.grb_02.TabStop = false;
            this.grb_02.Text = "Button 2";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("ＭＳ ゴシック", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label29.Location = new System.Drawing.Point(812, 41);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(44, 8);
            this.label29.TabIndex = 16;
            this.label29.Text = "Font Color";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("ＭＳ ゴシック", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(898, 41);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(44, 8);
            this.label25.TabIndex = 15;
            this.label25.Text = "Back-Color";
            // 
            // txt_02_Font_Color
            // 
            this.txt_02_Font_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_02_Font_Color.Location = new System.Drawing.Point(812, 50);
            this.txt_02_Font_Color.Name = "txt_02_Font_Color";
            this.txt_02_Font_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_02_Font_Color.TabIndex = 9;
            this.txt_02_Font_Color.TextChanged += new System.EventHandler(this.txt_02_Font_Color_TextChanged);
            // 
            // txt_02_Color
            // 
            this.txt_02_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_02_Color.Location = new System.Drawing.Point(898, 50);
            this.txt_02_Color.Name = "txt_02_Color";
            this.txt_02_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_02_Color.TabIndex = 10;
            this.txt_02_Color.TextChanged += new System.EventHandler(this.txt_02_Color_TextChanged);
            // 
            // rdb_02_05
            // 
            this.rdb_02_05.AutoSize = true;
            this.rdb_02_05.Location = new System.Drawing.Point(700, 50);
            this.rdb_02_05.Name = "rdb_02_05";
            this.rdb_02_05.Size = new System.Drawing.Size(67, 17);
            this.rdb_02_05.TabIndex = 8;
            this.rdb_02_05.TabStop = true;
            this.rdb_02_05.Text = "Amazon";
            this.rdb_02_05.UseVisualStyleBackColor = true;
            this.rdb_02_05.CheckedChanged += new System.EventHandler(this.rdb_02_05_CheckedChanged);
            // 
            // rdb_02_04
            // 
            this.rdb_02_04.AutoSize = true;
            this.rdb_02_04.Location = new System.Drawing.Point(600, 50);
            this.rdb_02_04.Name = "rdb_02_04";
            this.rdb_02_04.Size = new System.Drawing.Size(81, 17);
            this.rdb_02_04.TabIndex = 7;
            this.rdb_02_04.TabStop = true;
            this.rdb_02_04.Text = "Official";
            this.rdb_02_04.UseVisualStyleBackColor = true;
            this.rdb_02_04.CheckedChanged += new System.EventHandler(this.rdb_02_04_CheckedChanged);
            // 
            // rdb_02_03
            // 
            this.rdb_02_03.AutoSize = true;
            this.rdb_02_03.Location = new System.Drawing.Point(500, 50);
            this.rdb_02_03.Name = "rdb_02_03";
            this.rdb_02_03.Size = new System.Drawing.Size(67, 17);
            this.rdb_02_03.TabIndex = 6;
            this.rdb_02_03.TabStop = true;
            this.rdb_02_03.Text = "Yahoo!";
            this.rdb_02_03.UseVisualStyleBackColor = true;
            this.rdb_02_03.CheckedChanged += new System.EventHandler(this.rdb_02_03_CheckedChanged);
            // 
            // rdb_02_02
            // 
            this.rdb_02_02.AutoSize = true;
            this.rdb_02_02.Location = new System.Drawing.Point(400, 50);
            this.rdb_02_02.Name = "rdb_02_02";
            this.rdb_02_02.Size = new System.Drawing.Size(74, 17);
            this.rdb_02_02.TabIndex = 5;
            this.rdb_02_02.TabStop = true;
            this.rdb_02_02.Text = "Rakuten";
            this.rdb_02_02.UseVisualStyleBackColor = true;
            this.rdb_02_02.CheckedChanged += new System.EventHandler(this.rdb_02_02_CheckedChanged);
            // 
            // rdb_02_01
            // 
            this.rdb_02_01.AutoSize = true;
            this.rdb_02_01.Location = new System.Drawing.Point(300, 50);
            this.rdb_02_01.Name = "rdb_02_01";
            this.rdb_02_01.Size = new System.Drawing.Size(67, 17);
            this.rdb_02_01.TabIndex = 4;
            this.rdb_02_01.TabStop = true;
            this.rdb_02_01.Text = "Amazon";
            this.rdb_02_01.UseVisualStyleBackColor = true;
            this.rdb_02_01.CheckedChanged += new System.EventHandler(this.rdb_02_01_CheckedChanged);
            // 
            // txt_02_Label
            // 
            this.txt_02_Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_02_Label.Location = new System.Drawing.Point(61, 50);
            this.txt_02_Label.Name = "txt_02_Label";
            this.txt_02_Label.Size = new System.Drawing.Size(169, 20);
            this.txt_02_Label.TabIndex = 3;
            this.txt_02_Label.Leave += new System.EventHandler(this.txt_02_Label_Leave);
            // 
            // lbl_02_Label
            // 
            this.lbl_02_Label.AutoSize = true;
            this.lbl_02_Label.Location = new System.Drawing.Point(6, 53);
            this.lbl_02_Label.Name = "lbl_02_Label";
            this.lbl_02_Label.Size = new System.Drawing.Size(42, 13);
            this.lbl_02_Label.TabIndex = 2;
            this.lbl_02_Label.Text = "Label";
            // 
            // txt_02_URL
            // 
            this.txt_02_URL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_02_URL.Location = new System.Drawing.Point(61, 20);
            this.txt_02_URL.Name = "txt_02_URL";
            this.txt_02_URL.Size = new System.Drawing.Size(917, 20);
            this.txt_02_URL.TabIndex = 1;
            this.txt_02_URL.Leave += new System.EventHandler(this.txt_02_URL_Leave);
            // 
            // lbl_02_URL
            // 
            this.lbl_02_URL.AutoSize = true;
            this.lbl_02_URL.Location = new System.Drawing.Point(6, 23);
            this.lbl_02_URL.Name = "lbl_02_URL";
            this.lbl_02_URL.Size = new System.Drawing.Size(28, 13);
            this.lbl_02_URL.TabIndex = 0;
            this.lbl_02_URL.Text = "URL";
            // 
            // grb_03
            // 
            this.grb_03.BackColor = System.Drawing.Color.LavenderBlush;
            this.grb_03.Controls.Add(this.label30);
            this.grb_03.Controls.Add(this.label26);
            this.grb_03.Controls.Add(this.txt_03_Font_Color);
            this.grb_03.Controls.Add(this.txt_03_Color);
            this.grb_03.Controls.Add(this.rdb_03_05);
            this.grb_03.Controls.Add(this.rdb_03_04);
            this.grb_03.Controls.Add(this.rdb_03_03);
            this.grb_03.Controls.Add(this.rdb_03_02);
            this.grb_03.Controls.Add(this.rdb_03_01);
            this.grb_03.Controls.Add(this.txt_03_Label);
            this.grb_03.Controls.Add(this.lbl_03_Label);
            this.grb_03.Controls.Add(this.txt_03_URL);
            this.grb_03.Controls.Add(this.lbl_03_URL);
            this.grb_03.Location = new System.Drawing.Point(12, 554);
            this.grb_03.Name = "grb_03";
            this.grb_03.Size = new System.Drawing.Size(984, 80);
            this.grb_03.TabIndex = 4;
            this.grb_03.TabStop = false;
            this.grb_03.Text = "Button 3";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("ＭＳ ゴシック", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label30.Location = new System.Drawing.Point(812, 41);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(44, 8);
            this.label30.TabIndex = 16;
            this.label30.Text = "Font Color";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("ＭＳ ゴシック", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new System.Drawing.Point(898, 41);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(44, 8);
            this.label26.TabIndex = 15;
            this.label26.Text = "Back-Color";
            // 
            // txt_03_Font_Color
            // 
            this.txt_03_Font_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_03_Font_Color.Location = new System.Drawing.Point(812, 50);
            this.txt_03_Font_Color.Name = "txt_03_Font_Color";
            this.txt_03_Font_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_03_Font_Color.TabIndex = 9;
            this.txt_03_Font_Color.TextChanged += new System.EventHandler(this.txt_03_Font_Color_TextChanged);
            // 
            // txt_03_Color
            // 
            this.txt_03_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_03_Color.Location = new System.Drawing.Point(898, 50);
            this.txt_03_Color.Name = "txt_03_Color";
            this.txt_03_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_03_Color.TabIndex = 10;
            this.txt_03_Color.TextChanged += new System.EventHandler(this.txt_03_Color_TextChanged);
            // 
            // rdb_03_05
            // 
            this.rdb_03_05.AutoSize = true;
            this.rdb_03_05.Location = new System.Drawing.Point(700, 50);
            this.rdb_03_05.Name = "rdb_03_05";
            this.rdb_03_05.Size = new System.Drawing.Size(67, 17);
            this.rdb_03_05.TabIndex = 8;
            this.rdb_03_05.TabStop = true;
            this.rdb_03_05.Text = "Amazon";
            this.rdb_03_05.UseVisualStyleBackColor = true;
            this.rdb_03_05.CheckedChanged += new System.EventHandler(this.rdb_03_05_CheckedChanged);
            // 
            // rdb_03_04
            // 
            this.rdb_03_04.AutoSize = true;
            this.rdb_03_04.Location = new System.Drawing.Point(600, 50);
            this.rdb_03_04.Name = "rdb_03_04";
            this.rdb_03_04.Size = new System.Drawing.Size(81, 17);
            this.rdb_03_04.TabIndex = 7;
            this.rdb_03_04.TabStop = true;
            this.rdb_03_04.Text = "Official";
            this.rdb_03_04.UseVisualStyleBackColor = true;
            this.rdb_03_04.CheckedChanged += new System.EventHandler(this.rdb_03_04_CheckedChanged);
            // 
            // rdb_03_03
            // 
            this.rdb_03_03.AutoSize = true;
            this.rdb_03_03.Location = new System.Drawing.Point(500, 50);
            this.rdb_03_03.Name = "rdb_03_03";
            this.rdb_03_03.Size = new System.Drawing.Size(67, 17);
            this.rdb_03_03.TabIndex = 6;
            this.rdb_03_03.TabStop = true;
            this.rdb_03_03.Text = "Yahoo!";
            this.rdb_03_03.UseVisualStyleBackColor = true;
            this.rdb_03_03.CheckedChanged += new System.EventHandler(this.rdb_03_03_CheckedChanged);
            // 
            // rdb_03_02
            // 
            this.rdb_03_02.AutoSize = true;
            this.rdb_03_02.Location = new System.Drawing.Point(400, 50);
            this.rdb_03_02.Name = "rdb_03_02";
            this.rdb_03_02.Size = new System.Drawing.Size(74, 17);
            this.rdb_03_02.TabIndex = 5;
            this.rdb_03_02.TabStop = true;
            this.rdb_03_02.Text = "Rakuten";
            this.rdb_03_02.UseVisualStyleBackColor = true;
            this.rdb_03_02.CheckedChanged += new System.EventHandler(this.rdb_03_02_CheckedChanged);
            // 
            // rdb_03_01
            // 
            this.rdb_03_01.AutoSize = true;
            this.rdb_03_01.Location = new System.Drawing.Point(300, 50);
            this.rdb_03_01.Name = "rdb_03_01";
            this.rdb_03_01.Size = new System.Drawing.Size(67, 17);
            this.rdb_03_01.TabIndex = 4;
            this.rdb_03_01.TabStop = true;
            this.rdb_03_01.Text = "Amazon";
            this.rdb_03_01.UseVisualStyleBackColor = true;
            this.rdb_03_01.CheckedChanged += new System.EventHandler(this.rdb_03_01_CheckedChanged);
            // 
            // txt_03_Label
            // 
            this.txt_03_Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_03_Label.Location = new System.Drawing.Point(61, 50);
            this.txt_03_Label.Name = "txt_03_Label";
            this.txt_03_Label.Size = new System.Drawing.Size(169, 20);
            this.txt_03_Label.TabIndex = 3;
            this.txt_03_Label.Leave += new System.EventHandler(this.txt_03_Label_Leave);
            // 
            // lbl_03_Label
            // 
            this.lbl_03_Label.AutoSize = true;
            this.lbl_03_Label.Location = new System.Drawing.Point(6, 53);
            this.lbl_03_Label.Name = "lbl_03_Label";
            this.lbl_03_Label.Size = new System.Drawing.Size(42, 13);
            this.lbl_03_Label.TabIndex = 2;
            this.lbl_03_Label.Text = "Label";
            // 
            // txt_03_URL
            // 
            this.txt_03_URL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_03_URL.Location = new System.Drawing.Point(61, 20);
            this.txt_03_URL.Name = "txt_03_URL";
            this.txt_03_URL.Size = new System.Drawing.Size(917, 20);
            this.txt_03_URL.TabIndex = 1;
            this.txt_03_URL.Leave += new System.EventHandler(this.txt_03_URL_Leave);
            // 
            // lbl_03_URL
            // 
            this.lbl_03_URL.AutoSize = true;
            this.lbl_03_URL.Location = new System.Drawing.Point(6, 23);
            this.lbl_03_URL.Name = "lbl_03_URL";
            this.lbl_03_URL.Size = new System.Drawing.Size(28, 13);
            this.lbl_03_URL.TabIndex = 0;
            this.lbl_03_URL.Text = "URL";
            // 
            // grb_04
            // 
            this.grb_04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.grb_04.Controls.Add(this.label31);
            this.grb_04.Controls.Add(this.label27);
            this.grb_04.Controls.Add(this.txt_04_Font_Color);
            this.grb_04.Controls.Add(this.txt_04_Color);
            this.grb_04.Controls.Add(this.rdb_04_05);
            this.grb_04.Controls.Add(this.rdb_04_04);
            this.grb_04.Controls.Add(this.rdb_04_03);
            this.grb_04.Controls.Add(this.rdb_04_02);
            this.grb_04.Controls.Add(this.rdb_04_01);
            this.grb_04.Controls.Add(this.txt_04_Label);
            this.grb_04.Controls.Add(this.lbl_04_Label);
            this.grb_04.Controls.Add(this.txt_04_URL);
            this.grb_04.Controls.Add(this.lbl_04_URL);
            this.grb_04.Location = new System.Drawing.Point(12, 640);
            this.grb_04.Name = "grb_04";
            this.grb_04.Size = new System.Drawing.Size(984, 80);
            this.grb_04.TabIndex = 5;
            this.grb_04.TabStop = false;
            this.grb_04.Text = "Button 4";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("ＭＳ ゴシック", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label31.Location = new System.Drawing.Point(812, 41);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(44, 8);
            this.label31.TabIndex = 16;
            this.label31.Text = "Font Color";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("ＭＳ ゴシック", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.Location = new System.Drawing.Point(898, 41);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(44, 8);
            this.label27.TabIndex = 15;
            this.label27.Text = "Back-Color";
            // 
            // txt_04_Font_Color
            // 
            this.txt_04_Font_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_04_Font_Color.Location = new System.Drawing.Point(812, 50);
            this.txt_04_Font_Color.Name = "txt_04_Font_Color";
            this.txt_04_Font_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_04_Font_Color.TabIndex = 9;
            this.txt_04_Font_Color.TextChanged += new System.EventHandler(this.txt_04_Font_Color_TextChanged);
            // 
            // txt_04_Color
            // 
            this.txt_04_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_04_Color.Location = new System.Drawing.Point(898, 50);
            this.txt_04_Color.Name = "txt_04_Color";
            this.txt_04_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_04_Color.TabIndex = 10;
            this.txt_04_Color.TextChanged += new System.EventHandler(this.txt_04_Color_TextChanged);
            // 
            // rdb_04_05
            // 
            this.rdb_04_05.AutoSize = true;
            this.rdb_04_05.Location = new System.Drawing.Point(700, 50);
            this.rdb_04_05.Name = "rdb_04_05";
            this.rdb_04_05.Size = new System.Drawing.Size(67, 17);
            this.rdb_04_05.TabIndex = 8;
            this.rdb_04_05.TabStop = true;
            this.rdb_04_05.Text = "Amazon";
            this.rdb_04_05.UseVisualStyleBackColor = true;
            this.rdb_04_05.CheckedChanged += new System.EventHandler(this.rdb_04_05_CheckedChanged);
            // 
            // rdb_04_04
            // 
            this.rdb_04_04.AutoSize = true;
            this.rdb_04_04.Location = new System.Drawing.Point(600, 50);
            this.rdb_04_04.Name = "rdb_04_04";
            this.rdb_04_04.Size = new System.Drawing.Size(81, 17);
            this.rdb_04_04.TabIndex = 7;
            this.rdb_04_04.TabStop = true;
            this.rdb_04_04.Text = "Official";
            this.rdb_04_04.UseVisualStyleBackColor = true;
            this.rdb_04_04.CheckedChanged += new System.EventHandler(this.rdb_04_04_CheckedChanged);
            // 
            // rdb_04_03
            // 
            this.rdb_04_03.AutoSize = true;
            this.rdb_04_03.Location = new System.Drawing.Point(500, 50);
            this.rdb_04_03.Name = "rdb_04_03";
            this.rdb_04_03.Size = new System.Drawing.Size(67, 17);
            this.rdb_04_03.TabIndex = 6;
            this.rdb_04_03.TabStop = true;
            this.rdb_04_03.Text = "Yahoo!";
            this.rdb_04_03.UseVisualStyleBackColor = true;
            this.rdb_04_03.CheckedChanged += new System.EventHandler(this.rdb_04_03_CheckedChanged);
            // 
            // rdb_04_02
            // 
            this.rdb_04_02.AutoSize = true;
            this.rdb_04_02.Location = new System.Drawing.Point(400, 50);
            this.rdb_04_02.Name = "rdb_04_02";
            this.rdb_04_02.Size = new System.Drawing.Size(74, 17);
            this.rdb_04_02.TabIndex = 5;
            this.rdb_04_02.TabStop = true;
            this.rdb_04_02.Text = "Rakuten";
            this.rdb_04_02.UseVisualStyleBackColor = true;
            this.rdb_04_02.CheckedChanged += new System.EventHandler(this.rdb_04_02_CheckedChanged);
            // 
            // rdb_04_01
            // 
            this.rdb_04_01.AutoSize = true;
            this.rdb_04_01.Location = new System.Drawing.Point(300, 50);
            this.rdb_04_01.Name = "rdb_04_01";
            this.rdb_04_01.Size = new System.Drawing.Size(67, 17);
            this.rdb_04_01.TabIndex = 4;
            this.rdb_04_01.TabStop = true;
            this.rdb_04_01.Text = "Amazon";
            this.rdb_04_01.UseVisualStyleBackColor = true;
            this.rdb_04_01.CheckedChanged += new System.EventHandler(this.rdb_04_01_CheckedChanged);
            // 
            // txt_04_Label
            // 
            this.txt_04_Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_04_Label.Location = new System.Drawing.Point(61, 50);
            this.txt_04_Label.Name = "txt_04_Label";
            this.txt_04_Label.Size = new System.Drawing.Size(169, 20);
            this.txt_04_Label.TabIndex = 3;
            this.txt_04_Label.Leave += new System.EventHandler(this.txt_04_Label_Leave);
            // 
            // lbl_04_Label
            // 
            this.lbl_04_Label.AutoSize = true;
            this.lbl_04_Label.Location = new System.Drawing.Point(6, 53);
            this.lbl_04_Label.Name = "lbl_04_Label";
            this.lbl_04_Label.Size = new System.Drawing.Size(42, 13);
            this.lbl_04_Label.TabIndex = 2;
            this.lbl_04_Label.Text = "Label";
            // 
            // txt_04_URL
            // 
            this.txt_04_URL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_04_URL.Location = new System.Drawing.Point(61, 20);
            this.txt_04_URL.Name = "txt_04_URL";
            this.txt_04_URL.Size = new System.Drawing.Size(917, 20);
            this.txt_04_URL.TabIndex = 1;
            this.txt_04_URL.Leave += new System.EventHandler(this.txt_04_URL_Leave);
            // 
            // lbl_04_URL
            // 
            this.lbl_04_URL.AutoSize = true;
            this.lbl_04_URL.Location = new System.Drawing.Point(6, 23);
            this.lbl_04_URL.Name = "lbl_04_URL";
            this.lbl_04_URL.Size = new System.Drawing.Size(28, 13);
            this.lbl_04_URL.TabIndex = 0;
            this.lbl_04_URL.Text = "URL";
            // 
            // btn_Edit
            // 
            this.btn_Edit.Font = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Edit.Location = new System.Drawing.Point(12, 943);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(300, 30);
            this.btn_Edit.TabIndex = 7;
            this.btn_Edit.Text = "Output HTML (Parallel)";
            this.btn_Edit.UseVisualStyleBackColor = true;
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Reset
            // 
            this.btn_Reset.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Reset.Location = new System.Drawing.Point(816, 943);
            this.btn_Reset.Name = "btn_Reset";
            this.btn_Reset.Size = new System.Drawing.Size(180, 30);
            this.btn_Reset.TabIndex = 8;
            this.btn_Reset.Text = "Reset [Fillin Initial]";
            this.btn_Reset.UseVisualStyleBackColor = true;
            this.btn_Reset.Click += new System.EventHandler(this.btn_Reset_Click);
            // 
            // grb_set
            // 
            this.grb_set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(245)))));
            this.grb_set.Controls.Add(this.label23);
            this.grb_set.Controls.Add(this.txt_Set_04_Font_Color);
            this.grb_set.Controls.Add(this.txt_Set_03_Font_Color);
            this.grb_set.Controls.Add(this.btn_Load_Settings);
            this.grb_set.Controls.Add(this.txt_Set_02_Font_Color);
            this.grb_set.Controls.Add(this.btn_Initializing);
            this.grb_set.Controls.Add(this.txt_Set_01_Font_Color);
            this.grb_set.Controls.Add(this.btn_Setting);
            this.grb_set.Controls.Add(this.txt_Set_05_Font_Color);
            this.grb_set.Controls.Add(this.txt_Set_Table_Width_Right);
            this.grb_set.Controls.Add(this.lbl_Set_Table_Width_Right);
            this.grb_set.Controls.Add(this.txt_Set_Table_Width_Left);
            this.grb_set.Controls.Add(this.lbl_Set_Table_Width_Left);
            this.grb_set.Controls.Add(this.label20);
            this.grb_set.Controls.Add(this.label19);
            this.grb_set.Controls.Add(this.label18);
            this.grb_set.Controls.Add(this.label17);
            this.grb_set.Controls.Add(this.label16);
            this.grb_set.Controls.Add(this.txt_Set_05_Color);
            this.grb_set.Controls.Add(this.txt_Set_05_Label);
            this.grb_set.Controls.Add(this.txt_Set_04_Color);
            this.grb_set.Controls.Add(this.txt_Set_04_Label);
            this.grb_set.Controls.Add(this.txt_Set_03_Color);
            this.grb_set.Controls.Add(this.txt_Set_03_Label);
            this.grb_set.Controls.Add(this.txt_Set_02_Color);
            this.grb_set.Controls.Add(this.txt_Set_02_Label);
            this.grb_set.Controls.Add(this.label15);
            this.grb_set.Controls.Add(this.txt_Set_Button_Font_Size);
            this.grb_set.Controls.Add(this.lbl_Set_Button_Font_Size);
            this.grb_set.Controls.Add(this.txt_Set_01_Color);
            this.grb_set.Controls.Add(this.txt_Set_01_Label);
            this.grb_set.Controls.Add(this.label12);
            this.grb_set.Controls.Add(this.txt_Set_Title_Font_Size);
            this.grb_set.Controls.Add(this.lbl_Set_Title_Font_Size);
            this.grb_set.Location = new System.Drawing.Point(12, 726);
            this.grb_set.Name = "grb_set";
            this.grb_set.Size = new System.Drawing.Size(984, 110);
            this.grb_set.TabIndex = 6;
            this.grb_set.TabStop = false;
            this.grb_set.Text = "Setup";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(310, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(84, 13);
            this.label23.TabIndex = 30;
            this.label23.Text = "ButtonLabel";
            // 
            // txt_Set_04_Font_Color
            // 
            this.txt_Set_04_Font_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_04_Font_Color.Location = new System.Drawing.Point(658, 50);
            this.txt_Set_04_Font_Color.Name = "txt_Set_04_Font_Color";
            this.txt_Set_04_Font_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_04_Font_Color.TabIndex = 18;
            this.txt_Set_04_Font_Color.Text = "#7db9e6";
            // 
            // txt_Set_03_Font_Color
            // 
            this.txt_Set_03_Font_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_03_Font_Color.Location = new System.Drawing.Point(572, 50);
            this.txt_Set_03_Font_Color.Name = "txt_Set_03_Font_Color";
            this.txt_Set_03_Font_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_03_Font_Color.TabIndex = 15;
            this.txt_Set_03_Font_Color.Text = "#ff0033";
            // 
            // btn_Load_Settings
            // 
            this.btn_Load_Settings.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Load_Settings.Location = new System.Drawing.Point(858, 50);
            this.btn_Load_Settings.Name = "btn_Load_Settings";
            this.btn_Load_Settings.Size = new System.Drawing.Size(120, 20);
            this.btn_Load_Settings.TabIndex = 10;
            this.btn_Load_Settings.Text = "Load";
            this.btn_Load_Settings.UseVisualStyleBackColor = true;
            this.btn_Load_Settings.Click += new System.EventHandler(this.btn_Load_Settings_Click);
            // 
            // txt_Set_02_Font_Color
            // 
            this.txt_Set_02_Font_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_02_Font_Color.Location = new System.Drawing.Point(486, 50);
            this.txt_Set_02_Font_Color.Name = "txt_Set_02_Font_Color";
            this.txt_Set_02_Font_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_02_Font_Color.TabIndex = 12;
            this.txt_Set_02_Font_Color.Text = "#bf0000";
            // 
            // btn_Initializing
            // 
            this.btn_Initializing.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Initializing.Location = new System.Drawing.Point(858, 80);
            this.btn_Initializing.Name = "btn_Initializing";
            this.btn_Initializing.Size = new System.Drawing.Size(120, 20);
            this.btn_Initializing.TabIndex = 11;
            this.btn_Initializing.Text = "Standard";
            this.btn_Initializing.UseVisualStyleBackColor = true;
            this.btn_Initializing.Click += new System.EventHandler(this.btn_Initializing_Click);
            // 
            // txt_Set_01_Font_Color
            // 
            this.txt_Set_01_Font_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_01_Font_Color.Location = new System.Drawing.Point(400, 50);
            this.txt_Set_01_Font_Color.Name = "txt_Set_01_Font_Color";
            this.txt_Set_01_Font_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_01_Font_Color.TabIndex = 9;
            this.txt_Set_01_Font_Color.Text = "#e47911";
            // 
            // btn_Setting
            // 
            this.btn_Setting.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Setting.Location = new System.Drawing.Point(858, 20);
            this.btn_Setting.Name = "btn_Setting";
            this.btn_Setting.Size = new System.Drawing.Size(120, 20);
            this.btn_Setting.TabIndex = 9;
            this.btn_Setting.Text = "Save";
            this.btn_Setting.UseVisualStyleBackColor = true;
            this.btn_Setting.Click += new System.EventHandler(this.btn_Setting_Click);
            // 
            // txt_Set_05_Font_Color
            // 
            this.txt_Set_05_Font_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_05_Font_Color.Location = new System.Drawing.Point(744, 50);
            this.txt_Set_05_Font_Color.Name = "txt_Set_05_Font_Color";
            this.txt_Set_05_Font_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_05_Font_Color.TabIndex = 21;
            this.txt_Set_05_Font_Color.Text = "#e67db9";
            // 
            // txt_Set_Table_Width_Right
            // 
            this.txt_Set_Table_Width_Right.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_Table_Width_Right.Location = new System.Drawing.Point(250, 50);
            this.txt_Set_Table_Width_Right.Name = "txt_Set_Table_Width_Right";
            this.txt_Set_Table_Width_Right.Size = new System.Drawing.Size(45, 20);
            this.txt_Set_Table_Width_Right.TabIndex = 7;
            this.txt_Set_Table_Width_Right.Text = "100%";
            this.txt_Set_Table_Width_Right.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_Set_Table_Width_Right
            // 
            this.lbl_Set_Table_Width_Right.AutoSize = true;
            this.lbl_Set_Table_Width_Right.Location = new System.Drawing.Point(160, 53);
            this.lbl_Set_Table_Width_Right.Name = "lbl_Set_Table_Width_Right";
            this.lbl_Set_Table_Width_Right.Size = new System.Drawing.Size(84, 13);
            this.lbl_Set_Table_Width_Right.TabIndex = 6;
            this.lbl_Set_Table_Width_Right.Text = "Right witdh";
            // 
            // txt_Set_Table_Width_Left
            // 
            this.txt_Set_Table_Width_Left.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_Table_Width_Left.Location = new System.Drawing.Point(250, 20);
            this.txt_Set_Table_Width_Left.Name = "txt_Set_Table_Width_Left";
            this.txt_Set_Table_Width_Left.Size = new System.Drawing.Size(45, 20);
            this.txt_Set_Table_Width_Left.TabIndex = 5;
            this.txt_Set_Table_Width_Left.Text = "100px";
            this.txt_Set_Table_Width_Left.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_Set_Table_Width_Left
            // 
            this.lbl_Set_Table_Width_Left.AutoSize = true;
            this.lbl_Set_Table_Width_Left.Location = new System.Drawing.Point(160, 23);
            this.lbl_Set_Table_Width_Left.Name = "lbl_Set_Table_Width_Left";
            this.lbl_Set_Table_Width_Left.Size = new System.Drawing.Size(77, 13);
            this.lbl_Set_Table_Width_Left.TabIndex = 4;
            this.lbl_Set_Table_Width_Left.Text = "Left width";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(742, 8);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(23, 11);
            this.label20.TabIndex = 13;
            this.label20.Text = "5th";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.Location = new System.Drawing.Point(656, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 11);
            this.label19.TabIndex = 11;
            this.label19.Text = "4th";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.Location = new System.Drawing.Point(570, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 11);
            this.label18.TabIndex = 9;
            this.label18.Text = "3rd";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(484, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 11);
            this.label17.TabIndex = 7;
            this.label17.Text = "2nd";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new System.Drawing.Point(398, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 11);
            this.label16.TabIndex = 5;
            this.label16.Text = "1st";
            // 
            // txt_Set_05_Color
            // 
            this.txt_Set_05_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_05_Color.Location = new System.Drawing.Point(744, 80);
            this.txt_Set_05_Color.Name = "txt_Set_05_Color";
            this.txt_Set_05_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_05_Color.TabIndex = 22;
            this.txt_Set_05_Color.Text = "#e67db9";
            // 
            // txt_Set_05_Label
            // 
            this.txt_Set_05_Label.Location = new System.Drawing.Point(744, 20);
            this.txt_Set_05_Label.Name = "txt_Set_05_Label";
            this.txt_Set_05_Label.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_05_Label.TabIndex = 20;
            // 
            // txt_Set_04_Color
            // 
            this.txt_Set_04_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_04_Color.Location = new System.Drawing.Point(658, 80);
            this.txt_Set_04_Color.Name = "txt_Set_04_Color";
            this.txt_Set_04_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_04_Color.TabIndex = 19;
            this.txt_Set_04_Color.Text = "#7db9e6";
            // 
            // txt_Set_04_Label
            // 
            this.txt_Set_04_Label.Location = new System.Drawing.Point(658, 20);
            this.txt_Set_04_Label.Name = "txt_Set_04_Label";
            this.txt_Set_04_Label.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_04_Label.TabIndex = 17;
            this.txt_Set_04_Label.Text = "Official";
            // 
            // txt_Set_03_Color
            // 
            this.txt_Set_03_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_03_Color.Location = new System.Drawing.Point(572, 80);
            this.txt_Set_03_Color.Name = "txt_Set_03_Color";
            this.txt_Set_03_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_03_Color.TabIndex = 16;
            this.txt_Set_03_Color.Text = "#ff0033";
            // 
            // txt_Set_03_Label
            // 
            this.txt_Set_03_Label.Location = new System.Drawing.Point(572, 20);
            this.txt_Set_03_Label.Name = "txt_Set_03_Label";
            this.txt_Set_03_Label.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_03_Label.TabIndex = 14;
            this.txt_Set_03_Label.Text = "Yahoo!";
            // 
            // txt_Set_02_Color
            // 
            this.txt_Set_02_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_02_Color.Location = new System.Drawing.Point(486, 80);
            this.txt_Set_02_Color.Name = "txt_Set_02_Color";
            this.txt_Set_02_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_02_Color.TabIndex = 13;
            this.txt_Set_02_Color.Text = "#bf0000";
            // 
            // txt_Set_02_Label
            // 
            this.txt_Set_02_Label.Location = new System.Drawing.Point(486, 20);
            this.txt_Set_02_Label.Name = "txt_Set_02_Label";
            this.txt_Set_02_Label.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_02_Label.TabIndex = 11;
            this.txt_Set_02_Label.Text = "Rakuten";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(324, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 13);
            this.label15.TabIndex = 15;
            this.label15.Text = "BackColor";
            // 
            // txt_Set_Button_Font_Size
            // 
            this.txt_Set_Button_Font_Size.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_Button_Font_Size.Location = new System.Drawing.Point(96, 50);
            this.txt_Set_Button_Font_Size.Name = "txt_Set_Button_Font_Size";
            this.txt_Set_Button_Font_Size.Size = new System.Drawing.Size(45, 20);
            this.txt_Set_Button_Font_Size.TabIndex = 3;
            this.txt_Set_Button_Font_Size.Text = "0.6em";
            this.txt_Set_Button_Font_Size.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_Set_Button_Font_Size
            // 
            this.lbl_Set_Button_Font_Size.AutoSize = true;
            this.lbl_Set_Button_Font_Size.Location = new System.Drawing.Point(6, 53);
            this.lbl_Set_Button_Font_Size.Name = "lbl_Set_Button_Font_Size";
            this.lbl_Set_Button_Font_Size.Size = new System.Drawing.Size(84, 13);
            this.lbl_Set_Button_Font_Size.TabIndex = 2;
            this.lbl_Set_Button_Font_Size.Text = "Button Font";
            // 
            // txt_Set_01_Color
            // 
            this.txt_Set_01_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_01_Color.Location = new System.Drawing.Point(400, 80);
            this.txt_Set_01_Color.Name = "txt_Set_01_Color";
            this.txt_Set_01_Color.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_01_Color.TabIndex = 10;
            this.txt_Set_01_Color.Text = "#e47911";
            // 
            // txt_Set_01_Label
            // 
            this.txt_Set_01_Label.Location = new System.Drawing.Point(400, 20);
            this.txt_Set_01_Label.Name = "txt_Set_01_Label";
            this.txt_Set_01_Label.Size = new System.Drawing.Size(80, 20);
            this.txt_Set_01_Label.TabIndex = 8;
            this.txt_Set_01_Label.Text = "Amazon";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(324, 53);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 13);
            this.label12.TabIndex = 4;
            this.label12.Text = "FontColor";
            // 
            // txt_Set_Title_Font_Size
            // 
            this.txt_Set_Title_Font_Size.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Set_Title_Font_Size.Location = new System.Drawing.Point(96, 20);
            this.txt_Set_Title_Font_Size.Name = "txt_Set_Title_Font_Size";
            this.txt_Set_Title_Font_Size.Size = new System.Drawing.Size(45, 20);
            this.txt_Set_Title_Font_Size.TabIndex = 1;
            this.txt_Set_Title_Font_Size.Text = "0.8em";
            this.txt_Set_Title_Font_Size.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_Set_Title_Font_Size
            // 
            this.lbl_Set_Title_Font_Size.AutoSize = true;
            this.lbl_Set_Title_Font_Size.Location = new System.Drawing.Point(6, 23);
            this.lbl_Set_Title_Font_Size.Name = "lbl_Set_Title_Font_Size";
            this.lbl_Set_Title_Font_Size.Size = new System.Drawing.Size(77, 13);
            this.lbl_Set_Title_Font_Size.TabIndex = 0;
            this.lbl_Set_Title_Font_Size.Text = "Title Font";
            // 
            // btn_Website
            // 
            this.btn_Website.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Website.Location = new System.Drawing.Point(628, 943);
            this.btn_Website.Name = "btn_Website";
            this.btn_Website.Size = new System.Drawing.Size(180, 30);
            this.btn_Website.TabIndex = 12;
            this.btn_Website.Text = "Website(zennelio.example)\r\n";
            this.btn_Website.UseVisualStyleBackColor = true;
            this.btn_Website.Click += new System.EventHandler(this.btn_Website_Click);
            // 
            // grb_Excerpts_ValueCommerce
            // 
            this.grb_Excerpts_ValueCommerce.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(245)))));
            this.grb_Excerpts_ValueCommerce.Controls.Add(this.btn_Excerpts_ValueCommerce);
            this.grb_Excerpts_ValueCommerce.Controls.Add(this.txb_Excerpts_ValueCommerce);
            this.grb_Excerpts_ValueCommerce.Location = new System.Drawing.Point(12, 842);
            this.grb_Excerpts_ValueCommerce.Name = "grb_Excerpts_ValueCommerce";
            this.grb_Excerpts_ValueCommerce.Size = new System.Drawing.Size(92, 95);
            this.grb_Excerpts_ValueCommerce.TabIndex = 13;
            this.grb_Excerpts_ValueCommerce.TabStop = false;
            this.grb_Excerpts_ValueCommerce.Text = "VC(Yahoo!)";
            // 
            // btn_Excerpts_ValueCommerce
            // 
            this.btn_Excerpts_ValueCommerce.Location = new System.Drawing.Point(6, 69);
            this.btn_Excerpts_ValueCommerce.Name = "btn_Excerpts_ValueCommerce";
            this.btn_Excerpts_ValueCommerce.Size = new System.Drawing.Size(80, 20);
            this.btn_Excerpts_ValueCommerce.TabIndex = 14;
            this.btn_Excerpts_ValueCommerce.Text = "Excerpts";
            this.btn_Excerpts_ValueCommerce.UseVisualStyleBackColor = true;
            this.btn_Excerpts_ValueCommerce.Click += new System.EventHandler(this.btn_Excerpts_ValueCommerce_Click);
            // 
            // txb_Excerpts_ValueCommerce
            // 
            this.txb_Excerpts_ValueCommerce.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txb_Excerpts_ValueCommerce.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb_Excerpts_ValueCommerce.Location = new System.Drawing.Point(6, 19);
            this.txb_Excerpts_ValueCommerce.Multiline = true;
            this.txb_Excerpts_ValueCommerce.Name = "txb_Excerpts_ValueCommerce";
            this.txb_Excerpts_ValueCommerce.Size = new System.Drawing.Size(80, 44);
            this.txb_Excerpts_ValueCommerce.TabIndex = 10;
            this.txb_Excerpts_ValueCommerce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txb_Excerpts_ValueCommerce_KeyDown);
            // 
            // btn_Edit_SingleTable
            // 
            this.btn_Edit_SingleTable.Font = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Edit_SingleTable.Location = new System.Drawing.Point(320, 943);
            this.btn_Edit_SingleTable.Name = "btn_Edit_SingleTable";
            this.btn_Edit_SingleTable.Size = new System.Drawing.Size(300, 30);
            this.btn_Edit_SingleTable.TabIndex = 14;
            this.btn_Edit_SingleTable.Text = "Output HTML (Single)";
            this.btn_Edit_SingleTable.UseVisualStyleBackColor = true;
            this.btn_Edit_SingleTable.Click += new System.EventHandler(this.btn_Edit_SingleTable_Click);
            // 
            // grb_Kattene_Sampling
            // 
            this.grb_Kattene_Sampling.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(245)))));
            this.grb_Kattene_Sampling.Controls.Add(this.btn_Kattene_Sampling);
            this.grb_Kattene_Sampling.Controls.Add(this.txb_Kattene_Sampling);
            this.grb_Kattene_Sampling.Location = new System.Drawing.Point(110, 842);
            this.grb_Kattene_Sampling.Name = "grb_Kattene_Sampling";
            this.grb_Kattene_Sampling.Size = new System.Drawing.Size(92, 95);
            this.grb_Kattene_Sampling.TabIndex = 15;
            this.grb_Kattene_Sampling.TabStop = false;
            this.grb_Kattene_Sampling.Text = "Kattene";
            // 
            // btn_Kattene_Sampling
            // 
            this.btn_Kattene_Sampling.Location = new System.Drawing.Point(6, 69);
            this.btn_Kattene_Sampling.Name = "btn_Kattene_Sampling";
            this.btn_Kattene_Sampling.Size = new System.Drawing.Size(80, 20);
            this.btn_Kattene_Sampling.TabIndex = 14;
            this.btn_Kattene_Sampling.Text = "Sampling";
            this.btn_Kattene_Sampling.UseVisualStyleBackColor = true;
            this.btn_Kattene_Sampling.Click += new System.EventHandler(this.btn_Kattene_Sampling_Click);
            // 
            // txb_Kattene_Sampling
            // 
            this.txb_Kattene_Sampling.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txb_Kattene_Sampling.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb_Kattene_Sampling.Location = new System.Drawing.Point(6, 19);
            this.txb_Kattene_Sampling.Multiline = true;
            this.txb_Kattene_Sampling.Name = "txb_Kattene_Sampling";
            this.txb_Kattene_Sampling.Size = new System.Drawing.Size(80, 44);
            this.txb_Kattene_Sampling.TabIndex = 10;
            this.txb_Kattene_Sampling.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txb_Kattene_Sampling_KeyDown);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 985);
            this.Controls.Add(this.grb_Kattene_Sampling);
            this.Controls.Add(this.btn_Edit_SingleTable);
            this.Controls.Add(this.grb_Excerpts_ValueCommerce);
            this.Controls.Add(this.btn_Website);
            this.Controls.Add(this.grb_set);
            this.Controls.Add(this.btn_Reset);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.grb_04);
            this.Controls.Add(this.grb_03);
            this.Controls.Add(this.grb_02);
            this.Controls.Add(this.grb_01);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grb_Title);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Affiliate Link";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.Shown += new System.EventHandler(this.Main_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grb_Title.ResumeLayout(false);
            this.grb_Title.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grb_01.ResumeLayout(false);
            this.grb_01.PerformLayout();
            this.grb_02.ResumeLayout(false);
            this.grb_02.PerformLayout();
            this.grb_03.ResumeLayout(false);
            this.grb_03.PerformLayout();
            this.grb_04.ResumeLayout(false);
            this.grb_04.PerformLayout();
            this.grb_set.ResumeLayout(false);
            this.grb_set.PerformLayout();
            this.grb_Excerpts_ValueCommerce.ResumeLayout(false);
            this.grb_Excerpts_ValueCommerce.PerformLayout();
            this.grb_Kattene_Sampling.ResumeLayout(false);
            this.grb_Kattene_Sampling.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox grb_Title;
        private System.Windows.Forms.TextBox txt_Title_Note;
        private System.Windows.Forms.Label lbl_Title_Note;
        private System.Windows.Forms.TextBox txt_Title_name;
        private System.Windows.Forms.Label lbl_Title_Title;
        private System.Windows.Forms.TextBox txt_Title_Image_URL;
        private System.Windows.Forms.Label lbl_Title_URL;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txt_Preview_Note;
        private System.Windows.Forms.TextBox txt_Preview_Title_name;
        private System.Windows.Forms.GroupBox grb_01;
        private System.Windows.Forms.TextBox txt_01_Label;
        private System.Windows.Forms.Label lbl_01_Label;
        private System.Windows.Forms.TextBox txt_01_URL;
        private System.Windows.Forms.Label lbl_01_URL;
        private System.Windows.Forms.TextBox txt_01_Color;
        private System.Windows.Forms.RadioButton rdb_01_05;
        private System.Windows.Forms.RadioButton rdb_01_04;
        private System.Windows.Forms.RadioButton rdb_01_03;
        private System.Windows.Forms.RadioButton rdb_01_02;
        private System.Windows.Forms.RadioButton rdb_01_01;
        private System.Windows.Forms.GroupBox grb_02;
        private System.Windows.Forms.TextBox txt_02_Color;
        private System.Windows.Forms.RadioButton rdb_02_05;
        private System.Windows.Forms.RadioButton rdb_02_04;
        private System.Windows.Forms.RadioButton rdb_02_03;
        private System.Windows.Forms.RadioButton rdb_02_02;
        private System.Windows.Forms.RadioButton rdb_02_01;
        private System.Windows.Forms.TextBox txt_02_Label;
        private System.Windows.Forms.Label lbl_02_Label;
        private System.Windows.Forms.TextBox txt_02_URL;
        private System.Windows.Forms.Label lbl_02_URL;
        private System.Windows.Forms.GroupBox grb_03;
        private System.Windows.Forms.TextBox txt_03_Color;
        private System.Windows.Forms.RadioButton rdb_03_05;
        private System.Windows.Forms.RadioButton rdb_03_04;
        private System.Windows.Forms.RadioButton rdb_03_03;
        private System.Windows.Forms.RadioButton rdb_03_02;
        private System.Windows.Forms.RadioButton rdb_03_01;
        private System.Windows.Forms.TextBox txt_03_Label;
        private System.Windows.Forms.Label lbl_03_Label;
        private System.Windows.Forms.TextBox txt_03_URL;
        private System.Windows.Forms.Label lbl_03_URL;
        private System.Windows.Forms.GroupBox grb_04;
        private System.Windows.Forms.TextBox txt_04_Color;
        private System.Windows.Forms.RadioButton rdb_04_05;
        private System.Windows.Forms.RadioButton rdb_04_04;
        private System.Windows.Forms.RadioButton rdb_04_03;
        private System.Windows.Forms.RadioButton rdb_04_02;
        private System.Windows.Forms.RadioButton rdb_04_01;
        private System.Windows.Forms.TextBox txt_04_Label;
        private System.Windows.Forms.Label lbl_04_Label;
        private System.Windows.Forms.TextBox txt_04_URL;
        private System.Windows.Forms.Label lbl_04_URL;
        private System.Windows.Forms.RadioButton rdb_Title_Image;
        private System.Windows.Forms.RadioButton rdb_Title_Amazon;
        private System.Windows.Forms.Button btn_Edit;
        private System.Windows.Forms.Button btn_Reset;
        private System.Windows.Forms.GroupBox grb_set;
        private System.Windows.Forms.TextBox txt_Set_Button_Font_Size;
        private System.Windows.Forms.Label lbl_Set_Button_Font_Size;
        private System.Windows.Forms.TextBox txt_Set_01_Color;
        private System.Windows.Forms.TextBox txt_Set_01_Label;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_Set_Title_Font_Size;
        private System.Windows.Forms.Label lbl_Set_Title_Font_Size;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt_Set_05_Color;
        private System.Windows.Forms.TextBox txt_Set_05_Label;
        private System.Windows.Forms.TextBox txt_Set_04_Color;
        private System.Windows.Forms.TextBox txt_Set_04_Label;
        private System.Windows.Forms.TextBox txt_Set_03_Color;
        private System.Windows.Forms.TextBox txt_Set_03_Label;
        private System.Windows.Forms.TextBox txt_Set_02_Color;
        private System.Windows.Forms.TextBox txt_Set_02_Label;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btn_Setting;
        private System.Windows.Forms.TextBox txt_Set_Table_Width_Right;
        private System.Windows.Forms.Label lbl_Set_Table_Width_Right;
        private System.Windows.Forms.TextBox txt_Set_Table_Width_Left;
        private System.Windows.Forms.Label lbl_Set_Table_Width_Left;
        private System.Windows.Forms.Button btn_Initializing;
        private System.Windows.Forms.Button btn_Load_Settings;
        private System.Windows.Forms.TextBox txt_01_Font_Color;
        private System.Windows.Forms.TextBox txt_02_Font_Color;
        private System.Windows.Forms.TextBox txt_03_Font_Color;
        private System.Windows.Forms.TextBox txt_04_Font_Color;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt_Set_04_Font_Color;
        private System.Windows.Forms.TextBox txt_Set_03_Font_Color;
        private System.Windows.Forms.TextBox txt_Set_02_Font_Color;
        private System.Windows.Forms.TextBox txt_Set_01_Font_Color;
        private System.Windows.Forms.TextBox txt_Set_05_Font_Color;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btn_Website;
        private System.Windows.Forms.GroupBox grb_Excerpts_ValueCommerce;
        private System.Windows.Forms.Button btn_Excerpts_ValueCommerce;
        private System.Windows.Forms.TextBox txb_Excerpts_ValueCommerce;
        private System.Windows.Forms.Button btn_Edit_SingleTable;
        private System.Windows.Forms.GroupBox grb_Kattene_Sampling;
        private System.Windows.Forms.Button btn_Kattene_Sampling;
        private System.Windows.Forms.TextBox txb_Kattene_Sampling;
    }
}
