/*
 * Starts the Windows Forms application: makes sure the database exists, loads the language and
 * model settings, then runs the main window until it closes.
 */
using System;
using System.Windows.Forms;
using EcrSystem.Data;
using EcrSystem.Windows;

namespace EcrSystem
{
    static class Program
    {
        /// <summary>
        /// 程式進入點: 建立資料庫 (不存在時)、讀取設定、開啟主視窗
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            OleDatabase.CreateIfMissing();
            PublicData.LoadSettings();
            Application.Run(new frmMain());
        }
    }
}
