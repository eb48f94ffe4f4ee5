/*
 * Talks to the cash register over a serial port or TCP, opening one connection per command.
 * ReadPage and WritePage build a command frame carrying the page address, and SetCrcData adds its
 * checksum. SendData opens the connection named in the settings, sends the frame and checks the
 * reply, using Read to collect the bytes. RevertData packs one field value into a record byte
 * array; CommDataBase calls it for each field when building a page for WritePage.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using EcrSystem.Data;

namespace EcrSystem.EcrComm
{
    /// <summary>
    /// 與收銀機的連線: 傳送指令框及讀回資料
    /// 指令框: AA BB 指令 位址低 位址高 資料 檢查碼; 檢查碼為指令至資料各位元組之和 (取低 8 位)
    /// </summary>
    public class EcrComm
    {
        public const byte ACK = 0x06;
        public const byte NAK = 0x15;
        /// <summary>
        /// Bytes in one page. CommDataBase derives records per page from it.
        /// </summary>
        public const int PageSize = 4096;
        /// <summary>等待收銀機回應的毫秒數</summary>
        public static int Timeout = 3000;

        public static byte GetCrc(byte[] data, int begin, int end)
        {
            int sum = 0;
            for (int i = begin; i < end; i++)
                sum += data[i];
            // The cast keeps the low 8 bits: bytes 0x08, 0xFF and 0x02 sum to 0x109, giving 0x09.
            return (byte)sum;
        }

        public static void SetCrcData(byte[] data)
        {
            // The sum starts at index 2, skipping the AA BB header, and stops before the last
            // byte, where the checksum goes.
            data[data.Length - 1] = GetCrc(data, 2, data.Length - 1);
        }

        /// <summary>
        /// 傳送指令框並等候回應: 讀頁 (0x08) 傳回 4096 位元組, 其他指令收到 ACK 傳回 null
        /// </summary>
        public static byte[] SendData(byte[] data)
        {
            // The port setting decides the link type: text with a colon after its first character
            // is taken as host:port, anything else as a serial port name.
            string port = Convert.ToString(OleDatabase.GetScalar(QueryKeys.GetComPort));
            IDisposable link;
            Stream stream;
            try
            {
                int colon = port.LastIndexOf(':');
                if (colon > 0)
                {
                    // host:port 為 TCP 連線
                    TcpClient client = new TcpClient();
                    client.Connect(port.Substring(0, colon), int.Parse(port.Substring(colon + 1)));
                    link = client;
                    stream = client.GetStream();
                }
                else
                {
                    SerialPort serial = new SerialPort(port, Convert.ToInt32(OleDatabase.GetScalar(QueryKeys.GetBaudRate)));
                    serial.Open();
                    link = serial;
                    stream = serial.BaseStream;
                }
                stream.ReadTimeout = Timeout;
            }
            catch (Exception ex)
            {
                // Any open or connect failure is reported with message 100200, formatted with the
                // port setting and the original error text.
                throw new Exception(string.Format(PublicData.GetMessage(100200), port, ex.Message));
            }
            // Disposing the link also ends the stream, so each call opens and closes its own
            // connection.
            using (link)
            {
                stream.Write(data, 0, data.Length);
                // Byte 2 of every frame is the command.
                if (data[2] != 0x08)
                {
                    // Commands other than a page read expect a single reply byte.
                    byte answer = Read(stream, 1)[0];
                    if (answer == NAK)
                        throw new Exception(PublicData.GetMessage(100202));
                    if (answer != ACK)
                        throw new Exception(PublicData.GetMessage(100203));
                    return null;
                }
                // A page reply is 4096 data bytes plus one checksum byte, but Read can return a
                // lone NAK instead.
                byte[] page = Read(stream, PageSize + 1);
                if (page[0] == NAK && page.Length == 1)
                    throw new Exception(PublicData.GetMessage(100202));
                // The reply checksum covers only the 4096 data bytes.
                if (GetCrc(page, 0, PageSize) != page[PageSize])
                    throw new Exception(PublicData.GetMessage(100203));
                byte[] result = new byte[PageSize];
                Array.Copy(page, result, PageSize);
                return result;
            }
        }

        /// <summary>讀取 count 位元組; 先收到 NAK 時只傳回它</summary>
        static byte[] Read(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            try
            {
                while (read < count)
                {
                    // Read may return fewer bytes than asked, so the loop continues until count
                    // bytes arrive or the stream ends.
                    int n = stream.Read(buffer, read, count - read);
                    if (n <= 0)
                        break;
                    read += n;
                    // A NAK as the very first byte ends the read at once, so a refused command
                    // does not wait for the rest.
                    if (read == 1 && buffer[0] == NAK)
                        return new byte[] { NAK };
                }
            }
            catch (IOException)
            {
            }
            catch (TimeoutException)
            {
            }
            // Timeouts and I/O errors are caught above and arrive here as a short read, reported
            // with message 100201.
            if (read < count)
                throw new Exception(PublicData.GetMessage(100201));
            return buffer;
        }

        /// <summary>讀取一頁 (指令 0x08)</summary>
        public static byte[] ReadPage(int address)
        {
            // The address is split low byte first: address 300 gives 44 and 1. The six trailing
            // zeros include the checksum slot, which SetCrcData overwrites.
            byte[] frame = { 0xAA, 0xBB, 0x08, (byte)(address % 256), (byte)(address / 256), 0, 0, 0, 0, 0, 0 };
            SetCrcData(frame);
            return SendData(frame);
        }

        /// <summary>寫入一頁 (指令 0x09)</summary>
        public static void WritePage(int address, byte[] page)
        {
            // Two header bytes, the command, two address bytes, 4096 data bytes and the checksum
            // make 4102 bytes.
            byte[] frame = new byte[PageSize + 6];
            frame[0] = 0xAA;
            frame[1] = 0xBB;
            frame[2] = 0x09;
            frame[3] = (byte)(address % 256);
            frame[4] = (byte)(address / 256);
            // page must hold at least PageSize bytes.
            Array.Copy(page, 0, frame, 5, PageSize);
            SetCrcData(frame);
            SendData(frame);
        }

        /// <summary>
        /// 把欄位值寫入記錄 (ConvertUtils 讀取的反向). fieldType: 1 文字 GetString, 2 數值 GetNumber,
        /// 3 數字字串 GetNumericString, 4 旗標位元 GetBooleanValue, 5 狀態 GetStatus,
        /// 6 特殊字元文字 GetSpecialString, 7 日期時間 (年低高, 月, 日, 時, 分, 秒)
        /// </summary>
        public static void RevertData(byte[] record, object value, int fieldType, int decimals, int bit, int offset, int length, bool maybeNegative)
        {
            byte[] bytes;
            switch (fieldType)
            {
                case 1:
                case 6:
                    string text = value == DBNull.Value || value == null ? "" : value.ToString();
                    bytes = new byte[length];
                    // Text shorter than the field leaves zero bytes after it; longer text is cut
                    // at the field length.
                    byte[] source = fieldType == 1 ? ConvertUtils.SetString(text) : ConvertUtils.SetSpecialString(text);
                    Array.Copy(source, bytes, Math.Min(length, source.Length));
                    break;
                case 2:
                    // On the 940 model, tax-group work always uses two decimals, whatever the
                    // field layout says.
                    if (PublicData.VersionType == 940 && PublicData.IsTaxGroup)
                        decimals = 2;
                    decimal number = value == DBNull.Value || value == null ? 0 : Convert.ToDecimal(value);
                    // Math.Round on a decimal rounds halves to the even neighbour: 12.345 with two
                    // decimals becomes 1234.5, then 1234.
                    long n = (long)Math.Round(number * (decimal)Math.Pow(10, decimals));
                    // With maybeNegative, a negative value is stored as the bit complement of its
                    // magnitude: -5 becomes ~5, which is -6 in two's complement.
                    bytes = BitConverter.GetBytes(n < 0 && maybeNegative ? ~(-n) : n);
                    break;
                case 3:
                    bytes = ConvertUtils.SetNumericString(value == DBNull.Value || value == null ? "" : value.ToString());
                    break;
                case 4:
                    byte[] old = ConvertUtils.GetFieldArray(record, offset, length);
                    // Other bits already in the field are kept, so several flag fields can share
                    // the same bytes with different bit numbers.
                    long flags = ConvertUtils.IsEmptyArray(old) ? 0 : BitConverter.ToInt64(Pad(old), 0);
                    bool on = value != DBNull.Value && value != null && Convert.ToBoolean(value);
                    // Example: setting bit 3 on flags 0x01 gives 0x09, and clearing it gives 0x01
                    // again.
                    flags = on ? flags | (1L << bit) : flags & ~(1L << bit);
                    bytes = BitConverter.GetBytes(flags);
                    break;
                case 5:
                    bytes = new byte[] { ConvertUtils.SetStatus(value == DBNull.Value || value == null ? 0 : Convert.ToInt32(value)) };
                    break;
                case 7:
                    if (value == DBNull.Value || value == null)
                        return;
                    DateTime time = Convert.ToDateTime(value);
                    // The year takes two bytes, low byte first. A six-byte field drops the seconds
                    // in the final copy.
                    bytes = new byte[] { (byte)(time.Year % 256), (byte)(time.Year / 256), (byte)time.Month, (byte)time.Day, (byte)time.Hour, (byte)time.Minute, (byte)time.Second };
                    break;
                default:
                    // Unknown field types leave the record unchanged.
                    return;
            }
            // Only the first length bytes are copied. BitConverter puts the low bytes first on
            // little-endian systems, so an 8-byte number cut to 4 bytes keeps its low half.
            Array.Copy(bytes, 0, record, offset, Math.Min(length, bytes.Length));
        }

        static byte[] Pad(byte[] bytes)
        {
            // BitConverter.ToInt64 needs 8 bytes, so shorter fields are zero-filled on the right.
            byte[] result = new byte[8];
            Array.Copy(bytes, result, Math.Min(8, bytes.Length));
            return result;
        }
    }
}
