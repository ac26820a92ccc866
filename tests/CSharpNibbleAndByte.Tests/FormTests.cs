/*
 * Drives the form through its controls. Each test gets a newly shown form, types characters into
 * the input box or clicks buttons, then checks the text of the other boxes. Keys are sent as
 * window messages, so the box's own key handling decides what stays.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using CSharpNibbleAndByte;
using Xunit;

// Two forms on two threads crash Mono's Windows Forms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test drives a fresh form the way Program.cs starts it.
/// </summary>
public class FormTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance of the class for each test, so no test sees text left by another.
    /// </summary>
    private readonly CSharpANibbleOfAByte Form = new CSharpANibbleOfAByte();

    public FormTests()
    {
        Form.Show();
    }

    public void Dispose()
    {
        Form.Close();
    }

    // A key reaches the box as the WM_CHAR message that a keystroke sends, through its own KeyPress.
    private void Type(string Keys)
    {
        // WndProc is protected, so reflection is needed to call the text box's own message handler
        // from outside.
        MethodInfo WndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
        foreach (char c in Keys)
        {
            // Each character is sent as the wParam of its own message. "12a3;" therefore sends
            // five messages, and the box's filter decides which of them stay.
            WndProc.Invoke(Form.ByteToNibbleTextBox, new object[] { Message.Create(Form.ByteToNibbleTextBox.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
        }
    }

    [Fact]
    public void TypingKeepsValidKeysAndBackspaceAndShowsTheSize()
    {
        // 'a' is not a valid character and is dropped, which leaves four characters and a size of
        // 4.
        Type("12a3;");
        Assert.Equal("123;", Form.ByteToNibbleTextBox.Text);
        Assert.Equal("4", Form.UncompressedTextbox.Text);
        // Backspace passes the filter and removes the last character.
        Type("\b");
        Assert.Equal("123", Form.ByteToNibbleTextBox.Text);
        Assert.Equal("3", Form.UncompressedTextbox.Text);
    }

    [Fact]
    public void CopyValidCharactersAppendsThem()
    {
        Type("7");
        // All fourteen valid characters are appended after the typed 7, giving 15.
        Form.CopyUnCompToComp.PerformClick();
        Assert.Equal("70123456789;.$!", Form.ByteToNibbleTextBox.Text);
        Assert.Equal("15", Form.UncompressedTextbox.Text);
    }

    [Fact]
    public void ByteToNibbleShowsThePackedBytesAndLeavesThemWhenTheBoxIsEmpty()
    {
        // Four digits fill two bytes, low nibble first (0x21, 0x43). A third byte carries the end
        // marker F in its high nibble.
        Type("1234");
        Form.ByteToNibble.PerformClick();
        Assert.Equal("\u0021\u0043\u00F0", Form.NibbleToByteTextBox.Text);
        Assert.Equal("3", Form.CompressedSizeTextBox.Text);

        Form.ByteToNibbleTextBox.Text = "";
        Form.ByteToNibble.PerformClick();
        Assert.Equal("\u0021\u0043\u00F0", Form.NibbleToByteTextBox.Text);
        Assert.Equal("3", Form.CompressedSizeTextBox.Text);
    }

    [Theory]
    [InlineData("12;")]
    [InlineData("1234")]
    public void NibbleToByteRedisplaysTheText(string Text)
    {
        Type(Text);
        Form.ByteToNibble.PerformClick();
        Form.ClearByte.PerformClick();
        Form.NibbleToByte.PerformClick();
        Assert.Equal("Redisplayed after translation=" + Text, Form.ByteToNibbleTextBox.Text);
    }

    [Fact]
    public void ClearButtonsEmptyTheirBoxAndSize()
    {
        Type("123");
        Form.ByteToNibble.PerformClick();
        Form.ClearByte.PerformClick();
        // Clearing the input box leaves the packed box as it is. "123" packed to 0x21 and 0xF3, so
        // the size still reads 2.
        Assert.Equal("", Form.ByteToNibbleTextBox.Text);
        Assert.Equal("", Form.UncompressedTextbox.Text);
        Assert.Equal("2", Form.CompressedSizeTextBox.Text);

        Form.NibbleToByteTextBoxButton.PerformClick();
        Assert.Equal("", Form.NibbleToByteTextBox.Text);
        Assert.Equal("", Form.CompressedSizeTextBox.Text);
    }

    // Five copies of Valid Characters: 70 characters pack to 36 bytes, both past the point where
    // the mask of key 'b' passes 255. With this key no code becomes 0, which a text box cuts off.
    private void EncryptTwiceRestores(Button Encrypt, TextBox Box, string Caption)
    {
        for (int i = 0; i < 5; i++)
        {
            Form.CopyUnCompToComp.PerformClick();
        }
        Form.ByteToNibble.PerformClick();
        Form.XorEncryptionKeyTextBox.Text = "b";
        string Original = Box.Text;

        // The first click encrypts the box in place and changes the caption to Decrypt. The second
        // click reverses both.
        Encrypt.PerformClick();
        Assert.NotEqual(Original, Box.Text);
        Assert.Equal("Decrypt " + Caption, Encrypt.Text);
        Encrypt.PerformClick();
        Assert.Equal(Original, Box.Text);
        Assert.Equal("Encrypt " + Caption, Encrypt.Text);
    }

    [Fact]
    public void EncryptUncompressedTwiceRestoresTheText()
    {
        EncryptTwiceRestores(Form.EncryptUncompressedButton, Form.ByteToNibbleTextBox, "Uncompressed");
    }

    [Fact]
    public void EncryptCompressedTwiceRestoresTheText()
    {
        EncryptTwiceRestores(Form.EncryptCompressed, Form.NibbleToByteTextBox, "Compressed");
    }

    [Fact]
    public void EncryptButtonsNeedAKey()
    {
        Assert.False(Form.EncryptUncompressedButton.Enabled);
        Assert.False(Form.EncryptCompressed.Enabled);
        Form.XorEncryptionKeyTextBox.Text = "a";
        Assert.True(Form.EncryptUncompressedButton.Enabled);
        Assert.True(Form.EncryptCompressed.Enabled);
        Form.XorEncryptionKeyTextBox.Text = "";
        Assert.False(Form.EncryptUncompressedButton.Enabled);
        Assert.False(Form.EncryptCompressed.Enabled);
    }

    [Fact]
    public void CtrlVPastesEachClipboardTextAndCtrlCCopiesTheBox()
    {
        Clipboard.SetText("12");
        Type("\u0016\u0016");
        Assert.Equal("1212", Form.ByteToNibbleTextBox.Text);
        Assert.Equal("12", Form.InvisibleTextbox.Text);
        Assert.Equal("4", Form.UncompressedTextbox.Text);

        Form.ByteToNibbleTextBox.SelectAll();
        Type("\u0003");
        Assert.Equal("1212", Clipboard.GetText());
    }
}
