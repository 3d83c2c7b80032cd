namespace Vigenere_Şifreleme
{
    partial class SifreCoz
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            sifreliMetinTextBox = new TextBox();
            anahtarKelimeTextBox = new TextBox();
            cozButton = new Button();
            label4 = new Label();
            textBoxFlowRenklendirme = new RichTextBox();
            SuspendLayout();
            // 
            // sifreliMetinTextBox
            // 
            sifreliMetinTextBox.Location = new Point(12, 12);
            sifreliMetinTextBox.Name = "sifreliMetinTextBox";
            sifreliMetinTextBox.Size = new Size(360, 23);
            sifreliMetinTextBox.TabIndex = 0;
            // 
            // anahtarKelimeTextBox
            // 
            anahtarKelimeTextBox.Location = new Point(12, 41);
            anahtarKelimeTextBox.Name = "anahtarKelimeTextBox";
            anahtarKelimeTextBox.Size = new Size(360, 23);
            anahtarKelimeTextBox.TabIndex = 1;
            // 
            // cozButton
            // 
            cozButton.Location = new Point(12, 70);
            cozButton.Name = "cozButton";
            cozButton.Size = new Size(97, 27);
            cozButton.TabIndex = 2;
            cozButton.Text = "Şifre Çöz";
            cozButton.UseVisualStyleBackColor = true;
            cozButton.Click += cozButton_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(12, 104);
            label4.Name = "label4";
            label4.Size = new Size(0, 15);
            label4.TabIndex = 3;
            // 
            // textBoxFlowRenklendirme
            // 
            textBoxFlowRenklendirme.Location = new Point(12, 122);
            textBoxFlowRenklendirme.Name = "textBoxFlowRenklendirme";
            textBoxFlowRenklendirme.ReadOnly = true;
            textBoxFlowRenklendirme.Size = new Size(360, 107);
            textBoxFlowRenklendirme.TabIndex = 4;
            textBoxFlowRenklendirme.Text = "";
            // 
            // SifreCoz
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 241);
            Controls.Add(sifreliMetinTextBox);
            Controls.Add(anahtarKelimeTextBox);
            Controls.Add(cozButton);
            Controls.Add(label4);
            Controls.Add(textBoxFlowRenklendirme);
            Name = "SifreCoz";
            Text = "Şifre Çöz";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private TextBox sifreliMetinTextBox;
        private TextBox anahtarKelimeTextBox;
        private Button cozButton;
        private Label label4;
        private RichTextBox textBoxFlowRenklendirme;
    }
}
