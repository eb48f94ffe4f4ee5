/*
 * Holds one toolbar item and sets its Enabled state; Raise does nothing while Item is unassigned.
 */
using System.Windows.Forms;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 工具列項目的可用狀態
    /// </summary>
    internal sealed class ToolStripItemEnable
    {
        /// <summary>對應的工具列項目</summary>
        public ToolStripItem Item;

        public void Raise(bool isEnable)
        {
            if (Item != null)
                Item.Enabled = isEnable;
        }
    }

    /// <summary>
    /// 選單項目的勾選狀態
    /// </summary>
    internal sealed class MenuStripItemCheck
    {
    }
}
