// Stand-in for the maker's USB library (UsbAccess): reads register pages from the register stand-in.
using System;

namespace UsbAccess
{
    public class UsbDevice
    {
        public UsbDevice(int platform)
        {
        }

        public byte[] GetPage(string hexFrame)
        {
            throw new NotImplementedException();
        }
    }

    public static class UsbDelare
    {
        public static int CH375OpenDevice(int index) { throw new NotImplementedException(); }
        public static IntPtr CH375GetDeviceName(int index) { throw new NotImplementedException(); }
        public static int OpenFile(string name) { throw new NotImplementedException(); }
        public static bool CH375WriteData(int handle, byte[] data, int[] length) { throw new NotImplementedException(); }
        public static bool CloseHandle(int handle) { throw new NotImplementedException(); }
        public static void CH375CloseDevice(int index) { throw new NotImplementedException(); }
    }
}
