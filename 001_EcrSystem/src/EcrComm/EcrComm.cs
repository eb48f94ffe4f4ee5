using System;

namespace EcrSystem.EcrComm
{
    /// <summary>
    /// 與收銀機的連線: 傳送指令框及讀回資料
    /// </summary>
    public class EcrComm
    {
        public static void SetCrcData(byte[] data)
        {
            throw new NotImplementedException();
        }

        public static void SendData(byte[] data)
        {
            throw new NotImplementedException();
        }

        public static void RevertData(byte[] record, object value, int fieldType, int decimals, int bit, int offset, int length, bool maybeNegative)
        {
            throw new NotImplementedException();
        }
    }
}
