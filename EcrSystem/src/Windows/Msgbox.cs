/*
 * Shows modal message boxes in information, error and yes/no forms, each captioned with the
 * product name. Each numeric overload looks up its text through PublicData.GetMessage and passes
 * it to the matching string overload.
 */
using System.Windows.Forms;
using EcrSystem.Data;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 訊息視窗，參數為訊息編號或文字
    /// </summary>
    public static class Msgbox
    {
        public static void Show(int msgID)
        {
            Show(PublicData.GetMessage(msgID));
        }

        public static void Show(string text)
        {
            MessageBox.Show(text, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ShowError(int msgID)
        {
            ShowError(PublicData.GetMessage(msgID));
        }

        public static void ShowError(string text)
        {
            MessageBox.Show(text, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static bool ShowYesNo(int msgID)
        {
            return ShowYesNo(PublicData.GetMessage(msgID));
        }

        public static bool ShowYesNo(string text)
        {
            // Returns true only when Yes is clicked; clicking No gives false.
            return MessageBox.Show(text, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
