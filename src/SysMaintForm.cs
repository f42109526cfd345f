/*
 * Shows a maintenance screen for a machine reached over USB: firmware versions, door interlocks,
 * X/Y limit and table switches, laser type, and a 16-row AMC status table with separate X and Y
 * columns, all decoded from bit registers on a TordaroLib.Machine. The constructor builds a fixed
 * set of list rows, and every later method addresses those rows by index. switch_language relabels
 * the screen and then forces a full redraw through ShowCurSysStatusReg and ShowCurAMCStatusReg,
 * which otherwise rewrite a row only when its shown state changes, using each item's Checked flag
 * as the record of that state. A 500 ms timer sends a status request while the form is active and
 * a device is present, and the buttons send fixed command bytes only in Setup state; Full Table
 * Home must be held down. MainParent must be assigned before the form is activated, since nearly
 * every handler dereferences it without a null check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;

namespace ECC {
    public partial class SysMaintForm : Form {
        // System status register bits
        public const uint MS_X_LF_LMT = 0x00000001u;
        public const uint MS_X_RT_LMT = 0x00000002u;
        /// <summary>
        /// In ShowCurSysStatusReg the two Y limit bits are read with the opposite polarity to the
        /// two X limit bits above: for Y a cleared bit shows "on", while for X a set bit shows
        /// "on".
        /// </summary>
        public const uint MS_Y_FT_LMT = 0x00000004u;
        public const uint MS_Y_BK_LMT = 0x00000008u;
        /// <summary>
        /// The Z up, mid and down bits show "on" when cleared, but MS_Z_CRASH shows "on" when set,
        /// so the table switch rows do not all share one polarity.
        /// </summary>
        public const uint MS_Z_DN_LMT = 0x00000010u;
        public const uint MS_Z_MD_LMT = 0x00000020u;
        public const uint MS_Z_UP_LMT = 0x00000040u;
        public const uint MS_Z_CRASH  = 0x00000080u;
        public const uint MS_X_PDO2   = 0x00000100u;
        public const uint MS_Y_PDO2   = 0x00000200u;
        public const uint MS_EURO     = 0x00000400u;
        public const uint MS_CONN_IN  = 0x00000800u;
        public const uint MS_OPEN_1   = 0x00001000u;
        public const uint MS_OPEN_2   = 0x00002000u;
        public const uint MS_OPEN_3   = 0x00004000u;
        /// <summary>
        /// A cleared MS_DR_LOCK bit makes the "all" door row show open; MS_DR_LOCK1 to MS_DR_LOCK4
        /// drive door rows 1 to 4 the same way.
        /// </summary>
        public const uint MS_DR_LOCK  = 0x00008000u;
        /// <summary>
        /// Every constant from here to MS_OPEN_5 covers bits 16 to 31, and each one is exactly an
        /// AMC bit shifted left by 16. ShowCurAMCStatusReg tests these constants against
        /// curAMCStatusReg, not the system register, to fill the Y column of the AMC table. For
        /// example, MS_DR_LOCK1 (0x00010000) is AMC_INTERNAL_ERROR (0x0001) shifted by 16, so it
        /// gives row 0's Y value.
        /// </summary>
        public const uint MS_DR_LOCK1 = 0x00010000u;
        public const uint MS_DR_LOCK2 = 0x00020000u;
        public const uint MS_DR_LOCK3 = 0x00040000u;
        public const uint MS_DR_LOCK4 = 0x00080000u;
        public const uint MS_LASER_OK = 0x00100000u;
        public const uint MS_TEMP_OK  = 0x00200000u;
        public const uint MS_VOLTS_OK = 0x00400000u;
        public const uint MS_AL_CODE1 = 0x00800000u;
        public const uint MS_AL_CODE2 = 0x01000000u;
        /// <summary>
        /// MS_CO2 and MS_FIBER are read as a pair to choose the laser type entry. Only "exactly one
        /// of them set" selects CO2 or fiber; both set or neither set selects the third entry.
        /// </summary>
        public const uint MS_CO2      = 0x02000000u;
        public const uint MS_FIBER    = 0x04000000u;
        public const uint MS_LENS_15  = 0x08000000u;
        public const uint MS_LENS_20  = 0x10000000u;
        public const uint MS_LENS_40  = 0x20000000u;
        public const uint MS_OPEN_4   = 0x40000000u;
        public const uint MS_OPEN_5   = 0x80000000u;

        // AMC status register bits
        public const uint AMC_INTERNAL_ERROR     = 0x0001u;
        /// <summary>
        /// The AMC bits fill the low 16 bits in row order: bit n (value 1 &lt;&lt; n) is row n of
        /// AMCListView. AMC_INTERNAL_ERROR is bit 0 and row 0, and AMC_PVT_BUF_SEQ_ERROR is bit 15
        /// and row 15. The rows inserted in the constructor follow the same order, so adding or
        /// reordering a constant means changing both places.
        /// </summary>
        public const uint AMC_CURRENT_OVERSHOOT  = 0x0002u;
        public const uint AMC_UNDER_VOLTAGE      = 0x0004u;
        public const uint AMC_OVER_VOLTAGE       = 0x0008u;
        public const uint AMC_OVER_TEMPERATURE   = 0x0010u;
        public const uint AMC_HALL_STATE_INVAL   = 0x0020u;
        public const uint AMC_AT_COMMAND         = 0x0040u;
        public const uint AMC_VEL_FOLLOW_ERROR   = 0x0080u;
        public const uint AMC_POS_FOLLOW_ERROR   = 0x0100u;
        public const uint AMC_HOMING_ACTIVE      = 0x0200u;
        public const uint AMC_PVT_BUF_FULL       = 0x0400u;
        public const uint AMC_PVT_BUF_EMPTY      = 0x0800u;
        public const uint AMC_PVT_BUF_THRESHHOLD = 0x1000u;
        public const uint AMC_PVT_BUF_FAILURE    = 0x2000u;
        public const uint AMC_PVT_BUF_EMPTYSTOP  = 0x4000u;
        public const uint AMC_PVT_BUF_SEQ_ERROR  = 0x8000u;

        /// <summary>
        /// Looks up every visible label and status word from the "ECC.Resources.Language"
        /// resources, including the open/closed/on/off words, whose keys come from the strOpen,
        /// strClosed, strOn and strOff fields.
        /// </summary>
        private System.Resources.ResourceManager res_man;
        /// <summary>
        /// Stays null until switch_language is first called. ResourceManager.GetString with a null
        /// culture falls back to the thread's current UI culture, so text built in the constructor
        /// uses that culture.
        /// </summary>
        private System.Globalization.CultureInfo currentCulture;

        /// <summary>
        /// Builds the fixed rows of the four status lists. Their positions are the indexes that
        /// switch_language, ShowCurSysStatusReg and ShowCurAMCStatusReg use later, so rows must not
        /// be added, removed or reordered here without changing those methods as well.
        /// </summary>
        public SysMaintForm() {
            // Must run first, because it creates the list views, buttons and timers that the rest
            // of the constructor fills in and hooks up.
            InitializeComponent();

            // The resource set is loaded from the assembly that holds MainForm, which is the same
            // assembly as this form.
            res_man = new System.Resources.ResourceManager( "ECC.Resources.Language", typeof( MainForm ).Assembly );

            // Five door rows: row 0 is the combined "all" interlock, and rows 1 to 4 match
            // MS_DR_LOCK1 to MS_DR_LOCK4.
            ListViewItem doorItem0 = new ListViewItem();
            ListViewItem doorItem1 = new ListViewItem();
            ListViewItem doorItem2 = new ListViewItem();
            ListViewItem doorItem3 = new ListViewItem();  
            ListViewItem doorItem4 = new ListViewItem();

            // The leading spaces are the only indent for the row text. switch_language rebuilds
            // row 0 with the same eight spaces, so the label keeps its position after a language
            // change.
            doorItem0.Text = "        " + res_man.GetString( "all", currentCulture );
            // Each door row has exactly two subitems, the label and the status.
            // ShowCurSysStatusReg relies on this when it removes index 1 and adds a new status,
            // which keeps the count at two.
            doorItem0.SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
            // Inserting at 0, 1, 2 and so on in order gives the same result as appending, and
            // fixes each row at the index that the status methods use.
            DoorListView.Items.Insert( 0, doorItem0 );

            // Rows 1 to 4 carry plain numbers rather than resource strings, so switch_language
            // leaves their text alone and only row 0 is relabelled.
            doorItem1.Text = "       " + "01";
            doorItem1.SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
            DoorListView.Items.Insert( 1, doorItem1 );

            doorItem2.Text = "       " + "02";
            doorItem2.SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
            DoorListView.Items.Insert( 2, doorItem2 );
              
            doorItem3.Text = "       " + "03";
            doorItem3.SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
            DoorListView.Items.Insert( 3, doorItem3 );

            doorItem4.Text = "       " + "04";
            doorItem4.SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
            DoorListView.Items.Insert( 4, doorItem4 );

            // Four X/Y limit rows in the order left, right, rear, front, matching the item indexes
            // 0 to 3 tested in ShowCurSysStatusReg.
            ListViewItem xyItem0 = new ListViewItem();
            ListViewItem xyItem1 = new ListViewItem();
            ListViewItem xyItem2 = new ListViewItem();
            ListViewItem xyItem3 = new ListViewItem();

            xyItem0.Text = "     " + res_man.GetString( "xLeft", currentCulture );
            // Unlike the door and AMC rows, the initial status here is the value of strOff itself,
            // not a resource lookup. It stays that way until a forced ShowCurSysStatusReg or a
            // state change replaces it with the looked-up text.
            xyItem0.SubItems.Add( strOff );
            XYListView.Items.Insert( 0, xyItem0 );

            xyItem1.Text = "     " + res_man.GetString( "xRight", currentCulture );
            xyItem1.SubItems.Add( strOff );
            XYListView.Items.Insert( 1, xyItem1 );

            xyItem2.Text = "     " + res_man.GetString( "yRear", currentCulture );
            xyItem2.SubItems.Add( strOff );
            XYListView.Items.Insert( 2, xyItem2 );

            xyItem3.Text = "     " + res_man.GetString( "yFront", currentCulture );
            xyItem3.SubItems.Add( strOff );
            XYListView.Items.Insert( 3, xyItem3 );


            // Four table switch rows in the order up, mid, down, crash. ShowCurSysStatusReg tests
            // MS_Z_UP_LMT, MS_Z_MD_LMT, MS_Z_DN_LMT and MS_Z_CRASH against indexes 0 to 3 in that
            // same order.
            ListViewItem zItem0 = new ListViewItem();
            ListViewItem zItem1 = new ListViewItem();
            ListViewItem zItem2 = new ListViewItem();
            ListViewItem zItem3 = new ListViewItem();
            
            zItem0.Text = "     " + res_man.GetString( "up", currentCulture );
            zItem0.SubItems.Add( strOff );
            ZListView.Items.Insert( 0, zItem0 );

            zItem1.Text = "     " + res_man.GetString( "mid", currentCulture );
            zItem1.SubItems.Add( strOff );
            ZListView.Items.Insert( 1, zItem1 );

            zItem2.Text = "     " + res_man.GetString( "down", currentCulture );
            zItem2.SubItems.Add( strOff );
            ZListView.Items.Insert( 2, zItem2 );

            zItem3.Text = "     " + res_man.GetString( "crash", currentCulture );
            zItem3.SubItems.Add( strOff );
            ZListView.Items.Insert( 3, zItem3 );

            // Sixteen AMC rows, one for each bit of the AMC register's low half. Row n is tested
            // against AMC bit 1 << n for the X column and against bit 1 << (n + 16) for the Y
            // column.
            ListViewItem amcItem0 = new ListViewItem();
            ListViewItem amcItem1 = new ListViewItem();
            ListViewItem amcItem2 = new ListViewItem();
            ListViewItem amcItem3 = new ListViewItem();
            ListViewItem amcItem4 = new ListViewItem();
            ListViewItem amcItem5 = new ListViewItem();
            ListViewItem amcItem6 = new ListViewItem();
            ListViewItem amcItem7 = new ListViewItem();
            ListViewItem amcItem8 = new ListViewItem();
            ListViewItem amcItem9 = new ListViewItem();
            ListViewItem amcItem10 = new ListViewItem();
            ListViewItem amcItem11 = new ListViewItem();
            ListViewItem amcItem12 = new ListViewItem();
            ListViewItem amcItem13 = new ListViewItem();
            ListViewItem amcItem14 = new ListViewItem();
            ListViewItem amcItem15 = new ListViewItem();

            // Each AMC row has three subitems, the label, the X status and the Y status.
            // ShowCurAMCStatusReg depends on this when it removes indexes 2 and 1 and then adds
            // two new values.
            amcItem0.Text = "  " + res_man.GetString( "internalError", currentCulture );
            amcItem0.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem0.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 0, amcItem0 );

            amcItem1.Text = "  " + res_man.GetString( "currentOvershoot", currentCulture );
            amcItem1.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem1.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 1, amcItem1 );

            amcItem2.Text = "  " + res_man.GetString( "underVoltage", currentCulture );
            amcItem2.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem2.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 2, amcItem2 );

            amcItem3.Text = "  " + res_man.GetString( "overVoltage", currentCulture );
            amcItem3.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem3.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 3, amcItem3 );

            amcItem4.Text = "  " + res_man.GetString( "overTemperature", currentCulture );
            amcItem4.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem4.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 4, amcItem4 );

            amcItem5.Text = "  " + res_man.GetString( "invalHallState", currentCulture );
            amcItem5.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem5.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 5, amcItem5 );

            amcItem6.Text = "  " + res_man.GetString( "atCommand", currentCulture );
            amcItem6.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem6.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 6, amcItem6 );

            amcItem7.Text = "  " + res_man.GetString( "velFollowError", currentCulture );
            amcItem7.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem7.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 7, amcItem7 );

            amcItem8.Text = "  " + res_man.GetString( "posFollowError", currentCulture );
            amcItem8.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem8.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 8, amcItem8 );

            amcItem9.Text = "  " + res_man.GetString( "homingActive", currentCulture );
            amcItem9.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem9.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 9, amcItem9 );

            amcItem10.Text = "  " + res_man.GetString( "pvtBufFull", currentCulture );
            amcItem10.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem10.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 10, amcItem10 );

            amcItem11.Text = "  " + res_man.GetString( "pvtBufEmpty", currentCulture );
            amcItem11.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem11.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 11, amcItem11 );

            amcItem12.Text = "  " + res_man.GetString( "pvtBufThreshold", currentCulture );
            amcItem12.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem12.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 12, amcItem12 );

            amcItem13.Text = "  " + res_man.GetString( "pvtBufFailure", currentCulture );
            amcItem13.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem13.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 13, amcItem13 );

            amcItem14.Text = "  " + res_man.GetString( "pvtBufEmptyStop", currentCulture );
            amcItem14.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem14.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 14, amcItem14 );

            amcItem15.Text = "  " + res_man.GetString( "pvtBufSeqError", currentCulture );
            amcItem15.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            amcItem15.SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            AMCListView.Items.Insert( 15, amcItem15 );

            // Full Table Home runs on press-and-hold instead of a click, so MouseDown and MouseUp
            // are hooked here to start and stop tableTimer.
            FTBLHome.MouseDown += new System.Windows.Forms.MouseEventHandler( FTBLHome_MouseDown );
            FTBLHome.MouseUp   += new System.Windows.Forms.MouseEventHandler( FTBLHome_MouseUp );
            
        }

        /// <summary>
        /// Stores the new culture, relabels every group, column, button and row, and rebuilds the
        /// laser combo entries. It then redraws all status cells from theMachine with forceUpdate
        /// set, so open/closed/on/off text already on screen is looked up again in the new
        /// language.
        /// </summary>
        public void switch_language( System.Globalization.CultureInfo cul, TordaroLib.Machine theMachine ) {
            // Must be assigned before anything below, because the row labels and both ShowCur
            // calls read currentCulture instead of the cul argument.
            currentCulture = cul;

            // Group box titles come from the resources on a language change, which replaces the
            // English text set in the designer.
            VerChkGB.Text = res_man.GetString( "version" , cul );
            SensorGB.Text = res_man.GetString( "sensorStatus" , cul );
            AMCGB.Text    = res_man.GetString( "amcStatus" , cul );
            SysGB.Text    = res_man.GetString( "systemConfig" , cul );

            IMXFirmwareVXGCB.TextXU = res_man.GetString( "imxVersion", cul );
            PICFirmwareVXGCB.TextXU = res_man.GetString( "picVersion", cul );
            KBFirmwareVXGCB.TextXU  = res_man.GetString( "keyboardVersion", cul );
            LASRXGCB.TextXU         = res_man.GetString( "laserType", cul );

            // Clearing the items drops the current selection. The ShowCurSysStatusReg call at the
            // end of this method chooses the entry again from the status register.
            LASRCMB.Items.Clear();
            // Entry order must stay CO2, fiber, N/A, because ShowCurSysStatusReg selects them by
            // index 0, 1 and 2.
            LASRCMB.Items.AddRange( new object[] { 
                "                 " + res_man.GetString("c02",cul),  
                "                 " + res_man.GetString("fiber",cul),
                "                  " + res_man.GetString("na",cul),} );

            // Column indexes follow the order given to Columns.AddRange in the designer: for the
            // sensor lists 0 is the label and 1 is the status; AMCListView also has columns 1 and
            // 2 for X and Y.
            DoorListView.Columns[0].Text = res_man.GetString( "doorInterlocks", cul );
            DoorListView.Columns[1].Text = res_man.GetString( "status", cul );

            XYListView.Columns[0].Text = res_man.GetString( "xyLimitSwitches", cul );
            XYListView.Columns[1].Text = res_man.GetString( "status", cul );

            ZListView.Columns[0].Text = res_man.GetString( "tableSwitches", cul );
            ZListView.Columns[1].Text = res_man.GetString( "status", cul );

            AMCListView.Columns[0].Text = res_man.GetString( "registry", cul );
            AMCListView.Columns[1].Text = res_man.GetString( "x", cul );
            AMCListView.Columns[2].Text = res_man.GetString( "y", cul );
            

            RefreshXGCB.TextXU     = res_man.GetString( "refresh", cul );
            RestoreHomeXGCB.TextXU = res_man.GetString( "restoreXYHome", cul );
            FTBLHome.TextXU        = res_man.GetString( "fullTableHome", cul );
            QTBLHomeXGCB.TextXU    = res_man.GetString( "quickTableHome", cul );


            // Only the label text is set here; status subitems are left to the forced redraws at
            // the end. Door rows 1 to 4 hold plain numbers and are skipped.
            DoorListView.Items[0].Text = "        " + res_man.GetString( "all", currentCulture );

            XYListView.Items[0].Text = "     " + res_man.GetString( "xLeft", currentCulture );
            XYListView.Items[1].Text = "     " + res_man.GetString( "xRight", currentCulture );
            XYListView.Items[2].Text = "     " + res_man.GetString( "yRear", currentCulture );
            XYListView.Items[3].Text = "     " + res_man.GetString( "yFront", currentCulture );

            ZListView.Items[0].Text = "     " + res_man.GetString( "up", currentCulture );
            ZListView.Items[1].Text = "     " + res_man.GetString( "mid", currentCulture );
            ZListView.Items[2].Text = "     " + res_man.GetString( "down", currentCulture );
            ZListView.Items[3].Text = "     " + res_man.GetString( "crash", currentCulture );

            AMCListView.Items[0].Text = "  " + res_man.GetString( "internalError", currentCulture );
            AMCListView.Items[1].Text = "  " + res_man.GetString( "currentOvershoot", currentCulture );
            AMCListView.Items[2].Text = "  " + res_man.GetString( "underVoltage", currentCulture );
            AMCListView.Items[3].Text = "  " + res_man.GetString( "overVoltage", currentCulture );
            AMCListView.Items[4].Text = "  " + res_man.GetString( "overTemperature", currentCulture );
            AMCListView.Items[5].Text = "  " + res_man.GetString( "invalHallState", currentCulture );
            AMCListView.Items[6].Text = "  " + res_man.GetString( "atCommand", currentCulture );
            AMCListView.Items[7].Text = "  " + res_man.GetString( "velFollowError", currentCulture );
            AMCListView.Items[8].Text = "  " + res_man.GetString( "posFollowError", currentCulture );
            AMCListView.Items[9].Text = "  " + res_man.GetString( "homingActive", currentCulture );
            AMCListView.Items[10].Text = "  " + res_man.GetString( "pvtBufFull", currentCulture );
            AMCListView.Items[11].Text = "  " + res_man.GetString( "pvtBufEmpty", currentCulture );
            AMCListView.Items[12].Text = "  " + res_man.GetString( "pvtBufThreshold", currentCulture );
            AMCListView.Items[13].Text = "  " + res_man.GetString( "pvtBufFailure", currentCulture );
            AMCListView.Items[14].Text = "  " + res_man.GetString( "pvtBufEmptyStop", currentCulture );
            AMCListView.Items[15].Text = "  " + res_man.GetString( "pvtBufSeqError", currentCulture );
        
            // forceUpdate is true, so every row is rewritten, even rows whose Checked state has
            // not changed. Without it, status text left over from the previous language would stay
            // until the bit next changed.
            ShowCurSysStatusReg( theMachine, true );
            ShowCurAMCStatusReg( theMachine, true );
        }
        /// <summary>
        /// Copies six version byte arrays from the machine into the read-only version controls, in
        /// the order IMX, PIC, keyboard, then X, Y and rotary axis. It has to be called again
        /// whenever the machine's version fields change, because nothing here re-reads them.
        /// </summary>
        public void SetVerChk( TordaroLib.Machine cur ) {
            IMXFirmwareIPCtrl.SetAddressBytes( cur.version );
            PICFirmwareIPCtrl.SetAddressBytes( cur.picversion );
            KBFirmwareIPCtrl.SetAddressBytes( cur.kbversion );
            AMCXIPCtrl.SetAddressBytes( cur.xversion );
            AMCYIPCtrl.SetAddressBytes( cur.yversion );
            AMCTIPCtrl.SetAddressBytes( cur.tversion );
        }

        /// <summary>
        /// Starts status polling every 500 ms, but only while a USB device is attached; with no
        /// device it does nothing and the timer stays in its current state.
        /// </summary>
        public void enableStatusTimer() {
            if( MainParent.usb.SpecifiedDevice != null ) {
                statusTimer.Interval = 500;
                statusTimer.Start();
            }
        }

        /// <summary>
        /// Restarts polling each time the form becomes active, with the same device check as
        /// enableStatusTimer. This pairs with OnDeactivate, which stops polling while another
        /// window is active.
        /// </summary>
        protected override void OnActivated( EventArgs e ) {
            if( MainParent.usb.SpecifiedDevice != null ) {
                statusTimer.Interval = 500;
                statusTimer.Start();
            }
            
            base.OnActivated( e );
        }

        /// <summary>
        /// Stops polling unconditionally whenever the form loses activation, so no status requests
        /// are sent while the screen is in the background.
        /// </summary>
        protected override void OnDeactivate( EventArgs e ) {
            statusTimer.Stop();
            base.OnDeactivate( e );
        }

        /// <summary>
        /// Decodes curSysStatusReg into the door, X/Y limit and table switch rows and selects the
        /// laser entry. Each row's Checked flag records which state it last showed: "open" or "on"
        /// means Checked. A row is rewritten only when the register disagrees with that flag, or
        /// when forceUpdate is true, which keeps repeated polls from rebuilding unchanged cells.
        /// </summary>
        public void ShowCurSysStatusReg( TordaroLib.Machine cur, bool forceUpdate ) {
            // Door interlock status
            if( ( cur.curSysStatusReg & MS_DR_LOCK ) == 0 ) {
                // Example: with MS_DR_LOCK clear and row 0 already Checked, nothing happens unless
                // forceUpdate is set. If row 0 was unchecked, the row becomes Checked and its
                // status changes from closed to open.
                if( forceUpdate || !DoorListView.Items[0].Checked ) {
                    DoorListView.Items[0].Checked = true;
                    // Removing subitem 1 and adding the new one keeps exactly two subitems, so the
                    // next update can again remove index 1.
                    DoorListView.Items[0].SubItems.RemoveAt( 1 );
                    DoorListView.Items[0].SubItems.Add( res_man.GetString( strOpen, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || DoorListView.Items[0].Checked ) {
                    DoorListView.Items[0].Checked = false;
                    DoorListView.Items[0].SubItems.RemoveAt( 1 );
                    DoorListView.Items[0].SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
                }
            }
            // Door rows 1 to 4 repeat the row-0 pattern with their own lock bit: a cleared bit
            // shows open, and a set bit shows closed.
            if( ( cur.curSysStatusReg & MS_DR_LOCK1 ) == 0 ) {
                if( forceUpdate || !DoorListView.Items[1].Checked ) {
                    DoorListView.Items[1].Checked = true;
                    DoorListView.Items[1].SubItems.RemoveAt( 1 );
                    DoorListView.Items[1].SubItems.Add( res_man.GetString( strOpen, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || DoorListView.Items[1].Checked ) {
                    DoorListView.Items[1].Checked = false;
                    DoorListView.Items[1].SubItems.RemoveAt( 1 );
                    DoorListView.Items[1].SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
                }
            }
            if( ( cur.curSysStatusReg & MS_DR_LOCK2 ) == 0 ) {
                if( forceUpdate || !DoorListView.Items[2].Checked ) {
                    DoorListView.Items[2].Checked = true;
                    DoorListView.Items[2].SubItems.RemoveAt( 1 );
                    DoorListView.Items[2].SubItems.Add( res_man.GetString( strOpen, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || DoorListView.Items[2].Checked ) {
                    DoorListView.Items[2].Checked = false;
                    DoorListView.Items[2].SubItems.RemoveAt( 1 );
                    DoorListView.Items[2].SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
                }
            }
            if( ( cur.curSysStatusReg & MS_DR_LOCK3 ) == 0 ) {
                if( forceUpdate || !DoorListView.Items[3].Checked ) {
                    DoorListView.Items[3].Checked = true;
                    DoorListView.Items[3].SubItems.RemoveAt( 1 );
                    DoorListView.Items[3].SubItems.Add( res_man.GetString( strOpen, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || DoorListView.Items[3].Checked ) {
                    DoorListView.Items[3].Checked = false;
                    DoorListView.Items[3].SubItems.RemoveAt( 1 );
                    DoorListView.Items[3].SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
                }
            }
            if( ( cur.curSysStatusReg & MS_DR_LOCK4 ) == 0 ) {
                if( forceUpdate || !DoorListView.Items[4].Checked ) {
                    DoorListView.Items[4].Checked = true;
                    DoorListView.Items[4].SubItems.RemoveAt( 1 );
                    DoorListView.Items[4].SubItems.Add( res_man.GetString( strOpen, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || DoorListView.Items[4].Checked ) {
                    DoorListView.Items[4].Checked = false;
                    DoorListView.Items[4].SubItems.RemoveAt( 1 );
                    DoorListView.Items[4].SubItems.Add( res_man.GetString( strClosed, currentCulture ) );
                }
            }

            // XY Limit switch status 
            if( ( cur.curSysStatusReg & MS_X_LF_LMT ) != 0 ) {
                // For the X limits a set bit means "on". Example: with curSysStatusReg =
                // 0x00000001, X left shows on and X right shows off.
                if( forceUpdate || !XYListView.Items[0].Checked ) {
                    XYListView.Items[0].Checked = true;
                    XYListView.Items[0].SubItems.RemoveAt( 1 );
                    XYListView.Items[0].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || XYListView.Items[0].Checked ) {
                    XYListView.Items[0].Checked = false;
                    XYListView.Items[0].SubItems.RemoveAt( 1 );
                    XYListView.Items[0].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            if( ( cur.curSysStatusReg & MS_X_RT_LMT ) != 0 ) {
                if( forceUpdate || !XYListView.Items[1].Checked ) {
                    XYListView.Items[1].Checked = true;
                    XYListView.Items[1].SubItems.RemoveAt( 1 );
                    XYListView.Items[1].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || XYListView.Items[1].Checked ) {
                    XYListView.Items[1].Checked = false;
                    XYListView.Items[1].SubItems.RemoveAt( 1 );
                    XYListView.Items[1].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            // Row 2 is the rear limit and is tested against MS_Y_BK_LMT with inverted polarity: a
            // cleared bit shows "on".
            if( ( cur.curSysStatusReg & MS_Y_BK_LMT ) == 0 ) {
                if( forceUpdate || !XYListView.Items[2].Checked ) {
                    XYListView.Items[2].Checked = true;
                    XYListView.Items[2].SubItems.RemoveAt( 1 );
                    XYListView.Items[2].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || XYListView.Items[2].Checked ) {
                    XYListView.Items[2].Checked = false;
                    XYListView.Items[2].SubItems.RemoveAt( 1 );
                    XYListView.Items[2].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            // Row 3 is the front limit, tested against MS_Y_FT_LMT with the same inverted
            // polarity. Example: with both Y bits clear, as in curSysStatusReg = 0, both Y rows
            // show on.
            if( ( cur.curSysStatusReg & MS_Y_FT_LMT ) == 0 ) {
                if( forceUpdate || !XYListView.Items[3].Checked ) {
                    XYListView.Items[3].Checked = true;
                    XYListView.Items[3].SubItems.RemoveAt( 1 );
                    XYListView.Items[3].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || XYListView.Items[3].Checked ) {
                    XYListView.Items[3].Checked = false;
                    XYListView.Items[3].SubItems.RemoveAt( 1 );
                    XYListView.Items[3].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }

            // Table switch status
            if( ( cur.curSysStatusReg & MS_Z_UP_LMT ) == 0 ) {
                // The up, mid and down table switches all show "on" when their bit is cleared.
                // Example: a register of 0x00000050 (up and down bits set, mid clear) shows only
                // mid as on.
                if( forceUpdate || !ZListView.Items[0].Checked ) {
                    ZListView.Items[0].Checked = true;
                    ZListView.Items[0].SubItems.RemoveAt( 1 );
                    ZListView.Items[0].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || ZListView.Items[0].Checked ) {
                    ZListView.Items[0].Checked = false;
                    ZListView.Items[0].SubItems.RemoveAt( 1 );
                    ZListView.Items[0].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            if( ( cur.curSysStatusReg & MS_Z_MD_LMT ) == 0 ) {
                if( forceUpdate || !ZListView.Items[1].Checked ) {
                    ZListView.Items[1].Checked = true;
                    ZListView.Items[1].SubItems.RemoveAt( 1 );
                    ZListView.Items[1].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || ZListView.Items[1].Checked ) {
                    ZListView.Items[1].Checked = false;
                    ZListView.Items[1].SubItems.RemoveAt( 1 );
                    ZListView.Items[1].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            if( ( cur.curSysStatusReg & MS_Z_DN_LMT ) == 0 ) {
                if( forceUpdate || !ZListView.Items[2].Checked ) {
                    ZListView.Items[2].Checked = true;
                    ZListView.Items[2].SubItems.RemoveAt( 1 );
                    ZListView.Items[2].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || ZListView.Items[2].Checked ) {
                    ZListView.Items[2].Checked = false;
                    ZListView.Items[2].SubItems.RemoveAt( 1 );
                    ZListView.Items[2].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            // The crash row uses direct polarity, unlike the three rows above: a set MS_Z_CRASH
            // shows "on".
            if( ( cur.curSysStatusReg & MS_Z_CRASH ) != 0 ) {
                if( forceUpdate || !ZListView.Items[3].Checked ) {
                    ZListView.Items[3].Checked = true;
                    ZListView.Items[3].SubItems.RemoveAt( 1 );
                    ZListView.Items[3].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
            }
            else {
                if( forceUpdate || ZListView.Items[3].Checked ) {
                    ZListView.Items[3].Checked = false;
                    ZListView.Items[3].SubItems.RemoveAt( 1 );
                    ZListView.Items[3].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }

            // Laser type

            if( ( ( cur.curSysStatusReg & MS_CO2 ) != 0 ) && ( ( cur.curSysStatusReg & MS_FIBER ) == 0 ) ) {
                // The selection is reassigned on every call, with no change check, unlike the list
                // rows. Example: 0x02000000 (CO2 set, fiber clear) selects index 0, and 0x04000000
                // selects index 1.
                LASRCMB.SelectedIndex = 0;
            }
            else if( ( ( cur.curSysStatusReg & MS_CO2 ) == 0 ) && ( ( cur.curSysStatusReg & MS_FIBER ) != 0 ) ) {
                LASRCMB.SelectedIndex = 1;
            }
            else {
                // Reached when both laser bits are set or both are clear, for example 0x06000000
                // or 0, which selects the third entry.
                LASRCMB.SelectedIndex = 2;
            }
        }

        /// <summary>
        /// Fills the X and Y columns of each of the 16 AMC rows from a single register,
        /// curAMCStatusReg: bit n gives row n's X value and bit n + 16 gives its Y value. A row is
        /// Checked while either bit is set. Active rows are rewritten on every call. An inactive
        /// row is reset to off/off only when forced or when it was Checked last time, so a row
        /// changes back as soon as both of its bits clear.
        /// </summary>
        public void ShowCurAMCStatusReg( TordaroLib.Machine cur, bool forceUpdate ) {
            // AMC
            if( ( ( cur.curAMCStatusReg & AMC_INTERNAL_ERROR ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_DR_LOCK1 ) != 0 ) ) {
                // Unlike the clear branch, this path ignores forceUpdate and the previous Checked
                // state, so a row with any active bit gets new subitems on every poll.
                AMCListView.Items[0].Checked = true;
                // Index 2 must be removed before index 1. Removing 1 first would shift the Y value
                // down to index 1, and RemoveAt(2) would then be out of range.
                AMCListView.Items[0].SubItems.RemoveAt( 2 );
                AMCListView.Items[0].SubItems.RemoveAt( 1 );
                // Subitem 1 is the X column, driven by the low-half AMC bit for this row.
                if( ( cur.curAMCStatusReg & AMC_INTERNAL_ERROR ) != 0 ) {
                    AMCListView.Items[0].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[0].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                // Subitem 2 is the Y column, driven by bit 16 of curAMCStatusReg; MS_DR_LOCK1 is
                // used here only for its value 0x00010000.
                if( ( cur.curAMCStatusReg & MS_DR_LOCK1 ) != 0 ) {
                    AMCListView.Items[0].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[0].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[0].Checked ) {
                // Both bits are clear. The row is reset to off/off only when forced or when it was
                // showing an active state, and the Checked flag is cleared so later polls skip it.
                AMCListView.Items[0].Checked = false;
                AMCListView.Items[0].SubItems.RemoveAt( 2 );
                AMCListView.Items[0].SubItems.RemoveAt( 1 );
                AMCListView.Items[0].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[0].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            // Row 1 pairs AMC bit 1 (0x0002) with bit 17 (0x00020000). Example: a register of
            // 0x00020000 shows X off and Y on, and marks the row Checked.
            if( ( ( cur.curAMCStatusReg & AMC_CURRENT_OVERSHOOT ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_DR_LOCK2 ) != 0 ) ) {
                AMCListView.Items[1].Checked = true;
                AMCListView.Items[1].SubItems.RemoveAt( 2 );
                AMCListView.Items[1].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_CURRENT_OVERSHOOT ) != 0 ) {
                    AMCListView.Items[1].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[1].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_DR_LOCK2 ) != 0 ) {
                    AMCListView.Items[1].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[1].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[1].Checked ) {
                AMCListView.Items[1].Checked = false;
                AMCListView.Items[1].SubItems.RemoveAt( 2 );
                AMCListView.Items[1].SubItems.RemoveAt( 1 );
                AMCListView.Items[1].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[1].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_UNDER_VOLTAGE ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_DR_LOCK3 ) != 0 ) ) {
                AMCListView.Items[2].Checked = true;
                AMCListView.Items[2].SubItems.RemoveAt( 2 );
                AMCListView.Items[2].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_UNDER_VOLTAGE ) != 0 ) {
                    AMCListView.Items[2].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[2].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_DR_LOCK3 ) != 0 ) {
                    AMCListView.Items[2].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[2].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[2].Checked ) {
                AMCListView.Items[2].Checked = false;
                AMCListView.Items[2].SubItems.RemoveAt( 2 );
                AMCListView.Items[2].SubItems.RemoveAt( 1 );
                AMCListView.Items[2].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[2].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_OVER_VOLTAGE ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_DR_LOCK4 ) != 0 ) ) {
                AMCListView.Items[3].Checked = true;
                AMCListView.Items[3].SubItems.RemoveAt( 2 );
                AMCListView.Items[3].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_OVER_VOLTAGE ) != 0 ) {
                    AMCListView.Items[3].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[3].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_DR_LOCK4 ) != 0 ) {
                    AMCListView.Items[3].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[3].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[3].Checked ) {
                AMCListView.Items[3].Checked = false;
                AMCListView.Items[3].SubItems.RemoveAt( 2 );
                AMCListView.Items[3].SubItems.RemoveAt( 1 );
                AMCListView.Items[3].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[3].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            // From row 4 on, the Y bits reuse system-register names such as MS_LASER_OK. Here they
            // are tested against the AMC register, so only their bit positions matter, for example
            // 0x00100000 for row 4.
            if( ( ( cur.curAMCStatusReg & AMC_OVER_TEMPERATURE ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_LASER_OK ) != 0 ) ) {
                AMCListView.Items[4].Checked = true;
                AMCListView.Items[4].SubItems.RemoveAt( 2 );
                AMCListView.Items[4].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_OVER_TEMPERATURE ) != 0 ) {
                    AMCListView.Items[4].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[4].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_LASER_OK ) != 0 ) {
                    AMCListView.Items[4].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[4].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[4].Checked ) {
                AMCListView.Items[4].Checked = false;
                AMCListView.Items[4].SubItems.RemoveAt( 2 );
                AMCListView.Items[4].SubItems.RemoveAt( 1 );
                AMCListView.Items[4].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[4].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_HALL_STATE_INVAL ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_TEMP_OK ) != 0 ) ) {
                AMCListView.Items[5].Checked = true;
                AMCListView.Items[5].SubItems.RemoveAt( 2 );
                AMCListView.Items[5].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_HALL_STATE_INVAL ) != 0 ) {
                    AMCListView.Items[5].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[5].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_TEMP_OK ) != 0 ) {
                    AMCListView.Items[5].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[5].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            } 
            else if( forceUpdate || AMCListView.Items[5].Checked ) {
                AMCListView.Items[5].Checked = false;
                AMCListView.Items[5].SubItems.RemoveAt( 2 );
                AMCListView.Items[5].SubItems.RemoveAt( 1 );
                AMCListView.Items[5].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[5].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_AT_COMMAND ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_VOLTS_OK ) != 0 ) ) {
                AMCListView.Items[6].Checked = true;
                AMCListView.Items[6].SubItems.RemoveAt( 2 );
                AMCListView.Items[6].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_AT_COMMAND ) != 0 ) {
                    AMCListView.Items[6].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[6].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_VOLTS_OK ) != 0 ) {
                    AMCListView.Items[6].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[6].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[6].Checked ) {
                AMCListView.Items[6].Checked = false;
                AMCListView.Items[6].SubItems.RemoveAt( 2 );
                AMCListView.Items[6].SubItems.RemoveAt( 1 );
                AMCListView.Items[6].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[6].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_VEL_FOLLOW_ERROR ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_AL_CODE1 ) != 0 ) ) {
                AMCListView.Items[7].Checked = true;
                AMCListView.Items[7].SubItems.RemoveAt( 2 );
                AMCListView.Items[7].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_VEL_FOLLOW_ERROR ) != 0 ) {
                    AMCListView.Items[7].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[7].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_AL_CODE1 ) != 0 ) {
                    AMCListView.Items[7].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[7].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[7].Checked ) {
                AMCListView.Items[7].Checked = false;
                AMCListView.Items[7].SubItems.RemoveAt( 2 );
                AMCListView.Items[7].SubItems.RemoveAt( 1 );
                AMCListView.Items[7].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[7].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_POS_FOLLOW_ERROR ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_AL_CODE2 ) != 0 ) ) {
                AMCListView.Items[8].Checked = true;
                AMCListView.Items[8].SubItems.RemoveAt( 2 );
                AMCListView.Items[8].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_POS_FOLLOW_ERROR ) != 0 ) {
                    AMCListView.Items[8].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[8].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_AL_CODE2 ) != 0 ) {
                    AMCListView.Items[8].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[8].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[8].Checked ) {
                AMCListView.Items[8].Checked = false;
                AMCListView.Items[8].SubItems.RemoveAt( 2 );
                AMCListView.Items[8].SubItems.RemoveAt( 1 );
                AMCListView.Items[8].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[8].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            // Row 9 pairs AMC_HOMING_ACTIVE (0x0200) with bit 25 (0x02000000). Example: 0x02000200
            // shows on in both columns.
            if( ( ( cur.curAMCStatusReg & AMC_HOMING_ACTIVE ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_CO2 ) != 0 ) ) {
                AMCListView.Items[9].Checked = true;
                AMCListView.Items[9].SubItems.RemoveAt( 2 );
                AMCListView.Items[9].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_HOMING_ACTIVE ) != 0 ) {
                    AMCListView.Items[9].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[9].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_CO2 ) != 0 ) {
                    AMCListView.Items[9].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[9].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[9].Checked ) {
                AMCListView.Items[9].Checked = false;
                AMCListView.Items[9].SubItems.RemoveAt( 2 );
                AMCListView.Items[9].SubItems.RemoveAt( 1 );
                AMCListView.Items[9].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[9].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_PVT_BUF_FULL ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_FIBER ) != 0 ) ) {
                AMCListView.Items[10].Checked = true;
                AMCListView.Items[10].SubItems.RemoveAt( 2 );
                AMCListView.Items[10].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_PVT_BUF_FULL ) != 0 ) {
                    AMCListView.Items[10].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[10].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_FIBER ) != 0 ) {
                    AMCListView.Items[10].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[10].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[10].Checked ) {
                AMCListView.Items[10].Checked = false;
                AMCListView.Items[10].SubItems.RemoveAt( 2 );
                AMCListView.Items[10].SubItems.RemoveAt( 1 );
                AMCListView.Items[10].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[10].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_PVT_BUF_EMPTY ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_LENS_15 ) != 0 ) ) {
                AMCListView.Items[11].Checked = true;
                AMCListView.Items[11].SubItems.RemoveAt( 2 );
                AMCListView.Items[11].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_PVT_BUF_EMPTY ) != 0 ) {
                    AMCListView.Items[11].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[11].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_LENS_15 ) != 0 ) {
                    AMCListView.Items[11].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[11].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[11].Checked ) {
                AMCListView.Items[11].Checked = false;
                AMCListView.Items[11].SubItems.RemoveAt( 2 );
                AMCListView.Items[11].SubItems.RemoveAt( 1 );
                AMCListView.Items[11].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[11].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_PVT_BUF_THRESHHOLD ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_LENS_20 ) != 0 ) ) {
                AMCListView.Items[12].Checked = true;
                AMCListView.Items[12].SubItems.RemoveAt( 2 );
                AMCListView.Items[12].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_PVT_BUF_THRESHHOLD ) != 0 ) {
                    AMCListView.Items[12].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[12].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_LENS_20 ) != 0 ) {
                    AMCListView.Items[12].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[12].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[12].Checked ) {
                AMCListView.Items[12].Checked = false;
                AMCListView.Items[12].SubItems.RemoveAt( 2 );
                AMCListView.Items[12].SubItems.RemoveAt( 1 );
                AMCListView.Items[12].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[12].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_PVT_BUF_FAILURE ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_LENS_40 ) != 0 ) ) {
                AMCListView.Items[13].Checked = true;
                AMCListView.Items[13].SubItems.RemoveAt( 2 );
                AMCListView.Items[13].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_PVT_BUF_FAILURE ) != 0 ) {
                    AMCListView.Items[13].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[13].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_LENS_40 ) != 0 ) {
                    AMCListView.Items[13].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[13].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[13].Checked ) {
                AMCListView.Items[13].Checked = false;
                AMCListView.Items[13].SubItems.RemoveAt( 2 );
                AMCListView.Items[13].SubItems.RemoveAt( 1 );
                AMCListView.Items[13].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[13].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            if( ( ( cur.curAMCStatusReg & AMC_PVT_BUF_EMPTYSTOP ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_OPEN_4 ) != 0 ) ) {
                AMCListView.Items[14].Checked = true;
                AMCListView.Items[14].SubItems.RemoveAt( 2 );
                AMCListView.Items[14].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_PVT_BUF_EMPTYSTOP ) != 0 ) {
                    AMCListView.Items[14].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[14].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_OPEN_4 ) != 0 ) {
                    AMCListView.Items[14].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[14].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[14].Checked ) {
                AMCListView.Items[14].Checked = false;
                AMCListView.Items[14].SubItems.RemoveAt( 2 );
                AMCListView.Items[14].SubItems.RemoveAt( 1 );
                AMCListView.Items[14].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[14].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
            // Row 15 uses the top bit of each half: 0x8000 for X and 0x80000000 for Y. That makes
            // this row the last one a 32-bit register can fill.
            if( ( ( cur.curAMCStatusReg & AMC_PVT_BUF_SEQ_ERROR ) != 0 ) ||
                ( ( cur.curAMCStatusReg & MS_OPEN_5 ) != 0 ) ) {
                AMCListView.Items[15].Checked = true;
                AMCListView.Items[15].SubItems.RemoveAt( 2 );
                AMCListView.Items[15].SubItems.RemoveAt( 1 );
                if( ( cur.curAMCStatusReg & AMC_PVT_BUF_SEQ_ERROR ) != 0 ) {
                    AMCListView.Items[15].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[15].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
                if( ( cur.curAMCStatusReg & MS_OPEN_5 ) != 0 ) {
                    AMCListView.Items[15].SubItems.Add( res_man.GetString( strOn, currentCulture ) );
                }
                else {
                    AMCListView.Items[15].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                }
            }
            else if( forceUpdate || AMCListView.Items[15].Checked ) {
                AMCListView.Items[15].Checked = false;
                AMCListView.Items[15].SubItems.RemoveAt( 2 );
                AMCListView.Items[15].SubItems.RemoveAt( 1 );
                AMCListView.Items[15].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
                AMCListView.Items[15].SubItems.Add( res_man.GetString( strOff, currentCulture ) );
            }
        }
        
        /// <summary>
        /// Runs every statusTimer interval and sends one status request to the USB device. If the
        /// device has gone away, the timer stops itself, so polling restarts only through
        /// enableStatusTimer, activation or the Refresh button.
        /// </summary>
        private void statusTimer_Tick( object sender, EventArgs e ) {
            if( MainParent.usb.SpecifiedDevice != null ) {
                // The buffer is sized to the device's output report length and starts zero-filled,
                // so only bytes 1 and 2 carry request values and byte 0 stays zero.
                byte[] data = new byte[MainParent.usb.SpecifiedDevice.OutputReportLength];
                data[1] = 0;
                data[2] = 6;
                MainParent.usb.SpecifiedDevice.SendData( data );
            }
            else {
                // Stopping here keeps the timer from firing with no device attached.
                statusTimer.Stop();
            }
        }

        /// <summary>
        /// In Setup or Idle state, a press restarts continuous polling at 500 ms. In any other
        /// state it sends a single status request with the same bytes as statusTimer_Tick, and
        /// leaves the timer alone.
        /// </summary>
        private void RefreshXGCB_Click( object sender, EventArgs e ) {
            if( MainParent.theMachine.curState == TordaroLib.MachineState.Setup ||
                MainParent.theMachine.curState == TordaroLib.MachineState.Idle ) {
                if( MainParent.usb.SpecifiedDevice != null ) {
                    statusTimer.Interval = 500;
                    statusTimer.Start();
                }

            }
            else {
                // This one-shot request is sent only while a device is attached; with no device
                // the press has no effect in these states.
                if( MainParent.usb.SpecifiedDevice != null ) {
                    byte[] data = new byte[MainParent.usb.SpecifiedDevice.OutputReportLength];
                    data[1] = 0;
                    data[2] = 6;
                    MainParent.usb.SpecifiedDevice.SendData( data );
                }
            }
        }


        /// <summary>
        /// Member order matches the row order of DoorListView: All is row 0 and DR01 to DR04 are
        /// rows 1 to 4.
        /// </summary>
        public enum DrInterlockName {
            All,
            DR01,
            DR02,
            DR03,
            DR04
        }

        /// <summary>
        /// Member order matches the XYListView rows: left, right, rear, front.
        /// </summary>
        public enum XYSwitchName {
            XL,
            XR,
            YR,
            YF
        }
        
        /// <summary>
        /// Member order matches the ZListView rows: up, mid, down, crash.
        /// </summary>
        public enum ZSwitchName {
            UP,
            MID,
            DN,
            CRASH
        }


        /// <summary>
        /// These strings serve as resource keys for the status words and are looked up with
        /// res_man. Field initializers run before the constructor body, so the values are already
        /// set when the constructor uses them.
        /// </summary>
        public string strOpen   = "open";
        public string strClosed = "closed";
        public string strOn     = "on";
        public string strOff    = "off";

        /// <summary>
        /// Sends its command only when a device is attached and the machine is in Setup state;
        /// otherwise the click is ignored without any message.
        /// </summary>
        private void RestoreHomeXGCB_Click( object sender, EventArgs e ) {
            if( ( MainParent.usb.SpecifiedDevice != null ) && ( MainParent.theMachine.curState == TordaroLib.MachineState.Setup ) ) {
                byte[] data = new byte[MainParent.usb.SpecifiedDevice.OutputReportLength];
                data[1] = 3;
                data[2] = 0;
                MainParent.usb.SpecifiedDevice.SendData( data );
            }
        }


        /// <summary>
        /// Starts the hold timer only for a left-button press on an attached device in Setup state.
        /// The tick counter is reset so that each press starts counting from zero.
        /// </summary>
        private void FTBLHome_MouseDown( object sender, MouseEventArgs e ) {

            if( ( MainParent.usb.SpecifiedDevice != null ) && ( e.Button == MouseButtons.Left ) && ( MainParent.theMachine.curState == TordaroLib.MachineState.Setup ) ) {
                tableTimer.Interval = 500;
                tblTickCt           = 0;
                tableTimer.Start();
            }
        }

        /// <summary>
        /// Releasing any mouse button stops the hold timer and resets the counter, so a release
        /// before the third tick sends nothing.
        /// </summary>
        private void FTBLHome_MouseUp( object sender, MouseEventArgs e ) {
            tblTickCt = 0;
            tableTimer.Stop();
        }


        /// <summary>
        /// Owning main form, through which every handler reaches the USB device and the machine
        /// state. It must be assigned before activation or any button press, because those paths
        /// dereference it without a null check.
        /// </summary>
        public MainForm MainParent;

        private void FTBLHome_Click( object sender, EventArgs e ) {

        }

        /// <summary>
        /// Same gate as the restore button (device attached, Setup state), but with a different
        /// second command byte. It sends at once on click, with no hold.
        /// </summary>
        private void QTBLHomeXGCB_Click( object sender, EventArgs e ) {
            if( ( MainParent.usb.SpecifiedDevice != null ) && ( MainParent.theMachine.curState == TordaroLib.MachineState.Setup ) ) {
                byte[] data = new byte[MainParent.usb.SpecifiedDevice.OutputReportLength];
                data[1] = 3;
                data[2] = 4;
                MainParent.usb.SpecifiedDevice.SendData( data );
            }
        }

        /// <summary>
        /// Counts tableTimer ticks during one press of Full Table Home. Only MouseDown and MouseUp
        /// reset it to zero.
        /// </summary>
        int tblTickCt = 0;
        /// <summary>
        /// Sends the full-table command at most once per hold, after the button has been held for
        /// about three 500 ms ticks. If the device disappears, the timer stops itself.
        /// </summary>
        private void tableTimer_Tick( object sender, EventArgs e ) {
            if( MainParent.usb.SpecifiedDevice != null ) {
                tblTickCt++;
                byte[] data = new byte[MainParent.usb.SpecifiedDevice.OutputReportLength];
                // Example: ticks 1 and 2 (about 0.5 s and 1 s) send nothing, and tick 3 (about 1.5
                // s) sends if still in Setup. If the state is not Setup at tick 3, ticks 4 and 5
                // check again, and after that the press sends nothing.
                if( ( tblTickCt >= 3 ) && ( tblTickCt <= 5 ) ) {
                    if( ( MainParent.usb.SpecifiedDevice != null ) && ( MainParent.theMachine.curState == TordaroLib.MachineState.Setup ) ) {
                        // Jumping to 10 puts the counter past the 3 to 5 window, so later ticks in
                        // the same hold never send again, whatever the count reaches afterwards.
                        tblTickCt    = 10;
                        data[1] = 3;
                        data[2] = 5;
                        MainParent.usb.SpecifiedDevice.SendData( data );
                    }
                }
            }
            else {
                // The device is gone, so the timer stops; the counter keeps its value until the
                // next MouseDown or MouseUp resets it.
                tableTimer.Stop();
            }
        }

        private void ReportXGCB_Click( object sender, EventArgs e ) {
        }
    }
}
