// Stand-in for the maker's USB library (UsbAccess): reads register pages from the register stand-in
// (stubs/EcrDevice) at the address in the environment variable ECR_DEVICE, e.g. 127.0.0.1:9100.
using System;
using System.IO;
using System.Net.Sockets;
using System.Runtime.InteropServices;

namespace UsbAccess
{
    public class UsbDevice
    {
        public const int PageSize = 4096;

        public UsbDevice(int platform)
        {
        }

        /// <summary>Sends the frame given as hex (e.g. AABB08007020804A000000) and returns the page read.</summary>
        public byte[] GetPage(string hexFrame)
        {
            string hex = hexFrame.Replace(" ", "").Replace("\r", "").Replace("\n", "");
            byte[] frame = new byte[hex.Length / 2];
            for (int i = 0; i < frame.Length; i++)
                frame[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            string address = Environment.GetEnvironmentVariable("ECR_DEVICE");
            if (string.IsNullOrEmpty(address))
                throw new Exception("USB device not found (ECR_DEVICE is not set)");
            int colon = address.LastIndexOf(':');
            using (TcpClient client = new TcpClient(address.Substring(0, colon), int.Parse(address.Substring(colon + 1))))
            {
                NetworkStream stream = client.GetStream();
                stream.ReadTimeout = 3000;
                stream.Write(frame, 0, frame.Length);
                byte[] answer = new byte[PageSize + 1];
                int read = 0;
                while (read < answer.Length)
                {
                    int n = stream.Read(answer, read, answer.Length - read);
                    if (n <= 0 || (read == 0 && answer[0] == 0x15))
                        throw new IOException("The device refused the frame");
                    read += n;
                }
                byte[] page = new byte[PageSize];
                Array.Copy(answer, page, PageSize);
                return page;
            }
        }
    }

    /// <summary>Declarations of the CH375 USB driver (CH375DLL.dll) and the file calls used with it.</summary>
    public static class UsbDelare
    {
        [DllImport("CH375DLL.dll")]
        public static extern int CH375OpenDevice(int index);

        [DllImport("CH375DLL.dll")]
        public static extern IntPtr CH375GetDeviceName(int index);

        [DllImport("CH375DLL.dll")]
        public static extern bool CH375WriteData(int handle, byte[] data, int[] length);

        [DllImport("CH375DLL.dll")]
        public static extern void CH375CloseDevice(int index);

        [DllImport("kernel32.dll")]
        public static extern bool CloseHandle(int handle);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        static extern int CreateFile(string name, uint access, uint share, IntPtr security, uint creation, uint flags, IntPtr template);

        /// <summary>Opens the device by name for reading and writing; -1 when it cannot.</summary>
        public static int OpenFile(string name)
        {
            return CreateFile(name, 0xC0000000, 3, IntPtr.Zero, 3, 0, IntPtr.Zero);
        }
    }
}
