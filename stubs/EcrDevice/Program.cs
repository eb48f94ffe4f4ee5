// Stand-in for the electronic cash register: starts Device on 127.0.0.1 at the given port.
// Usage: mono EcrDevice.exe <port> [page file]
using System;

namespace EcrDevice
{
    public class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: EcrDevice <port> [page file]");
                return;
            }
            Device device = new Device(int.Parse(args[0]), args.Length > 1 ? args[1] : null);
            device.Start();
            Console.WriteLine("register stand-in on 127.0.0.1:" + device.Port + ", Ctrl+C ends it");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
