/*
 * Builds command frames for the cash register device and sends each one through EcrComm, after
 * EcrComm.SetCrcData has added its CRC. WriteDatetime sends the current date and time, taking the
 * date from the Persian calendar when PublicData asks for it. DownPicture gets a packed 1-bit logo
 * from GetBmpData and sends it as numbered pages starting at the given address. CreateBitmap goes
 * the other way: it saves an empty 8-bit indexed bitmap to a memory stream, rewrites its palette
 * and pixel area with ReadData's offsets, and reloads the stream as a grayscale Bitmap.
 */
using System;
using System.Text;
using System.IO;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace EcrSystem.EcrComm
{
    /// <summary>
    /// Stateless helpers: every member is static, and frames are built fresh on each call, so
    /// nothing is shared between calls.
    /// </summary>
    public class CommData
    {
        #region 发送日期时间
        /// <summary>
        /// 发送日期时间。
        /// </summary>
        public static void WriteDatetime()
        {
            byte[] cmdData;
            int year = DateTime.Today.Year;
            cmdData = ConvertUtils.SetInt(year);
            // Frame layout: AA BB header, 0x0B command, year bytes from SetInt at 3 and 4, then
            // month, day, hour and minute at 5 to 8; byte 9 is still zero when SetCrcData is
            // called.
            byte[] DataBytes = { 0xAA, 0xBB, 0x0B, 0x00, 0x00, 0x00,
                                           0x00, 0x00, 0x00, 0x00 };

            DataBytes[3] = cmdData[0];
            DataBytes[4] = cmdData[1];
            DataBytes[5] = ConvertUtils.IntToByte(DateTime.Today.Month);
            DataBytes[6] = ConvertUtils.IntToByte(DateTime.Today.Day);
            DataBytes[7] = ConvertUtils.IntToByte(DateTime.Now.Hour);
            DataBytes[8] = ConvertUtils.IntToByte(DateTime.Now.Minute);

            // When the flag is set, the Gregorian frame above is thrown away and a new frame with
            // the same layout is built from the Persian year, month and day; hour and minute still
            // come from DateTime.Now.
            if (EcrSystem.Data.PublicData.IsUsedPersianCalendar)
            {
                PersianCalendar pc = new PersianCalendar();
                year = pc.GetYear(DateTime.Today);
                cmdData = ConvertUtils.SetInt(year);
                byte[] DataBytes1 = { 0xAA, 0xBB, 0x0B, 0x00, 0x00, 0x00,
                                            0x00, 0x00, 0x00, 0x00 };
                DataBytes1[3] = cmdData[0];
                DataBytes1[4] = cmdData[1];
                DataBytes1[5] = ConvertUtils.IntToByte(pc.GetMonth(DateTime.Today));
                DataBytes1[6] = ConvertUtils.IntToByte(pc.GetDayOfMonth(DateTime.Today));
                DataBytes1[7] = ConvertUtils.IntToByte(DateTime.Now.Hour);
                DataBytes1[8] = ConvertUtils.IntToByte(DateTime.Now.Minute);
                DataBytes = DataBytes1;
            }

            //添加CRC
            EcrComm.SetCrcData(DataBytes);
            //发送指令
            EcrComm.SendData(DataBytes);
        }
      

        #endregion
     
        #region 发送图片
        /// <summary>
        /// 发送图片。
        /// </summary>
        public static void DownPicture(string strPath, int logoAddress)
        {
             //取得Bmp图片中的数据
           byte[] imageCmd = GetBmpData(strPath);
           // 4102 bytes per frame: five header bytes (AA BB, command 0x09, two page-address
           // bytes), 4096 payload bytes at indices 5 to 4100, and index 4101, which the loop never
           // writes.
           byte[] sendData = new byte[4102];
           //欲下发数据总长度
           int allLen=  imageCmd.Length;
           // Rounds up so that a partly filled last page is still sent; with a PageSize of 4096,
           // 5000 image bytes give 1 + 1 = 2 pages.
           int pageCount = allLen / EcrComm.PageSize + (allLen % EcrComm.PageSize == 0 ? 0 : 1);
           for (int j = 0; j < pageCount; j++)
           {
               sendData[0] = Convert.ToByte("AA", 16);
               sendData[1] = Convert.ToByte("BB", 16);
               sendData[2] = 0x09;
               // Each page gets its own address, logoAddress + j, sent low byte first; for 300 + 1
               // = 301 that is 45 then 1. Convert.ToByte throws if the address is negative or the
               // high byte goes past 255.
               sendData[3] = Convert.ToByte(((logoAddress + j) % 256));
               sendData[4] = Convert.ToByte((logoAddress + j) / 256);
               for (int i = 5; i < 4101; i++)
               {
                   // The page offset comes from EcrComm.PageSize, while the loop always fills 4096
                   // payload slots.
                   int index = (i - 5) + j * EcrComm.PageSize;
                   if (index < imageCmd.Length)
                   {
                       sendData[i] = imageCmd[index];
                   }
                   else
                   {
                       sendData[i] = 0; // past the image: no bytes left from the previous block
                   }
               }
               //添加CRC
               EcrComm.SetCrcData(sendData);
               //发送指令
               EcrComm.SendData(sendData);
              
           }
                
        }
        /// <summary>
        /// Returns a byte with its top v bits set, for example 3 gives 224 (11100000). Values
        /// outside 1 to 7 give 0. GetBmpData uses it to keep only the real pixels in the last byte
        /// of a row.
        /// </summary>
        private static int GetHighBitsMask(int v)
        {
            switch (v)
            {
                case 1:
                    return 128;

                case 2:
                    return 192;

                case 3:
                    return 224;

                case 4:
                    return 240;

                case 5:
                    return 248;

                case 6:
                    return 252;

                case 7:
                    return 254;
            }
            return 0;
        }
       
        /// <summary>
        /// 取得Bmp图片中的数据。
        /// </summary>
        public static byte[] GetBmpData(string path)
        {
            //读取图片文件
            FileInfo fileInfo = new FileInfo(path);
            //图片文件长度 
            long fileLen;
            fileLen = fileInfo.Length;
            byte[] binData = new byte[fileInfo.Length];
            FileStream fs = fileInfo.OpenRead();
            fs.Read(binData, 0, (int)fileInfo.Length);
            fs.Close();
            // Checks the BMP "BM" signature. A file shorter than two bytes fails here with an
            // index exception rather than with the message.
            if ((binData[0] != 'B') || (binData[1] != 'M'))
            {
                throw new System.Exception(EcrSystem.Data.PublicData.GetMessage(111215));
            }
            // BMP header offset 28 holds bits per pixel, so only 1-bit monochrome images get past
            // the check below.
            byte[] cData = new byte[2];
            for (int i = 0; i < 2; i++)
            {
                cData[i] = binData[i + 28];
            }
            //取得色数
            long colorNum = ConvertUtils.GetInt(cData);
            if (colorNum != 1)
            {
                throw new System.Exception(EcrSystem.Data.PublicData.GetMessage(111216));
            }

            //取得真实的宽度 字节为单位
            byte[] rData = new byte[4];
            for (int i = 0; i < 4; i++)
            {
                rData[i] = binData[i + 18];
            }
            long rowPixel = ConvertUtils.GetInt(rData);  //文件中定义的宽度

            //取得真实的高度 字节为单位
            for (int i = 0; i < 4; i++)
            {
                rData[i] = binData[i + 22];
            }
            long rowNum = ConvertUtils.GetInt(rData);  //文件中定义的高度

            // A file row is padded to whole 32-bit words, so its stride is (modPixel + (modByte >
            // 0 ? 1 : 0)) * 4 bytes. For a width of 100 that is (3 + 1) * 4 = 16 bytes, of which
            // byteNum = 13 hold pixels.
            long modPixel = rowPixel / 32;     //行填充数据
            long modByte = rowPixel % 32;      //字节数比例
            long byteNum = rowPixel / 8 + ((rowPixel % 8 > 0) ? 1 : 0);                //每一行所需要的字节数  

            // A negative height (a top-down BMP) makes len negative, and the array allocation then
            // throws.
            int len = Convert.ToInt32(byteNum * rowNum);  //总长度

            //取得真正的图片数据完整的一行挪到前面
            byte[] logoData = new byte[len];
            //文件中位十六进制的数据从第62(0x3E)位开始,
            //由于BMP读取是从低位向高位进行读取，而我们指令要求的是从高位向低位进行发送，所以需要取反

            //文件中每行补齐到4字节：第n行的编码 = 第 n-1行的编码 + 行长(modPixel, modByte 取整到32位)
            for (long i = 0; i < rowNum; i++)
            {
                long curIndex;
                long curLineIndex = 0;//记录取反后有冗余位的index

                for (int j = 0; j < rowPixel; j++)
                {
                    // Assumes the pixel array ends exactly at the end of the file. BMP rows are
                    // stored bottom-up, so top row i starts at fileLen minus stride * (i + 1); row
                    // 0 is the last stride bytes.
                    curIndex = fileLen - ((modPixel + (modByte > 0 ? 1 : 0)) * 4 * (i + 1)) + j;//需要切换的index

                    if (j < byteNum)
                    {
                        // Every pixel bit is inverted as it is copied, and rows are written
                        // top-down, each byteNum bytes long with no padding.
                        logoData[i * byteNum + curLineIndex] = (byte)(~binData[curIndex]);//利用公式切换index

                        // Inversion turned the unused trailing bits of the last byte into ones.
                        // For a width of 100, 100 % 8 = 4, so mask 240 keeps the four real pixels
                        // and clears the rest.
                        if (rowPixel % 8 > 0 && curLineIndex == byteNum-1)
                        {
                            int maskedByte =  logoData[i * byteNum + curLineIndex] &  GetHighBitsMask(Convert.ToInt32(rowPixel % 8));//预处理冗余的后几个bit,全置为0
                            logoData[i * byteNum + curLineIndex] = (byte)maskedByte;

                        }
                       
                        curLineIndex++;
                    }
                }
            }
            return logoData;
            
        }
        /// <summary>
        /// 创建Bitmap得到黑白的图像
        /// </summary>
        /// <param name="originalImageData">利用256灰度色的调色板构造彩色的图像</param>
        /// <param name="originalWidth">图像的宽度</param>
        /// <param name="originalHeight">图像的高度</param>
        /// <returns></returns>
        public static Bitmap CreateBitmap(byte[] originalImageData, int originalWidth, int originalHeight)
        {
             //创建一个256灰度彩色的图片 判断宽度是否符合windows宽度的规范
   
            Bitmap img = new Bitmap(originalWidth, originalHeight, System.Drawing.Imaging.PixelFormat.Format8bppIndexed);
            MemoryStream stream = new MemoryStream();
            img.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
            stream.Flush();

            // Row stride rounded up to 4 bytes, less the real width. For a width of 10: (80 + 31)
            // / 32 * 4 = 12, so deadWidth is 2 and imageSize is 12 * height.
            int deadWidth = (originalWidth * 8 + 31) / 32 * 4 - originalWidth;
            int imageSize = (originalWidth * 8 + 31) / 32 * 4 * originalHeight;
            //完整的字节数的宽度 windows要求必须是4位

            int colorIndexPlateAddress = ReadData(stream, 10, 4);//第10个byte加4个字节储存着颜色调色板的地址
            int hasReadBytesLen = 54;  //windows BMP文件信息头固定为54个字节
            int colorIndexPlateEndAddress = colorIndexPlateAddress;

            int colorIndex = 0;
            int i = 0;

            //动态创建256颜色灰度表
            for (i = hasReadBytesLen; i < colorIndexPlateEndAddress; i += 4)
            {
                byte[] colorData = new byte[4] { (byte)colorIndex, (byte)colorIndex, (byte)colorIndex, 0x00 };
                colorIndex++;
                stream.Position = i;
                stream.Write(colorData, 0, 4);
            }


            byte[] newImageData = new byte[imageSize];
            int width = originalWidth + deadWidth;
            // Source rows are top-down and BMP rows are bottom-up, so rows are copied in reverse.
            // Padding bytes at the end of each row stay zero.
            for (int origineRow = originalHeight - 1, newRow = 0; origineRow >= 0; origineRow--, newRow++)
            {
                for (int col = 0; col < originalWidth; col++)
                {
                    newImageData[newRow * width + col] = originalImageData[origineRow * originalWidth + col];
                }
            }

            stream.Position = colorIndexPlateEndAddress;
            stream.Write(newImageData, 0, imageSize);
            stream.Flush();
       
            img.Dispose();
            // GDI+ requires the stream to stay open for the whole life of a Bitmap made from it,
            // so the MemoryStream is deliberately not disposed here.
            img = new Bitmap(stream);
            
            return img;
        }

        /// <summary>
        /// 读取int值
        /// </summary>
        /// <param name="curStream">待读取的对象</param>
        /// <param name="startPosition">开始读取的位置</param>
        /// <param name="length">读取的长度</param>
        /// <returns></returns>
        public static int ReadData(MemoryStream curStream, int startPosition, int length)
        {
            int result = -1;
            byte[] data = new byte[length];
            curStream.Position = startPosition;
            curStream.Read(data, 0, length);

            // BitConverter.ToInt32 always reads four bytes in machine byte order. A length below 4
            // throws, and bytes beyond the fourth are ignored.
            result = BitConverter.ToInt32(data, 0);
            return result;
        }
        /// <summary>
        /// 写入int值
        /// </summary>
        /// <param name="curStream">待写入的对象</param>
        /// <param name="startPosition">开始写入的位置</param>
        /// <param name="length">写入的长度</param>
        /// <param name="value">写入的数值</param>
        public static void WriteData(MemoryStream curStream, int startPosition, int length, int value)
        {
            curStream.Position = startPosition;
            // Writes only the first length bytes of the value's four BitConverter bytes. A length
            // above 4 throws.
            curStream.Write(BitConverter.GetBytes(value), 0, length);
        }
        #endregion
    }
}
