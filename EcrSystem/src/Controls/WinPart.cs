/*
 * Base page for parameter editing. It holds a permit and a single DataTable, and offers virtual
 * toolbar actions that subclasses override. BindControlEvent hooks edit events so that any change
 * passes true to the save and cancel toolbar items. Cancel and Save pass false to both, after
 * rejecting or writing MapData. Save writes only when the permit names a mapped table. DeleteAll
 * marks rows deleted and then calls Save through the virtual slot, so an overriding Save runs too.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EcrSystem.Data;
using EcrSystem.Windows;

namespace EcrSystem.Controls
{
    /// <summary>
    /// 作業頁面的基底: 權限、資料及工具列的各項動作
    /// </summary>
    public class WinPart : UserControl
    {
        /// <summary>作業權限</summary>
        protected Permit permitData;
        /// <summary>作業資料</summary>
        public DataTable MapData;

        public WinPart()
        {
        }

        public WinPart(Permit permit)
        {
            permitData = permit;
        }

        /// <summary>編輯工具列 (權限的 ShowEdit)</summary>
        public int ShowEdit
        {
            get { return permitData.ShowEdit; }
        }

        public virtual void GetMapData()
        {
        }

        public virtual void Reset()
        {
        }

        /// <summary>放棄異動</summary>
        public virtual void Cancel()
        {
            // MapData can be null on pages that never load data. RejectChanges restores every row
            // to its last accepted values and drops rows added since.
            if (MapData != null)
            {
                MapData.RejectChanges();
            }
            ToolStripEnableManage.SaveItem.Raise(false);
            ToolStripEnableManage.CancelItem.Raise(false);
        }

        /// <summary>異動寫回權限的對應表</summary>
        public virtual bool Save()
        {
            // An empty MapTable means there is no table to write back to. The toolbar items are
            // still reset and true is still returned.
            if (MapData != null && permitData.MapTable != "")
            {
                OleDatabase.SaveTable(MapData, "select * from " + permitData.MapTable);
            }
            ToolStripEnableManage.SaveItem.Raise(false);
            ToolStripEnableManage.CancelItem.Raise(false);
            return true;
        }

        public virtual void Delete()
        {
        }

        /// <summary>詢問後刪除全部資料</summary>
        public virtual void DeleteAll()
        {
            // Nothing is deleted unless the user answers yes to the confirmation message.
            if (MapData != null && Msgbox.ShowYesNo(111169))
            {
                foreach (DataRow dr in MapData.Rows)
                {
                    // Rows already in Deleted state are skipped. The rest are marked here, and the
                    // deletions are written by Save.
                    if (dr.RowState != DataRowState.Deleted)
                        dr.Delete();
                }
                // This is a virtual call, so a subclass Save runs here, including any step it
                // takes before the base write.
                Save();
            }
        }

        public virtual void Upload()
        {
        }

        public virtual void Download()
        {
        }

        public virtual void Import()
        {
        }

        public virtual void Export()
        {
        }

        public virtual void ExportCSV()
        {
        }

        public virtual void Print()
        {
        }

        public virtual void Inquiry()
        {
        }

        public virtual void OnClose()
        {
        }

        //设置Control状态发生变化时可用确认菜单！  
        //Must set DataMember of Control.
        protected void BindControlEvent(Control parent)
        {
            // Only direct children are visited. Recursion goes into GroupBox only, so controls
            // inside other containers are not hooked.
            foreach (Control ctl in parent.Controls)
            {
                if (ctl is TextBox)
                {
                    // Text edits only enable save and cancel. Unlike check and combo boxes, no
                    // WriteValue is forced here.
                    ctl.TextChanged += new System.EventHandler(textbox_Changed);
                }
                else if (ctl is CheckBox)
                {
                    ((CheckBox)ctl).CheckedChanged += new System.EventHandler(ctl_Validated);
                }
                else if (ctl is ComboBox)
                {
                    (ctl as ComboBox).SelectedIndexChanged += new EventHandler(ctl_Validated);
                }
                else if (ctl is GroupBox)
                {
                    BindControlEvent(ctl);
                }
            }
        }
        
        protected void textbox_Changed(object sender, System.EventArgs e)
        {
            EcrSystem.Windows.ToolStripEnableManage.SaveItem.Raise(true);
            EcrSystem.Windows.ToolStripEnableManage.CancelItem.Raise(true);
        }

        protected void ctl_Validated(object sender, System.EventArgs e)
        {
            EcrSystem.Windows.ToolStripEnableManage.SaveItem.Raise(true);
            EcrSystem.Windows.ToolStripEnableManage.CancelItem.Raise(true);

            // Only the first binding is pushed, so the data row sees a check or selection change
            // at once. Controls with no binding only enable the toolbar items.
            if ((sender as Control).DataBindings.Count > 0)
            {
                (sender as Control).DataBindings[0].WriteValue();
            }
        }
    }
}
