using System;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic;   //ADDED TO USE STRING MANIPULATOR CHR

/// <summary>
/// Packs text drawn from ValidCompressChars into one nibble per character, two per byte, ending the
/// data with a nibble of 15 that marks its end.
/// </summary>
public class NibbleAndByte
{
    /// <summary>
    /// The position of each character here is its nibble value, so ';' packs as 10 and '!' as 13.
    /// The order must match HexArray and ValidByteArray.
    /// </summary>
    public const string ValidCompressChars = "0123456789;.$!";
    public const string EOD = "!";
    /// <summary>
    /// Used as a nibble value, not a character. No character of ValidCompressChars maps to 15, so
    /// the decoder can treat 15 as end of data.
    /// </summary>
    public const byte byteEOD = 15; //Hi order nibble=F
    public const byte Zero = 0x0;
    private const string HexChars = "0123456789ABCDEF";

    private byte[] HexArray = new byte[] { 0x0, 0x1, 0x2, 0x3, 0x4, 0x5, 0x6, 0x7, 0x8, 
											0x9, 0xA, 0xB, 0xC, 0xD, 0xE, 0xF};
    private byte[] ValidByteArray;

    private byte[] baUserInputArray;
    public byte[] UserInputArray { get { return baUserInputArray; } set { baUserInputArray = value; } }

    /// <summary>
    /// ValidByteArray[i] holds the character code of InitString[i], so decoding nibble i gives back
    /// that character.
    /// </summary>
    public void InitializeHexCode(string InitString)
    {
        ValidByteArray = new byte[InitString.Length];
        for (int i = 0; i <= InitString.Length - 1; i++)
        {
            ValidByteArray[i] = Convert.ToByte(InitString[i]);
        }
    }


    //CONVERT USER INPUT ARRAY TO NIBBLES  *
    public byte[] ConvertByteArrayToNibbleArray(byte[] ByteArray)
    {
        int iNewByteLength = 0;

        if (ByteArray.Length > 0)
        {
            //Test value to determine Nibble array size
            if (ByteArray.Length % 2 == 0)
            {
                // Even length: one zero pad nibble plus the end marker keeps the nibble count
                // even. For example, 4 characters give 6 nibbles and 3 bytes.
                iNewByteLength = ByteArray.Length + 1;
            }
            else
            {
                // Odd length: the end marker alone completes the last pair. For example, 3
                // characters give 4 nibbles and 2 bytes.
                iNewByteLength = ByteArray.Length;
            }

            // The buffer has room for the data plus the padding and marker nibbles set below,
            // which keeps k + 1 in range for the last pair.
            byte[] bInputArray = new byte[iNewByteLength + 1];
            for (int i = 0; i <= ByteArray.Length - 1; i++)
            {
                bInputArray[i] = ByteArray[i];
            }

            byte[] bNibbleByte = new byte[(iNewByteLength / 2) + 1];

            if (ByteArray.Length % 2 == 0)
            {
                // For even input the slot right after the data holds the zero pad and the last
                // slot holds the end marker.
                bInputArray[iNewByteLength - 1] = Zero;
                bInputArray[iNewByteLength] = byteEOD;
            }
            else
            {
                bInputArray[iNewByteLength] = byteEOD;
            }

            int j = 0;
            int k = 0;
            // iNewByteLength is always odd here, so stepping by two from zero reads every pair
            // exactly once and fills bNibbleByte completely.
            for (k = 0; k <= iNewByteLength; k += 2)
            {
                bNibbleByte[j] = PackBytesToNibbles(bInputArray[k], bInputArray[k + 1]);
                j++;
            }
            return bNibbleByte;
        }
        // Empty input comes back as the same empty array, with no end marker.
        return ByteArray;
    }


    public string ConvertByteArrayToString(byte[] ByteArray)
    {
        string sResult = null;
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        for (int i = 0; i <= ByteArray.Length - 1; i++)
        {
            // Each byte becomes the character with that code, so packed bytes show as arbitrary
            // characters in the text box.
            sb.Append(Strings.Chr(ByteArray[i]));
        }

        sResult = sb.ToString();
        return sResult;
    }

    public byte[] ConvertByteArrayToHexValues(string ValidValues, byte[] InputByteArray)
    {
        byte[] HexValues = new byte[InputByteArray.Length];
        byte[] ValidCharBytes = null;
        bool bNotFound = false;
        string sNotFoundString = "";

        //convert valid value array to byte array
        ValidCharBytes = ConvertStringToByteArray(ValidValues);

        //map input value to byte array HexArray
        for (int i = 0; i <= InputByteArray.Length - 1; i++)
        {
            for (int j = 0; j <= ValidCharBytes.Length - 1; j++)
            {
                if (ValidCharBytes[j] == InputByteArray[i])
                {
                    HexValues[i] = this.HexArray[j];
                    break;
                }

                // Reached only when the last candidate also failed to match. That byte keeps the
                // value zero in HexValues, which decodes as the first valid character.
                if (j == ValidCharBytes.Length - 1)
                {
                    sNotFoundString += InputByteArray[i].ToString() + " ";
                    bNotFound = true;
                }

            }
        }
        if (bNotFound == true)
        {
            Interaction.MsgBox("Input byte value(s) " + sNotFoundString + " not found in String ValidValues " + ValidValues, MsgBoxStyle.OkOnly);
        }
        return HexValues;
    }


    /// <summary>
    /// Order matters: Initialize sets UserInputArray and the decode table that
    /// ConvertByteArrayToOriginalValues reads later.
    /// </summary>
    public byte[] CompressByteArray(byte[] InputByteArray)
    {
        byte[] bResult = null;
        //convert input chars to hex value
        Initialize(InputByteArray);
        bResult = ConvertByteArrayToHexValues(NibbleAndByte.ValidCompressChars, InputByteArray);
        bResult = ConvertByteArrayToNibbleArray(bResult);
        return bResult;
    }

    public void Initialize(byte[] DataArray)
    {
        //class wide variable and property to hold user input characters in byte array
        this.UserInputArray = DataArray;
        this.InitializeHexCode(NibbleAndByte.ValidCompressChars);
    }


    public byte[] ConvertStringToByteArray(string StringInput)
    {
        byte[] bResult = new byte[StringInput.Length];
        for (int i = 0; i <= StringInput.Length - 1; i++)
        {
            //Convert character at StringInput[i] to character value then integer value then byte value
            //CAB char a byte
            // Asc gives the code page byte that Chr made the character from, also for characters above code 255.
            bResult[i] = (byte)Strings.Asc(StringInput[i]);
        }
        return bResult;
    }

    //BITWISE OPERATORS USED TO PACK AND UNPACK DATA
    //takes two single byte values and packes them into two nibbles
    //FirstByte becomes the rightmost byte with SecondByte next
    private byte PackBytesToNibbles(byte FirstByte, byte SecondByte)
    {
        byte pNibbles = 0;

        // The first value goes into the low nibble and the second into the high nibble. Both
        // inputs must be below 16, or their high bits overlap. For example, 3 and 13 pack to 0xD3.
        pNibbles = (byte)(FirstByte | (SecondByte << 4));
        return pNibbles;
    }

    //takes a byte and unpacks to high and low nibbles to two bytes
    private void UnpackNibblesToBytes(byte InputNibbles, ref byte FirstOut, ref byte SecondOut)
    {
        FirstOut = (byte)(0x0F & InputNibbles);
        SecondOut = (byte)((0xF0 & InputNibbles) >> 4);
    }

    //PASS IN NIBBLE ARRAY RETURN ORIGINAL VALUES REPRESENTED BY BYTE ARRAY NIBBLEBYTE
    //NEED TO UNPACK NIBBLE BYTE ARRAY INTO WORKABARRAY
    public byte[] NibbleArraytoByteArray(byte[] NibbleByte)
    {
        // There is one more slot than the nibbles need. The loop fills only the first
        // NibbleByte.Length * 2 slots.
        byte[] WorkingArray = new byte[(NibbleByte.Length * 2) + 1];
        int a = 0;
        int i = 0;
        int iArrayTest = 0;

        for (i = 0; i <= WorkingArray.Length - 2; i += 2)
        {
            UnpackNibblesToBytes(NibbleByte[a], ref WorkingArray[i], ref WorkingArray[i + 1]);

            //check for and save end of data location
            if (WorkingArray[i] == byteEOD)
            {
                iArrayTest = i;
            }
            if (WorkingArray[i + 1] == byteEOD)
            {
                iArrayTest = i + 1;
            }

            a++;        // incriment nibble array
        }
        // For "12!" the nibbles are 1,2,13,15, the marker sits at index 3, and 3 values are kept.
        byte[] TotalArray = new byte[iArrayTest];

        for (i = 0; i <= TotalArray.Length - 1; i++)
        {
            TotalArray[i] = WorkingArray[i];
        }
        return TotalArray;
    }

    public string EncryptDecryptString(string InputString, string EncryptionKey)
    {
        string sEncryptString = "";
        Int16 i = 0;
        byte Key = 0;

        //init key value based on input EncryptionKey
        Key = (byte)Strings.Asc(EncryptionKey);
        //use inputted encryption key to encrypt/decrypt entire input string
        for (i = 0; i <= InputString.Length - 1; i++)
        {

            // The mask changes with position as Key + 5*i taken to one byte, and XOR undoes itself, so
            // running this again with the same key restores the text. The Int16 index overflows above 32767
            // characters.
            sEncryptString += Strings.Chr((byte)(Key + i * 5) ^ Strings.Asc(InputString[i]));
			
        }
        return sEncryptString;
    }


    /// <summary>
    /// The output is capped at the length of the most recent compress input.
    /// </summary>
    public byte[] ConvertByteArrayToOriginalValues(byte[] InputArray)
    {
        int iEvalSize = 0;
        if (InputArray.Length > UserInputArray.Length)
        {
            iEvalSize = UserInputArray.Length - 1;
        }
        else
        {
            iEvalSize = InputArray.Length - 1;
        }
        byte[] Dup = new byte[iEvalSize + 1];
        for (int i = 0; i <= iEvalSize; i++)
        {
            // map input chracter to byte hex array
            for (int j = 0; j <= HexArray.Length - 1; j++)
            {
                // Values with no match in HexArray are left as zero in Dup.
                if (InputArray[i] == HexArray[j])
                {
                    Dup[i] = ValidByteArray[j];
                    break;
                }
            }
        }

        return Dup;
    }
}
