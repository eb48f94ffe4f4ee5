/*
 * Grid-based part that forwards each change of the grid's current cell to the overridable
 * SelectedRowChanged, passing the current row.
 */
using System;
using System.Windows.Forms;
using EcrSystem.Data;

namespace EcrSystem.Controls
{
    /// <summary>
    /// Grid 作業，目前列變更時通知 SelectedRowChanged
    /// </summary>
    public class wpGridView : wpParamPart
    {
        public wpGridView(Permit permit)
            : base(permit)
        {
            grdData.CurrentCellChanged += new EventHandler(grdData_CurrentCellChanged);
        }

        void grdData_CurrentCellChanged(object sender, EventArgs e)
        {
            // Skips the moments when no row is current or the new-row placeholder is current, so
            // overrides only receive real rows.
            if (grdData.CurrentRow != null && !grdData.CurrentRow.IsNewRow)
            {
                SelectedRowChanged(grdData.CurrentRow);
            }
        }

        public virtual void SelectedRowChanged(DataGridViewRow dgvr)
        {
        }
    }
}
