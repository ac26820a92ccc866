/*
 * Tests the packing class directly. Text becomes bytes, the bytes pack into nibbles with an end
 * marker, and they unpack to the same text. Encrypted text also converts back to its byte values.
 */
using System;
using Xunit;

public class NibbleAndByteTests
{
    /// <summary>
    /// '!' is the fourteenth valid character, code D, so it shares its byte with the marker F as
    /// 0xFD.
    /// </summary>
    [Theory]
    [InlineData("12!", new byte[] { 0x21, 0xFD })]
    [InlineData("1234", new byte[] { 0x21, 0x43, 0xF0 })]
    public void PacksWithTheEndMarkerAndUnpacksTheText(string Text, byte[] Packed)
    {
        NibbleAndByte NAB = new NibbleAndByte();
        byte[] Nibbles = NAB.CompressByteArray(NAB.ConvertStringToByteArray(Text));
        Assert.Equal(Packed, Nibbles);

        byte[] Original = NAB.ConvertByteArrayToOriginalValues(NAB.NibbleArraytoByteArray(Nibbles));
        Assert.Equal(Text, NAB.ConvertByteArrayToString(Original));
    }

    [Fact]
    public void EncryptedTextConvertsToTheBytesItWasMadeFrom()
    {
        NibbleAndByte NAB = new NibbleAndByte();
        // With key a, '!' XORs to 0x83, which Chr shows as a character above code 255.
        byte[] Bytes = NAB.ConvertStringToByteArray(NAB.EncryptDecryptString(NibbleAndByte.ValidCompressChars, "a"));
        Assert.Equal(0x83, Bytes[13]);
    }

    [Fact]
    public void EmptyInputPacksToNothing()
    {
        // Empty input gives an empty result, with no end-marker byte.
        Assert.Empty(new NibbleAndByte().ConvertByteArrayToNibbleArray(new byte[0]));
    }
}
