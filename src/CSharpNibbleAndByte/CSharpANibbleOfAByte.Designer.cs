namespace CSharpNibbleAndByte
{
    partial class CSharpANibbleOfAByte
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
            this.EncryptCompressed = new System.Windows.Forms.Button();
            this.EncryptUncompressedButton = new System.Windows.Forms.Button();
            this.XorEncryptionKeyTextBox = new System.Windows.Forms.TextBox();
            this.XorEncryptionKeyLabel = new System.Windows.Forms.Label();
            this.InvisibleTextbox = new System.Windows.Forms.TextBox();
            this.CopyUnCompToComp = new System.Windows.Forms.Button();
            this.CompressedDataLabel = new System.Windows.Forms.Label();
            this.UncompressedTextBoxLabel = new System.Windows.Forms.Label();
            this.ValidCharsTextBox = new System.Windows.Forms.TextBox();
            this.ValidCharsLabel = new System.Windows.Forms.Label();
            this.CompressedSizeLabel = new System.Windows.Forms.Label();
            this.CompressedSizeTextBox = new System.Windows.Forms.TextBox();
            this.UncompressedTextbox = new System.Windows.Forms.TextBox();
            this.TotalUncompressedSize = new System.Windows.Forms.Label();
            this.NibbleToByteTextBoxButton = new System.Windows.Forms.Button();
            this.ClearByte = new System.Windows.Forms.Button();
            this.NibbleToByteTextBox = new System.Windows.Forms.TextBox();
            this.ByteToNibbleTextBox = new System.Windows.Forms.TextBox();
            this.NibbleToByte = new System.Windows.Forms.Button();
            this.ByteToNibble = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // EncryptCompressed
            // 
            this.EncryptCompressed.Location = new System.Drawing.Point(35, 302);
            this.EncryptCompressed.Margin = new System.Windows.Forms.Padding(2);
            this.EncryptCompressed.Name = "EncryptCompressed";
            this.EncryptCompressed.Size = new System.Drawing.Size(94, 38);
            this.EncryptCompressed.TabIndex = 41;
            this.EncryptCompressed.Text = "Encrypt Compressed";
            this.EncryptCompressed.UseVisualStyleBackColor = true;
            this.EncryptCompressed.Click += new System.EventHandler(this.EncryptCompressed_Click);
            // 
            // EncryptUncompressedButton
            // 
            this.EncryptUncompressedButton.Location = new System.Drawing.Point(34, 160);
            this.EncryptUncompressedButton.Margin = new System.Windows.Forms.Padding(2);
            this.EncryptUncompressedButton.Name = "EncryptUncompressedButton";
            this.EncryptUncompressedButton.Size = new System.Drawing.Size(95, 38);
            this.EncryptUncompressedButton.TabIndex = 40;
            this.EncryptUncompressedButton.Text = "Encrypt Uncompressed";
            this.EncryptUncompressedButton.UseVisualStyleBackColor = true;
            this.EncryptUncompressedButton.Click += new System.EventHandler(this.EncryptUncompressedButton_Click);
            // 
            // XorEncryptionKeyTextBox
            // 
            this.XorEncryptionKeyTextBox.Location = new System.Drawing.Point(34, 386);
            this.XorEncryptionKeyTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.XorEncryptionKeyTextBox.MaxLength = 1;
            this.XorEncryptionKeyTextBox.Name = "XorEncryptionKeyTextBox";
            this.XorEncryptionKeyTextBox.Size = new System.Drawing.Size(84, 20);
            this.XorEncryptionKeyTextBox.TabIndex = 39;
            this.XorEncryptionKeyTextBox.TextChanged += new System.EventHandler(this.XorEncryptionKeyTextBox_TextChanged);
            // 
            // XorEncryptionKeyLabel
            // 
            this.XorEncryptionKeyLabel.AutoSize = true;
            this.XorEncryptionKeyLabel.Location = new System.Drawing.Point(32, 361);
            this.XorEncryptionKeyLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.XorEncryptionKeyLabel.Name = "XorEncryptionKeyLabel";
            this.XorEncryptionKeyLabel.Size = new System.Drawing.Size(97, 13);
            this.XorEncryptionKeyLabel.TabIndex = 38;
            this.XorEncryptionKeyLabel.Text = "Xor Encryption Key";
            // 
            // InvisibleTextbox
            // 
            this.InvisibleTextbox.Location = new System.Drawing.Point(447, 321);
            this.InvisibleTextbox.Margin = new System.Windows.Forms.Padding(2);
            this.InvisibleTextbox.Name = "InvisibleTextbox";
            this.InvisibleTextbox.Size = new System.Drawing.Size(76, 20);
            this.InvisibleTextbox.TabIndex = 37;
            this.InvisibleTextbox.Visible = false;
            // 
            // CopyUnCompToComp
            // 
            this.CopyUnCompToComp.Location = new System.Drawing.Point(291, 36);
            this.CopyUnCompToComp.Margin = new System.Windows.Forms.Padding(2);
            this.CopyUnCompToComp.Name = "CopyUnCompToComp";
            this.CopyUnCompToComp.Size = new System.Drawing.Size(140, 42);
            this.CopyUnCompToComp.TabIndex = 36;
            this.CopyUnCompToComp.Text = "Copy Valid Characters to Compressed";
            this.CopyUnCompToComp.UseVisualStyleBackColor = true;
            this.CopyUnCompToComp.Click += new System.EventHandler(this.CopyUnCompToComp_Click);
            // 
            // CompressedDataLabel
            // 
            this.CompressedDataLabel.AutoSize = true;
            this.CompressedDataLabel.Location = new System.Drawing.Point(158, 221);
            this.CompressedDataLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.CompressedDataLabel.Name = "CompressedDataLabel";
            this.CompressedDataLabel.Size = new System.Drawing.Size(91, 13);
            this.CompressedDataLabel.TabIndex = 35;
            this.CompressedDataLabel.Text = "Compressed Data";
            // 
            // UncompressedTextBoxLabel
            // 
            this.UncompressedTextBoxLabel.AutoSize = true;
            this.UncompressedTextBoxLabel.Location = new System.Drawing.Point(158, 75);
            this.UncompressedTextBoxLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.UncompressedTextBoxLabel.Name = "UncompressedTextBoxLabel";
            this.UncompressedTextBoxLabel.Size = new System.Drawing.Size(104, 13);
            this.UncompressedTextBoxLabel.TabIndex = 34;
            this.UncompressedTextBoxLabel.Text = "Uncompressed Data";
            // 
            // ValidCharsTextBox
            // 
            this.ValidCharsTextBox.Location = new System.Drawing.Point(160, 37);
            this.ValidCharsTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.ValidCharsTextBox.MaxLength = 16;
            this.ValidCharsTextBox.Name = "ValidCharsTextBox";
            this.ValidCharsTextBox.Size = new System.Drawing.Size(106, 20);
            this.ValidCharsTextBox.TabIndex = 33;
            this.ValidCharsTextBox.Text = "0123456789;.$!";
            // 
            // ValidCharsLabel
            // 
            this.ValidCharsLabel.AutoSize = true;
            this.ValidCharsLabel.Location = new System.Drawing.Point(32, 41);
            this.ValidCharsLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ValidCharsLabel.Name = "ValidCharsLabel";
            this.ValidCharsLabel.Size = new System.Drawing.Size(84, 13);
            this.ValidCharsLabel.TabIndex = 32;
            this.ValidCharsLabel.Text = "Valid Characters";
            // 
            // CompressedSizeLabel
            // 
            this.CompressedSizeLabel.AutoSize = true;
            this.CompressedSizeLabel.Location = new System.Drawing.Point(445, 249);
            this.CompressedSizeLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.CompressedSizeLabel.Name = "CompressedSizeLabel";
            this.CompressedSizeLabel.Size = new System.Drawing.Size(88, 13);
            this.CompressedSizeLabel.TabIndex = 31;
            this.CompressedSizeLabel.Text = "Compressed Size";
            // 
            // CompressedSizeTextBox
            // 
            this.CompressedSizeTextBox.Location = new System.Drawing.Point(447, 280);
            this.CompressedSizeTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.CompressedSizeTextBox.Name = "CompressedSizeTextBox";
            this.CompressedSizeTextBox.ReadOnly = true;
            this.CompressedSizeTextBox.Size = new System.Drawing.Size(76, 20);
            this.CompressedSizeTextBox.TabIndex = 30;
            // 
            // UncompressedTextbox
            // 
            this.UncompressedTextbox.Location = new System.Drawing.Point(447, 131);
            this.UncompressedTextbox.Margin = new System.Windows.Forms.Padding(2);
            this.UncompressedTextbox.Name = "UncompressedTextbox";
            this.UncompressedTextbox.ReadOnly = true;
            this.UncompressedTextbox.Size = new System.Drawing.Size(76, 20);
            this.UncompressedTextbox.TabIndex = 29;
            // 
            // TotalUncompressedSize
            // 
            this.TotalUncompressedSize.AutoSize = true;
            this.TotalUncompressedSize.Location = new System.Drawing.Point(445, 102);
            this.TotalUncompressedSize.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TotalUncompressedSize.Name = "TotalUncompressedSize";
            this.TotalUncompressedSize.Size = new System.Drawing.Size(101, 13);
            this.TotalUncompressedSize.TabIndex = 28;
            this.TotalUncompressedSize.Text = "Uncompressed Size";
            // 
            // NibbleToByteTextBoxButton
            // 
            this.NibbleToByteTextBoxButton.Location = new System.Drawing.Point(34, 260);
            this.NibbleToByteTextBoxButton.Margin = new System.Windows.Forms.Padding(2);
            this.NibbleToByteTextBoxButton.Name = "NibbleToByteTextBoxButton";
            this.NibbleToByteTextBoxButton.Size = new System.Drawing.Size(95, 34);
            this.NibbleToByteTextBoxButton.TabIndex = 27;
            this.NibbleToByteTextBoxButton.Text = "Clear Compressed";
            this.NibbleToByteTextBoxButton.UseVisualStyleBackColor = true;
            this.NibbleToByteTextBoxButton.Click += new System.EventHandler(this.NibbleToByteTextBoxButton_Click);
            // 
            // ClearByte
            // 
            this.ClearByte.Location = new System.Drawing.Point(34, 116);
            this.ClearByte.Margin = new System.Windows.Forms.Padding(2);
            this.ClearByte.Name = "ClearByte";
            this.ClearByte.Size = new System.Drawing.Size(95, 36);
            this.ClearByte.TabIndex = 26;
            this.ClearByte.Text = "Clear Uncompressed";
            this.ClearByte.UseVisualStyleBackColor = true;
            this.ClearByte.Click += new System.EventHandler(this.ClearByte_Click);
            // 
            // NibbleToByteTextBox
            // 
            this.NibbleToByteTextBox.Location = new System.Drawing.Point(160, 237);
            this.NibbleToByteTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.NibbleToByteTextBox.Multiline = true;
            this.NibbleToByteTextBox.Name = "NibbleToByteTextBox";
            this.NibbleToByteTextBox.ReadOnly = true;
            this.NibbleToByteTextBox.Size = new System.Drawing.Size(272, 103);
            this.NibbleToByteTextBox.TabIndex = 25;
            // 
            // ByteToNibbleTextBox
            // 
            this.ByteToNibbleTextBox.Location = new System.Drawing.Point(160, 92);
            this.ByteToNibbleTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.ByteToNibbleTextBox.Multiline = true;
            this.ByteToNibbleTextBox.Name = "ByteToNibbleTextBox";
            this.ByteToNibbleTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ByteToNibbleTextBox.Size = new System.Drawing.Size(272, 107);
            this.ByteToNibbleTextBox.TabIndex = 24;
            this.ByteToNibbleTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ByteToNibbleTextBox_KeyPress);
            this.ByteToNibbleTextBox.TextChanged += new System.EventHandler(this.ByteToNibbleTextBox_TextChanged);
            // 
            // NibbleToByte
            // 
            this.NibbleToByte.Location = new System.Drawing.Point(34, 221);
            this.NibbleToByte.Margin = new System.Windows.Forms.Padding(2);
            this.NibbleToByte.Name = "NibbleToByte";
            this.NibbleToByte.Size = new System.Drawing.Size(95, 34);
            this.NibbleToByte.TabIndex = 23;
            this.NibbleToByte.Text = "Nibble To Byte";
            this.NibbleToByte.UseVisualStyleBackColor = true;
            this.NibbleToByte.Click += new System.EventHandler(this.NibbleToByte_Click);
            // 
            // ByteToNibble
            // 
            this.ByteToNibble.Location = new System.Drawing.Point(34, 75);
            this.ByteToNibble.Margin = new System.Windows.Forms.Padding(2);
            this.ByteToNibble.Name = "ByteToNibble";
            this.ByteToNibble.Size = new System.Drawing.Size(95, 33);
            this.ByteToNibble.TabIndex = 22;
            this.ByteToNibble.Text = "Byte To Nibble";
            this.ByteToNibble.UseVisualStyleBackColor = true;
            this.ByteToNibble.Click += new System.EventHandler(this.ByteToNibble_Click);
            // 
            // CSharpANibbleOfAByte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 439);
            this.Controls.Add(this.EncryptCompressed);
            this.Controls.Add(this.EncryptUncompressedButton);
            this.Controls.Add(this.XorEncryptionKeyTextBox);
            this.Controls.Add(this.XorEncryptionKeyLabel);
            this.Controls.Add(this.InvisibleTextbox);
            this.Controls.Add(this.CopyUnCompToComp);
            this.Controls.Add(this.CompressedDataLabel);
            this.Controls.Add(this.UncompressedTextBoxLabel);
            this.Controls.Add(this.ValidCharsTextBox);
            this.Controls.Add(this.ValidCharsLabel);
            this.Controls.Add(this.CompressedSizeLabel);
            this.Controls.Add(this.CompressedSizeTextBox);
            this.Controls.Add(this.UncompressedTextbox);
            this.Controls.Add(this.TotalUncompressedSize);
            this.Controls.Add(this.NibbleToByteTextBoxButton);
            this.Controls.Add(this.ClearByte);
            this.Controls.Add(this.NibbleToByteTextBox);
            this.Controls.Add(this.ByteToNibbleTextBox);
            this.Controls.Add(this.NibbleToByte);
            this.Controls.Add(this.ByteToNibble);
            this.Name = "CSharpANibbleOfAByte";
            this.ShowIcon = false;
            this.Text = "C Sharp Nibble and Byte";
            this.Load += new System.EventHandler(this.CSharpANibbleOfAByte_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Button EncryptCompressed;
        internal System.Windows.Forms.Button EncryptUncompressedButton;
        internal System.Windows.Forms.TextBox XorEncryptionKeyTextBox;
        internal System.Windows.Forms.Label XorEncryptionKeyLabel;
        internal System.Windows.Forms.TextBox InvisibleTextbox;
        internal System.Windows.Forms.Button CopyUnCompToComp;
        internal System.Windows.Forms.Label CompressedDataLabel;
        internal System.Windows.Forms.Label UncompressedTextBoxLabel;
        internal System.Windows.Forms.TextBox ValidCharsTextBox;
        internal System.Windows.Forms.Label ValidCharsLabel;
        internal System.Windows.Forms.Label CompressedSizeLabel;
        internal System.Windows.Forms.TextBox CompressedSizeTextBox;
        internal System.Windows.Forms.TextBox UncompressedTextbox;
        internal System.Windows.Forms.Label TotalUncompressedSize;
        internal System.Windows.Forms.Button NibbleToByteTextBoxButton;
        internal System.Windows.Forms.Button ClearByte;
        internal System.Windows.Forms.TextBox NibbleToByteTextBox;
        internal System.Windows.Forms.TextBox ByteToNibbleTextBox;
        internal System.Windows.Forms.Button NibbleToByte;
        internal System.Windows.Forms.Button ByteToNibble;
    }
}
