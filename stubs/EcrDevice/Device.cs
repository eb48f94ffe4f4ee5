// Stand-in for the electronic cash register's link: answers the frames AA BB cmd addrLo addrHi payload check
// (check = sum of the bytes from cmd to the payload's end, low 8 bits): 0x09 writes a 4096-byte page (ACK),
// 0x0B sets the clock (ACK), 0x08 reads a page (4096 bytes + check; an unwritten page is all 0xFF),
// anything else or a wrong check byte on a write is answered with NAK. One line per frame on the console.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace EcrDevice
{
    public class Device
    {
        public const int PageSize = 4096;
        public const byte ACK = 0x06, NAK = 0x15;

        readonly string file;
        readonly TcpListener listener;
        /// <summary>Pages by address.</summary>
        public readonly Dictionary<int, byte[]> Pages = new Dictionary<int, byte[]>();
        /// <summary>The clock as last set: year, month, day, hour, minute (null until set).</summary>
        public int[] Clock;

        public Device(int port, string file)
        {
            this.file = file;
            listener = new TcpListener(IPAddress.Loopback, port);
            if (file != null && File.Exists(file))
            {
                byte[] all = File.ReadAllBytes(file);
                for (int i = 0; i + 2 + PageSize <= all.Length; i += 2 + PageSize)
                {
                    byte[] page = new byte[PageSize];
                    Array.Copy(all, i + 2, page, 0, PageSize);
                    Pages[all[i] + all[i + 1] * 256] = page;
                }
            }
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                try
                {
                    byte[] head;
                    while ((head = Read(stream, 3)) != null)
                    {
                        int length = head[2] == 0x09 ? PageSize + 6 : head[2] == 0x0B ? 10 : head[2] == 0x08 ? 11 : 0;
                        if (head[0] != 0xAA || head[1] != 0xBB || length == 0)
                        {
                            Console.WriteLine("bad frame " + BitConverter.ToString(head) + " NAK");
                            stream.WriteByte(NAK);
                            continue;
                        }
                        byte[] frame = new byte[length];
                        head.CopyTo(frame, 0);
                        byte[] rest = Read(stream, length - 3);
                        if (rest == null)
                            return;
                        rest.CopyTo(frame, 3);
                        byte[] answer = Answer(frame);
                        stream.Write(answer, 0, answer.Length);
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        static byte[] Read(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                    return null;
                read += n;
            }
            return buffer;
        }

        static byte Sum(byte[] data, int begin, int end)
        {
            int sum = 0;
            for (int i = begin; i < end; i++)
                sum += data[i];
            return (byte)sum;
        }

        byte[] Answer(byte[] frame)
        {
            int address = frame[3] + frame[4] * 256;
            lock (Pages)
            {
                if (frame[2] == 0x08)
                {
                    // 讀頁不驗檢查碼 (frmUsbTest 的例子以 00 結尾)
                    byte[] answer = new byte[PageSize + 1];
                    byte[] page;
                    if (Pages.TryGetValue(address, out page))
                        page.CopyTo(answer, 0);
                    else
                        for (int i = 0; i < PageSize; i++)
                            answer[i] = 0xFF;
                    answer[PageSize] = Sum(answer, 0, PageSize);
                    Console.WriteLine("read page 0x" + address.ToString("X4"));
                    return answer;
                }
                if (Sum(frame, 2, frame.Length - 1) != frame[frame.Length - 1])
                {
                    Console.WriteLine("bad check byte, command 0x" + frame[2].ToString("X2") + " NAK");
                    return new byte[] { NAK };
                }
                if (frame[2] == 0x09)
                {
                    byte[] page = new byte[PageSize];
                    Array.Copy(frame, 5, page, 0, PageSize);
                    Pages[address] = page;
                    Save();
                    Console.WriteLine("write page 0x" + address.ToString("X4") + " ACK");
                }
                else
                {
                    Clock = new int[] { frame[3] + frame[4] * 256, frame[5], frame[6], frame[7], frame[8] };
                    Console.WriteLine(string.Format("clock {0:D4}-{1:D2}-{2:D2} {3:D2}:{4:D2} ACK", Clock[0], Clock[1], Clock[2], Clock[3], Clock[4]));
                }
                return new byte[] { ACK };
            }
        }

        void Save()
        {
            if (file == null)
                return;
            using (FileStream fs = File.Create(file))
            {
                foreach (KeyValuePair<int, byte[]> page in Pages)
                {
                    fs.WriteByte((byte)(page.Key % 256));
                    fs.WriteByte((byte)(page.Key / 256));
                    fs.Write(page.Value, 0, PageSize);
                }
            }
        }
    }
}
