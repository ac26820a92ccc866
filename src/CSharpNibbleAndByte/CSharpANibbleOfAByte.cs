/*
 * Packs text drawn from a small character set into half-byte values, two per byte, and unpacks
 * them back, with an optional XOR scramble of either text box. Byte To Nibble compresses the upper
 * box through the shared NibbleAndByte instance and keeps the packed bytes in a field. Nibble To
 * Byte later unpacks that field, not the text shown, using state the instance kept from the last
 * compression. Keys and pastes into the upper box are checked against the valid-characters box.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace CSharpNibbleAndByte
{
    public partial class CSharpANibbleOfAByte : Form
    {
        /// <summary>
        /// Packed result of the last Byte To Nibble; it stays null until then and is not changed by
        /// encrypting or clearing the compressed box.
        /// </summary>
        private byte[] NibbleByte;
        /// <summary>
        /// Shared so the input array and character table stored by CompressByteArray are still
        /// there when ConvertByteArrayToOriginalValues runs.
        /// </summary>
        NibbleAndByte NAB = new NibbleAndByte();


        public CSharpANibbleOfAByte()
        {            
            InitializeComponent();
        }


        private void CopyUnCompToComp_Click(object sender, EventArgs e)
        {
            // Appends to the uncompressed box, not the compressed one.
            ByteToNibbleTextBox.Text = ByteToNibbleTextBox.Text + ValidCharsTextBox.Text;
            UncompressedTextbox.Text = ByteToNibbleTextBox.Text.Length.ToString();

        }

        private void ByteToNibble_Click(object sender, EventArgs e)
        {
            byte[] bTemp = null;

            if (string.IsNullOrEmpty(ByteToNibbleTextBox.Text))
            {
                //string is empty or whitespace
            }
            else
            {
                //convert text box string to byte array
                bTemp = NAB.ConvertStringToByteArray(ByteToNibbleTextBox.Text);
                // For "12": indices 1 and 2; even length adds a 0 filler and end marker 15, packed
                // as 0x21 and 0xF0, so the size is 2. Characters map by
                // NibbleAndByte.ValidCompressChars, not the valid-characters box; any outside it
                // raise a message and pack as 0.
                NibbleByte = NAB.CompressByteArray(bTemp);
                NibbleToByteTextBox.Text = NAB.ConvertByteArrayToString(NibbleByte);
                CompressedSizeTextBox.Text = NibbleByte.Length.ToString();
            }
        }

        private void ClearByte_Click(object sender, EventArgs e)
        {
            ByteToNibbleTextBox.Text = "";
            UncompressedTextbox.Text = "";
            System.Windows.Forms.Clipboard.Clear();
          
        }

        private void EncryptUncompressedButton_Click(object sender, EventArgs e)
        {
            // The XOR mask is Key plus 5 times the position, so a second run with the same key
            // restores the text; the caption only tracks which state the box is in.
            ByteToNibbleTextBox.Text = NAB.EncryptDecryptString(ByteToNibbleTextBox.Text, XorEncryptionKeyTextBox.Text);
            if (EncryptUncompressedButton.Text == "Encrypt Uncompressed")
            {
                EncryptUncompressedButton.Text = "Decrypt Uncompressed";
            }
            else
            {
                EncryptUncompressedButton.Text = "Encrypt Uncompressed";
            }
        }

        private void NibbleToByte_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(NibbleToByteTextBox.Text))
            {
                //string is empty or whitespace
            }
            else
            {
                //CHECK FOR DATA IN BYTE-NIBBLE TEXT BOX
                if (!string.IsNullOrEmpty(ByteToNibbleTextBox.Text))
                {
                    // Answering No keeps the old text and appends the result after it.
                    if (Interaction.MsgBox("Do you want to clear the target textbox?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
                    {
                        ByteToNibbleTextBox.Text = "";
                    }
                }

                // Tracing "12": the bytes unpack to 1,2,0,15,0, the end marker at index 3 cuts
                // this to 1,2,0, and the last step keeps only as many values as the last
                // compressed input had, two, giving "12".
                byte[] WorkingByteArray = null;
                byte[] TransformedArray = null;

                //unpack nibble array to byte array - returns byte per nibble
                WorkingByteArray = NAB.NibbleArraytoByteArray(NibbleByte);

                //convert unpacked nibbles to original character set
                TransformedArray = NAB.ConvertByteArrayToOriginalValues(WorkingByteArray);
                
                //display in text box2
                ByteToNibbleTextBox.Text = ByteToNibbleTextBox.Text + "Redisplayed after translation=" + NAB.ConvertByteArrayToString(TransformedArray);

            }
        }


    #region SETTINGS

        private void NibbleToByteTextBoxButton_Click(object sender, EventArgs e)
        {
            NibbleToByteTextBox.Text = "";
            CompressedSizeTextBox.Text = "";
        }

        private void EncryptCompressed_Click(object sender, EventArgs e)
        {
            // Changes only the displayed text; NibbleByte, which Nibble To Byte reads, stays as
            // packed.
            NibbleToByteTextBox.Text = NAB.EncryptDecryptString(NibbleToByteTextBox.Text, XorEncryptionKeyTextBox.Text);
            if (EncryptCompressed.Text == "Encrypt Compressed")
            {
                EncryptCompressed.Text = "Decrypt Compressed";
            }
            else
            {
                EncryptCompressed.Text = "Encrypt Compressed";
            }
        }

        #endregion

        private void XorEncryptionKeyTextBox_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(XorEncryptionKeyTextBox.Text))
            {
                EncryptCompressed.Enabled = false;
                EncryptUncompressedButton.Enabled = false;
            }
            else
            {
                EncryptCompressed.Enabled = true;
                EncryptUncompressedButton.Enabled = true;
            }
        }

        private void Copy()
        {
            if (ByteToNibbleTextBox.Text.Length > 0)
            {
                ByteToNibbleTextBox.Copy();
            }
        }


        private void Paste()
        {
            System.Windows.Forms.IDataObject iData = System.Windows.Forms.Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Text))
            {
                InvisibleTextbox.Text = "";
                // Clipboard text lands in the hidden box first so it can be checked before
                // reaching the visible one.
                InvisibleTextbox.Paste();
                bool bFoundValid = false;
                //validate paste invisibletextbox.text against ValidCharsTextBox.Text
                for (int i = 0; i <= InvisibleTextbox.Text.Length - 1; i++)
                {
                    bFoundValid = false;
                    for (int j = 0; j <= ValidCharsTextBox.Text.Length - 1; j++)
                    {
                        if (InvisibleTextbox.Text[i] == ValidCharsTextBox.Text[j])
                        {
                            bFoundValid = true;
                            break; 
                        }
                    }
                    // The first character outside the valid-characters box rejects the whole
                    // paste; empty clipboard text passes.
                    if (bFoundValid == false)
                    {
                        Interaction.MsgBox("Paste object - " + InvisibleTextbox.Text + " - contains invalid characters - Valid characters = " + ValidCharsTextBox.Text, MsgBoxStyle.OkOnly, null);
                        return;
                    }
                }

                ByteToNibbleTextBox.Paste();
            }

        }

        private void ByteToNibbleTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (Strings.AscW(e.KeyChar))
            {
                case 3: //Ctrl+C
                    Copy();
                    break;
                case 22: //Ctrl+V
                    Paste();
                    break;
                default:
                    break;


            }
            string s = Strings.Chr(8).ToString(); //include the ascii character for backspace  8
            s = ValidCharsTextBox.Text + s;      
            // KeyChar 3 is Ctrl+C and 22 is Ctrl+V; anything not in the valid set or backspace,
            // these two codes included, is swallowed by setting Handled.
            if (s.IndexOf(e.KeyChar) == -1)
            {
                e.Handled = true;
            }
            // Runs even for rejected keys and clears only the size; the compressed text and
            // NibbleByte remain.
            CompressedSizeTextBox.Text = ""; // if text is changed need to wipe out compressed area

        }

        private void ByteToNibbleTextBox_TextChanged(object sender, EventArgs e)
        {
            UncompressedTextbox.Text = ByteToNibbleTextBox.Text.Length.ToString();
        }

        /// <summary>
        /// TextChanged does not fire for the empty key box at startup, so this is what first turns
        /// the encrypt buttons off.
        /// </summary>
        private void CSharpANibbleOfAByte_Load(object sender, EventArgs e)
        {
            //test string xor encryption key if not present then disable namesake controls
            if (string.IsNullOrEmpty(XorEncryptionKeyTextBox.Text))
            {
                EncryptCompressed.Enabled = false;
                EncryptUncompressedButton.Enabled = false;
            }
            else
            {
                EncryptCompressed.Enabled = true;
                EncryptUncompressedButton.Enabled = true;
            }
        }
    } //end class
} //end namespace
