/*
 * Declares entry points of the native TorriZa.dll for testing a port, uploading, downloading and
 * deleting remote files, checking for and downloading updates, and registering a message window,
 * and adds a helper that finds the local IPv4 address. String parameters use the default DllImport
 * marshalling, which is ANSI on .NET Framework. bool results marshal as a 4-byte Win32 BOOL.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.Sockets;



namespace EcrSystem
{
    class TorriZa
    {        
        //下载窗口用于接收升级信息的消息    
        public const int WM_UPDATEPROPOS = 0x510;
        //PortTest函数在TorriZa.dll中
        [DllImport("TorriZa.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern bool PortTest(String strPort,int nPort,int nTimeout);
        [DllImport("TorriZa.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern void SetThreadExit(bool bflag);
        //Upload函数在TorriZa.dll中
        [DllImport("TorriZa.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int Upload(String strService, int nPort, String strLocalFile, String strRemoteFile);
        [DllImport("TorriZa.dll", CallingConvention = CallingConvention.StdCall)]
        //Download函数在TorriZa.dll中
        public static extern int Download(String strService, int nPort, String strLocalFile, String strRemoteFile);
        [DllImport("TorriZa.dll", CallingConvention = CallingConvention.StdCall)]
        //Delete函数在TorriZa.dll中
        public static extern int Delete(String strService, int nPort, String strRemoteFile);
        [DllImport("TorriZa.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int SetMsgHWnd(IntPtr hwnd);
        //CheckUpdate函数在TorriZa.dll中
        [DllImport("TorriZa.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern bool CheckUpdate();
        [DllImport("TorriZa.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int DownloadUpdate(String stroldversion,int nType);
        /// <summary>
        /// Resolves the machine's own host name through DNS and returns the first IPv4 address in
        /// the list. A DNS failure throws out of this method, since nothing catches it.
        /// </summary>
        public static string GetLocalIP()
        {
            IPHostEntry hostInfo = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ipaddress in hostInfo.AddressList)
            {
                if (ipaddress.AddressFamily.Equals(AddressFamily.InterNetwork))
                {
                    return ipaddress.ToString();
                }
            }
            // Fixed fallback, returned when the host has no IPv4 address, for example when only
            // IPv6 addresses resolve.
            return "192.168.2.10";
        }
    }
}
