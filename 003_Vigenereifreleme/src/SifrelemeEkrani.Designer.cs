namespace Vigenere_Şifreleme
{
    partial class SifrelemeEkrani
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SifrelemeEkrani));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.sifrelegecis = new System.Windows.Forms.Button();
            this.sifrecözgecis = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.programkapat = new System.Windows.Forms.Button();
            this.arkaplanaal = new System.Windows.Forms.Button();
            this.TemizleButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SifrelenmisMetin = new System.Windows.Forms.RichTextBox();
            this.DuzMetin = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SifrelemeButton = new System.Windows.Forms.Button();
            this.AnahtarKelime = new System.Windows.Forms.RichTextBox();
            this.ayarlar = new System.Windows.Forms.Button();
            this.ayarlarbox = new System.Windows.Forms.GroupBox();
            this.uygdilisecim = new System.Windows.Forms.ComboBox();
            this.alfabesecim = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.vigenereTablosu = new System.Windows.Forms.DataGridView();
            this.DosyaSecBtn = new System.Windows.Forms.Button();
            this.SifreliMetinKyt = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.ayarlarbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vigenereTablosu)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.sifrelegecis);
            this.panel1.Controls.Add(this.sifrecözgecis);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(193, 768);
            this.panel1.TabIndex = 0;
            // 
            // sifrelegecis
            // 
            this.sifrelegecis.BackColor = System.Drawing.Color.Transparent;
            this.sifrelegecis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sifrelegecis.Font = new System.Drawing.Font("Segoe UI Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.sifrelegecis.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sifrelegecis.Location = new System.Drawing.Point(0, 188);
            this.sifrelegecis.Name = "sifrelegecis";
            this.sifrelegecis.Size = new System.Drawing.Size(193, 33);
            this.sifrelegecis.TabIndex = 11;
            this.sifrelegecis.Text = "ŞİFRELEME";
            this.sifrelegecis.UseVisualStyleBackColor = false;
            // 
            // sifrecözgecis
            // 
            this.sifrecözgecis.BackColor = System.Drawing.Color.Transparent;
            this.sifrecözgecis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sifrecözgecis.Font = new System.Drawing.Font("Segoe UI Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.sifrecözgecis.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sifrecözgecis.Location = new System.Drawing.Point(0, 227);
            this.sifrecözgecis.Name = "sifrecözgecis";
            this.sifrecözgecis.Size = new System.Drawing.Size(193, 33);
            this.sifrecözgecis.TabIndex = 10;
            this.sifrecözgecis.Text = "ŞİFRE ÇÖZ";
            this.sifrecözgecis.UseVisualStyleBackColor = false;
            this.sifrecözgecis.Click += new System.EventHandler(this.sifrecözgecis_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Lucida Calligraphy", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(16, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(154, 31);
            this.label6.TabIndex = 12;
            this.label6.Text = "Sifreleyici";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Cursor = System.Windows.Forms.Cursors.No;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label10.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label10.Location = new System.Drawing.Point(27, 741);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(143, 13);
            this.label10.TabIndex = 33;
            this.label10.Text = "© 2024.Powered by Evtenix.";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Segoe UI Black", 24F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label7.Location = new System.Drawing.Point(7, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(178, 45);
            this.label7.TabIndex = 11;
            this.label7.Text = "VİGENERE";
            // 
            // programkapat
            // 
            this.programkapat.BackColor = System.Drawing.Color.Transparent;
            this.programkapat.FlatAppearance.BorderSize = 0;
            this.programkapat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.programkapat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.programkapat.Font = new System.Drawing.Font("Segoe UI Black", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(162)));
            this.programkapat.ForeColor = System.Drawing.Color.DarkRed;
            this.programkapat.Location = new System.Drawing.Point(513, 11);
            this.programkapat.Name = "programkapat";
            this.programkapat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.programkapat.Size = new System.Drawing.Size(20, 20);
            this.programkapat.TabIndex = 23;
            this.programkapat.Text = "❌";
            this.programkapat.UseVisualStyleBackColor = false;
            this.programkapat.Click += new System.EventHandler(this.programkapat_Click);
            // 
            // arkaplanaal
            // 
            this.arkaplanaal.BackColor = System.Drawing.Color.Transparent;
            this.arkaplanaal.FlatAppearance.BorderSize = 0;
            this.arkaplanaal.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.arkaplanaal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.arkaplanaal.Font = new System.Drawing.Font("Segoe UI Black", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(162)));
            this.arkaplanaal.ForeColor = System.Drawing.Color.White;
            this.arkaplanaal.Location = new System.Drawing.Point(460, 11);
            this.arkaplanaal.Name = "arkaplanaal";
            this.arkaplanaal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.arkaplanaal.Size = new System.Drawing.Size(20, 20);
            this.arkaplanaal.TabIndex = 25;
            this.arkaplanaal.Text = "➖";
            this.arkaplanaal.UseVisualStyleBackColor = false;
            this.arkaplanaal.Click += new System.EventHandler(this.arkaplanaal_Click);
            // 
            // TemizleButton
            // 
            this.TemizleButton.BackColor = System.Drawing.Color.IndianRed;
            this.TemizleButton.FlatAppearance.BorderSize = 2;
            this.TemizleButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TemizleButton.Font = new System.Drawing.Font("Arial Black", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TemizleButton.ForeColor = System.Drawing.Color.DarkRed;
            this.TemizleButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TemizleButton.Location = new System.Drawing.Point(353, 571);
            this.TemizleButton.Name = "TemizleButton";
            this.TemizleButton.Size = new System.Drawing.Size(97, 33);
            this.TemizleButton.TabIndex = 22;
            this.TemizleButton.Text = "Temizle";
            this.TemizleButton.UseVisualStyleBackColor = false;
            this.TemizleButton.Click += new System.EventHandler(this.TemizleButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Segoe UI Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(224, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 21);
            this.label1.TabIndex = 18;
            this.label1.Text = "Düz Metin";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.Font = new System.Drawing.Font("Segoe UI Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Location = new System.Drawing.Point(224, 269);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(132, 21);
            this.label2.TabIndex = 19;
            this.label2.Text = "Anahtar Kelime";
            // 
            // SifrelenmisMetin
            // 
            this.SifrelenmisMetin.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.SifrelenmisMetin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SifrelenmisMetin.Cursor = System.Windows.Forms.Cursors.No;
            this.SifrelenmisMetin.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.SifrelenmisMetin.ForeColor = System.Drawing.Color.White;
            this.SifrelenmisMetin.Location = new System.Drawing.Point(224, 442);
            this.SifrelenmisMetin.Name = "SifrelenmisMetin";
            this.SifrelenmisMetin.ReadOnly = true;
            this.SifrelenmisMetin.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.SifrelenmisMetin.Size = new System.Drawing.Size(309, 107);
            this.SifrelenmisMetin.TabIndex = 17;
            this.SifrelenmisMetin.Text = "";
            // 
            // DuzMetin
            // 
            this.DuzMetin.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.DuzMetin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DuzMetin.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.DuzMetin.ForeColor = System.Drawing.Color.White;
            this.DuzMetin.Location = new System.Drawing.Point(224, 148);
            this.DuzMetin.Name = "DuzMetin";
            this.DuzMetin.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.DuzMetin.Size = new System.Drawing.Size(309, 107);
            this.DuzMetin.TabIndex = 15;
            this.DuzMetin.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Segoe UI Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Location = new System.Drawing.Point(224, 418);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 21);
            this.label3.TabIndex = 20;
            this.label3.Text = "Şifrelenmiş Metin";
            // 
            // SifrelemeButton
            // 
            this.SifrelemeButton.BackColor = System.Drawing.Color.Black;
            this.SifrelemeButton.FlatAppearance.BorderSize = 2;
            this.SifrelemeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SifrelemeButton.Font = new System.Drawing.Font("Arial Black", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.SifrelemeButton.ForeColor = System.Drawing.Color.Lime;
            this.SifrelemeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SifrelemeButton.Location = new System.Drawing.Point(456, 571);
            this.SifrelemeButton.Name = "SifrelemeButton";
            this.SifrelemeButton.Size = new System.Drawing.Size(81, 33);
            this.SifrelemeButton.TabIndex = 21;
            this.SifrelemeButton.Text = "Şifrele";
            this.SifrelemeButton.UseVisualStyleBackColor = false;
            this.SifrelemeButton.Click += new System.EventHandler(this.SifrelemeButton_Click);
            // 
            // AnahtarKelime
            // 
            this.AnahtarKelime.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.AnahtarKelime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AnahtarKelime.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.AnahtarKelime.ForeColor = System.Drawing.Color.White;
            this.AnahtarKelime.Location = new System.Drawing.Point(224, 293);
            this.AnahtarKelime.Name = "AnahtarKelime";
            this.AnahtarKelime.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.AnahtarKelime.Size = new System.Drawing.Size(309, 107);
            this.AnahtarKelime.TabIndex = 16;
            this.AnahtarKelime.Text = "";
            // 
            // ayarlar
            // 
            this.ayarlar.BackColor = System.Drawing.Color.Transparent;
            this.ayarlar.FlatAppearance.BorderSize = 0;
            this.ayarlar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.ayarlar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ayarlar.Font = new System.Drawing.Font("Segoe UI Black", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(162)));
            this.ayarlar.ForeColor = System.Drawing.Color.White;
            this.ayarlar.Location = new System.Drawing.Point(487, 11);
            this.ayarlar.Name = "ayarlar";
            this.ayarlar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ayarlar.Size = new System.Drawing.Size(20, 20);
            this.ayarlar.TabIndex = 29;
            this.ayarlar.Text = "⚙\uFE0F";
            this.ayarlar.UseVisualStyleBackColor = false;
            this.ayarlar.Click += new System.EventHandler(this.ayarlar_Click);
            // 
            // ayarlarbox
            // 
            this.ayarlarbox.Controls.Add(this.uygdilisecim);
            this.ayarlarbox.Controls.Add(this.alfabesecim);
            this.ayarlarbox.Controls.Add(this.label4);
            this.ayarlarbox.Controls.Add(this.label5);
            this.ayarlarbox.Controls.Add(this.label8);
            this.ayarlarbox.Controls.Add(this.label9);
            this.ayarlarbox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ayarlarbox.Location = new System.Drawing.Point(487, 37);
            this.ayarlarbox.Name = "ayarlarbox";
            this.ayarlarbox.Size = new System.Drawing.Size(46, 73);
            this.ayarlarbox.TabIndex = 30;
            this.ayarlarbox.TabStop = false;
            this.ayarlarbox.Text = "groupBox2";
            // 
            // uygdilisecim
            // 
            this.uygdilisecim.FormattingEnabled = true;
            this.uygdilisecim.Items.AddRange(new object[] {
            "TR",
            "EN"});
            this.uygdilisecim.Location = new System.Drawing.Point(-1, 51);
            this.uygdilisecim.Name = "uygdilisecim";
            this.uygdilisecim.Size = new System.Drawing.Size(48, 23);
            this.uygdilisecim.TabIndex = 1;
            this.uygdilisecim.SelectedIndexChanged += new System.EventHandler(this.uygdilisecim_SelectedIndexChanged);
            // 
            // alfabesecim
            // 
            this.alfabesecim.FormattingEnabled = true;
            this.alfabesecim.Items.AddRange(new object[] {
            "TR",
            "EN"});
            this.alfabesecim.Location = new System.Drawing.Point(-1, 15);
            this.alfabesecim.Name = "alfabesecim";
            this.alfabesecim.Size = new System.Drawing.Size(47, 23);
            this.alfabesecim.TabIndex = 0;
            this.alfabesecim.SelectedIndexChanged += new System.EventHandler(this.alfabesecim_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Orange;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.Location = new System.Drawing.Point(-1, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 15);
            this.label4.TabIndex = 31;
            this.label4.Text = "DİL";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Orange;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label5.Location = new System.Drawing.Point(-1, 1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 15);
            this.label5.TabIndex = 32;
            this.label5.Text = "ALFABE";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Orange;
            this.label8.Location = new System.Drawing.Point(21, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 15);
            this.label8.TabIndex = 33;
            this.label8.Text = "         ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Orange;
            this.label9.Location = new System.Drawing.Point(13, 1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(34, 15);
            this.label9.TabIndex = 35;
            this.label9.Text = "         ";
            // 
            // vigenereTablosu
            // 
            this.vigenereTablosu.AllowUserToAddRows = false;
            this.vigenereTablosu.AllowUserToDeleteRows = false;
            this.vigenereTablosu.AllowUserToResizeColumns = false;
            this.vigenereTablosu.AllowUserToResizeRows = false;
            this.vigenereTablosu.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.vigenereTablosu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vigenereTablosu.ColumnHeadersVisible = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.vigenereTablosu.DefaultCellStyle = dataGridViewCellStyle1;
            this.vigenereTablosu.Location = new System.Drawing.Point(579, 26);
            this.vigenereTablosu.Name = "vigenereTablosu";
            this.vigenereTablosu.ReadOnly = true;
            this.vigenereTablosu.RowHeadersVisible = false;
            this.vigenereTablosu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.vigenereTablosu.Size = new System.Drawing.Size(612, 728);
            this.vigenereTablosu.TabIndex = 33;
            // 
            // DosyaSecBtn
            // 
            this.DosyaSecBtn.BackColor = System.Drawing.Color.Transparent;
            this.DosyaSecBtn.FlatAppearance.BorderSize = 0;
            this.DosyaSecBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.DosyaSecBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DosyaSecBtn.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.DosyaSecBtn.ForeColor = System.Drawing.Color.White;
            this.DosyaSecBtn.Location = new System.Drawing.Point(317, 115);
            this.DosyaSecBtn.Name = "DosyaSecBtn";
            this.DosyaSecBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.DosyaSecBtn.Size = new System.Drawing.Size(31, 34);
            this.DosyaSecBtn.TabIndex = 31;
            this.DosyaSecBtn.Text = "📂";
            this.DosyaSecBtn.UseVisualStyleBackColor = false;
            this.DosyaSecBtn.Click += new System.EventHandler(this.DosyaSecBtn_Click);
            // 
            // SifreliMetinKyt
            // 
            this.SifreliMetinKyt.BackColor = System.Drawing.Color.Transparent;
            this.SifreliMetinKyt.FlatAppearance.BorderSize = 0;
            this.SifreliMetinKyt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.SifreliMetinKyt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SifreliMetinKyt.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.SifreliMetinKyt.ForeColor = System.Drawing.Color.White;
            this.SifreliMetinKyt.Location = new System.Drawing.Point(376, 410);
            this.SifreliMetinKyt.Name = "SifreliMetinKyt";
            this.SifreliMetinKyt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SifreliMetinKyt.Size = new System.Drawing.Size(31, 34);
            this.SifreliMetinKyt.TabIndex = 32;
            this.SifreliMetinKyt.Text = "📂";
            this.SifreliMetinKyt.UseVisualStyleBackColor = false;
            this.SifreliMetinKyt.Click += new System.EventHandler(this.SifreliMetinKyt_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel2.Location = new System.Drawing.Point(580, 11);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(612, 16);
            this.panel2.TabIndex = 34;
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(564, 28);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(16, 726);
            this.panel3.TabIndex = 35;
            // 
            // SifrelemeEkrani
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1207, 768);
            this.Controls.Add(this.vigenereTablosu);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ayarlarbox);
            this.Controls.Add(this.ayarlar);
            this.Controls.Add(this.programkapat);
            this.Controls.Add(this.arkaplanaal);
            this.Controls.Add(this.TemizleButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SifrelenmisMetin);
            this.Controls.Add(this.DuzMetin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.SifrelemeButton);
            this.Controls.Add(this.AnahtarKelime);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.DosyaSecBtn);
            this.Controls.Add(this.SifreliMetinKyt);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Transparent;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SifrelemeEkrani";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "1";
            this.Load += new System.EventHandler(this.SifrelemeEkrani_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SifrelemeEkrani_MouseClick);
            this.Resize += new System.EventHandler(this.sifrele_Resize);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ayarlarbox.ResumeLayout(false);
            this.ayarlarbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vigenereTablosu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button sifrelegecis;
        private System.Windows.Forms.Button sifrecözgecis;
        private System.Windows.Forms.Button programkapat;
        private System.Windows.Forms.Button arkaplanaal;
        private System.Windows.Forms.Button TemizleButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RichTextBox SifrelenmisMetin;
        private System.Windows.Forms.RichTextBox DuzMetin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button SifrelemeButton;
        private System.Windows.Forms.RichTextBox AnahtarKelime;
        private System.Windows.Forms.Button ayarlar;
        private System.Windows.Forms.GroupBox ayarlarbox;
        private System.Windows.Forms.ComboBox uygdilisecim;
        private System.Windows.Forms.ComboBox alfabesecim;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button DosyaSecBtn;
        private System.Windows.Forms.Button SifreliMetinKyt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridView vigenereTablosu;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
    }
}
