/*
 * Converts between raw byte fields and .NET values: text through a code page or a custom table of
 * high bytes, decimal digit strings packed into eight bytes, little-endian integers with an
 * inverted-bit negative form, and single flag bits in integers. A field whose bytes are all 0xFF
 * counts as empty, so most getters return "" or 0 for it before decoding. Text and number decoding
 * read PublicData.PageCode, IsUsedPersianCalendar, VersionType and IsTaxGroup, so those must be
 * set before the getters run. Each Set method mirrors a Get method and is meant to be used with it
 * as a pair.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Security.Permissions;
using EcrSystem.Data;

namespace EcrSystem.EcrComm
{
   public class ConvertUtils
    {
        /// <summary>
        /// Returns true when every byte is 0xFF, the unset-field marker; an empty array also
        /// returns true.
        /// </summary>
        public static bool IsEmptyArray(byte[] bytes)
        {
            foreach (byte b in bytes)
            {

                if (b != 255)
                {

                    return false;

                }

            }



            return true;
        }

        /// <summary>
        /// Same 0xFF test over source[begin] to source[begin + length - 1]; a length of zero
        /// returns true, and a range past the end throws IndexOutOfRangeException.
        /// </summary>
        public static bool IsEmptyArray(byte[] source, int begin, int length)
        {

            for (int i = 0; i < length; i++)
            {
                if (source[begin + i] != 255)
                {
                    return false;
                }
            }
            return true;
        }

        public static int GetStatus(byte[] b)
        {
            int result;
            // Formats the first byte as hex and parses those digits as decimal, so 0x25 gives 25;
            // 0x2A gives "2A", which fails the parse and yields 0.
            if (int.TryParse(b[0].ToString("X"), out result))
                return result;
            return 0;
        }

        public static string GetHexString(byte[] bs)
        {

            string str = "";

            foreach (byte b in bs)
            {

                // Two uppercase hex digits per byte, so {0x0A, 0xFF} gives "0AFF".
                str += string.Format("{0:X2}", b);

            }

            return str;

        }

        public static byte[] SetHexString(string st)
        {

            // An odd-length string drops its last character, and any pair that is not valid hex
            // becomes 0xFF, the empty-field marker.
            byte[] bs = new byte[st.Length / 2];

            for (int i = 0; i < st.Length / 2; i++)
            {

                string st1 = st.Substring(i * 2, 2);

                int result = 15;

                if (int.TryParse(st1, System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
                {
                    bs[i] = (byte)result;
                }
                else
                    bs[i] = (byte)0xff;

            }

            return bs;

        }

        public static byte SetStatus(int status)
        {

            string st = status.ToString();


            // Reads the decimal digits as hex, the inverse of GetStatus: 25 becomes 0x25, and
            // anything above 99 overflows a byte and throws.
            return Convert.ToByte(st, 16);

        }


        public static string GetSpecialChar(byte b)
        {
            // Maps a byte of 0x80 or above to a position in spChar, starting with 0x80 at index 0.
            int index = b - 128;

            // Codes above 0xD0 are moved down 16 so that 0xE0 lands on index 80, the slot after
            // 0xCF; for example, 0xE5 gives 101 - 16 = 85, and an index above 96 after the shift
            // returns an empty string.
            if (index > 80)
                index = index - 16;
            if (index > 96)
                return "";
            return spChar[index].ToString();


        }

        public static byte[] SetSpecialString(string s)
        {
            // Produces one byte per character. A character found in spChar takes the spCode byte
            // at the same position. Any other character keeps only the first byte of its
            // default-encoding form.
            byte[] bytes = new byte[s.Length];
            for (int i = 0; i < s.Length; i++)
            {
                int bIndex = spChar.IndexOf(s[i]);
                if (bIndex != -1)
                    bytes[i] = spCode[bIndex];
                else
                    bytes[i] = Encoding.Default.GetBytes(s[i].ToString())[0];
            }
            return bytes;
        }
        public static string GetSpecialString(byte[] bytes)
        {
            if (IsEmptyArray(bytes))
                return "";

            StringBuilder sb = new StringBuilder();
            foreach (byte b in bytes)
            {
                // Bytes below 128 are decoded one at a time through the default encoding, and
                // higher bytes go through the spChar table.
                if (b < 128)
                    sb.Append(Encoding.Default.GetString(new byte[] { b }));
                else
                    sb.Append(GetSpecialChar(b));
            }
            return sb.ToString();
        }

        public static string GetString(byte[] bytes)
        {
            if (IsEmptyArray(bytes))
                return "";

            // A positive PageCode selects that code page, and zero or a negative value falls back
            // to the system default encoding.
            if (PublicData.PageCode > 0)
            {

                if (PublicData.IsUsedPersianCalendar)
                {                    
                    // With the Persian-calendar flag set, Arabic yeh is replaced by Persian yeh
                    // after decoding.
                    return Encoding.GetEncoding(PublicData.PageCode).GetString(bytes).Replace('ي', 'ی');
                }
                else
                {
                    return Encoding.GetEncoding(PublicData.PageCode).GetString(bytes);
                }
            }
            else
            {
                return Encoding.Default.GetString(bytes);
            }
        }

        public static byte[] SetString(string s)
        {
            if (PublicData.PageCode > 0)
            {
                // No padding or 0xFF filling is done here, so the byte count depends on the text
                // and the encoding.
                return Encoding.GetEncoding(PublicData.PageCode).GetBytes(s);
            }
            else
            {
                return Encoding.Default.GetBytes(s);
            }
        }

        public static string GetNumericString(byte[] bytes)
        {
            string start = "";
            string end = "";

            // Walks from the last byte to the first, writing each byte as hex with no leading
            // zero. Bytes 4 and above go to start, bytes 0 to 3 go to end, and the low-index half
            // comes first in the result. Tracing {0,0,0,0,0x34,0x02,0,0}: start is "00234", end is
            // "0000", and after the digit shift and trim the result is "123".
            for (int i = bytes.Length - 1; i >= 0; i--)
            {

                if (i > 3)
                    start += bytes[i].ToString("X");
                else
                    end += bytes[i].ToString("X");

            }
            return GetHexString(end + start);
        }

        /// <summary>
        /// Undoes the GetMoveValue shift: '1' to 'A' go back to '0' to '9', '0' (padding) becomes a
        /// space, other characters are dropped, and Trim removes the padding.
        /// </summary>
        public static string GetHexString(string hexString)
        {
            string result = "";
            foreach (char h in hexString)
            {
                switch (h)
                {
                    case '0':
                        result += " ";
                        break;
                    case '1':
                        result += "0";
                        break;
                    case '2':
                        result += "1";
                        break;
                    case '3':
                        result += "2";
                        break;
                    case '4':
                        result += "3";
                        break;
                    case '5':
                        result += "4";
                        break;
                    case '6':
                        result += "5";
                        break;
                    case '7':
                        result += "6";
                        break;
                    case '8':
                        result += "7";
                        break;
                    case '9':
                        result += "8";
                        break;
                    case 'A':
                        result += "9";
                        break;
                }
            }
            return result.Trim();
        }

        public static byte[] SetNumericString(string s)
        {
            // Packs up to 16 digits into 8 bytes. The first 8 shifted digits go to bytes 0 to 3
            // and the last 8 go to bytes 4 to 7, each half as a little-endian int. For example,
            // "123" shifts to "0000000000000234", so bytes 4 to 7 are {0x34,0x02,0,0} and bytes 0
            // to 3 are zero.
            byte[] result = new byte[8];

            string mValue = GetMoveValue(s);
            // s must contain only digits and spaces once line breaks are removed, so that mValue
            // has exactly 16 characters to split.
            string m1 = mValue.Substring(8, 8);

            byte[] m1b = SetInt(int.Parse(m1, System.Globalization.NumberStyles.AllowHexSpecifier));
            m1b.CopyTo(result, 4);

            string m = mValue.Substring(0, 8);

            byte[] mb = SetInt(int.Parse(m, System.Globalization.NumberStyles.AllowHexSpecifier));
            mb.CopyTo(result, 0);


            return result;
        }

        public static string GetMoveValue(string s)
        {
            // Right-aligns the value to 16 characters. Each space becomes 0 and each digit d
            // becomes d + 1, so zero stays distinct from padding inside the packed nibbles.
            s = s.Replace("\r", "").Replace("\n", "").PadLeft(16, ' ');

            string result = "";
            foreach (char h in s)
            {
                switch (h)
                {
                    case ' ':
                        result += "0";
                        break;
                    case '0':
                        result += "1";
                        break;
                    case '1':
                        result += "2";
                        break;
                    case '2':
                        result += "3";
                        break;
                    case '3':
                        result += "4";
                        break;
                    case '4':
                        result += "5";
                        break;
                    case '5':
                        result += "6";
                        break;
                    case '6':
                        result += "7";
                        break;
                    case '7':
                        result += "8";
                        break;
                    case '8':
                        result += "9";
                        break;
                    case '9':
                        result += "A";
                        break;
                }
            }
            return result;
        }

        public static decimal GetNumber(byte[] bytes, int dec, bool maybeNegative)
        {
           
            // This version and tax-group combination always uses two decimals and ignores dec;
            // otherwise a raw 12345 with dec 2 becomes 123.45.
            if (PublicData.VersionType == 940 && PublicData.IsTaxGroup)
            {
                return (decimal)GetInt(bytes, maybeNegative) / (decimal)Math.Pow(10, 2);
            }
            else
            {
                return (decimal)GetInt(bytes, maybeNegative) / (decimal)Math.Pow(10, dec);
            }
        }

        public static long GetInt(byte[] bytes)
        {
            return GetInt(bytes, false);
        }

        public static long GetInt(byte[] bytes, bool maybeNegative)
        {
            // An all-0xFF field returns 0 here, where the negative path below would otherwise give
            // -1.
            if (IsEmptyArray(bytes))
            {
                return 0;
            }

            // The sign comes from the top bit of the last byte, the most significant byte in
            // little-endian order.
            int temp = bytes[bytes.Length - 1];
            if ((temp & 0x80) == 0x80)
            {
                int i;
                for (i = 0; i < bytes.Length; i++)
                {
                    // Inverts the caller's array in place, so the caller's bytes are changed after
                    // a negative read.
                    bytes[i] = (byte)~bytes[i];
                }

                long result = GetLong(bytes);
                // With the inverted bytes equal to n, maybeNegative gives -n (one's complement)
                // and otherwise -(n + 1) (two's complement). For example, {0xFE,0xFF,0xFF,0xFF}
                // inverts to 1 and gives -2, or -1 with maybeNegative.
                if (maybeNegative)
                {
                    return result * (-1);
                }
                else
                {
                    return (result + 1) * (-1);
                }
            }
            else
            {
                return GetLong(bytes);
            }

        }

        private static long GetLong(byte[] bytes)
        {
            // Zero-extends to 8 bytes in host byte order, and an input longer than 8 bytes throws
            // in CopyTo.
            byte[] data = new byte[8];
            bytes.CopyTo(data, 0);
            return BitConverter.ToInt64(data, 0);
        }

        public static byte[] SetInt(int value)
        {
            return SetInt(value, false);
        }

        public static byte[] SetInt(int value, bool maybeNegative)
        {
            // Mirrors GetInt: a negative value is stored as the inverted bytes of its magnitude
            // (maybeNegative) or of magnitude - 1 (two's complement), so -2 gives FE FF FF FF.
            // Math.Abs throws for int.MinValue.
            if (Math.Sign(value) == -1)
            {
                value = Math.Abs(value);
                if (!maybeNegative)
                    value -= 1;
                byte[] result = BitConverter.GetBytes(value);
                for (int i = 0; i < result.Length; i++)
                {
                    result[i] = (byte)~result[i];
                }

                return result;
            }
            return BitConverter.GetBytes(value);
        }

        public static string ReverseOrderString(string value)
        {
            string result = "";
            foreach (char ch in value.ToCharArray())
            {
                // Prepends each character, so "abc" becomes "cba".
                result = ch.ToString() + result;
            }
            return result;
        }

        public static byte[] HexStringToByteArray(string s)
        {
            char[] parseChar = { ' ', '\x9' };
            // Splits on single spaces or tabs, and each token is parsed as one hex byte, so "0A
            // 1f" gives {0x0A, 0x1F}.
            string[] strings = s.Split(parseChar);
            byte[] result = new byte[strings.Length];
            for (int i = 0; i < (strings.Length); i++)
            {
                result[i] = Convert.ToByte(strings[i].Trim(), 16);
            }

            return result;
        }
        public static string ByteArrayToHexString(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length * 3);
            foreach (byte b in data)
                sb.Append(Convert.ToString(b, 16).PadLeft(2, '0').PadRight(3, ' '));
            return sb.ToString().ToUpper();
        }

        public static byte[] GetFieldArray(byte[] sourceArray, int beginIndex, int length)
        {
            byte[] desArray = new byte[length];
            // ConstrainedCopy throws on an out-of-range request without leaving a partial copy.
            Array.ConstrainedCopy(sourceArray, beginIndex, desArray, 0, length);
            return desArray;
        }

        //得到整型数据的某位的值
        public static bool GetBooleanPosition(int tValue, int position)
        {
            // Returns true when the bit is clear, since a 0 bit means the option is in use;
            // position 3 tests mask 8.
            return (tValue & Convert.ToInt64(Math.Pow(2, position))) == 0;
        }

        public static int GetBooleanValue(int tValue, int position)
        {
            // Returns the bit itself as 1 or 0, the opposite sense of GetBooleanPosition.
            if ((tValue & Convert.ToInt32(Math.Pow(2, position))) != 0)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        public static int SetBooleanValue(int value, int setedValue, int address)
        {
            // GetBooleanValue 的反向: 0 (使用) 位為 0, 1 (不使用) 位為 1
            if (value == 0)
            {
                return setedValue;
            }
            // Any nonzero value sets the bit. Neither overload ever clears a bit that is already
            // set, so setedValue should start with that bit clear.
            return setedValue | Convert.ToInt32(Math.Pow(2, address));
        }
        public static int SetBooleanValue(bool value, int setedValue, int address)
        {
            // true leaves the bit as it is (in use), and false sets it.
            if (value)
                return setedValue;
            else
                return setedValue | Convert.ToInt32(Math.Pow(2, address));
        }

        //整型转换为byte
        public static byte IntToByte(int i)
        {
            // Keeps the lowest byte on a little-endian host, so 300 gives 44.
            return BitConverter.GetBytes(i)[0];
        }

        #region 字段参数



        /// <summary>
        /// Parallel to spChar: spCode[k] is the byte for spChar[k] in SetSpecialString, while
        /// GetSpecialChar computes the index from the byte instead. Any insert or reorder in one
        /// table must be matched in the other.
        /// </summary>
        static byte[] spCode = { 
                                0x80, 0x81, 0x82, 0x83, 0x84, 0x85, 0x86, 0x87, //1
                                0x88, 0x89, 0x8A, 0x8B, 0x8C, 0x8D, 0x8E, 0x8F, //2
                                0x90, 0x91, 0x92, 0x93, 0x94, 0x95, 0x96, 0x97, //3 (0x97: was a second 0x87)
                                0x98, 0x99, 0x9A, 0x9B, 0x9C, 0x9D, 0x9E, 0x9F, //4
                                0xA0, 0xA1, 0xA2, 0xA3, 0xA4, 0xA5, 0xA6, 0xA7, //5
                                0xA8, 0xA9, 0xAA, 0xAB, 0xAC, 0xAD, 0xAE, 0xAF, //6
                                0xB0, 0xB1, 0xB2, 0xB3, 0xB4, 0xB5, 0xB6, 0xB7, //7
                                0xB8, 0xB9, 0xBA, 0xBB, 0xBC, 0xBD, 0xBE, 0xBF, //8
                                0xC0, 0xC1, 0xC2, 0xC3, 0xC4, 0xC5, 0xC6, 0xC7, //9
                                0xC8, 0xC9, 0xCA, 0xCB, 0xCC, 0xCD, 0xCE, 0xCF, //10
                                0xE0, 0xE1, 0xE2, 0xE3, 0xE4, 0xE5, 0xE6, 0xE7, //11
                                0xE8, 0xE9, 0xEA, 0xEB, 0xEC, 0xED, 0xEE, 0xEF, //12
                                0x00, 0x01, 0x02, 0x03, 0x04, 0xD0, //13
            
        };

        /// <summary>
        /// SetSpecialString searches this string with IndexOf, so a character that appears twice
        /// always encodes with its first position.
        /// </summary>
        static string spChar = "ßŞŚ∫р＄śÜÚŰŮÙÛüůűûùúÝŹΖźžĠÍİÎÏɡíìŁłŃÑÖÓŐŌÒόÔñńöóøőÕõôòÄÁÅÃÀÂĆÇäáåæαàâ¢ćÐĖÈÊė℮èéÊë€¡§→←ΣØÆŒ¿ⅠⅡⅢ「」↑①②③④⑤°";

        #endregion
    }

}
