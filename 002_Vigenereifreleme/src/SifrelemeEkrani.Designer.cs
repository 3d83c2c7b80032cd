namespace Vigenere_Şifreleme
{
    partial class SifrelemeEkrani
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SifrelemeEkrani));
            panel1 = new Panel();
            label10 = new Label();
            sifrelegecis = new Button();
            sifrecözgecis = new Button();
            label6 = new Label();
            label7 = new Label();
            gosterimbutton = new Button();
            programkapat = new Button();
            arkaplanaal = new Button();
            TemizleButton = new Button();
            label1 = new Label();
            label2 = new Label();
            SifrelenmisMetin = new RichTextBox();
            DuzMetin = new RichTextBox();
            label3 = new Label();
            SifrelemeButton = new Button();
            AnahtarKelime = new RichTextBox();
            groupBox1 = new GroupBox();
            axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            richTextBox1 = new RichTextBox();
            ayarlar = new Button();
            ayarlarbox = new GroupBox();
            uygdilisecim = new ComboBox();
            alfabesecim = new ComboBox();
            label4 = new Label();
            label5 = new Label();
            label8 = new Label();
            label9 = new Label();
            DosyaSecBtn = new Button();
            SifreliMetinKyt = new Button();
            panel1.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)axWindowsMediaPlayer1).BeginInit();
            ayarlarbox.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackgroundImage = (Image)resources.GetObject("panel1.BackgroundImage");
            panel1.Controls.Add(label10);
            panel1.Controls.Add(sifrelegecis);
            panel1.Controls.Add(sifrecözgecis);
            panel1.Controls.Add(label6);
            panel1.Controls.Add(label7);
            panel1.Dock = DockStyle.Left;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(193, 616);
            panel1.TabIndex = 0;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Cursor = Cursors.No;
            label10.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 162);
            label10.ForeColor = SystemColors.ButtonHighlight;
            label10.Location = new Point(10, 588);
            label10.Name = "label10";
            label10.Size = new Size(171, 17);
            label10.TabIndex = 33;
            label10.Text = "© 2024.Powered by Evtenix.";
            // 
            // sifrelegecis
            // 
            sifrelegecis.BackColor = Color.Transparent;
            sifrelegecis.FlatStyle = FlatStyle.Flat;
            sifrelegecis.Font = new Font("Segoe UI Black", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            sifrelegecis.ForeColor = SystemColors.ControlLightLight;
            sifrelegecis.Location = new Point(0, 188);
            sifrelegecis.Name = "sifrelegecis";
            sifrelegecis.Size = new Size(193, 33);
            sifrelegecis.TabIndex = 11;
            sifrelegecis.Text = "ŞİFRELEME";
            sifrelegecis.UseVisualStyleBackColor = false;
            // 
            // sifrecözgecis
            // 
            sifrecözgecis.BackColor = Color.Transparent;
            sifrecözgecis.FlatStyle = FlatStyle.Flat;
            sifrecözgecis.Font = new Font("Segoe UI Black", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            sifrecözgecis.ForeColor = SystemColors.ControlLightLight;
            sifrecözgecis.Location = new Point(0, 227);
            sifrecözgecis.Name = "sifrecözgecis";
            sifrecözgecis.Size = new Size(193, 33);
            sifrecözgecis.TabIndex = 10;
            sifrecözgecis.Text = "ŞİFRE ÇÖZ";
            sifrecözgecis.UseVisualStyleBackColor = false;
            sifrecözgecis.Click += sifrecözgecis_Click;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = Color.Transparent;
            label6.Font = new Font("Lucida Calligraphy", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label6.Location = new Point(16, 56);
            label6.Name = "label6";
            label6.Size = new Size(154, 31);
            label6.TabIndex = 12;
            label6.Text = "Sifreleyici";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = Color.Transparent;
            label7.Font = new Font("Segoe UI Black", 24F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 162);
            label7.ForeColor = SystemColors.ControlLightLight;
            label7.Location = new Point(7, 20);
            label7.Name = "label7";
            label7.Size = new Size(178, 45);
            label7.TabIndex = 11;
            label7.Text = "VİGENERE";
            // 
            // gosterimbutton
            // 
            gosterimbutton.BackColor = Color.Transparent;
            gosterimbutton.FlatAppearance.BorderSize = 0;
            gosterimbutton.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
            gosterimbutton.FlatStyle = FlatStyle.Flat;
            gosterimbutton.Font = new Font("Segoe UI Black", 8F, FontStyle.Bold, GraphicsUnit.Point, 162);
            gosterimbutton.ForeColor = Color.White;
            gosterimbutton.Location = new Point(442, 383);
            gosterimbutton.Name = "gosterimbutton";
            gosterimbutton.RightToLeft = RightToLeft.No;
            gosterimbutton.Size = new Size(20, 20);
            gosterimbutton.TabIndex = 26;
            gosterimbutton.Text = "?";
            gosterimbutton.UseVisualStyleBackColor = false;
            gosterimbutton.MouseEnter += gosterimbutton_MouseEnter;
            gosterimbutton.MouseLeave += gosterimbutton_MouseLeave;
            // 
            // programkapat
            // 
            programkapat.BackColor = Color.Transparent;
            programkapat.FlatAppearance.BorderSize = 0;
            programkapat.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 192);
            programkapat.FlatStyle = FlatStyle.Flat;
            programkapat.Font = new Font("Segoe UI Black", 10F, FontStyle.Bold, GraphicsUnit.Pixel, 162);
            programkapat.ForeColor = Color.DarkRed;
            programkapat.Location = new Point(633, 13);
            programkapat.Name = "programkapat";
            programkapat.RightToLeft = RightToLeft.No;
            programkapat.Size = new Size(20, 20);
            programkapat.TabIndex = 23;
            programkapat.Text = "❌";
            programkapat.UseVisualStyleBackColor = false;
            programkapat.Click += programkapat_Click;
            // 
            // arkaplanaal
            // 
            arkaplanaal.BackColor = Color.Transparent;
            arkaplanaal.FlatAppearance.BorderSize = 0;
            arkaplanaal.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 192);
            arkaplanaal.FlatStyle = FlatStyle.Flat;
            arkaplanaal.Font = new Font("Segoe UI Black", 10F, FontStyle.Bold, GraphicsUnit.Pixel, 162);
            arkaplanaal.ForeColor = Color.White;
            arkaplanaal.Location = new Point(580, 13);
            arkaplanaal.Name = "arkaplanaal";
            arkaplanaal.RightToLeft = RightToLeft.No;
            arkaplanaal.Size = new Size(20, 20);
            arkaplanaal.TabIndex = 25;
            arkaplanaal.Text = "➖";
            arkaplanaal.UseVisualStyleBackColor = false;
            arkaplanaal.Click += arkaplanaal_Click;
            // 
            // TemizleButton
            // 
            TemizleButton.BackColor = Color.IndianRed;
            TemizleButton.FlatAppearance.BorderSize = 2;
            TemizleButton.FlatStyle = FlatStyle.Flat;
            TemizleButton.Font = new Font("Arial Black", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            TemizleButton.ForeColor = Color.DarkRed;
            TemizleButton.ImageAlign = ContentAlignment.MiddleLeft;
            TemizleButton.Location = new Point(391, 536);
            TemizleButton.Name = "TemizleButton";
            TemizleButton.Size = new Size(97, 33);
            TemizleButton.TabIndex = 22;
            TemizleButton.Text = "Temizle";
            TemizleButton.UseVisualStyleBackColor = false;
            TemizleButton.Click += TemizleButton_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.Black;
            label1.FlatStyle = FlatStyle.Flat;
            label1.Font = new Font("Geist Mono Black", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label1.ForeColor = Color.WhiteSmoke;
            label1.Location = new Point(262, 89);
            label1.Name = "label1";
            label1.Size = new Size(99, 20);
            label1.TabIndex = 18;
            label1.Text = "Düz Metin";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.Black;
            label2.Font = new Font("Geist Mono Black", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label2.ForeColor = Color.WhiteSmoke;
            label2.Location = new Point(262, 234);
            label2.Name = "label2";
            label2.Size = new Size(149, 20);
            label2.TabIndex = 19;
            label2.Text = "Anahtar Kelime";
            // 
            // SifrelenmisMetin
            // 
            SifrelenmisMetin.BackColor = Color.MediumSeaGreen;
            SifrelenmisMetin.BorderStyle = BorderStyle.None;
            SifrelenmisMetin.Cursor = Cursors.No;
            SifrelenmisMetin.Font = new Font("Century Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            SifrelenmisMetin.ForeColor = Color.White;
            SifrelenmisMetin.Location = new Point(262, 407);
            SifrelenmisMetin.Name = "SifrelenmisMetin";
            SifrelenmisMetin.ReadOnly = true;
            SifrelenmisMetin.ScrollBars = RichTextBoxScrollBars.ForcedBoth;
            SifrelenmisMetin.Size = new Size(309, 107);
            SifrelenmisMetin.TabIndex = 17;
            SifrelenmisMetin.Text = "";
            // 
            // DuzMetin
            // 
            DuzMetin.BackColor = Color.MediumSeaGreen;
            DuzMetin.BorderStyle = BorderStyle.None;
            DuzMetin.Font = new Font("Century Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            DuzMetin.ForeColor = Color.White;
            DuzMetin.Location = new Point(262, 113);
            DuzMetin.Name = "DuzMetin";
            DuzMetin.ScrollBars = RichTextBoxScrollBars.ForcedBoth;
            DuzMetin.Size = new Size(309, 107);
            DuzMetin.TabIndex = 15;
            DuzMetin.Text = "";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = Color.Black;
            label3.FlatStyle = FlatStyle.Flat;
            label3.Font = new Font("Geist Mono Black", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.WhiteSmoke;
            label3.Location = new Point(262, 383);
            label3.Name = "label3";
            label3.Size = new Size(179, 20);
            label3.TabIndex = 20;
            label3.Text = "Şifrelenmiş Metin";
            // 
            // SifrelemeButton
            // 
            SifrelemeButton.BackColor = Color.Black;
            SifrelemeButton.FlatAppearance.BorderSize = 2;
            SifrelemeButton.FlatStyle = FlatStyle.Flat;
            SifrelemeButton.Font = new Font("Arial Black", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            SifrelemeButton.ForeColor = Color.Lime;
            SifrelemeButton.ImageAlign = ContentAlignment.MiddleLeft;
            SifrelemeButton.Location = new Point(494, 536);
            SifrelemeButton.Name = "SifrelemeButton";
            SifrelemeButton.Size = new Size(81, 33);
            SifrelemeButton.TabIndex = 21;
            SifrelemeButton.Text = "Şifrele";
            SifrelemeButton.UseVisualStyleBackColor = false;
            SifrelemeButton.Click += SifrelemeButton_Click;
            // 
            // AnahtarKelime
            // 
            AnahtarKelime.BackColor = Color.MediumSeaGreen;
            AnahtarKelime.BorderStyle = BorderStyle.None;
            AnahtarKelime.Font = new Font("Century Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            AnahtarKelime.ForeColor = Color.White;
            AnahtarKelime.Location = new Point(262, 258);
            AnahtarKelime.Name = "AnahtarKelime";
            AnahtarKelime.ScrollBars = RichTextBoxScrollBars.ForcedBoth;
            AnahtarKelime.Size = new Size(309, 107);
            AnahtarKelime.TabIndex = 16;
            AnahtarKelime.Text = "";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(axWindowsMediaPlayer1);
            groupBox1.Controls.Add(richTextBox1);
            groupBox1.Location = new Point(468, 383);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(200, 221);
            groupBox1.TabIndex = 27;
            groupBox1.TabStop = false;
            groupBox1.Text = "groupBox1";
            // 
            // axWindowsMediaPlayer1
            // 
            axWindowsMediaPlayer1.Enabled = true;
            axWindowsMediaPlayer1.Location = new Point(0, 0);
            axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            axWindowsMediaPlayer1.OcxState = (AxHost.State)resources.GetObject("axWindowsMediaPlayer1.OcxState");
            axWindowsMediaPlayer1.Size = new Size(200, 165);
            axWindowsMediaPlayer1.TabIndex = 2;
            // 
            // richTextBox1
            // 
            richTextBox1.BorderStyle = BorderStyle.None;
            richTextBox1.Font = new Font("Segoe UI Semibold", 8.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 162);
            richTextBox1.Location = new Point(0, 165);
            richTextBox1.Name = "richTextBox1";
            richTextBox1.Size = new Size(200, 56);
            richTextBox1.TabIndex = 1;
            richTextBox1.Text = "Vigenère şifreleme, düz metnin her harfini bir anahtar kelimenin karşılık gelen harfi kadar kaydırarak şifreleyen bir yöntemdir.";
            // 
            // ayarlar
            // 
            ayarlar.BackColor = Color.Transparent;
            ayarlar.FlatAppearance.BorderSize = 0;
            ayarlar.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 192);
            ayarlar.FlatStyle = FlatStyle.Flat;
            ayarlar.Font = new Font("Segoe UI Black", 10F, FontStyle.Bold, GraphicsUnit.Pixel, 162);
            ayarlar.ForeColor = Color.White;
            ayarlar.Location = new Point(607, 13);
            ayarlar.Name = "ayarlar";
            ayarlar.RightToLeft = RightToLeft.No;
            ayarlar.Size = new Size(20, 20);
            ayarlar.TabIndex = 29;
            ayarlar.Text = "⚙️";
            ayarlar.UseVisualStyleBackColor = false;
            ayarlar.Click += ayarlar_Click;
            // 
            // ayarlarbox
            // 
            ayarlarbox.Controls.Add(uygdilisecim);
            ayarlarbox.Controls.Add(alfabesecim);
            ayarlarbox.Controls.Add(label4);
            ayarlarbox.Controls.Add(label5);
            ayarlarbox.Controls.Add(label8);
            ayarlarbox.Controls.Add(label9);
            ayarlarbox.FlatStyle = FlatStyle.Flat;
            ayarlarbox.Location = new Point(607, 39);
            ayarlarbox.Name = "ayarlarbox";
            ayarlarbox.Size = new Size(46, 73);
            ayarlarbox.TabIndex = 30;
            ayarlarbox.TabStop = false;
            ayarlarbox.Text = "groupBox2";
            // 
            // uygdilisecim
            // 
            uygdilisecim.FormattingEnabled = true;
            uygdilisecim.Items.AddRange(new object[] { "TR", "EN" });
            uygdilisecim.Location = new Point(-1, 51);
            uygdilisecim.Name = "uygdilisecim";
            uygdilisecim.Size = new Size(48, 23);
            uygdilisecim.TabIndex = 1;
            uygdilisecim.SelectedIndexChanged += uygdilisecim_SelectedIndexChanged;
            // 
            // alfabesecim
            // 
            alfabesecim.FormattingEnabled = true;
            alfabesecim.Items.AddRange(new object[] { "TR", "EN" });
            alfabesecim.Location = new Point(-1, 15);
            alfabesecim.Name = "alfabesecim";
            alfabesecim.Size = new Size(47, 23);
            alfabesecim.TabIndex = 0;
            alfabesecim.SelectedIndexChanged += alfabesecim_SelectedIndexChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = Color.Orange;
            label4.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label4.Location = new Point(-1, 37);
            label4.Name = "label4";
            label4.Size = new Size(26, 15);
            label4.TabIndex = 31;
            label4.Text = "DİL";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Orange;
            label5.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label5.Location = new Point(-1, 1);
            label5.Name = "label5";
            label5.Size = new Size(48, 15);
            label5.TabIndex = 32;
            label5.Text = "ALFABE";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = Color.Orange;
            label8.Location = new Point(21, 38);
            label8.Name = "label8";
            label8.Size = new Size(34, 15);
            label8.TabIndex = 33;
            label8.Text = "         ";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = Color.Orange;
            label9.Location = new Point(13, 1);
            label9.Name = "label9";
            label9.Size = new Size(34, 15);
            label9.TabIndex = 35;
            label9.Text = "         ";
            // 
            // DosyaSecBtn
            // 
            DosyaSecBtn.BackColor = Color.Transparent;
            DosyaSecBtn.FlatAppearance.BorderSize = 0;
            DosyaSecBtn.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 192, 0);
            DosyaSecBtn.FlatStyle = FlatStyle.Flat;
            DosyaSecBtn.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            DosyaSecBtn.ForeColor = Color.White;
            DosyaSecBtn.Location = new Point(364, 81);
            DosyaSecBtn.Name = "DosyaSecBtn";
            DosyaSecBtn.RightToLeft = RightToLeft.No;
            DosyaSecBtn.Size = new Size(31, 34);
            DosyaSecBtn.TabIndex = 31;
            DosyaSecBtn.Text = "📂";
            DosyaSecBtn.UseVisualStyleBackColor = false;
            DosyaSecBtn.Click += DosyaSecBtn_Click;
            // 
            // SifreliMetinKyt
            // 
            SifreliMetinKyt.BackColor = Color.Transparent;
            SifreliMetinKyt.FlatAppearance.BorderSize = 0;
            SifreliMetinKyt.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 192, 0);
            SifreliMetinKyt.FlatStyle = FlatStyle.Flat;
            SifreliMetinKyt.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            SifreliMetinKyt.ForeColor = Color.White;
            SifreliMetinKyt.Location = new Point(463, 376);
            SifreliMetinKyt.Name = "SifreliMetinKyt";
            SifreliMetinKyt.RightToLeft = RightToLeft.No;
            SifreliMetinKyt.Size = new Size(31, 34);
            SifreliMetinKyt.TabIndex = 32;
            SifreliMetinKyt.Text = "📂";
            SifreliMetinKyt.UseVisualStyleBackColor = false;
            SifreliMetinKyt.Click += SifreliMetinKyt_Click;
            // 
            // SifrelemeEkrani
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(667, 616);
            Controls.Add(ayarlarbox);
            Controls.Add(ayarlar);
            Controls.Add(groupBox1);
            Controls.Add(gosterimbutton);
            Controls.Add(programkapat);
            Controls.Add(arkaplanaal);
            Controls.Add(TemizleButton);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(SifrelenmisMetin);
            Controls.Add(DuzMetin);
            Controls.Add(label3);
            Controls.Add(SifrelemeButton);
            Controls.Add(AnahtarKelime);
            Controls.Add(panel1);
            Controls.Add(DosyaSecBtn);
            Controls.Add(SifreliMetinKyt);
            DoubleBuffered = true;
            ForeColor = Color.Transparent;
            FormBorderStyle = FormBorderStyle.None;
            Name = "SifrelemeEkrani";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Sifrele";
            Load += SifrelemeEkrani_Load;
            MouseClick += SifrelemeEkrani_MouseClick;
            Resize += sifrele_Resize;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)axWindowsMediaPlayer1).EndInit();
            ayarlarbox.ResumeLayout(false);
            ayarlarbox.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel panel1;
        private Label label6;
        private Label label7;
        private Button sifrelegecis;
        private Button sifrecözgecis;
        private Button gosterimbutton;
        private Button programkapat;
        private Button arkaplanaal;
        private Button TemizleButton;
        private Label label1;
        private Label label2;
        private RichTextBox SifrelenmisMetin;
        private RichTextBox DuzMetin;
        private Label label3;
        private Button SifrelemeButton;
        private RichTextBox AnahtarKelime;
        private GroupBox groupBox1;
        private RichTextBox richTextBox1;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private Button ayarlar;
        private GroupBox ayarlarbox;
        private ComboBox uygdilisecim;
        private ComboBox alfabesecim;
        private Label label4;
        private Label label5;
        private Label label8;
        private Button DosyaSecBtn;
        private Button SifreliMetinKyt;
        private Label label9;
        private Label label10;
    }
}
