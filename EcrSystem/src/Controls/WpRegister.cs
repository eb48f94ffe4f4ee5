/*
 * Keeps fourteen packed status numbers in the MapData table in step with fourteen groups of six
 * check boxes, and moves them to and from the register. Loading runs GetMapData, which fills
 * MapData from the database and paints each group through SetMapChecked and SetChecked. A user
 * click runs that group's shared handler, which packs the six boxes, updates the group title and
 * calls RaiseChecked to write the row and enable Save and Cancel. Each path that sets boxes from
 * data clears isRaiseChecked first, so those writes do not echo back into MapData. Download saves
 * and then sends through CommDataBase, while Upload reads from the register, stores the result and
 * reloads the page from the database.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using EcrSystem.Data;
using EcrSystem.Windows;
using EcrSystem.EcrComm;

namespace EcrSystem.Controls
{
    /// <summary>
    /// Settings page for fourteen groups, A to N, stored as IDs 1 to 14. Each group's six check
    /// boxes are packed into one status number by PublicData.GetStatus and unpacked by
    /// PublicData.GetSetedStatus. All six boxes of a group share that group's first CheckedChanged
    /// handler, so toggling any box recomputes the whole group.
    /// </summary>
    public class wpRegister : WinPart
    {


        /// <summary>
        /// The order matters here: the controls are created, then labelled, then filled from data
        /// with the handlers muted. Each step needs the fields that the step before it created.
        /// </summary>
        public wpRegister(Permit permit)
            : base(permit)
        {
            // Creates every group and check box field. Until this runs they are null, and each
            // line below would throw. It also sets English fallback labels, which the following
            // lines overwrite.
            InitializeComponent();
            // Each box's label is looked up by its own fixed message number. Which flag a box
            // drives depends on its name and its place in SetChecked and the handler, not on its
            // label.
            chkA1.Text = PublicData.GetMessage(111878);
            chkA2.Text = PublicData.GetMessage(111879);
            chkA3.Text = PublicData.GetMessage(111880);
            chkA4.Text = PublicData.GetMessage(111881);
            chkA5.Text = PublicData.GetMessage(111882);
            chkA6.Text = PublicData.GetMessage(111883);

            chkB1.Text = PublicData.GetMessage(111884);
            chkB2.Text = PublicData.GetMessage(111885);
            chkB3.Text = PublicData.GetMessage(111886);
            chkB4.Text = PublicData.GetMessage(111887);
            chkB5.Text = PublicData.GetMessage(111888);
            chkB6.Text = PublicData.GetMessage(111889);

            chkC1.Text = PublicData.GetMessage(111890);
            chkC2.Text = PublicData.GetMessage(111891);
            chkC3.Text = PublicData.GetMessage(111892);
            chkC4.Text = PublicData.GetMessage(111893);
            chkC5.Text = PublicData.GetMessage(111894);
            chkC6.Text = PublicData.GetMessage(111895);

            chkD1.Text = PublicData.GetMessage(111896);
            chkD2.Text = PublicData.GetMessage(111897);
            chkD3.Text = PublicData.GetMessage(111898);
            chkD4.Text = PublicData.GetMessage(111899);
            chkD5.Text = PublicData.GetMessage(111900);
            chkD6.Text = PublicData.GetMessage(111901);

            chkE1.Text = PublicData.GetMessage(111902);
            chkE2.Text = PublicData.GetMessage(111903);
            // The same message number is reused for several boxes across groups, so changing that
            // one message relabels all of them.
            chkE3.Text = PublicData.GetMessage(111845);
            chkE4.Text = PublicData.GetMessage(111904);
            chkE5.Text = PublicData.GetMessage(111905);
            // E6 takes a number outside the run that its neighbours follow, so its message cannot
            // be found by counting on from E5.
            chkE6.Text = PublicData.GetMessage(112007);

            chkF1.Text = PublicData.GetMessage(111906);
            chkF2.Text = PublicData.GetMessage(111907);
            chkF3.Text = PublicData.GetMessage(111908);
            chkF4.Text = PublicData.GetMessage(111909);
            chkF5.Text = PublicData.GetMessage(111910);
            chkF6.Text = PublicData.GetMessage(111911);

            chkG1.Text = PublicData.GetMessage(111912);
            chkG2.Text = PublicData.GetMessage(111913);
            chkG3.Text = PublicData.GetMessage(111914);
            chkG4.Text = PublicData.GetMessage(111915);
            chkG5.Text = PublicData.GetMessage(111845);
            chkG6.Text = PublicData.GetMessage(111916);

            chkH1.Text = PublicData.GetMessage(111845);
            chkH2.Text = PublicData.GetMessage(111917);
            chkH3.Text = PublicData.GetMessage(111845);
            chkH4.Text = PublicData.GetMessage(111918);
            chkH5.Text = PublicData.GetMessage(111919);
            chkH6.Text = PublicData.GetMessage(111920);

            chkI1.Text = PublicData.GetMessage(111921);
            chkI2.Text = PublicData.GetMessage(111922);
            chkI3.Text = PublicData.GetMessage(111845);
            chkI4.Text = PublicData.GetMessage(111923);
            chkI5.Text = PublicData.GetMessage(111845);
            chkI6.Text = PublicData.GetMessage(111924);

            chkJ1.Text = PublicData.GetMessage(111925);
            chkJ2.Text = PublicData.GetMessage(111926);
            chkJ3.Text = PublicData.GetMessage(111927);
            chkJ4.Text = PublicData.GetMessage(111928);
            chkJ5.Text = PublicData.GetMessage(111929);
            chkJ6.Text = PublicData.GetMessage(111930);

            chkK1.Text = PublicData.GetMessage(111931);
            chkK2.Text = PublicData.GetMessage(111932);
            chkK3.Text = PublicData.GetMessage(111933);
            chkK4.Text = PublicData.GetMessage(111934);
            chkK5.Text = PublicData.GetMessage(111935);
            chkK6.Text = PublicData.GetMessage(111936);

            chkL1.Text = PublicData.GetMessage(111937);
            chkL2.Text = PublicData.GetMessage(111938);
            chkL3.Text = PublicData.GetMessage(111939);
            chkL4.Text = PublicData.GetMessage(111940);
            chkL5.Text = PublicData.GetMessage(111941);
            chkL6.Text = PublicData.GetMessage(111942);

            chkM1.Text = PublicData.GetMessage(111943);
            chkM2.Text = PublicData.GetMessage(111845);
            chkM3.Text = PublicData.GetMessage(111944);
            chkM4.Text = PublicData.GetMessage(111945);
            chkM5.Text = PublicData.GetMessage(111845);
            chkM6.Text = PublicData.GetMessage(111946);

            chkN1.Text = PublicData.GetMessage(111947);
            chkN2.Text = PublicData.GetMessage(111948);
            chkN3.Text = PublicData.GetMessage(111949);
            chkN4.Text = PublicData.GetMessage(111845);
            chkN5.Text = PublicData.GetMessage(111950);
            chkN6.Text = PublicData.GetMessage(111951);
            // Loading sets Checked from code, which fires the shared handlers. With the flag
            // cleared they do nothing, so loading neither enables Save and Cancel nor writes rows
            // back into MapData.
            isRaiseChecked = false;
            GetMapData();
            // Only from here on do clicks reach RaiseChecked. If GetMapData throws, the exception
            // leaves the constructor before this line and no page object is returned.
            isRaiseChecked = true;
        }
        /// <summary>
        /// Replaces MapData with a fresh table and repaints every group found in it. It does not
        /// touch isRaiseChecked itself; the constructor and Upload clear the flag around this call.
        /// </summary>
        public override void GetMapData()
        {

            // The previous table is replaced, not merged, so any in-memory edits it held are
            // dropped when this runs. Upload depends on this to show the freshly stored values.
            MapData = OleDatabase.GetDataTable(permitData.QueryID);
            // Paints only the groups that have rows. Groups without a row keep their current boxes
            // and title.
            SetMapChecked();
        }

        /// <summary>
        /// When an ID has two rows, the later one wins on screen here, while Reset and RaiseChecked
        /// both use the first. After such a load, Cancel can show a different value for that group
        /// than the page showed before.
        /// </summary>
        private void SetMapChecked()
        {
            // Rows are applied in table order. An ID outside 1 to 14 falls through SetChecked's
            // switch and is ignored. A group with no row keeps whatever its boxes already show,
            // unlike Reset, which zeroes it.
            foreach (DataRow dr in MapData.Rows)
            {
                // ID and Status must both hold numbers. Convert.ToInt32 throws on DBNull, so one
                // null cell stops the whole load.
                SetChecked(Convert.ToInt32(dr["ID"]), Convert.ToInt32(dr["Status"]));
            }
        }

        /// <summary>
        /// Shows one group's packed status on screen. Flag index 0 drives box 1 and index 5 drives
        /// box 6. An unknown ID changes nothing.
        /// </summary>
        private void SetChecked(int ID, int status)
        {
            // The decoded array must hold at least six entries, or the indexing below throws. The
            // status is used only through this decoding.
            bool[] Status = PublicData.GetSetedStatus(status);
            // The case number is the group's position in the alphabet: 1 is A, 10 is J and 14 is
            // N. Each case must touch only its own group's controls, because the handlers use the
            // same pairing of letter and ID.
            switch (ID)
            {
                case 1:
                    // The title shows the raw status padded to at least two digits: 5 becomes
                    // "#1[05]", while 123 stays "#1[123]". Tag keeps the same number as an int.
                    groupA.Text = string.Format("#1[{0:D2}]", status);
                    groupA.Tag = status;
                    // Each box whose value changes raises CheckedChanged here. Callers must clear
                    // isRaiseChecked first. Otherwise every change would enable Save and Cancel
                    // and write a row packed from a group whose boxes are still only partly
                    // updated.
                    chkA1.Checked = Status[0];
                    chkA2.Checked = Status[1];
                    chkA3.Checked = Status[2];
                    chkA4.Checked = Status[3];
                    chkA5.Checked = Status[4];
                    chkA6.Checked = Status[5];
                    break;
                case 2:
                    groupB.Text = string.Format("#2[{0:D2}]", status);
                    groupB.Tag = status;
                    chkB1.Checked = Status[0];
                    chkB2.Checked = Status[1];
                    chkB3.Checked = Status[2];
                    chkB4.Checked = Status[3];
                    chkB5.Checked = Status[4];
                    chkB6.Checked = Status[5];
                    break;
                case 3:
                    groupC.Text = string.Format("#3[{0:D2}]", status);
                    groupC.Tag = status;
                    chkC1.Checked = Status[0];
                    chkC2.Checked = Status[1];
                    chkC3.Checked = Status[2];
                    chkC4.Checked = Status[3];
                    chkC5.Checked = Status[4];
                    chkC6.Checked = Status[5];
                    break;
                case 4:
                    groupD.Text = string.Format("#4[{0:D2}]", status);
                    groupD.Tag = status;
                    chkD1.Checked = Status[0];
                    chkD2.Checked = Status[1];
                    chkD3.Checked = Status[2];
                    chkD4.Checked = Status[3];
                    chkD5.Checked = Status[4];
                    chkD6.Checked = Status[5];
                    break;
                case 5:
                    groupE.Text = string.Format("#5[{0:D2}]", status);
                    groupE.Tag = status;
                    chkE1.Checked = Status[0];
                    chkE2.Checked = Status[1];
                    chkE3.Checked = Status[2];
                    chkE4.Checked = Status[3];
                    chkE5.Checked = Status[4];
                    chkE6.Checked = Status[5];
                    break;
                case 6:
                    groupF.Text = string.Format("#6[{0:D2}]", status);
                    groupF.Tag = status;
                    chkF1.Checked = Status[0];
                    chkF2.Checked = Status[1];
                    chkF3.Checked = Status[2];
                    chkF4.Checked = Status[3];
                    chkF5.Checked = Status[4];
                    chkF6.Checked = Status[5];
                    break;
                case 7:
                    groupG.Text = string.Format("#7[{0:D2}]", status);
                    groupG.Tag = status;
                    chkG1.Checked = Status[0];
                    chkG2.Checked = Status[1];
                    chkG3.Checked = Status[2];
                    chkG4.Checked = Status[3];
                    chkG5.Checked = Status[4];
                    chkG6.Checked = Status[5];
                    break;
                case 8:
                    groupH.Text = string.Format("#8[{0:D2}]", status);
                    groupH.Tag = status;
                    chkH1.Checked = Status[0];
                    chkH2.Checked = Status[1];
                    chkH3.Checked = Status[2];
                    chkH4.Checked = Status[3];
                    chkH5.Checked = Status[4];
                    chkH6.Checked = Status[5];
                    break;
                case 9:
                    groupI.Text = string.Format("#9[{0:D2}]", status);
                    groupI.Tag = status;
                    chkI1.Checked = Status[0];
                    chkI2.Checked = Status[1];
                    chkI3.Checked = Status[2];
                    chkI4.Checked = Status[3];
                    chkI5.Checked = Status[4];
                    chkI6.Checked = Status[5];
                    break;
                case 10:
                    // From group 10 on, the group number in the title already has two digits. D2
                    // pads only the status, so a status of 7 shows as "#10[07]".
                    groupJ.Text = string.Format("#10[{0:D2}]", status);
                    groupJ.Tag = status;
                    chkJ1.Checked = Status[0];
                    chkJ2.Checked = Status[1];
                    chkJ3.Checked = Status[2];
                    chkJ4.Checked = Status[3];
                    chkJ5.Checked = Status[4];
                    chkJ6.Checked = Status[5];
                    break;
                case 11:
                    groupK.Text = string.Format("#11[{0:D2}]", status);
                    groupK.Tag = status;
                    chkK1.Checked = Status[0];
                    chkK2.Checked = Status[1];
                    chkK3.Checked = Status[2];
                    chkK4.Checked = Status[3];
                    chkK5.Checked = Status[4];
                    chkK6.Checked = Status[5];
                    break;
                case 12:
                    groupL.Text = string.Format("#12[{0:D2}]", status);
                    groupL.Tag = status;
                    chkL1.Checked = Status[0];
                    chkL2.Checked = Status[1];
                    chkL3.Checked = Status[2];
                    chkL4.Checked = Status[3];
                    chkL5.Checked = Status[4];
                    chkL6.Checked = Status[5];
                    break;
                case 13:
                    groupM.Text = string.Format("#13[{0:D2}]", status);
                    groupM.Tag = status;
                    chkM1.Checked = Status[0];
                    chkM2.Checked = Status[1];
                    chkM3.Checked = Status[2];
                    chkM4.Checked = Status[3];
                    chkM5.Checked = Status[4];
                    chkM6.Checked = Status[5];
                    break;
                case 14:
                    groupN.Text = string.Format("#14[{0:D2}]", status);
                    groupN.Tag = status;
                    chkN1.Checked = Status[0];
                    chkN2.Checked = Status[1];
                    chkN3.Checked = Status[2];
                    chkN4.Checked = Status[3];
                    chkN5.Checked = Status[4];
                    chkN6.Checked = Status[5];
                    break;
            }
        }
        /// <summary>
        /// The flag is cleared around both steps so that restoring the boxes fires no handler.
        /// Otherwise Save and Cancel would be enabled again and the restored values rewritten into
        /// MapData.
        /// </summary>
        public override void Cancel()
        {
            isRaiseChecked = false;
            base.Cancel();
            // Reset reads MapData only after base.Cancel has run, so the boxes show whatever the
            // table holds at that point.
            Reset();
            // Restored only after Reset has finished, so clicks made after Cancel are recorded
            // again.
            isRaiseChecked = true;
        }
        /// <summary>
        /// Repaints all fourteen groups from MapData, including groups that have no row. It adds no
        /// rows, so a missing group appears as status 0 without being stored.
        /// </summary>
        public override void Reset()
        {
            // The upper bound 15 is exclusive, giving IDs 1 through 14, one per group.
            for (int i = 1; i < 15; i++)
            {
                // D2 turns 1 into "ID = 01". For a numeric ID column this is read as the number 1,
                // the same row that RaiseChecked finds with "ID = 1".
                DataRow[] foundRows = MapData.Select(string.Format("ID = {0:D2}", i));
                // A group with no row is shown with every box cleared and the title "#n[00]".
                if (foundRows.Length == 0)
                {
                    // No row is added for the group. The first later click in it is what creates
                    // one, through RaiseChecked.
                    SetChecked(i, 0);
                }
                else
                {
                    // When an ID appears more than once, only the first matching row is shown.
                    // RaiseChecked also updates only the first, so the later rows are never read
                    // here.
                    SetChecked(i, Convert.ToInt32(foundRows[0]["Status"]));
                }

            }
        }
        /// <summary>
        /// Sends the settings to the register. It needs at least one row of communication
        /// parameters and a Yes from the user; otherwise it returns without a message.
        /// </summary>
        public override void Download()
        {
            DataTable CommPara = OleDatabase.GetDataTable(QueryKeys.EcrSetting, permitData.QueryID);
            // The && short-circuits, so ShowYesNo is called only when parameter rows exist. A No
            // answer skips both Save and the send.
            if ((CommPara.Rows.Count > 0) && (Msgbox.ShowYesNo(111166)))
            {
               
                try
                {
                    // Save runs before the send, so pending edits are stored locally first. If
                    // Save throws, nothing is sent. If the send fails, the local save still
                    // stands.
                    Save();
                    // Download passes false and Upload passes true to the same constructor.
                    CommDataBase ecrComm = new CommDataBase(CommPara, false);
                    ecrComm.SendSpecialPage();
                    ecrComm = null;
                }
                catch (Exception ex)
                {
                    // Any failure, whether from saving or from sending, is reported only as its
                    // message text.
                    Msgbox.ShowError(ex.Message);
                }

            }
           

        }
        /// <summary>
        /// Reads the settings back from the register, with no confirmation step. It also returns
        /// silently when no communication parameters exist.
        /// </summary>
        public override void Upload()
        {
            // This is the same parameter lookup as Download, and an empty result ends the method
            // the same way, with no read and no reload.
            DataTable CommPara = OleDatabase.GetDataTable(QueryKeys.EcrSetting, permitData.QueryID);
            if (CommPara.Rows.Count > 0)
            {
                try
                {

                    CommDataBase ecrComm = new CommDataBase(CommPara, true);
                    // The steps run in order: read, store, report, then reload the page. If any
                    // step throws, the later ones are skipped and the page keeps its previous
                    // values.
                    ecrComm.LoadSpecialPage();
                    ecrComm.SaveData();
                    ecrComm= null;
                    // The success message appears before the reload. If GetMapData then throws,
                    // the user sees this message followed by the error box.
                    Msgbox.Show(111235);
                    // The page is reloaded from the database after SaveData, so it shows what was
                    // stored, not the raw read. The flag is cleared, so repainting fires no
                    // handler.
                    isRaiseChecked = false;
                    GetMapData();
                    isRaiseChecked = true;
                }
                catch (Exception ex)
                {
                    // Errors are shown, not rethrown, so a caller of Upload cannot tell success
                    // from failure by its return.
                    Msgbox.ShowError(ex.Message);
                }
            }
        

        }

        /// <summary>
        /// Records one group's new status and enables Save and Cancel. If the table has no row for
        /// the ID, a new row is added; otherwise only the first matching row is changed.
        /// </summary>
        private void RaiseChecked(int ID,int status)
        {
            // Save and Cancel are enabled even when the packed value ends up equal to what the row
            // already held, for example when a box is ticked and then unticked again.
            ToolStripEnableManage.SaveItem.Raise(true);
            ToolStripEnableManage.CancelItem.Raise(true);
            // The filter is built without padding, e.g. "ID = 3". It matches the same rows as
            // Reset's "ID = 03" only while ID is numeric.
            DataRow[] foundRows = MapData.Select(string.Format("ID = {0}", ID));
            // Example: on the first click in group C after a load that held only IDs 1 and 2, no
            // row matches, so a new row with ID 3 is added. Later clicks in C find that row and
            // update it.
            if (foundRows.Length == 0)
            {
                // A new row carries only ID and Status. Any other column takes its default, and
                // AllowDBNull rules still apply when it is added.
                DataRow entity = MapData.NewRow();
                entity["ID"] = ID;
                entity["Status"] = status;
                // Adding puts the row in the DataTable's Added state, and it stays Added through
                // later edits until the table's changes are accepted.
                MapData.Rows.Add(entity);
                entity.EndEdit();
            }
            else
            {
                // Changing a column of an unchanged row moves it to the Modified state. A row
                // added earlier in the session stays Added.
                foundRows[0]["Status"] = status;
                foundRows[0].EndEdit();
            }
        }

        /// <summary>
        /// Shared by all six A boxes. It re-reads every box rather than just the sender, so the
        /// stored status always matches the whole group. It is skipped while isRaiseChecked is
        /// false, during loading and Cancel.
        /// </summary>
        private void chkA1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkA1.Checked, chkA2.Checked, chkA3.Checked, chkA4.Checked, chkA5.Checked, chkA6.Checked);
                // Tag and title are updated before the row, so the screen shows the same number
                // RaiseChecked stores.
                groupA.Tag = status;
                groupA.Text = string.Format("#1[{0:D2}]", status);
                // This runs once per click even though all six boxes share the handler, because
                // only the clicked box changes its Checked value.
                RaiseChecked(1, status);
            }
        }

        /// <summary>
        /// Same steps as the A handler, for group B and ID 2. All six B boxes are wired to it in
        /// InitializeComponent.
        /// </summary>
        private void chkB1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                // Box order must match SetChecked: box 1 is the first argument and flag index 0.
                int status = PublicData.GetStatus(chkB1.Checked, chkB2.Checked, chkB3.Checked,
                chkB4.Checked, chkB5.Checked, chkB6.Checked);
                groupB.Tag = status;
                groupB.Text = string.Format("#2[{0:D2}]", status);
                RaiseChecked(2, status);
            }
        }

        /// <summary>
        /// Group C is ID 3. The packed value always covers all six C boxes, whichever one was
        /// clicked.
        /// </summary>
        private void chkC1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkC1.Checked, chkC2.Checked, chkC3.Checked,
                chkC4.Checked, chkC5.Checked, chkC6.Checked);
                groupC.Tag = status;
                groupC.Text = string.Format("#3[{0:D2}]", status);
                RaiseChecked(3, status);
            }
        }

        /// <summary>
        /// Group D is ID 4. Its title and row are both written from the one status computed here.
        /// </summary>
        private void chkD1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkD1.Checked, chkD2.Checked, chkD3.Checked,
                chkD4.Checked, chkD5.Checked, chkD6.Checked);
                groupD.Tag = status;
                groupD.Text = string.Format("#4[{0:D2}]", status);
                RaiseChecked(4, status);
            }
        }

        /// <summary>
        /// Group E is ID 5. E3 and E6 count in the packed value like any other box, whatever their
        /// labels say.
        /// </summary>
        private void chkE1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkE1.Checked, chkE2.Checked, chkE3.Checked,
                chkE4.Checked, chkE5.Checked, chkE6.Checked);
                groupE.Tag = status;
                groupE.Text = string.Format("#5[{0:D2}]", status);
                RaiseChecked(5, status);
            }
        }

        /// <summary>
        /// Group F is ID 6, handled exactly like group A but with its own controls.
        /// </summary>
        private void chkF1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkF1.Checked, chkF2.Checked, chkF3.Checked,
                chkF4.Checked, chkF5.Checked, chkF6.Checked);
                groupF.Tag = status;
                groupF.Text = string.Format("#6[{0:D2}]", status);
                RaiseChecked(6, status);
            }
        }

        /// <summary>
        /// Group G is ID 7. G5 shares its message number with boxes in other groups, but it still
        /// feeds only the fifth position of this group's status.
        /// </summary>
        private void chkG1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkG1.Checked, chkG2.Checked, chkG3.Checked,
                chkG4.Checked, chkG5.Checked, chkG6.Checked);
                groupG.Tag = status;
                groupG.Text = string.Format("#7[{0:D2}]", status);
                RaiseChecked(7, status);
            }
        }

        /// <summary>
        /// Group H is ID 8. H1 and H3 share a label with boxes elsewhere, yet each still sets only
        /// its own position in H's status.
        /// </summary>
        private void chkH1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkH1.Checked, chkH2.Checked, chkH3.Checked,
                chkH4.Checked, chkH5.Checked, chkH6.Checked);
                groupH.Tag = status;
                groupH.Text = string.Format("#8[{0:D2}]", status);
                RaiseChecked(8, status);
            }
        }

        private void chkI1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkI1.Checked, chkI2.Checked, chkI3.Checked,
                chkI4.Checked, chkI5.Checked, chkI6.Checked);
                groupI.Tag = status;
                groupI.Text = string.Format("#9[{0:D2}]", status);
                RaiseChecked(9, status);
            }
        }

        /// <summary>
        /// Group J is ID 10. Reset's D2 filter reads "ID = 10" for it, the same text that
        /// RaiseChecked builds, so both methods find the same row.
        /// </summary>
        private void chkJ1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkJ1.Checked, chkJ2.Checked, chkJ3.Checked,
                chkJ4.Checked, chkJ5.Checked, chkJ6.Checked);
                groupJ.Tag = status;
                groupJ.Text = string.Format("#10[{0:D2}]", status);
                RaiseChecked(10, status);
            }
        }

        /// <summary>
        /// Group K is ID 11, handled exactly like the groups before it.
        /// </summary>
        private void chkK1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkK1.Checked, chkK2.Checked, chkK3.Checked,
                chkK4.Checked, chkK5.Checked, chkK6.Checked);
                groupK.Tag = status;
                groupK.Text = string.Format("#11[{0:D2}]", status);
                RaiseChecked(11, status);
            }
        }

        /// <summary>
        /// Group L is ID 12. Its title and stored row change together on every click in the group.
        /// </summary>
        private void chkL1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkL1.Checked, chkL2.Checked, chkL3.Checked,
                                chkL4.Checked, chkL5.Checked, chkL6.Checked);
                groupL.Tag = status;
                groupL.Text = string.Format("#12[{0:D2}]", status);
                RaiseChecked(12, status);
            }
        }

        /// <summary>
        /// Group M is ID 13. M2 and M5 share a label, but they feed the second and fifth positions
        /// of M's status.
        /// </summary>
        private void chkM1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkM1.Checked, chkM2.Checked, chkM3.Checked,
                                chkM4.Checked, chkM5.Checked, chkM6.Checked);
                groupM.Tag = status;
                groupM.Text = string.Format("#13[{0:D2}]", status);
                RaiseChecked(13, status);
            }
        }

        /// <summary>
        /// Group N is the last one, ID 14, the top of Reset's range. A fifteenth group would need a
        /// new case in SetChecked, a handler like this one and a larger loop bound in Reset.
        /// </summary>
        private void chkN1_CheckedChanged(object sender, EventArgs e)
        {
            if (isRaiseChecked)
            {
                int status = PublicData.GetStatus(chkN1.Checked, chkN2.Checked, chkN3.Checked,
                chkN4.Checked, chkN5.Checked, chkN6.Checked);
                groupN.Tag = status;
                groupN.Text = string.Format("#14[{0:D2}]", status);
                RaiseChecked(14, status);
            }
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// disposing is true for an explicit Dispose call and false when the object is finalized.
        /// The container is released only in the first case, while base.Dispose runs in both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Starts false, so no handler acts while InitializeComponent wires the events and the
        /// first load runs. The constructor sets it to true only after GetMapData.
        /// </summary>
        private bool isRaiseChecked = false;

        #region Windows Form Designer generated code

        /// <summary>
        /// Each group box holds the six check boxes of the same letter. The fields are declared out
        /// of 1 to 6 order, which does not matter, because SetChecked and the handlers reach each
        /// box by name.
        /// </summary>
        private System.Windows.Forms.GroupBox groupB;
        private System.Windows.Forms.CheckBox chkB6;
        private System.Windows.Forms.CheckBox chkB3;
        private System.Windows.Forms.CheckBox chkB5;
        private System.Windows.Forms.CheckBox chkB1;
        private System.Windows.Forms.CheckBox chkB4;
        private System.Windows.Forms.CheckBox chkB2;
        private System.Windows.Forms.GroupBox groupA;
        private System.Windows.Forms.CheckBox chkA5;
        private System.Windows.Forms.CheckBox chkA4;
        private System.Windows.Forms.CheckBox chkA6;
        private System.Windows.Forms.CheckBox chkA2;
        private System.Windows.Forms.CheckBox chkA3;
        private System.Windows.Forms.CheckBox chkA1;
        private System.Windows.Forms.GroupBox groupG;
        private System.Windows.Forms.CheckBox chkG6;
        private System.Windows.Forms.CheckBox chkG3;
        private System.Windows.Forms.CheckBox chkG5;
        private System.Windows.Forms.CheckBox chkG1;
        private System.Windows.Forms.CheckBox chkG4;
        private System.Windows.Forms.CheckBox chkG2;
        private System.Windows.Forms.GroupBox groupF;
        private System.Windows.Forms.CheckBox chkF6;
        private System.Windows.Forms.CheckBox chkF3;
        private System.Windows.Forms.CheckBox chkF5;
        private System.Windows.Forms.CheckBox chkF1;
        private System.Windows.Forms.CheckBox chkF4;
        private System.Windows.Forms.CheckBox chkF2;
        private System.Windows.Forms.GroupBox groupE;
        private System.Windows.Forms.CheckBox chkE6;
        private System.Windows.Forms.CheckBox chkE3;
        private System.Windows.Forms.CheckBox chkE5;
        private System.Windows.Forms.CheckBox chkE1;
        private System.Windows.Forms.CheckBox chkE4;
        private System.Windows.Forms.CheckBox chkE2;
        private System.Windows.Forms.GroupBox groupD;
        private System.Windows.Forms.CheckBox chkD6;
        private System.Windows.Forms.CheckBox chkD3;
        private System.Windows.Forms.CheckBox chkD5;
        private System.Windows.Forms.CheckBox chkD1;
        private System.Windows.Forms.CheckBox chkD4;
        private System.Windows.Forms.CheckBox chkD2;
        private System.Windows.Forms.GroupBox groupC;
        private System.Windows.Forms.CheckBox chkC6;
        private System.Windows.Forms.CheckBox chkC3;
        private System.Windows.Forms.CheckBox chkC5;
        private System.Windows.Forms.CheckBox chkC1;
        private System.Windows.Forms.CheckBox chkC4;
        private System.Windows.Forms.CheckBox chkC2;
        private System.Windows.Forms.GroupBox groupI;
        private System.Windows.Forms.CheckBox chkI6;
        private System.Windows.Forms.CheckBox chkI3;
        private System.Windows.Forms.CheckBox chkI5;
        private System.Windows.Forms.CheckBox chkI1;
        private System.Windows.Forms.CheckBox chkI4;
        private System.Windows.Forms.CheckBox chkI2;
        private System.Windows.Forms.GroupBox groupH;
        private System.Windows.Forms.CheckBox chkH5;
        private System.Windows.Forms.CheckBox chkH4;
        private System.Windows.Forms.CheckBox chkH6;
        private System.Windows.Forms.CheckBox chkH2;
        private System.Windows.Forms.CheckBox chkH3;
        private System.Windows.Forms.CheckBox chkH1;
        private System.Windows.Forms.GroupBox groupN;
        private System.Windows.Forms.CheckBox chkN6;
        private System.Windows.Forms.CheckBox chkN3;
        private System.Windows.Forms.CheckBox chkN5;
        private System.Windows.Forms.CheckBox chkN1;
        private System.Windows.Forms.CheckBox chkN4;
        private System.Windows.Forms.CheckBox chkN2;
        private System.Windows.Forms.GroupBox groupM;
        private System.Windows.Forms.CheckBox chkM6;
        private System.Windows.Forms.CheckBox chkM3;
        private System.Windows.Forms.CheckBox chkM5;
        private System.Windows.Forms.CheckBox chkM1;
        private System.Windows.Forms.CheckBox chkM4;
        private System.Windows.Forms.CheckBox chkM2;
        private System.Windows.Forms.GroupBox groupL;
        private System.Windows.Forms.CheckBox chkL6;
        private System.Windows.Forms.CheckBox chkL3;
        private System.Windows.Forms.CheckBox chkL5;
        private System.Windows.Forms.CheckBox chkL1;
        private System.Windows.Forms.CheckBox chkL4;
        private System.Windows.Forms.CheckBox chkL2;
        private System.Windows.Forms.GroupBox groupK;
        private System.Windows.Forms.CheckBox chkK6;
        private System.Windows.Forms.CheckBox chkK3;
        private System.Windows.Forms.CheckBox chkK5;
        private System.Windows.Forms.CheckBox chkK1;
        private System.Windows.Forms.CheckBox chkK4;
        private System.Windows.Forms.CheckBox chkK2;
        private System.Windows.Forms.GroupBox groupJ;
        private System.Windows.Forms.CheckBox chkJ6;
        private System.Windows.Forms.CheckBox chkJ3;
        private System.Windows.Forms.CheckBox chkJ5;
        private System.Windows.Forms.CheckBox chkJ1;
        private System.Windows.Forms.CheckBox chkJ4;
        private System.Windows.Forms.CheckBox chkJ2;

        /// <summary>
        /// Creates the fourteen groups and their boxes, sets positions and fallback texts, and
        /// hooks all six boxes of each group to that group's first handler. Layout is suspended
        /// while the controls are added and resumed at the end, so the page is laid out once. Group
        /// titles start as "#n[00]" and stay that way until SetChecked writes a status. No box is
        /// set to Checked here, so no handler runs during creation. AutoScroll lets the page scroll
        /// when its host is smaller than the set size.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupB = new System.Windows.Forms.GroupBox();
            this.chkB6 = new System.Windows.Forms.CheckBox();
            this.chkB3 = new System.Windows.Forms.CheckBox();
            this.chkB5 = new System.Windows.Forms.CheckBox();
            this.chkB1 = new System.Windows.Forms.CheckBox();
            this.chkB4 = new System.Windows.Forms.CheckBox();
            this.chkB2 = new System.Windows.Forms.CheckBox();
            this.groupA = new System.Windows.Forms.GroupBox();
            this.chkA5 = new System.Windows.Forms.CheckBox();
            this.chkA4 = new System.Windows.Forms.CheckBox();
            this.chkA6 = new System.Windows.Forms.CheckBox();
            this.chkA2 = new System.Windows.Forms.CheckBox();
            this.chkA3 = new System.Windows.Forms.CheckBox();
            this.chkA1 = new System.Windows.Forms.CheckBox();
            this.groupG = new System.Windows.Forms.GroupBox();
            this.chkG6 = new System.Windows.Forms.CheckBox();
            this.chkG3 = new System.Windows.Forms.CheckBox();
            this.chkG5 = new System.Windows.Forms.CheckBox();
            this.chkG1 = new System.Windows.Forms.CheckBox();
            this.chkG4 = new System.Windows.Forms.CheckBox();
            this.chkG2 = new System.Windows.Forms.CheckBox();
            this.groupF = new System.Windows.Forms.GroupBox();
            this.chkF6 = new System.Windows.Forms.CheckBox();
            this.chkF3 = new System.Windows.Forms.CheckBox();
            this.chkF5 = new System.Windows.Forms.CheckBox();
            this.chkF1 = new System.Windows.Forms.CheckBox();
            this.chkF4 = new System.Windows.Forms.CheckBox();
            this.chkF2 = new System.Windows.Forms.CheckBox();
            this.groupE = new System.Windows.Forms.GroupBox();
            this.chkE6 = new System.Windows.Forms.CheckBox();
            this.chkE3 = new System.Windows.Forms.CheckBox();
            this.chkE5 = new System.Windows.Forms.CheckBox();
            this.chkE1 = new System.Windows.Forms.CheckBox();
            this.chkE4 = new System.Windows.Forms.CheckBox();
            this.chkE2 = new System.Windows.Forms.CheckBox();
            this.groupD = new System.Windows.Forms.GroupBox();
            this.chkD6 = new System.Windows.Forms.CheckBox();
            this.chkD3 = new System.Windows.Forms.CheckBox();
            this.chkD5 = new System.Windows.Forms.CheckBox();
            this.chkD1 = new System.Windows.Forms.CheckBox();
            this.chkD4 = new System.Windows.Forms.CheckBox();
            this.chkD2 = new System.Windows.Forms.CheckBox();
            this.groupC = new System.Windows.Forms.GroupBox();
            this.chkC6 = new System.Windows.Forms.CheckBox();
            this.chkC3 = new System.Windows.Forms.CheckBox();
            this.chkC5 = new System.Windows.Forms.CheckBox();
            this.chkC1 = new System.Windows.Forms.CheckBox();
            this.chkC4 = new System.Windows.Forms.CheckBox();
            this.chkC2 = new System.Windows.Forms.CheckBox();
            this.groupI = new System.Windows.Forms.GroupBox();
            this.chkI6 = new System.Windows.Forms.CheckBox();
            this.chkI3 = new System.Windows.Forms.CheckBox();
            this.chkI5 = new System.Windows.Forms.CheckBox();
            this.chkI1 = new System.Windows.Forms.CheckBox();
            this.chkI4 = new System.Windows.Forms.CheckBox();
            this.chkI2 = new System.Windows.Forms.CheckBox();
            this.groupH = new System.Windows.Forms.GroupBox();
            this.chkH5 = new System.Windows.Forms.CheckBox();
            this.chkH4 = new System.Windows.Forms.CheckBox();
            this.chkH6 = new System.Windows.Forms.CheckBox();
            this.chkH2 = new System.Windows.Forms.CheckBox();
            this.chkH3 = new System.Windows.Forms.CheckBox();
            this.chkH1 = new System.Windows.Forms.CheckBox();
            this.groupN = new System.Windows.Forms.GroupBox();
            this.chkN6 = new System.Windows.Forms.CheckBox();
            this.chkN3 = new System.Windows.Forms.CheckBox();
            this.chkN5 = new System.Windows.Forms.CheckBox();
            this.chkN1 = new System.Windows.Forms.CheckBox();
            this.chkN4 = new System.Windows.Forms.CheckBox();
            this.chkN2 = new System.Windows.Forms.CheckBox();
            this.groupM = new System.Windows.Forms.GroupBox();
            this.chkM6 = new System.Windows.Forms.CheckBox();
            this.chkM3 = new System.Windows.Forms.CheckBox();
            this.chkM5 = new System.Windows.Forms.CheckBox();
            this.chkM1 = new System.Windows.Forms.CheckBox();
            this.chkM4 = new System.Windows.Forms.CheckBox();
            this.chkM2 = new System.Windows.Forms.CheckBox();
            this.groupL = new System.Windows.Forms.GroupBox();
            this.chkL6 = new System.Windows.Forms.CheckBox();
            this.chkL3 = new System.Windows.Forms.CheckBox();
            this.chkL5 = new System.Windows.Forms.CheckBox();
            this.chkL1 = new System.Windows.Forms.CheckBox();
            this.chkL4 = new System.Windows.Forms.CheckBox();
            this.chkL2 = new System.Windows.Forms.CheckBox();
            this.groupK = new System.Windows.Forms.GroupBox();
            this.chkK6 = new System.Windows.Forms.CheckBox();
            this.chkK3 = new System.Windows.Forms.CheckBox();
            this.chkK5 = new System.Windows.Forms.CheckBox();
            this.chkK1 = new System.Windows.Forms.CheckBox();
            this.chkK4 = new System.Windows.Forms.CheckBox();
            this.chkK2 = new System.Windows.Forms.CheckBox();
            this.groupJ = new System.Windows.Forms.GroupBox();
            this.chkJ6 = new System.Windows.Forms.CheckBox();
            this.chkJ3 = new System.Windows.Forms.CheckBox();
            this.chkJ5 = new System.Windows.Forms.CheckBox();
            this.chkJ1 = new System.Windows.Forms.CheckBox();
            this.chkJ4 = new System.Windows.Forms.CheckBox();
            this.chkJ2 = new System.Windows.Forms.CheckBox();
            this.groupB.SuspendLayout();
            this.groupA.SuspendLayout();
            this.groupG.SuspendLayout();
            this.groupF.SuspendLayout();
            this.groupE.SuspendLayout();
            this.groupD.SuspendLayout();
            this.groupC.SuspendLayout();
            this.groupI.SuspendLayout();
            this.groupH.SuspendLayout();
            this.groupN.SuspendLayout();
            this.groupM.SuspendLayout();
            this.groupL.SuspendLayout();
            this.groupK.SuspendLayout();
            this.groupJ.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupB
            // 
            this.groupB.Controls.Add(this.chkB6);
            this.groupB.Controls.Add(this.chkB3);
            this.groupB.Controls.Add(this.chkB5);
            this.groupB.Controls.Add(this.chkB1);
            this.groupB.Controls.Add(this.chkB4);
            this.groupB.Controls.Add(this.chkB2);
            this.groupB.Location = new System.Drawing.Point(354, 7);
            this.groupB.Name = "groupB";
            this.groupB.Size = new System.Drawing.Size(340, 128);
            this.groupB.TabIndex = 36;
            this.groupB.TabStop = false;
            this.groupB.Text = "#2[00]";
            // 
            // chkB6
            // 
            this.chkB6.AutoSize = true;
            this.chkB6.Location = new System.Drawing.Point(13, 105);
            this.chkB6.Name = "chkB6";
            this.chkB6.Size = new System.Drawing.Size(186, 16);
            this.chkB6.TabIndex = 2;
            this.chkB6.Text = "Print clerk name on receipt";
            this.chkB6.UseVisualStyleBackColor = true;
            this.chkB6.CheckedChanged += new System.EventHandler(this.chkB1_CheckedChanged);
            // 
            // chkB3
            // 
            this.chkB3.AutoSize = true;
            this.chkB3.Location = new System.Drawing.Point(13, 49);
            this.chkB3.Name = "chkB3";
            this.chkB3.Size = new System.Drawing.Size(288, 16);
            this.chkB3.TabIndex = 2;
            this.chkB3.Text = "Print (SUB-TOTAL) amount after push this key";
            this.chkB3.UseVisualStyleBackColor = true;
            this.chkB3.CheckedChanged += new System.EventHandler(this.chkB1_CheckedChanged);
            // 
            // chkB5
            // 
            this.chkB5.AutoSize = true;
            this.chkB5.Location = new System.Drawing.Point(13, 85);
            this.chkB5.Name = "chkB5";
            this.chkB5.Size = new System.Drawing.Size(198, 16);
            this.chkB5.TabIndex = 1;
            this.chkB5.Text = "Print logo message on receipt";
            this.chkB5.UseVisualStyleBackColor = true;
            this.chkB5.CheckedChanged += new System.EventHandler(this.chkB1_CheckedChanged);
            // 
            // chkB1
            // 
            this.chkB1.AutoSize = true;
            this.chkB1.Location = new System.Drawing.Point(13, 13);
            this.chkB1.Name = "chkB1";
            this.chkB1.Size = new System.Drawing.Size(210, 16);
            this.chkB1.TabIndex = 0;
            this.chkB1.Text = "Print machine number on receipt";
            this.chkB1.UseVisualStyleBackColor = true;
            this.chkB1.CheckedChanged += new System.EventHandler(this.chkB1_CheckedChanged);
            // 
            // chkB4
            // 
            this.chkB4.AutoSize = true;
            this.chkB4.Location = new System.Drawing.Point(13, 69);
            this.chkB4.Name = "chkB4";
            this.chkB4.Size = new System.Drawing.Size(198, 16);
            this.chkB4.TabIndex = 0;
            this.chkB4.Text = "Print item counter on receipt";
            this.chkB4.UseVisualStyleBackColor = true;
            this.chkB4.CheckedChanged += new System.EventHandler(this.chkB1_CheckedChanged);
            // 
            // chkB2
            // 
            this.chkB2.AutoSize = true;
            this.chkB2.Location = new System.Drawing.Point(13, 32);
            this.chkB2.Name = "chkB2";
            this.chkB2.Size = new System.Drawing.Size(210, 16);
            this.chkB2.TabIndex = 1;
            this.chkB2.Text = "Print receipt number on receipt";
            this.chkB2.UseVisualStyleBackColor = true;
            this.chkB2.CheckedChanged += new System.EventHandler(this.chkB1_CheckedChanged);
            // 
            // groupA
            // 
            this.groupA.Controls.Add(this.chkA5);
            this.groupA.Controls.Add(this.chkA4);
            this.groupA.Controls.Add(this.chkA6);
            this.groupA.Controls.Add(this.chkA2);
            this.groupA.Controls.Add(this.chkA3);
            this.groupA.Controls.Add(this.chkA1);
            this.groupA.Location = new System.Drawing.Point(11, 7);
            this.groupA.Name = "groupA";
            this.groupA.Size = new System.Drawing.Size(332, 128);
            this.groupA.TabIndex = 35;
            this.groupA.TabStop = false;
            this.groupA.Text = "#1[00]";
            // 
            // chkA5
            // 
            this.chkA5.AutoSize = true;
            this.chkA5.Location = new System.Drawing.Point(12, 85);
            this.chkA5.Name = "chkA5";
            this.chkA5.Size = new System.Drawing.Size(150, 16);
            this.chkA5.TabIndex = 2;
            this.chkA5.Text = "Print date on receipt";
            this.chkA5.UseVisualStyleBackColor = true;
            this.chkA5.CheckedChanged += new System.EventHandler(this.chkA1_CheckedChanged);
            // 
            // chkA4
            // 
            this.chkA4.AutoSize = true;
            this.chkA4.Location = new System.Drawing.Point(12, 69);
            this.chkA4.Name = "chkA4";
            this.chkA4.Size = new System.Drawing.Size(210, 16);
            this.chkA4.TabIndex = 2;
            this.chkA4.Text = "Print free code(EAN) on receipt";
            this.chkA4.UseVisualStyleBackColor = true;
            this.chkA4.CheckedChanged += new System.EventHandler(this.chkA1_CheckedChanged);
            // 
            // chkA6
            // 
            this.chkA6.AutoSize = true;
            this.chkA6.Location = new System.Drawing.Point(12, 105);
            this.chkA6.Name = "chkA6";
            this.chkA6.Size = new System.Drawing.Size(150, 16);
            this.chkA6.TabIndex = 1;
            this.chkA6.Text = "Print time on receipt";
            this.chkA6.UseVisualStyleBackColor = true;
            this.chkA6.CheckedChanged += new System.EventHandler(this.chkA1_CheckedChanged);
            // 
            // chkA2
            // 
            this.chkA2.AutoSize = true;
            this.chkA2.Location = new System.Drawing.Point(12, 31);
            this.chkA2.Name = "chkA2";
            this.chkA2.Size = new System.Drawing.Size(186, 16);
            this.chkA2.TabIndex = 1;
            this.chkA2.Text = "Print net amount on receipt";
            this.chkA2.UseVisualStyleBackColor = true;
            this.chkA2.CheckedChanged += new System.EventHandler(this.chkA1_CheckedChanged);
            // 
            // chkA3
            // 
            this.chkA3.AutoSize = true;
            this.chkA3.Location = new System.Drawing.Point(12, 51);
            this.chkA3.Name = "chkA3";
            this.chkA3.Size = new System.Drawing.Size(186, 16);
            this.chkA3.TabIndex = 0;
            this.chkA3.Text = "Print tax symbol on receipt";
            this.chkA3.UseVisualStyleBackColor = true;
            this.chkA3.CheckedChanged += new System.EventHandler(this.chkA1_CheckedChanged);
            // 
            // chkA1
            // 
            this.chkA1.AutoSize = true;
            this.chkA1.Location = new System.Drawing.Point(12, 16);
            this.chkA1.Name = "chkA1";
            this.chkA1.Size = new System.Drawing.Size(306, 16);
            this.chkA1.TabIndex = 0;
            this.chkA1.Text = "Print tax amount,total tax,net total on receipt";
            this.chkA1.UseVisualStyleBackColor = true;
            this.chkA1.CheckedChanged += new System.EventHandler(this.chkA1_CheckedChanged);
            // 
            // groupG
            // 
            this.groupG.Controls.Add(this.chkG6);
            this.groupG.Controls.Add(this.chkG3);
            this.groupG.Controls.Add(this.chkG5);
            this.groupG.Controls.Add(this.chkG1);
            this.groupG.Controls.Add(this.chkG4);
            this.groupG.Controls.Add(this.chkG2);
            this.groupG.Location = new System.Drawing.Point(11, 391);
            this.groupG.Name = "groupG";
            this.groupG.Size = new System.Drawing.Size(332, 137);
            this.groupG.TabIndex = 34;
            this.groupG.TabStop = false;
            this.groupG.Text = "#7[00]";
            // 
            // chkG6
            // 
            this.chkG6.AutoSize = true;
            this.chkG6.Location = new System.Drawing.Point(12, 98);
            this.chkG6.Name = "chkG6";
            this.chkG6.Size = new System.Drawing.Size(210, 16);
            this.chkG6.TabIndex = 2;
            this.chkG6.Text = "Print graphical logo on receipt";
            this.chkG6.UseVisualStyleBackColor = true;
            this.chkG6.CheckedChanged += new System.EventHandler(this.chkG1_CheckedChanged);
            // 
            // chkG3
            // 
            this.chkG3.AutoSize = true;
            this.chkG3.Location = new System.Drawing.Point(12, 49);
            this.chkG3.Name = "chkG3";
            this.chkG3.Size = new System.Drawing.Size(198, 16);
            this.chkG3.TabIndex = 2;
            this.chkG3.Text = "Not print tax rate on receipt";
            this.chkG3.UseVisualStyleBackColor = true;
            this.chkG3.CheckedChanged += new System.EventHandler(this.chkG1_CheckedChanged);
            // 
            // chkG5
            // 
            this.chkG5.AutoSize = true;
            this.chkG5.Location = new System.Drawing.Point(12, 82);
            this.chkG5.Name = "chkG5";
            this.chkG5.Size = new System.Drawing.Size(72, 16);
            this.chkG5.TabIndex = 1;
            this.chkG5.Text = "Not user";
            this.chkG5.UseVisualStyleBackColor = true;
            this.chkG5.CheckedChanged += new System.EventHandler(this.chkG1_CheckedChanged);
            // 
            // chkG1
            // 
            this.chkG1.AutoSize = true;
            this.chkG1.Location = new System.Drawing.Point(12, 16);
            this.chkG1.Name = "chkG1";
            this.chkG1.Size = new System.Drawing.Size(240, 16);
            this.chkG1.TabIndex = 0;
            this.chkG1.Text = "Print tax amount after tender amount";
            this.chkG1.UseVisualStyleBackColor = true;
            this.chkG1.CheckedChanged += new System.EventHandler(this.chkG1_CheckedChanged);
            // 
            // chkG4
            // 
            this.chkG4.AutoSize = true;
            this.chkG4.Location = new System.Drawing.Point(12, 65);
            this.chkG4.Name = "chkG4";
            this.chkG4.Size = new System.Drawing.Size(246, 16);
            this.chkG4.TabIndex = 0;
            this.chkG4.Text = "Not print net and tax amount together";
            this.chkG4.UseVisualStyleBackColor = true;
            this.chkG4.CheckedChanged += new System.EventHandler(this.chkG1_CheckedChanged);
            // 
            // chkG2
            // 
            this.chkG2.AutoSize = true;
            this.chkG2.Location = new System.Drawing.Point(12, 32);
            this.chkG2.Name = "chkG2";
            this.chkG2.Size = new System.Drawing.Size(252, 16);
            this.chkG2.TabIndex = 1;
            this.chkG2.Text = "Only total tax amount print on receipt";
            this.chkG2.UseVisualStyleBackColor = true;
            this.chkG2.CheckedChanged += new System.EventHandler(this.chkG1_CheckedChanged);
            // 
            // groupF
            // 
            this.groupF.Controls.Add(this.chkF6);
            this.groupF.Controls.Add(this.chkF3);
            this.groupF.Controls.Add(this.chkF5);
            this.groupF.Controls.Add(this.chkF1);
            this.groupF.Controls.Add(this.chkF4);
            this.groupF.Controls.Add(this.chkF2);
            this.groupF.Location = new System.Drawing.Point(354, 273);
            this.groupF.Name = "groupF";
            this.groupF.Size = new System.Drawing.Size(342, 115);
            this.groupF.TabIndex = 33;
            this.groupF.TabStop = false;
            this.groupF.Text = "#6[00]";
            // 
            // chkF6
            // 
            this.chkF6.AutoSize = true;
            this.chkF6.Location = new System.Drawing.Point(13, 94);
            this.chkF6.Name = "chkF6";
            this.chkF6.Size = new System.Drawing.Size(168, 16);
            this.chkF6.TabIndex = 2;
            this.chkF6.Text = "Print FC rate on receipt";
            this.chkF6.UseVisualStyleBackColor = true;
            this.chkF6.CheckedChanged += new System.EventHandler(this.chkF1_CheckedChanged);
            // 
            // chkF3
            // 
            this.chkF3.AutoSize = true;
            this.chkF3.Location = new System.Drawing.Point(13, 46);
            this.chkF3.Name = "chkF3";
            this.chkF3.Size = new System.Drawing.Size(210, 16);
            this.chkF3.TabIndex = 2;
            this.chkF3.Text = "Always print FC rate on receipt";
            this.chkF3.UseVisualStyleBackColor = true;
            this.chkF3.CheckedChanged += new System.EventHandler(this.chkF1_CheckedChanged);
            // 
            // chkF5
            // 
            this.chkF5.AutoSize = true;
            this.chkF5.Location = new System.Drawing.Point(13, 78);
            this.chkF5.Name = "chkF5";
            this.chkF5.Size = new System.Drawing.Size(180, 16);
            this.chkF5.TabIndex = 1;
            this.chkF5.Text = "Print FC change on receipt";
            this.chkF5.UseVisualStyleBackColor = true;
            this.chkF5.CheckedChanged += new System.EventHandler(this.chkF1_CheckedChanged);
            // 
            // chkF1
            // 
            this.chkF1.AutoSize = true;
            this.chkF1.Location = new System.Drawing.Point(13, 14);
            this.chkF1.Name = "chkF1";
            this.chkF1.Size = new System.Drawing.Size(258, 16);
            this.chkF1.TabIndex = 0;
            this.chkF1.Text = "Allways print FC after push [SUB-TOTAL]";
            this.chkF1.UseVisualStyleBackColor = true;
            this.chkF1.CheckedChanged += new System.EventHandler(this.chkF1_CheckedChanged);
            // 
            // chkF4
            // 
            this.chkF4.AutoSize = true;
            this.chkF4.Location = new System.Drawing.Point(13, 62);
            this.chkF4.Name = "chkF4";
            this.chkF4.Size = new System.Drawing.Size(198, 16);
            this.chkF4.TabIndex = 0;
            this.chkF4.Text = "Print FC sub-total on receipt";
            this.chkF4.UseVisualStyleBackColor = true;
            this.chkF4.CheckedChanged += new System.EventHandler(this.chkF1_CheckedChanged);
            // 
            // chkF2
            // 
            this.chkF2.AutoSize = true;
            this.chkF2.Location = new System.Drawing.Point(13, 30);
            this.chkF2.Name = "chkF2";
            this.chkF2.Size = new System.Drawing.Size(222, 16);
            this.chkF2.TabIndex = 1;
            this.chkF2.Text = "Always print FC change on receipt";
            this.chkF2.UseVisualStyleBackColor = true;
            this.chkF2.CheckedChanged += new System.EventHandler(this.chkF1_CheckedChanged);
            // 
            // groupE
            // 
            this.groupE.Controls.Add(this.chkE6);
            this.groupE.Controls.Add(this.chkE3);
            this.groupE.Controls.Add(this.chkE5);
            this.groupE.Controls.Add(this.chkE1);
            this.groupE.Controls.Add(this.chkE4);
            this.groupE.Controls.Add(this.chkE2);
            this.groupE.Location = new System.Drawing.Point(11, 271);
            this.groupE.Name = "groupE";
            this.groupE.Size = new System.Drawing.Size(332, 115);
            this.groupE.TabIndex = 32;
            this.groupE.TabStop = false;
            this.groupE.Text = "#5[00]";
            // 
            // chkE6
            // 
            this.chkE6.AutoSize = true;
            this.chkE6.Location = new System.Drawing.Point(12, 94);
            this.chkE6.Name = "chkE6";
            this.chkE6.Size = new System.Drawing.Size(72, 16);
            this.chkE6.TabIndex = 2;
            this.chkE6.Text = "Not user";
            this.chkE6.UseVisualStyleBackColor = true;
            this.chkE6.CheckedChanged += new System.EventHandler(this.chkE1_CheckedChanged);
            // 
            // chkE3
            // 
            this.chkE3.AutoSize = true;
            this.chkE3.Location = new System.Drawing.Point(12, 46);
            this.chkE3.Name = "chkE3";
            this.chkE3.Size = new System.Drawing.Size(72, 16);
            this.chkE3.TabIndex = 2;
            this.chkE3.Text = "Not user";
            this.chkE3.UseVisualStyleBackColor = true;
            this.chkE3.CheckedChanged += new System.EventHandler(this.chkE1_CheckedChanged);
            // 
            // chkE5
            // 
            this.chkE5.AutoSize = true;
            this.chkE5.Location = new System.Drawing.Point(12, 78);
            this.chkE5.Name = "chkE5";
            this.chkE5.Size = new System.Drawing.Size(276, 16);
            this.chkE5.TabIndex = 1;
            this.chkE5.Text = "Prohibit key VOID for negative transaction";
            this.chkE5.UseVisualStyleBackColor = true;
            this.chkE5.CheckedChanged += new System.EventHandler(this.chkE1_CheckedChanged);
            // 
            // chkE1
            // 
            this.chkE1.AutoSize = true;
            this.chkE1.Location = new System.Drawing.Point(12, 14);
            this.chkE1.Name = "chkE1";
            this.chkE1.Size = new System.Drawing.Size(258, 16);
            this.chkE1.TabIndex = 0;
            this.chkE1.Text = "Price level will stay after transaction";
            this.chkE1.UseVisualStyleBackColor = true;
            this.chkE1.CheckedChanged += new System.EventHandler(this.chkE1_CheckedChanged);
            // 
            // chkE4
            // 
            this.chkE4.AutoSize = true;
            this.chkE4.Location = new System.Drawing.Point(12, 62);
            this.chkE4.Name = "chkE4";
            this.chkE4.Size = new System.Drawing.Size(228, 16);
            this.chkE4.TabIndex = 0;
            this.chkE4.Text = "Base Currency EURO print too [FC1]";
            this.chkE4.UseVisualStyleBackColor = true;
            this.chkE4.CheckedChanged += new System.EventHandler(this.chkE1_CheckedChanged);
            // 
            // chkE2
            // 
            this.chkE2.AutoSize = true;
            this.chkE2.Location = new System.Drawing.Point(12, 30);
            this.chkE2.Name = "chkE2";
            this.chkE2.Size = new System.Drawing.Size(246, 16);
            this.chkE2.TabIndex = 1;
            this.chkE2.Text = "Print order by DEPT (separate-ticket)";
            this.chkE2.UseVisualStyleBackColor = true;
            this.chkE2.CheckedChanged += new System.EventHandler(this.chkE1_CheckedChanged);
            // 
            // groupD
            // 
            this.groupD.Controls.Add(this.chkD6);
            this.groupD.Controls.Add(this.chkD3);
            this.groupD.Controls.Add(this.chkD5);
            this.groupD.Controls.Add(this.chkD1);
            this.groupD.Controls.Add(this.chkD4);
            this.groupD.Controls.Add(this.chkD2);
            this.groupD.Location = new System.Drawing.Point(354, 136);
            this.groupD.Name = "groupD";
            this.groupD.Size = new System.Drawing.Size(345, 135);
            this.groupD.TabIndex = 31;
            this.groupD.TabStop = false;
            this.groupD.Text = "#4[00]";
            // 
            // chkD6
            // 
            this.chkD6.AutoSize = true;
            this.chkD6.Location = new System.Drawing.Point(13, 104);
            this.chkD6.Name = "chkD6";
            this.chkD6.Size = new System.Drawing.Size(354, 16);
            this.chkD6.TabIndex = 2;
            this.chkD6.Text = "+% / -% calculated fot DPT/PLU items only, SUB-Total no";
            this.chkD6.UseVisualStyleBackColor = true;
            this.chkD6.CheckedChanged += new System.EventHandler(this.chkD1_CheckedChanged);
            // 
            // chkD3
            // 
            this.chkD3.AutoSize = true;
            this.chkD3.Location = new System.Drawing.Point(13, 57);
            this.chkD3.Name = "chkD3";
            this.chkD3.Size = new System.Drawing.Size(330, 16);
            this.chkD3.TabIndex = 2;
            this.chkD3.Text = "+% / -% calculated fot DPT/PLU after SUB-Total only";
            this.chkD3.UseVisualStyleBackColor = true;
            this.chkD3.CheckedChanged += new System.EventHandler(this.chkD1_CheckedChanged);
            // 
            // chkD5
            // 
            this.chkD5.AutoSize = true;
            this.chkD5.Location = new System.Drawing.Point(13, 89);
            this.chkD5.Name = "chkD5";
            this.chkD5.Size = new System.Drawing.Size(228, 16);
            this.chkD5.TabIndex = 1;
            this.chkD5.Text = "Register clerk at each transaction";
            this.chkD5.UseVisualStyleBackColor = true;
            this.chkD5.CheckedChanged += new System.EventHandler(this.chkD1_CheckedChanged);
            // 
            // chkD1
            // 
            this.chkD1.AutoSize = true;
            this.chkD1.Location = new System.Drawing.Point(13, 16);
            this.chkD1.Name = "chkD1";
            this.chkD1.Size = new System.Drawing.Size(252, 16);
            this.chkD1.TabIndex = 0;
            this.chkD1.Text = "Not printing zero skipped at Z-reports";
            this.chkD1.UseVisualStyleBackColor = true;
            this.chkD1.CheckedChanged += new System.EventHandler(this.chkD1_CheckedChanged);
            // 
            // chkD4
            // 
            this.chkD4.AutoSize = true;
            this.chkD4.Location = new System.Drawing.Point(13, 73);
            this.chkD4.Name = "chkD4";
            this.chkD4.Size = new System.Drawing.Size(186, 16);
            this.chkD4.TabIndex = 0;
            this.chkD4.Text = "12 hr indication on receipt";
            this.chkD4.UseVisualStyleBackColor = true;
            this.chkD4.CheckedChanged += new System.EventHandler(this.chkD1_CheckedChanged);
            // 
            // chkD2
            // 
            this.chkD2.Location = new System.Drawing.Point(13, 32);
            this.chkD2.Name = "chkD2";
            this.chkD2.Size = new System.Drawing.Size(320, 28);
            this.chkD2.TabIndex = 1;
            this.chkD2.Text = "Print copy receipt is is enabled(when Receipt print off-receipt-issuet with SUB-TO" +
    "TAL key)";
            this.chkD2.UseVisualStyleBackColor = true;
            this.chkD2.CheckedChanged += new System.EventHandler(this.chkD1_CheckedChanged);
            // 
            // groupC
            // 
            this.groupC.Controls.Add(this.chkC6);
            this.groupC.Controls.Add(this.chkC3);
            this.groupC.Controls.Add(this.chkC5);
            this.groupC.Controls.Add(this.chkC1);
            this.groupC.Controls.Add(this.chkC4);
            this.groupC.Controls.Add(this.chkC2);
            this.groupC.Location = new System.Drawing.Point(11, 136);
            this.groupC.Name = "groupC";
            this.groupC.Size = new System.Drawing.Size(332, 117);
            this.groupC.TabIndex = 30;
            this.groupC.TabStop = false;
            this.groupC.Text = "#3[00]";
            // 
            // chkC6
            // 
            this.chkC6.AutoSize = true;
            this.chkC6.Location = new System.Drawing.Point(12, 97);
            this.chkC6.Name = "chkC6";
            this.chkC6.Size = new System.Drawing.Size(144, 16);
            this.chkC6.TabIndex = 2;
            this.chkC6.Text = "Clerk system disable";
            this.chkC6.UseVisualStyleBackColor = true;
            this.chkC6.CheckedChanged += new System.EventHandler(this.chkC1_CheckedChanged);
            // 
            // chkC3
            // 
            this.chkC3.AutoSize = true;
            this.chkC3.Location = new System.Drawing.Point(12, 49);
            this.chkC3.Name = "chkC3";
            this.chkC3.Size = new System.Drawing.Size(234, 16);
            this.chkC3.TabIndex = 2;
            this.chkC3.Text = "Reset GT values affter Z report day";
            this.chkC3.UseVisualStyleBackColor = true;
            this.chkC3.CheckedChanged += new System.EventHandler(this.chkC1_CheckedChanged);
            // 
            // chkC5
            // 
            this.chkC5.AutoSize = true;
            this.chkC5.Location = new System.Drawing.Point(12, 81);
            this.chkC5.Name = "chkC5";
            this.chkC5.Size = new System.Drawing.Size(180, 16);
            this.chkC5.TabIndex = 1;
            this.chkC5.Text = "Sale zero price PLU enable";
            this.chkC5.UseVisualStyleBackColor = true;
            this.chkC5.CheckedChanged += new System.EventHandler(this.chkC1_CheckedChanged);
            // 
            // chkC1
            // 
            this.chkC1.AutoSize = true;
            this.chkC1.Location = new System.Drawing.Point(12, 15);
            this.chkC1.Name = "chkC1";
            this.chkC1.Size = new System.Drawing.Size(216, 16);
            this.chkC1.TabIndex = 0;
            this.chkC1.Text = "Reset Z1 counter after Z1 report";
            this.chkC1.UseVisualStyleBackColor = true;
            this.chkC1.CheckedChanged += new System.EventHandler(this.chkC1_CheckedChanged);
            // 
            // chkC4
            // 
            this.chkC4.AutoSize = true;
            this.chkC4.Location = new System.Drawing.Point(12, 65);
            this.chkC4.Name = "chkC4";
            this.chkC4.Size = new System.Drawing.Size(264, 16);
            this.chkC4.TabIndex = 0;
            this.chkC4.Text = "Reset receipt number after Z1 report day";
            this.chkC4.UseVisualStyleBackColor = true;
            this.chkC4.CheckedChanged += new System.EventHandler(this.chkC1_CheckedChanged);
            // 
            // chkC2
            // 
            this.chkC2.AutoSize = true;
            this.chkC2.Location = new System.Drawing.Point(12, 32);
            this.chkC2.Name = "chkC2";
            this.chkC2.Size = new System.Drawing.Size(264, 16);
            this.chkC2.TabIndex = 1;
            this.chkC2.Text = "Reset Z2 counter after Z2 report accumul";
            this.chkC2.UseVisualStyleBackColor = true;
            this.chkC2.CheckedChanged += new System.EventHandler(this.chkC1_CheckedChanged);
            // 
            // groupI
            // 
            this.groupI.Controls.Add(this.chkI6);
            this.groupI.Controls.Add(this.chkI3);
            this.groupI.Controls.Add(this.chkI5);
            this.groupI.Controls.Add(this.chkI1);
            this.groupI.Controls.Add(this.chkI4);
            this.groupI.Controls.Add(this.chkI2);
            this.groupI.Location = new System.Drawing.Point(11, 531);
            this.groupI.Name = "groupI";
            this.groupI.Size = new System.Drawing.Size(332, 137);
            this.groupI.TabIndex = 43;
            this.groupI.TabStop = false;
            this.groupI.Text = "#9[00]";
            // 
            // chkI6
            // 
            this.chkI6.Location = new System.Drawing.Point(13, 103);
            this.chkI6.Name = "chkI6";
            this.chkI6.Size = new System.Drawing.Size(308, 28);
            this.chkI6.TabIndex = 2;
            this.chkI6.Text = "if Kitchenprint will by error use intern printer";
            this.chkI6.UseVisualStyleBackColor = true;
            this.chkI6.CheckedChanged += new System.EventHandler(this.chkI1_CheckedChanged);
            // 
            // chkI3
            // 
            this.chkI3.AutoSize = true;
            this.chkI3.Location = new System.Drawing.Point(13, 49);
            this.chkI3.Name = "chkI3";
            this.chkI3.Size = new System.Drawing.Size(66, 16);
            this.chkI3.TabIndex = 2;
            this.chkI3.Text = "Not use";
            this.chkI3.UseVisualStyleBackColor = true;
            this.chkI3.CheckedChanged += new System.EventHandler(this.chkI1_CheckedChanged);
            // 
            // chkI5
            // 
            this.chkI5.AutoSize = true;
            this.chkI5.Location = new System.Drawing.Point(13, 85);
            this.chkI5.Name = "chkI5";
            this.chkI5.Size = new System.Drawing.Size(66, 16);
            this.chkI5.TabIndex = 1;
            this.chkI5.Text = "Not use";
            this.chkI5.UseVisualStyleBackColor = true;
            this.chkI5.CheckedChanged += new System.EventHandler(this.chkI1_CheckedChanged);
            // 
            // chkI1
            // 
            this.chkI1.AutoSize = true;
            this.chkI1.Location = new System.Drawing.Point(13, 13);
            this.chkI1.Name = "chkI1";
            this.chkI1.Size = new System.Drawing.Size(240, 16);
            this.chkI1.TabIndex = 0;
            this.chkI1.Text = "Open track in transaction is require";
            this.chkI1.UseVisualStyleBackColor = true;
            this.chkI1.CheckedChanged += new System.EventHandler(this.chkI1_CheckedChanged);
            // 
            // chkI4
            // 
            this.chkI4.AutoSize = true;
            this.chkI4.Location = new System.Drawing.Point(13, 69);
            this.chkI4.Name = "chkI4";
            this.chkI4.Size = new System.Drawing.Size(144, 16);
            this.chkI4.TabIndex = 0;
            this.chkI4.Text = "Kitchenprinter activ";
            this.chkI4.UseVisualStyleBackColor = true;
            this.chkI4.CheckedChanged += new System.EventHandler(this.chkI1_CheckedChanged);
            // 
            // chkI2
            // 
            this.chkI2.AutoSize = true;
            this.chkI2.Location = new System.Drawing.Point(13, 32);
            this.chkI2.Name = "chkI2";
            this.chkI2.Size = new System.Drawing.Size(264, 16);
            this.chkI2.TabIndex = 1;
            this.chkI2.Text = "Print \"Orders receipt\" with table system";
            this.chkI2.UseVisualStyleBackColor = true;
            this.chkI2.CheckedChanged += new System.EventHandler(this.chkI1_CheckedChanged);
            // 
            // groupH
            // 
            this.groupH.Controls.Add(this.chkH5);
            this.groupH.Controls.Add(this.chkH4);
            this.groupH.Controls.Add(this.chkH6);
            this.groupH.Controls.Add(this.chkH2);
            this.groupH.Controls.Add(this.chkH3);
            this.groupH.Controls.Add(this.chkH1);
            this.groupH.Location = new System.Drawing.Point(355, 391);
            this.groupH.Name = "groupH";
            this.groupH.Size = new System.Drawing.Size(341, 137);
            this.groupH.TabIndex = 42;
            this.groupH.TabStop = false;
            this.groupH.Text = "#8[00]";
            // 
            // chkH5
            // 
            this.chkH5.AutoSize = true;
            this.chkH5.Location = new System.Drawing.Point(12, 93);
            this.chkH5.Name = "chkH5";
            this.chkH5.Size = new System.Drawing.Size(150, 16);
            this.chkH5.TabIndex = 2;
            this.chkH5.Text = "No electronic journal";
            this.chkH5.UseVisualStyleBackColor = true;
            this.chkH5.CheckedChanged += new System.EventHandler(this.chkH1_CheckedChanged);
            // 
            // chkH4
            // 
            this.chkH4.AutoSize = true;
            this.chkH4.Location = new System.Drawing.Point(12, 77);
            this.chkH4.Name = "chkH4";
            this.chkH4.Size = new System.Drawing.Size(180, 16);
            this.chkH4.TabIndex = 2;
            this.chkH4.Text = "Endless electronic journal";
            this.chkH4.UseVisualStyleBackColor = true;
            this.chkH4.CheckedChanged += new System.EventHandler(this.chkH1_CheckedChanged);
            // 
            // chkH6
            // 
            this.chkH6.AutoSize = true;
            this.chkH6.Location = new System.Drawing.Point(12, 113);
            this.chkH6.Name = "chkH6";
            this.chkH6.Size = new System.Drawing.Size(210, 16);
            this.chkH6.TabIndex = 1;
            this.chkH6.Text = "\"RETURN\" not reduce paid tables";
            this.chkH6.UseVisualStyleBackColor = true;
            this.chkH6.CheckedChanged += new System.EventHandler(this.chkH1_CheckedChanged);
            // 
            // chkH2
            // 
            this.chkH2.Location = new System.Drawing.Point(12, 31);
            this.chkH2.Name = "chkH2";
            this.chkH2.Size = new System.Drawing.Size(308, 28);
            this.chkH2.TabIndex = 1;
            this.chkH2.Text = "Activate \"Order receipt\" \"Single tickets\" for direct sales";
            this.chkH2.UseVisualStyleBackColor = true;
            this.chkH2.CheckedChanged += new System.EventHandler(this.chkH1_CheckedChanged);
            // 
            // chkH3
            // 
            this.chkH3.AutoSize = true;
            this.chkH3.Location = new System.Drawing.Point(12, 58);
            this.chkH3.Name = "chkH3";
            this.chkH3.Size = new System.Drawing.Size(66, 16);
            this.chkH3.TabIndex = 0;
            this.chkH3.Text = "Not use";
            this.chkH3.UseVisualStyleBackColor = true;
            this.chkH3.CheckedChanged += new System.EventHandler(this.chkH1_CheckedChanged);
            // 
            // chkH1
            // 
            this.chkH1.AutoSize = true;
            this.chkH1.Location = new System.Drawing.Point(12, 16);
            this.chkH1.Name = "chkH1";
            this.chkH1.Size = new System.Drawing.Size(66, 16);
            this.chkH1.TabIndex = 0;
            this.chkH1.Text = "Not use";
            this.chkH1.UseVisualStyleBackColor = true;
            this.chkH1.CheckedChanged += new System.EventHandler(this.chkH1_CheckedChanged);
            // 
            // groupN
            // 
            this.groupN.Controls.Add(this.chkN6);
            this.groupN.Controls.Add(this.chkN3);
            this.groupN.Controls.Add(this.chkN5);
            this.groupN.Controls.Add(this.chkN1);
            this.groupN.Controls.Add(this.chkN4);
            this.groupN.Controls.Add(this.chkN2);
            this.groupN.Location = new System.Drawing.Point(358, 804);
            this.groupN.Name = "groupN";
            this.groupN.Size = new System.Drawing.Size(354, 121);
            this.groupN.TabIndex = 41;
            this.groupN.TabStop = false;
            this.groupN.Text = "#14[00]";
            // 
            // chkN6
            // 
            this.chkN6.AutoSize = true;
            this.chkN6.Location = new System.Drawing.Point(12, 98);
            this.chkN6.Name = "chkN6";
            this.chkN6.Size = new System.Drawing.Size(342, 16);
            this.chkN6.TabIndex = 2;
            this.chkN6.Text = "Print row Total Sales with open table at Clerk Report";
            this.chkN6.UseVisualStyleBackColor = true;
            this.chkN6.CheckedChanged += new System.EventHandler(this.chkN1_CheckedChanged);
            // 
            // chkN3
            // 
            this.chkN3.AutoSize = true;
            this.chkN3.Location = new System.Drawing.Point(12, 49);
            this.chkN3.Name = "chkN3";
            this.chkN3.Size = new System.Drawing.Size(258, 16);
            this.chkN3.TabIndex = 2;
            this.chkN3.Text = "Enable WIND motor journal(journal mode)";
            this.chkN3.UseVisualStyleBackColor = true;
            this.chkN3.CheckedChanged += new System.EventHandler(this.chkN1_CheckedChanged);
            // 
            // chkN5
            // 
            this.chkN5.AutoSize = true;
            this.chkN5.Location = new System.Drawing.Point(12, 82);
            this.chkN5.Name = "chkN5";
            this.chkN5.Size = new System.Drawing.Size(294, 16);
            this.chkN5.TabIndex = 1;
            this.chkN5.Text = "Print item price on single tickets and orders";
            this.chkN5.UseVisualStyleBackColor = true;
            this.chkN5.CheckedChanged += new System.EventHandler(this.chkN1_CheckedChanged);
            // 
            // chkN1
            // 
            this.chkN1.AutoSize = true;
            this.chkN1.Location = new System.Drawing.Point(12, 16);
            this.chkN1.Name = "chkN1";
            this.chkN1.Size = new System.Drawing.Size(150, 16);
            this.chkN1.TabIndex = 0;
            this.chkN1.Text = "Print Text \"Training\"";
            this.chkN1.UseVisualStyleBackColor = true;
            this.chkN1.CheckedChanged += new System.EventHandler(this.chkN1_CheckedChanged);
            // 
            // chkN4
            // 
            this.chkN4.AutoSize = true;
            this.chkN4.Location = new System.Drawing.Point(12, 65);
            this.chkN4.Name = "chkN4";
            this.chkN4.Size = new System.Drawing.Size(66, 16);
            this.chkN4.TabIndex = 0;
            this.chkN4.Text = "Not use";
            this.chkN4.UseVisualStyleBackColor = true;
            this.chkN4.CheckedChanged += new System.EventHandler(this.chkN1_CheckedChanged);
            // 
            // chkN2
            // 
            this.chkN2.AutoSize = true;
            this.chkN2.Location = new System.Drawing.Point(12, 32);
            this.chkN2.Name = "chkN2";
            this.chkN2.Size = new System.Drawing.Size(168, 16);
            this.chkN2.TabIndex = 1;
            this.chkN2.Text = "Print ticket number bold";
            this.chkN2.UseVisualStyleBackColor = true;
            this.chkN2.CheckedChanged += new System.EventHandler(this.chkN1_CheckedChanged);
            // 
            // groupM
            // 
            this.groupM.Controls.Add(this.chkM6);
            this.groupM.Controls.Add(this.chkM3);
            this.groupM.Controls.Add(this.chkM5);
            this.groupM.Controls.Add(this.chkM1);
            this.groupM.Controls.Add(this.chkM4);
            this.groupM.Controls.Add(this.chkM2);
            this.groupM.Location = new System.Drawing.Point(11, 804);
            this.groupM.Name = "groupM";
            this.groupM.Size = new System.Drawing.Size(332, 121);
            this.groupM.TabIndex = 40;
            this.groupM.TabStop = false;
            this.groupM.Text = "#13[00]";
            // 
            // chkM6
            // 
            this.chkM6.AutoSize = true;
            this.chkM6.Location = new System.Drawing.Point(13, 94);
            this.chkM6.Name = "chkM6";
            this.chkM6.Size = new System.Drawing.Size(270, 16);
            this.chkM6.TabIndex = 2;
            this.chkM6.Text = "Reset Z-counters after total REPORT reset";
            this.chkM6.UseVisualStyleBackColor = true;
            this.chkM6.CheckedChanged += new System.EventHandler(this.chkM1_CheckedChanged);
            // 
            // chkM3
            // 
            this.chkM3.AutoSize = true;
            this.chkM3.Location = new System.Drawing.Point(13, 46);
            this.chkM3.Name = "chkM3";
            this.chkM3.Size = new System.Drawing.Size(72, 16);
            this.chkM3.TabIndex = 2;
            this.chkM3.Text = "Beep off";
            this.chkM3.UseVisualStyleBackColor = true;
            this.chkM3.CheckedChanged += new System.EventHandler(this.chkM1_CheckedChanged);
            // 
            // chkM5
            // 
            this.chkM5.AutoSize = true;
            this.chkM5.Location = new System.Drawing.Point(13, 78);
            this.chkM5.Name = "chkM5";
            this.chkM5.Size = new System.Drawing.Size(66, 16);
            this.chkM5.TabIndex = 1;
            this.chkM5.Text = "Not use";
            this.chkM5.UseVisualStyleBackColor = true;
            this.chkM5.CheckedChanged += new System.EventHandler(this.chkM1_CheckedChanged);
            // 
            // chkM1
            // 
            this.chkM1.AutoSize = true;
            this.chkM1.Location = new System.Drawing.Point(13, 14);
            this.chkM1.Name = "chkM1";
            this.chkM1.Size = new System.Drawing.Size(216, 16);
            this.chkM1.TabIndex = 0;
            this.chkM1.Text = "Calculate Tax 1 + Tax 3 togather";
            this.chkM1.UseVisualStyleBackColor = true;
            this.chkM1.CheckedChanged += new System.EventHandler(this.chkM1_CheckedChanged);
            // 
            // chkM4
            // 
            this.chkM4.AutoSize = true;
            this.chkM4.Location = new System.Drawing.Point(13, 62);
            this.chkM4.Name = "chkM4";
            this.chkM4.Size = new System.Drawing.Size(126, 16);
            this.chkM4.TabIndex = 0;
            this.chkM4.Text = "Dallas key enable";
            this.chkM4.UseVisualStyleBackColor = true;
            this.chkM4.CheckedChanged += new System.EventHandler(this.chkM1_CheckedChanged);
            // 
            // chkM2
            // 
            this.chkM2.AutoSize = true;
            this.chkM2.Location = new System.Drawing.Point(13, 30);
            this.chkM2.Name = "chkM2";
            this.chkM2.Size = new System.Drawing.Size(66, 16);
            this.chkM2.TabIndex = 1;
            this.chkM2.Text = "Not use";
            this.chkM2.UseVisualStyleBackColor = true;
            this.chkM2.CheckedChanged += new System.EventHandler(this.chkM1_CheckedChanged);
            // 
            // groupL
            // 
            this.groupL.Controls.Add(this.chkL6);
            this.groupL.Controls.Add(this.chkL3);
            this.groupL.Controls.Add(this.chkL5);
            this.groupL.Controls.Add(this.chkL1);
            this.groupL.Controls.Add(this.chkL4);
            this.groupL.Controls.Add(this.chkL2);
            this.groupL.Location = new System.Drawing.Point(355, 673);
            this.groupL.Name = "groupL";
            this.groupL.Size = new System.Drawing.Size(341, 124);
            this.groupL.TabIndex = 39;
            this.groupL.TabStop = false;
            this.groupL.Text = "#12[00]";
            // 
            // chkL6
            // 
            this.chkL6.AutoSize = true;
            this.chkL6.Location = new System.Drawing.Point(12, 102);
            this.chkL6.Name = "chkL6";
            this.chkL6.Size = new System.Drawing.Size(150, 16);
            this.chkL6.TabIndex = 2;
            this.chkL6.Text = "Display no sleep-Mode";
            this.chkL6.UseVisualStyleBackColor = true;
            this.chkL6.CheckedChanged += new System.EventHandler(this.chkL1_CheckedChanged);
            // 
            // chkL3
            // 
            this.chkL3.AutoSize = true;
            this.chkL3.Location = new System.Drawing.Point(12, 46);
            this.chkL3.Name = "chkL3";
            this.chkL3.Size = new System.Drawing.Size(240, 16);
            this.chkL3.TabIndex = 2;
            this.chkL3.Text = "Kitchenprinter activ for direct Sale";
            this.chkL3.UseVisualStyleBackColor = true;
            this.chkL3.CheckedChanged += new System.EventHandler(this.chkL1_CheckedChanged);
            // 
            // chkL5
            // 
            this.chkL5.AutoSize = true;
            this.chkL5.Location = new System.Drawing.Point(12, 78);
            this.chkL5.Name = "chkL5";
            this.chkL5.Size = new System.Drawing.Size(336, 16);
            this.chkL5.TabIndex = 1;
            this.chkL5.Text = "Compulsory cash declaration active (Finacial Report)";
            this.chkL5.UseVisualStyleBackColor = true;
            this.chkL5.CheckedChanged += new System.EventHandler(this.chkL1_CheckedChanged);
            // 
            // chkL1
            // 
            this.chkL1.AutoSize = true;
            this.chkL1.Location = new System.Drawing.Point(12, 14);
            this.chkL1.Name = "chkL1";
            this.chkL1.Size = new System.Drawing.Size(228, 16);
            this.chkL1.TabIndex = 0;
            this.chkL1.Text = "No print act at Finacal X/Z report";
            this.chkL1.UseVisualStyleBackColor = true;
            this.chkL1.CheckedChanged += new System.EventHandler(this.chkL1_CheckedChanged);
            // 
            // chkL4
            // 
            this.chkL4.AutoSize = true;
            this.chkL4.Location = new System.Drawing.Point(12, 62);
            this.chkL4.Name = "chkL4";
            this.chkL4.Size = new System.Drawing.Size(234, 16);
            this.chkL4.TabIndex = 0;
            this.chkL4.Text = "Not print zero price PLU at invoice";
            this.chkL4.UseVisualStyleBackColor = true;
            this.chkL4.CheckedChanged += new System.EventHandler(this.chkL1_CheckedChanged);
            // 
            // chkL2
            // 
            this.chkL2.AutoSize = true;
            this.chkL2.Location = new System.Drawing.Point(12, 30);
            this.chkL2.Name = "chkL2";
            this.chkL2.Size = new System.Drawing.Size(78, 16);
            this.chkL2.TabIndex = 1;
            this.chkL2.Text = "Reservete";
            this.chkL2.UseVisualStyleBackColor = true;
            this.chkL2.CheckedChanged += new System.EventHandler(this.chkL1_CheckedChanged);
            // 
            // groupK
            // 
            this.groupK.Controls.Add(this.chkK6);
            this.groupK.Controls.Add(this.chkK3);
            this.groupK.Controls.Add(this.chkK5);
            this.groupK.Controls.Add(this.chkK1);
            this.groupK.Controls.Add(this.chkK4);
            this.groupK.Controls.Add(this.chkK2);
            this.groupK.Location = new System.Drawing.Point(11, 673);
            this.groupK.Name = "groupK";
            this.groupK.Size = new System.Drawing.Size(332, 127);
            this.groupK.TabIndex = 38;
            this.groupK.TabStop = false;
            this.groupK.Text = "#11[00]";
            // 
            // chkK6
            // 
            this.chkK6.AutoSize = true;
            this.chkK6.Location = new System.Drawing.Point(13, 106);
            this.chkK6.Name = "chkK6";
            this.chkK6.Size = new System.Drawing.Size(294, 16);
            this.chkK6.TabIndex = 2;
            this.chkK6.Text = "After sale PLU go back to base level keyboard";
            this.chkK6.UseVisualStyleBackColor = true;
            this.chkK6.CheckedChanged += new System.EventHandler(this.chkK1_CheckedChanged);
            // 
            // chkK3
            // 
            this.chkK3.Location = new System.Drawing.Point(13, 47);
            this.chkK3.Name = "chkK3";
            this.chkK3.Size = new System.Drawing.Size(313, 28);
            this.chkK3.TabIndex = 2;
            this.chkK3.Text = "Tax amount,taxable is calculated exactly after individual amount(not from total i" +
    "nvoive amount)";
            this.chkK3.UseVisualStyleBackColor = true;
            this.chkK3.CheckedChanged += new System.EventHandler(this.chkK1_CheckedChanged);
            // 
            // chkK5
            // 
            this.chkK5.AutoSize = true;
            this.chkK5.Location = new System.Drawing.Point(13, 90);
            this.chkK5.Name = "chkK5";
            this.chkK5.Size = new System.Drawing.Size(204, 16);
            this.chkK5.TabIndex = 1;
            this.chkK5.Text = "logo message for order receipt";
            this.chkK5.UseVisualStyleBackColor = true;
            this.chkK5.CheckedChanged += new System.EventHandler(this.chkK1_CheckedChanged);
            // 
            // chkK1
            // 
            this.chkK1.AutoSize = true;
            this.chkK1.Location = new System.Drawing.Point(13, 16);
            this.chkK1.Name = "chkK1";
            this.chkK1.Size = new System.Drawing.Size(222, 16);
            this.chkK1.TabIndex = 0;
            this.chkK1.Text = "Print \"TOTAL\" on \"Orders receipt\"";
            this.chkK1.UseVisualStyleBackColor = true;
            this.chkK1.CheckedChanged += new System.EventHandler(this.chkK1_CheckedChanged);
            // 
            // chkK4
            // 
            this.chkK4.AutoSize = true;
            this.chkK4.Location = new System.Drawing.Point(13, 74);
            this.chkK4.Name = "chkK4";
            this.chkK4.Size = new System.Drawing.Size(204, 16);
            this.chkK4.TabIndex = 0;
            this.chkK4.Text = "Graphic logo for order receipt";
            this.chkK4.UseVisualStyleBackColor = true;
            this.chkK4.CheckedChanged += new System.EventHandler(this.chkK1_CheckedChanged);
            // 
            // chkK2
            // 
            this.chkK2.AutoSize = true;
            this.chkK2.Location = new System.Drawing.Point(13, 32);
            this.chkK2.Name = "chkK2";
            this.chkK2.Size = new System.Drawing.Size(198, 16);
            this.chkK2.TabIndex = 1;
            this.chkK2.Text = "Stock PLU counter is disabled";
            this.chkK2.UseVisualStyleBackColor = true;
            this.chkK2.CheckedChanged += new System.EventHandler(this.chkK1_CheckedChanged);
            // 
            // groupJ
            // 
            this.groupJ.Controls.Add(this.chkJ6);
            this.groupJ.Controls.Add(this.chkJ3);
            this.groupJ.Controls.Add(this.chkJ5);
            this.groupJ.Controls.Add(this.chkJ1);
            this.groupJ.Controls.Add(this.chkJ4);
            this.groupJ.Controls.Add(this.chkJ2);
            this.groupJ.Location = new System.Drawing.Point(355, 531);
            this.groupJ.Name = "groupJ";
            this.groupJ.Size = new System.Drawing.Size(341, 140);
            this.groupJ.TabIndex = 37;
            this.groupJ.TabStop = false;
            this.groupJ.Text = "#10[00]";
            // 
            // chkJ6
            // 
            this.chkJ6.Location = new System.Drawing.Point(12, 114);
            this.chkJ6.Name = "chkJ6";
            this.chkJ6.Size = new System.Drawing.Size(308, 28);
            this.chkJ6.TabIndex = 2;
            this.chkJ6.Text = "Disable print PLU-price for all receipts (Ord.Sing.Kitchenprinter)\r\n";
            this.chkJ6.UseVisualStyleBackColor = true;
            this.chkJ6.CheckedChanged += new System.EventHandler(this.chkJ1_CheckedChanged);
            // 
            // chkJ3
            // 
            this.chkJ3.AutoSize = true;
            this.chkJ3.Location = new System.Drawing.Point(12, 49);
            this.chkJ3.Name = "chkJ3";
            this.chkJ3.Size = new System.Drawing.Size(210, 16);
            this.chkJ3.TabIndex = 2;
            this.chkJ3.Text = "Print price on \"Orders receipt\"";
            this.chkJ3.UseVisualStyleBackColor = true;
            this.chkJ3.CheckedChanged += new System.EventHandler(this.chkJ1_CheckedChanged);
            // 
            // chkJ5
            // 
            this.chkJ5.Location = new System.Drawing.Point(12, 89);
            this.chkJ5.Name = "chkJ5";
            this.chkJ5.Size = new System.Drawing.Size(308, 28);
            this.chkJ5.TabIndex = 1;
            this.chkJ5.Text = "Disable print PLU-number for all receipts (Ord.Sing.Kitchenprinter)";
            this.chkJ5.UseVisualStyleBackColor = true;
            this.chkJ5.CheckedChanged += new System.EventHandler(this.chkJ1_CheckedChanged);
            // 
            // chkJ1
            // 
            this.chkJ1.AutoSize = true;
            this.chkJ1.Location = new System.Drawing.Point(12, 15);
            this.chkJ1.Name = "chkJ1";
            this.chkJ1.Size = new System.Drawing.Size(252, 16);
            this.chkJ1.TabIndex = 0;
            this.chkJ1.Text = "Check open table Z-report issued first";
            this.chkJ1.UseVisualStyleBackColor = true;
            this.chkJ1.CheckedChanged += new System.EventHandler(this.chkJ1_CheckedChanged);
            // 
            // chkJ4
            // 
            this.chkJ4.Location = new System.Drawing.Point(12, 63);
            this.chkJ4.Name = "chkJ4";
            this.chkJ4.Size = new System.Drawing.Size(297, 30);
            this.chkJ4.TabIndex = 0;
            this.chkJ4.Text = "Not summarized items on \"Orders\" and \"Kitchen receipt\"";
            this.chkJ4.UseVisualStyleBackColor = true;
            this.chkJ4.CheckedChanged += new System.EventHandler(this.chkJ1_CheckedChanged);
            // 
            // chkJ2
            // 
            this.chkJ2.AutoSize = true;
            this.chkJ2.Location = new System.Drawing.Point(12, 32);
            this.chkJ2.Name = "chkJ2";
            this.chkJ2.Size = new System.Drawing.Size(246, 16);
            this.chkJ2.TabIndex = 1;
            this.chkJ2.Text = "Print header logo on \"Orders receipt\"";
            this.chkJ2.UseVisualStyleBackColor = true;
            this.chkJ2.CheckedChanged += new System.EventHandler(this.chkJ1_CheckedChanged);
            // 
            // wpRegister
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupI);
            this.Controls.Add(this.groupH);
            this.Controls.Add(this.groupN);
            this.Controls.Add(this.groupM);
            this.Controls.Add(this.groupL);
            this.Controls.Add(this.groupK);
            this.Controls.Add(this.groupJ);
            this.Controls.Add(this.groupB);
            this.Controls.Add(this.groupA);
            this.Controls.Add(this.groupG);
            this.Controls.Add(this.groupF);
            this.Controls.Add(this.groupE);
            this.Controls.Add(this.groupD);
            this.Controls.Add(this.groupC);
            this.Name = "wpRegister";
            this.Size = new System.Drawing.Size(723, 952);
            this.groupB.ResumeLayout(false);
            this.groupB.PerformLayout();
            this.groupA.ResumeLayout(false);
            this.groupA.PerformLayout();
            this.groupG.ResumeLayout(false);
            this.groupG.PerformLayout();
            this.groupF.ResumeLayout(false);
            this.groupF.PerformLayout();
            this.groupE.ResumeLayout(false);
            this.groupE.PerformLayout();
            this.groupD.ResumeLayout(false);
            this.groupD.PerformLayout();
            this.groupC.ResumeLayout(false);
            this.groupC.PerformLayout();
            this.groupI.ResumeLayout(false);
            this.groupI.PerformLayout();
            this.groupH.ResumeLayout(false);
            this.groupH.PerformLayout();
            this.groupN.ResumeLayout(false);
            this.groupN.PerformLayout();
            this.groupM.ResumeLayout(false);
            this.groupM.PerformLayout();
            this.groupL.ResumeLayout(false);
            this.groupL.PerformLayout();
            this.groupK.ResumeLayout(false);
            this.groupK.PerformLayout();
            this.groupJ.ResumeLayout(false);
            this.groupJ.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
