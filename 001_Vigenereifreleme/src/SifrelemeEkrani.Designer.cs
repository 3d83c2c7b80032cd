namespace Vigenere_Şifreleme
{
    partial class SifrelemeEkrani
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            duzMetinTextBox = new TextBox();
            anahtarKelimeTextBox = new TextBox();
            sifreleButton = new Button();
            label4 = new Label();
            textBoxFlowRenklendirme = new RichTextBox();
            SuspendLayout();
            // 
            // duzMetinTextBox
            // 
            duzMetinTextBox.Location = new Point(12, 12);
            duzMetinTextBox.Name = "duzMetinTextBox";
            duzMetinTextBox.Size = new Size(360, 23);
            duzMetinTextBox.TabIndex = 0;
            // 
            // anahtarKelimeTextBox
            // 
            anahtarKelimeTextBox.Location = new Point(12, 41);
            anahtarKelimeTextBox.Name = "anahtarKelimeTextBox";
            anahtarKelimeTextBox.Size = new Size(360, 23);
            anahtarKelimeTextBox.TabIndex = 1;
            // 
            // sifreleButton
            // 
            sifreleButton.Location = new Point(12, 70);
            sifreleButton.Name = "sifreleButton";
            sifreleButton.Size = new Size(97, 27);
            sifreleButton.TabIndex = 2;
            sifreleButton.Text = "Şifrele";
            sifreleButton.UseVisualStyleBackColor = true;
            sifreleButton.Click += sifreleButton_Click;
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
            // SifrelemeEkrani
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 241);
            Controls.Add(duzMetinTextBox);
            Controls.Add(anahtarKelimeTextBox);
            Controls.Add(sifreleButton);
            Controls.Add(label4);
            Controls.Add(textBoxFlowRenklendirme);
            Name = "SifrelemeEkrani";
            Text = "Şifreleme";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private TextBox duzMetinTextBox;
        private TextBox anahtarKelimeTextBox;
        private Button sifreleButton;
        private Label label4;
        private RichTextBox textBoxFlowRenklendirme;
    }
}
