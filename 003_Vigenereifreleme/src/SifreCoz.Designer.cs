namespace Vigenere_Şifreleme
{
    partial class SifreCoz
    {
        /// <summary>
        ///  Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer? components = null;
        private Panel panel1;
        private Label label10;
        private Button sifrelegecis;
        private Button EkranDegistirButton;
        private Label label5;
        private Label label4;
        private Button TemizleButton;
        private RichTextBox SifrelenmisMetin;
        private RichTextBox DuzMetin;
        private Button SifreCozmeButton;
        private RichTextBox AnahtarKelime;
        private Label label1;
        private Label label2;
        private Label label3;
        private Button programkapat;
        private Button arkaplanaal;
        private Button ayarlar;
        private GroupBox ayarlarbox;
        private ComboBox uygdilisecim;
        private ComboBox alfabesecim;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Button DosyaSecBtn;
        private Button SifreliMetinKyt;
        private DataGridView vigenereTablosu;
        private Panel panel2;
        private Panel panel3;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SifreCoz));
            panel1 = new Panel();
            label10 = new Label();
            sifrelegecis = new Button();
            EkranDegistirButton = new Button();
            label5 = new Label();
            label4 = new Label();
            TemizleButton = new Button();
            SifrelenmisMetin = new RichTextBox();
            DuzMetin = new RichTextBox();
            SifreCozmeButton = new Button();
            AnahtarKelime = new RichTextBox();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            programkapat = new Button();
            arkaplanaal = new Button();
            ayarlarbox = new GroupBox();
            uygdilisecim = new ComboBox();
            alfabesecim = new ComboBox();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            ayarlar = new Button();
            DosyaSecBtn = new Button();
            SifreliMetinKyt = new Button();
            vigenereTablosu = new DataGridView();
            panel2 = new Panel();
            panel3 = new Panel();
            panel1.SuspendLayout();
            ayarlarbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)vigenereTablosu).BeginInit();
            SuspendLayout();

            // panel1
            panel1.BackgroundImage = (Image)resources.GetObject("panel1.BackgroundImage");
            panel1.Controls.Add(label10);
            panel1.Controls.Add(sifrelegecis);
            panel1.Controls.Add(EkranDegistirButton);
            panel1.Controls.Add(label5);
            panel1.Controls.Add(label4);
            panel1.Dock = DockStyle.Left;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(193, 768);
            panel1.TabIndex = 0;

            // label10
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Cursor = Cursors.No;
            label10.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label10.ForeColor = SystemColors.ButtonHighlight;
            label10.Location = new Point(27, 743);
            label10.Name = "label10";
            label10.Size = new Size(143, 13);
            label10.TabIndex = 44;
            label10.Text = "© 2024.Powered by Nova.";

            // sifrelegecis
            sifrelegecis.BackColor = Color.Transparent;
            sifrelegecis.FlatStyle = FlatStyle.Flat;
            sifrelegecis.Font = new Font("Segoe UI Black", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            sifrelegecis.ForeColor = SystemColors.Window;
            sifrelegecis.Location = new Point(0, 188);
            sifrelegecis.Name = "sifrelegecis";
            sifrelegecis.Size = new Size(193, 33);
            sifrelegecis.TabIndex = 14;
            sifrelegecis.Text = "ŞİFRELEME";
            sifrelegecis.UseVisualStyleBackColor = false;
            sifrelegecis.Click += sifrelegecis_Click;

            // EkranDegistirButton
            EkranDegistirButton.BackColor = Color.Transparent;
            EkranDegistirButton.FlatStyle = FlatStyle.Flat;
            EkranDegistirButton.Font = new Font("Segoe UI Black", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            EkranDegistirButton.ForeColor = SystemColors.ControlLightLight;
            EkranDegistirButton.Location = new Point(0, 227);
            EkranDegistirButton.Name = "EkranDegistirButton";
            EkranDegistirButton.Size = new Size(193, 33);
            EkranDegistirButton.TabIndex = 13;
            EkranDegistirButton.Text = "ŞİFRE ÇÖZ";
            EkranDegistirButton.UseVisualStyleBackColor = false;
            
            // label5
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Font = new Font("Lucida Calligraphy", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.ForeColor = SystemColors.ButtonHighlight;
            label5.Location = new Point(16, 56);
            label5.Name = "label5";
            label5.Size = new Size(154, 31);
            label5.TabIndex = 12;
            label5.Text = "Sifreleyici";

            // label4
            label4.AutoSize = true;
            label4.BackColor = Color.Transparent;
            label4.Font = new Font("Segoe UI Black", 24F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 162);
            label4.ForeColor = SystemColors.ControlLightLight;
            label4.Location = new Point(7, 20);
            label4.Name = "label4";
            label4.Size = new Size(178, 45);
            label4.TabIndex = 11;
            label4.Text = "VİGENERE";

            // TemizleButton
            TemizleButton.BackColor = Color.IndianRed;
            TemizleButton.FlatAppearance.BorderSize = 2;
            TemizleButton.FlatStyle = FlatStyle.Flat;
            TemizleButton.Font = new Font("Arial Black", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            TemizleButton.ForeColor = Color.DarkRed;
            TemizleButton.ImageAlign = ContentAlignment.MiddleLeft;
            TemizleButton.Location = new Point(328, 571);
            TemizleButton.Name = "TemizleButton";
            TemizleButton.Size = new Size(97, 33);
            TemizleButton.TabIndex = 34;
            TemizleButton.Text = "Temizle";
            TemizleButton.UseVisualStyleBackColor = false;
            TemizleButton.Click += TemizleButton_Click;

            // SifrelenmisMetin
            SifrelenmisMetin.BackColor = Color.MediumSeaGreen;
            SifrelenmisMetin.BorderStyle = BorderStyle.None;
            SifrelenmisMetin.Cursor = Cursors.IBeam;
            SifrelenmisMetin.Font = new Font("Century Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            SifrelenmisMetin.ForeColor = Color.White;
            SifrelenmisMetin.Location = new Point(224, 148);
            SifrelenmisMetin.Name = "SifrelenmisMetin";
            SifrelenmisMetin.ScrollBars = RichTextBoxScrollBars.ForcedBoth;
            SifrelenmisMetin.Size = new Size(309, 107);
            SifrelenmisMetin.TabIndex = 29;
            SifrelenmisMetin.Text = "";

            // DuzMetin
            DuzMetin.BackColor = Color.MediumSeaGreen;
            DuzMetin.BorderStyle = BorderStyle.None;
            DuzMetin.Cursor = Cursors.No;
            DuzMetin.Font = new Font("Century Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            DuzMetin.ForeColor = Color.White;
            DuzMetin.Location = new Point(224, 442);
            DuzMetin.Name = "DuzMetin";
            DuzMetin.ReadOnly = true;
            DuzMetin.ScrollBars = RichTextBoxScrollBars.ForcedBoth;
            DuzMetin.Size = new Size(309, 107);
            DuzMetin.TabIndex = 27;
            DuzMetin.Text = "";

            // SifreCozmeButton
            SifreCozmeButton.BackColor = Color.Black;
            SifreCozmeButton.FlatAppearance.BorderSize = 2;
            SifreCozmeButton.FlatStyle = FlatStyle.Flat;
            SifreCozmeButton.Font = new Font("Arial Black", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            SifreCozmeButton.ForeColor = Color.Lime;
            SifreCozmeButton.Location = new Point(431, 571);
            SifreCozmeButton.Name = "SifreCozmeButton";
            SifreCozmeButton.Size = new Size(102, 33);
            SifreCozmeButton.TabIndex = 33;
            SifreCozmeButton.Text = "Şifre Çöz";
            SifreCozmeButton.UseVisualStyleBackColor = false;
            SifreCozmeButton.Click += SifreCozmeButton_Click;

            // AnahtarKelime
            AnahtarKelime.BackColor = Color.MediumSeaGreen;
            AnahtarKelime.BorderStyle = BorderStyle.None;
            AnahtarKelime.Font = new Font("Century Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            AnahtarKelime.ForeColor = Color.White;
            AnahtarKelime.Location = new Point(224, 293);
            AnahtarKelime.Name = "AnahtarKelime";
            AnahtarKelime.ScrollBars = RichTextBoxScrollBars.ForcedBoth;
            AnahtarKelime.Size = new Size(309, 107);
            AnahtarKelime.TabIndex = 28;
            AnahtarKelime.Text = "";

            // label1
            label1.AutoSize = true;
            label1.BackColor = Color.Black;
            label1.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label1.ForeColor = Color.WhiteSmoke;
            label1.Location = new Point(224, 418);
            label1.Name = "label1";
            label1.Size = new Size(89, 21);
            label1.TabIndex = 30;
            label1.Text = "Düz Metin";

            // label2
            label2.AutoSize = true;
            label2.BackColor = Color.Black;
            label2.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label2.ForeColor = Color.WhiteSmoke;
            label2.Location = new Point(224, 269);
            label2.Name = "label2";
            label2.Size = new Size(128, 21);
            label2.TabIndex = 31;
            label2.Text = "Anahtar Kelime";

            // label3
            label3.AutoSize = true;
            label3.BackColor = Color.Black;
            label3.FlatStyle = FlatStyle.Flat;
            label3.Font = new Font("Segoe UI Black", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label3.ForeColor = Color.WhiteSmoke;
            label3.Location = new Point(224, 124);
            label3.Name = "label3";
            label3.Size = new Size(108, 21);
            label3.TabIndex = 32;
            label3.Text = "Şifreli Metin";

            // programkapat
            programkapat.BackColor = Color.Transparent;
            programkapat.FlatAppearance.BorderSize = 0;
            programkapat.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 192);
            programkapat.FlatStyle = FlatStyle.Flat;
            programkapat.Font = new Font("Segoe UI Black", 10F, FontStyle.Bold, GraphicsUnit.Pixel, 162);
            programkapat.ForeColor = Color.DarkRed;
            programkapat.Location = new Point(513, 11);
            programkapat.Name = "programkapat";
            programkapat.RightToLeft = RightToLeft.No;
            programkapat.Size = new Size(20, 20);
            programkapat.TabIndex = 36;
            programkapat.Text = "❌";
            programkapat.UseVisualStyleBackColor = false;
            programkapat.Click += programkapat_Click;

            // arkaplanaal
            arkaplanaal.BackColor = Color.Transparent;
            arkaplanaal.FlatAppearance.BorderSize = 0;
            arkaplanaal.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 192);
            arkaplanaal.FlatStyle = FlatStyle.Flat;
            arkaplanaal.Font = new Font("Segoe UI Black", 10F, FontStyle.Bold, GraphicsUnit.Pixel, 162);
            arkaplanaal.ForeColor = Color.White;
            arkaplanaal.Location = new Point(460, 11);
            arkaplanaal.Name = "arkaplanaal";
            arkaplanaal.RightToLeft = RightToLeft.No;
            arkaplanaal.Size = new Size(20, 20);
            arkaplanaal.TabIndex = 38;
            arkaplanaal.Text = "➖";
            arkaplanaal.UseVisualStyleBackColor = false;
            arkaplanaal.Click += arkaplanaal_Click;

            // ayarlarbox
            ayarlarbox.Controls.Add(uygdilisecim);
            ayarlarbox.Controls.Add(alfabesecim);
            ayarlarbox.Controls.Add(label6);
            ayarlarbox.Controls.Add(label7);
            ayarlarbox.Controls.Add(label8);
            ayarlarbox.Controls.Add(label9);
            ayarlarbox.FlatStyle = FlatStyle.Flat;
            ayarlarbox.Location = new Point(487, 37);
            ayarlarbox.Name = "ayarlarbox";
            ayarlarbox.Size = new Size(46, 73);
            ayarlarbox.TabIndex = 41;
            ayarlarbox.TabStop = false;
            ayarlarbox.Text = "groupBox2";

            // uygdilisecim
            uygdilisecim.FormattingEnabled = true;
            uygdilisecim.Items.AddRange(new object[] { "TR", "EN" });
            uygdilisecim.Location = new Point(-1, 51);
            uygdilisecim.Name = "uygdilisecim";
            uygdilisecim.Size = new Size(48, 23);
            uygdilisecim.TabIndex = 1;
            uygdilisecim.SelectedIndexChanged += uygdilisecim_SelectedIndexChanged;

            // alfabesecim
            alfabesecim.FormattingEnabled = true;
            alfabesecim.Items.AddRange(new object[] { "TR", "EN" });
            alfabesecim.Location = new Point(-1, 15);
            alfabesecim.Name = "alfabesecim";
            alfabesecim.Size = new Size(48, 23);
            alfabesecim.TabIndex = 0;
            alfabesecim.SelectedIndexChanged += alfabesecim_SelectedIndexChanged;

            // label6
            label6.AutoSize = true;
            label6.BackColor = Color.Orange;
            label6.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label6.Location = new Point(-1, 37);
            label6.Name = "label6";
            label6.Size = new Size(26, 15);
            label6.TabIndex = 31;
            label6.Text = "DİL";

            // label7
            label7.AutoSize = true;
            label7.BackColor = Color.Orange;
            label7.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label7.Location = new Point(-1, 0);
            label7.Name = "label7";
            label7.Size = new Size(48, 15);
            label7.TabIndex = 32;
            label7.Text = "ALFABE";

            // label8
            label8.AutoSize = true;
            label8.BackColor = Color.Orange;
            label8.Location = new Point(21, 38);
            label8.Name = "label8";
            label8.Size = new Size(34, 15);
            label8.TabIndex = 33;
            label8.Text = "         ";

            // label9
            label9.AutoSize = true;
            label9.BackColor = Color.Orange;
            label9.Location = new Point(13, 0);
            label9.Name = "label9";
            label9.Size = new Size(34, 15);
            label9.TabIndex = 34;
            label9.Text = "         ";

            // ayarlar
            ayarlar.BackColor = Color.Transparent;
            ayarlar.FlatAppearance.BorderSize = 0;
            ayarlar.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 192);
            ayarlar.FlatStyle = FlatStyle.Flat;
            ayarlar.Font = new Font("Segoe UI Black", 10F, FontStyle.Bold, GraphicsUnit.Pixel, 162);
            ayarlar.ForeColor = Color.White;
            ayarlar.Location = new Point(487, 11);
            ayarlar.Name = "ayarlar";
            ayarlar.RightToLeft = RightToLeft.No;
            ayarlar.Size = new Size(20, 20);
            ayarlar.TabIndex = 40;
            ayarlar.Text = "⚙\uFE0F";
            ayarlar.UseVisualStyleBackColor = false;
            ayarlar.Click += ayarlar_Click;

            // DosyaSecBtn
            DosyaSecBtn.BackColor = Color.Transparent;
            DosyaSecBtn.FlatAppearance.BorderSize = 0;
            DosyaSecBtn.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 192, 0);
            DosyaSecBtn.FlatStyle = FlatStyle.Flat;
            DosyaSecBtn.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            DosyaSecBtn.ForeColor = Color.White;
            DosyaSecBtn.Location = new Point(329, 117);
            DosyaSecBtn.Name = "DosyaSecBtn";
            DosyaSecBtn.RightToLeft = RightToLeft.No;
            DosyaSecBtn.Size = new Size(31, 34);
            DosyaSecBtn.TabIndex = 42;
            DosyaSecBtn.Text = "📂";
            DosyaSecBtn.UseVisualStyleBackColor = false;
            DosyaSecBtn.Click += DosyaSecBtn_Click;

            // SifreliMetinKyt
            SifreliMetinKyt.BackColor = Color.Transparent;
            SifreliMetinKyt.FlatAppearance.BorderSize = 0;
            SifreliMetinKyt.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 192, 0);
            SifreliMetinKyt.FlatStyle = FlatStyle.Flat;
            SifreliMetinKyt.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            SifreliMetinKyt.ForeColor = Color.White;
            SifreliMetinKyt.Location = new Point(316, 411);
            SifreliMetinKyt.Name = "SifreliMetinKyt";
            SifreliMetinKyt.RightToLeft = RightToLeft.No;
            SifreliMetinKyt.Size = new Size(31, 34);
            SifreliMetinKyt.TabIndex = 43;
            SifreliMetinKyt.Text ="📂";
            SifreliMetinKyt.UseVisualStyleBackColor = false;
            SifreliMetinKyt.Click += SifreliMetinKyt_Click;
            // vigenereTablosu
            vigenereTablosu.AllowUserToAddRows = false;
            vigenereTablosu.AllowUserToDeleteRows = false;
            vigenereTablosu.AllowUserToResizeColumns = false;
            vigenereTablosu.AllowUserToResizeRows = false;
            vigenereTablosu.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            vigenereTablosu.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            vigenereTablosu.ColumnHeadersVisible = false;
            vigenereTablosu.Location = new Point(579, 26);
            vigenereTablosu.Name = "vigenereTablosu";
            vigenereTablosu.ReadOnly = true;
            vigenereTablosu.RowHeadersVisible = false;
            vigenereTablosu.SelectionMode = DataGridViewSelectionMode.CellSelect;
            vigenereTablosu.Size = new Size(612, 728);
            vigenereTablosu.TabIndex = 44;
            // 
            // panel2
            // 
            panel2.Location = new Point(580, 11);
            panel2.Name = "panel2";
            panel2.Size = new Size(549, 16);
            panel2.TabIndex = 45;
            // 
            // panel3
            // 
            panel3.Location = new Point(564, 28);
            panel3.Name = "panel3";
            panel3.Size = new Size(16, 653);
            panel3.TabIndex = 46;
            // 
            // SifreCoz
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1207, 768);
            Controls.Add(vigenereTablosu);
            Controls.Add(panel3);
            Controls.Add(panel2);
            Controls.Add(ayarlarbox);
            Controls.Add(ayarlar);
            Controls.Add(programkapat);
            Controls.Add(arkaplanaal);
            Controls.Add(panel1);
            Controls.Add(TemizleButton);
            Controls.Add(SifrelenmisMetin);
            Controls.Add(label3);
            Controls.Add(DuzMetin);
            Controls.Add(label2);
            Controls.Add(SifreCozmeButton);
            Controls.Add(label1);
            Controls.Add(AnahtarKelime);
            Controls.Add(SifreliMetinKyt);
            Controls.Add(DosyaSecBtn);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Name = "SifreCoz";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SifreCoz";
            Load += SifreCoz_Load;
            MouseClick += SifreCoz_MouseClick;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ayarlarbox.ResumeLayout(false);
            ayarlarbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)vigenereTablosu).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
