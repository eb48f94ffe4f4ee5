/*
 * Holds one shared state object for each menu check item and each toolbar command, and lets
 * callers switch the commands together. The objects are created once, when the type is first used,
 * and read-only properties hand out the same instances to every caller. EnableAll and UnableAll
 * pass one flag to each command object through Raise, but Save and Cancel always receive false.
 */
using System.Windows.Forms;
namespace EcrSystem.Windows
{
    internal sealed class ToolStripEnableManage
    {
        /// <summary>
        /// Static fields, so every form that reads CheckMenuLanguage or CheckMenuKeyBoard works
        /// with the same object for the whole process.
        /// </summary>
        private static MenuStripItemCheck MenuStripLanguageCheck = new MenuStripItemCheck();
        private static MenuStripItemCheck MenuStripKeyBoardCheck = new MenuStripItemCheck();
        /// <summary>
        /// Eleven command objects, one per toolbar action; EnableAll calls Raise on every one of
        /// them.
        /// </summary>
        private static ToolStripItemEnable UploadStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable DownloadStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable SaveStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable CancelStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable DeleteStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable DelAllStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable SearchStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable PrintStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable ImportStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable ExportStripItemEnable = new ToolStripItemEnable();
        private static ToolStripItemEnable ExportCSVItemEnable = new ToolStripItemEnable();

        /// <summary>
        ///	 言語設定のチェックボックス
        /// </summary>
        public static MenuStripItemCheck CheckMenuLanguage
        {
            // Getter only, with no setter, so callers can use the shared instance but cannot
            // replace it.
            get { return MenuStripLanguageCheck; }
        }

        /// <summary>
        ///	 キーレイアウト設定のチェックボックス
        /// </summary>
        public static MenuStripItemCheck CheckMenuKeyBoard
        {
            get { return MenuStripKeyBoardCheck; }
        }

        /// <summary>
        ///	 アップロードのアイテム
        /// </summary>
        public static ToolStripItemEnable UploadItem 
        {
            get { return UploadStripItemEnable; }
        }

        /// <summary>
        ///	 ダウンロードのアイテム
        /// </summary>
        public static ToolStripItemEnable DownloadItem
        {
            get { return DownloadStripItemEnable; }
        }

        /// <summary>
        ///	 保存のアイテム
        /// </summary>
        public static ToolStripItemEnable SaveItem
        {
            get { return SaveStripItemEnable; }
        }

        /// <summary>
        ///	 取消のアイテム
        /// </summary>
        public static ToolStripItemEnable CancelItem
        {
            get { return CancelStripItemEnable; }
        }

        /// <summary>
        ///	 削除のアイテム
        /// </summary>
        public static ToolStripItemEnable DeleteItem
        {
            get { return DeleteStripItemEnable; }
        }

        /// <summary>
        ///	 全削除のアイテム
        /// </summary>
        public static ToolStripItemEnable DeleteAllItem
        {
            get { return DelAllStripItemEnable; }
        }

        /// <summary>
        ///	 検索のアイテム
        /// </summary>
        public static ToolStripItemEnable SearchItem
        {
            get { return SearchStripItemEnable; }
        }

        /// <summary>
        ///	 印刷のアイテム
        /// </summary>
        public static ToolStripItemEnable PrintItem
        {
            get { return PrintStripItemEnable; }
        }

        /// <summary>
        ///	 インポートのアイテム
        /// </summary>
        public static ToolStripItemEnable ImportItem
        {
            get { return ImportStripItemEnable; }
        }

        /// <summary>
        ///	 エクスポートのアイテム
        /// </summary>
        public static ToolStripItemEnable ExportItem
        {
            get { return ExportStripItemEnable; }
        }

        /// <summary>
        ///	 CSV出力のアイテム
        /// </summary>
        public static ToolStripItemEnable ExportCSV
        {
            get { return ExportCSVItemEnable; }
        }

        /// <summary>
        ///	 使用不可能に設定する
        /// </summary>
        public static void UnableAll()
        {
            // Same as EnableAll(false): all eleven command objects receive false, Save and Cancel
            // included.
            EnableAll(false);
        }

        /// <summary>
        /// For example, EnableAll(true) raises false for Save and Cancel and true for the other
        /// nine items; EnableAll(false) raises false for all eleven.
        /// </summary>
        public static void EnableAll(bool isEnable)
        {
            // Save and Cancel ignore isEnable, so a blanket enable never turns them on; any call
            // that sets them to true must come from elsewhere.
            SaveItem.Raise(false);
            CancelItem.Raise(false);

            // Each Raise here takes isEnable unchanged, and no call depends on another, so the
            // order below has no effect in this code.
            DeleteAllItem.Raise(isEnable);
            DeleteItem.Raise(isEnable);
            DownloadItem.Raise(isEnable);

            ExportItem.Raise(isEnable);
            ImportItem.Raise(isEnable);

            PrintItem.Raise(isEnable);
            SearchItem.Raise(isEnable);
            UploadItem.Raise(isEnable);
            // CSV output follows the same flag as Export and the other commands, so it is enabled
            // or disabled together with them.
            ExportCSV.Raise(isEnable);
        }

        public static void EnableReport()
        {
        }
    }

}
