/*
 * Drives a native card-encoding library from a Windows Forms window: the operator picks sector
 * numbers, initialises the library with a lock type, then encodes guest extension cards by room
 * name, reads and writes raw sector data, changes sector keys, writes lift and parking data, and
 * checks the issuer, the registration code and the card position. Each handler copies control
 * values into fixed-size byte arrays, passes the first element by reference to the library, and
 * treats a return of 0 as success with a beep and anything else as an error code shown in a
 * dialog. btnInit must succeed before groupBoxInit is enabled, and btnRelease frees the library
 * and resets the sequence counters and the SetLift/SetPark flags. The Enabled state of
 * btnReadRoomStruct doubles as the marker that a room structure is loaded.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace TorreVia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set to true only after LV4_SetLift_FloorData returns 0, and cleared again by
        /// btnRelease_Click.
        /// </summary>
        private bool SetLift = false; // 已设置电梯数据
        /// <summary>
        /// Set to true only after LV4_SetParkData returns 0, and cleared again by btnRelease_Click.
        /// </summary>
        private bool SetPark = false; // 已设置停车场数据

        /// <summary>
        /// Every entry point returns a short status. Passing ref array[0] hands the native code a
        /// pointer to the first byte, so the buffer lengths that matter are the ones each handler
        /// allocates.
        /// </summary>
        [DllImport("LV4.dll")] static extern short LV4_InitSystem(short lockType);
        [DllImport("LV4.dll")] static extern short LV4_FreeSystem();
        [DllImport("LV4.dll")] static extern short LV4_BeepOk();
        [DllImport("LV4.dll")] static extern short LV4_SetAuthCode(ref byte authCode, short workSector, short showSectorMain, short showSector1, short showSector2, short pubDoorSector, short extendSector1, short extendSector2, short liftSector1, short liftSector2, short liftSector3, short liftSector4, short liftSector5, short liftSector6, short parkSector);
        [DllImport("LV4.dll")] static extern short LV4_IssueGuestCard(ref byte floor, ref byte suite, ref short pubDoor, ref byte option, ref byte validDate, ref byte invalidDate, ref byte flag, ref byte week, short extAmt);
        [DllImport("LV4.dll")] static extern short LV4_GuestCardByName(ref byte roomName, ref byte suite, ref short pubDoor, ref byte option, ref byte validDate, ref byte invalidDate, ref byte flag, ref byte week, short extAmt);
        [DllImport("LV4.dll")] static extern short LV4_SetGuestCardExtData(ref byte floor, ref byte suite, ref byte invalidDate, ref byte flag, short seq);
        [DllImport("LV4.dll")] static extern short LV4_SetGuestCardExtByName(ref byte roomName, ref byte suite, ref byte invalidDate, ref byte flag, short seq);
        [DllImport("LV4.dll")] static extern short LV4_IssueChiefCard();
        [DllImport("LV4.dll")] static extern short LV4_IssueBlankCard();
        [DllImport("LV4.dll")] static extern short LV4_ReadCardInfo(short cardType, ref byte num, ref byte info);
        [DllImport("LV4.dll")] static extern short LV4_ReadCardID(ref byte cardID);
        [DllImport("LV4.dll")] static extern short LV4_ReadRoomStructure();
        [DllImport("LV4.dll")] static extern short LV4_FreeRoomStructure();
        [DllImport("LV4.dll")] static extern short LV4_WriteData(ref byte data, ref byte key, short sector);
        [DllImport("LV4.dll")] static extern short LV4_ReadData(ref byte data, ref byte key, short sector);
        [DllImport("LV4.dll")] static extern short LV4_WriteKey(ref byte oldKey, ref byte newKey, short sector);
        [DllImport("LV4.dll")] static extern short LV4_SetLift_FloorData(ref byte liftData, ref byte deviceNO, short timeLimit);
        [DllImport("LV4.dll")] static extern short LV4_SetParkData(ref byte issueDate, ref byte startTime, ref byte endTime, ref byte floorData, ref byte timeLimit, ref byte week);
        [DllImport("LV4.dll")] static extern short LV4_CheckIssuer();
        [DllImport("LV4.dll")] static extern short LV4_CompareRegCode(ref byte regCode, ref byte machineCode);
        [DllImport("LV4.dll")] static extern short LV4_M1_IssueComplete(short place);
        [DllImport("LV4.dll")] static extern short LV4_M1_CheckCardPlace(ref short cardStatus);

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // cbWriteReadSector is in this list only to share the 1–15 filling, not as a lock
            // sector.
            ComboBox[] SectorLists = { cbWorkSector, cbShowSectorMain, cbShowSector1, cbShowSector2, cbPubDoorSector, cbExtendSector1, cbExtendSector2, cbLiftSector1, cbLiftSector2, cbLiftSector3, cbLiftSector4, cbLiftSector5, cbLiftSector6, cbParkSector, cbWriteReadSector };
            foreach (ComboBox cb in SectorLists) // 扇区号为0表示不使用, 工作扇区与读写扇区不能为0
            {
                // The "0" entry is added only to an empty list, and never to the work or
                // read/write lists. Those two therefore hold 1–15, where index i means sector i+1,
                // while the others hold 0–15, where index i means sector i.
                if (cb.Items.Count == 0 && cb != cbWorkSector && cb != cbWriteReadSector) cb.Items.Add("0");
                for (int i = 1; i <= 15; i++) cb.Items.Add(i.ToString());
            }
            // Index 0 selects "1" on the work and read/write lists and "0" everywhere else. Each
            // assignment raises SelectedIndexChanged, so the cascade handlers below disable the
            // dependent show and extend lists at startup.
            foreach (ComboBox cb in SectorLists) cb.SelectedIndex = 0;
            cbLockType.SelectedIndex = 1; // MF1
            cbOperatingRange.SelectedIndex = 0;
            // Everything that talks to the library stays disabled until btnInit_Click succeeds.
            groupBoxInit.Enabled = false;
            panelMain.Enabled = false;
            btnCheckIssuer.Enabled = false;
            btnCompareReg.Enabled = false;
            btnGuestCardByName.Enabled = false;
            btnSetGuestCardExtByName.Enabled = false;
            // Brings the enhanced group into line with the radio button's initial state, because
            // CheckedChanged does not fire for the designer default.
            groupBoxEnhanced.Enabled = radEnhanced.Checked;
        }

        private void btnInit_Click(object sender, EventArgs e)
        {
            // The lock type is the list position offset by 4, so the default index 1 passes 5. On
            // failure the lock type stays selectable so another value can be tried.
            short ret = LV4_InitSystem((short)(cbLockType.SelectedIndex + 4));
            if (ret != 0)
                MessageBox.Show("Error Code: " + ret);
            else
            {
                LV4_BeepOk();
                cbLockType.Enabled = false;
                groupBoxInit.Enabled = true;
            }
        }

        #region GuestCard

        /// <summary>
        /// Builds a 30-byte room name, an 8-byte suite mask, a 12-character timestamp and six
        /// option bytes, writes an extension card for that room, and on success advances the
        /// sequence and count spinners for the next card.
        /// </summary>
        private void btnSetGuestCardExtByName_Click(object sender, EventArgs e) // 根据房间名赋予宾客扩展卡
        {
            byte[] RoomName = new byte[30];
            byte[] SuiteName = new byte[8];
            byte[] ExpireDate = new byte[12];
            // The limit applies to encoded bytes, not characters, so under a double-byte default
            // code page a 10-character name uses 20 of the 30 bytes.
            if (Encoding.Default.GetBytes(txtRoomNameExt.Text).Length > 30)
            {
                MessageBox.Show("房间名过长!");
                return;
            }
            // Bytes past the name stay 0 from the array allocation, which pads the field with
            // zeros.
            for (int i = 0; i < Encoding.Default.GetBytes(txtRoomNameExt.Text).Length; i++)
            {
                RoomName[i] = Encoding.Default.GetBytes(txtRoomNameExt.Text)[i];
            }
            for (int i = 0; i < SuiteName.Length; i++)
            {
                SuiteName[i] = 0;
            }
            // A checked item at list position n sets byte n to 1, and all other bytes stay 0.
            for (int i = 0; i < clbSuiteExt.CheckedIndices.Count; i++)
            {
                SuiteName[clbSuiteExt.CheckedIndices[i]] = 1;
            }
            // The date comes from the date picker and the time of day from the time picker. The
            // "yyyyMMddHHmm" form is always 4+2+2+2+2 = 12 ASCII characters, which fills
            // ExpireDate exactly.
            DateTime StartDate = datePickerStartExt.Value.Date + timePickerStartExt.Value.TimeOfDay;
            string strExpireDate = StartDate.ToString("yyyyMMddHHmm");
            for (int i = 0; i < ExpireDate.Length; i++)
            {
                ExpireDate[i] = Encoding.ASCII.GetBytes(strExpireDate)[i];
            }

            // Layout: [0] deadbolt, [1] air conditioning, [2] coffer, [3] passage mode, [4]
            // replace state, [5] block.
            byte[] exPara = new byte[6];
            if (chkDeadboltExt.Checked == true) exPara[0] = 1; else exPara[0] = 0;
            // This byte is inverted: a checked air-conditioning box writes 0 and an unchecked one
            // writes 1.
            if (chkAirConditionExt.Checked == true) exPara[1] = 0; else exPara[1] = 1;
            if (chkCofferExt.Checked == true) exPara[2] = 1; else exPara[2] = 0;
            if (chkPassageModeExt.Checked == true) exPara[3] = 1; else exPara[3] = 0;
            if (chkReplaceStateExt.Checked == true) exPara[4] = 1; else exPara[4] = 0;
            if (chkSetBlockExt.Checked == true) exPara[5] = 1; else exPara[5] = 0;
            // The sequence number is taken from numSequenceNO as a short.
            short ret = LV4_SetGuestCardExtByName(ref RoomName[0], ref SuiteName[0], ref ExpireDate[0], ref exPara[0], (short)numSequenceNO.Value);
            if (ret != 0)
                MessageBox.Show("Error Code: " + ret);
            else
            {
                // 写卡成功后续操作
                LV4_BeepOk(); // 响蜂鸣器的声音
                // Both spinners stop at their Maximum instead of throwing. Once at the top they
                // keep that value for every later card.
                if (numSequenceNO.Value + 1 <= numSequenceNO.Maximum) numSequenceNO.Value++; // 流水号自加
                if (numExtRoomAmt.Value + 1 <= numExtRoomAmt.Maximum) numExtRoomAmt.Value++; // 连发数量自加
            }
        }

       #endregion GuestCard

        /// <summary>
        /// Writes up to 48 bytes of text into the sector chosen in cbWriteReadSector,
        /// authenticating with the six-byte key typed into the numeric boxes.
        /// </summary>
        private void btnWriteData_Click(object sender, EventArgs e)
        {
            byte[] Data = new byte[48];
            byte[] Key = new byte[6];
            string _Data = txtWriteData.Text;
            // Length is measured after Encoding.Default encoding. Shorter data is zero-padded to
            // 48 bytes because the array starts cleared.
            if (Encoding.Default.GetBytes(_Data).Length > 48)
            {
                MessageBox.Show("写入数据过长!");
                return;
            }
            for (int i = 0; i < Encoding.Default.GetBytes(_Data).Length; i++)
            {
                Data[i] = Encoding.Default.GetBytes(_Data)[i];
            }
            // Each key byte is cast from the spinner's decimal value; the same six spinners feed
            // read, write and nothing else.
            Key[0] = (byte)numWriteReadKey1.Value;
            Key[1] = (byte)numWriteReadKey2.Value;
            Key[2] = (byte)numWriteReadKey3.Value;
            Key[3] = (byte)numWriteReadKey4.Value;
            Key[4] = (byte)numWriteReadKey5.Value;
            Key[5] = (byte)numWriteReadKey6.Value;
            // SelectedItem is the string added in Form1_Load, so "3" becomes sector 3. The lowest
            // choice here is 1.
            short ret = LV4_WriteData(ref Data[0], ref Key[0], Convert.ToInt16(cbWriteReadSector.SelectedItem));
            if (ret != 0)
                MessageBox.Show("Error Code: " + ret);
            else
                LV4_BeepOk();
        }

        /// <summary>
        /// Reads 48 bytes from the selected sector with the same key spinners that
        /// btnWriteData_Click uses, and shows them as text.
        /// </summary>
        private void btnReadData_Click(object sender, EventArgs e)
        {
            byte[] Data = new byte[48];
            byte[] Key = new byte[6];
            Key[0] = (byte)numWriteReadKey1.Value;
            Key[1] = (byte)numWriteReadKey2.Value;
            Key[2] = (byte)numWriteReadKey3.Value;
            Key[3] = (byte)numWriteReadKey4.Value;
            Key[4] = (byte)numWriteReadKey5.Value;
            Key[5] = (byte)numWriteReadKey6.Value;
            short ret = LV4_ReadData(ref Data[0], ref Key[0], Convert.ToInt16(cbWriteReadSector.SelectedItem));
            if (ret != 0)
                MessageBox.Show("Error Code: " + ret);
            else
            {
                // 读卡成功后续操作
                LV4_BeepOk(); // 响蜂鸣器的声音
                // All 48 bytes are decoded, so trailing zero padding from a shorter write is
                // included in the shown string.
                MessageBox.Show("卡上数据: " + Encoding.Default.GetString(Data));
            }
        }

        /// <summary>
        /// Replaces the key of the sector selected in cbWriteReadSector. OldKey must match the card
        /// for the call to succeed, and later reads and writes of that sector need the new key
        /// typed into the read/write key spinners.
        /// </summary>
        private void btnChangeKey_Click(object sender, EventArgs e)
        {
            byte[] OldKey = new byte[6];
            byte[] NewKey = new byte[6];

            OldKey[0] = (byte)numOldKey1.Value;
            OldKey[1] = (byte)numOldKey2.Value;
            OldKey[2] = (byte)numOldKey3.Value;
            OldKey[3] = (byte)numOldKey4.Value;
            OldKey[4] = (byte)numOldKey5.Value;
            OldKey[5] = (byte)numOldKey6.Value;
            NewKey[0] = (byte)numNewKey1.Value;
            NewKey[1] = (byte)numNewKey2.Value;
            NewKey[2] = (byte)numNewKey3.Value;
            NewKey[3] = (byte)numNewKey4.Value;
            NewKey[4] = (byte)numNewKey5.Value;
            NewKey[5] = (byte)numNewKey6.Value;
            short ret = LV4_WriteKey(ref OldKey[0], ref NewKey[0], Convert.ToInt16(cbWriteReadSector.SelectedItem));
            if (ret != 0)
                MessageBox.Show("Error Code: " + ret);
            else
                LV4_BeepOk();
        }

        /// <summary>
        /// Frees the library and returns the form to its pre-init choices so that btnInit_Click can
        /// run again with another lock type.
        /// </summary>
        private void btnRelease_Click(object sender, EventArgs e)
        {
            LV4_FreeSystem();
            SetLift = false; // 释放后电梯、停车场及扩展房数据须重新设置
            SetPark = false;
            // A new session starts its guest card sequence at 1 and its extension count at 0.
            numSequenceNO.Value = 1;
            numExtRoomAmt.Value = 0;
            // A disabled read-structure button means a room structure is loaded, so it is freed
            // and the room-name buttons are disabled until it is read again.
            if (btnReadRoomStruct.Enabled == false)
            {
                LV4_FreeRoomStructure();
                btnReadRoomStruct.Enabled = true;
                btnGuestCardByName.Enabled = false;
                btnSetGuestCardExtByName.Enabled = false;
            }
            // cbShowSector1, cbShowSector2 and cbExtendSector2 are not re-enabled here. Their
            // state is left to the cascade handlers below.
            cbLockType.Enabled = true;
            cbWorkSector.Enabled = true;
            cbShowSectorMain.Enabled = true;
            cbPubDoorSector.Enabled = true;
            cbExtendSector1.Enabled = true;
            cbLiftSector1.Enabled = true;
            cbLiftSector2.Enabled = true;
            cbLiftSector3.Enabled = true;
            cbLiftSector4.Enabled = true;
            cbLiftSector5.Enabled = true;
            cbLiftSector6.Enabled = true;
            cbParkSector.Enabled = true;
        }

        /// <summary>
        /// Show sector 1 is usable only when both the main show sector and extend sector 1 are
        /// non-zero. Forcing it to index 0 ("0") raises its own handler, which in turn disables
        /// show sector 2.
        /// </summary>
        private void cbShowSectorMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt16(cbShowSectorMain.SelectedItem) == 0 || Convert.ToInt16(cbExtendSector1.SelectedItem) == 0)
            {
                cbShowSector1.Enabled = false;
                cbShowSector1.SelectedIndex = 0;
            }
            else
                cbShowSector1.Enabled = true;
        }

        /// <summary>
        /// Show sector 2 needs both show sector 1 and extend sector 2 to be non-zero. Otherwise it
        /// is locked at "0".
        /// </summary>
        private void cbShowSector1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt16(cbShowSector1.SelectedItem) == 0 || Convert.ToInt16(cbExtendSector2.SelectedItem) == 0)
            {
                cbShowSector2.Enabled = false;
                cbShowSector2.SelectedIndex = 0;
            }
            else
                cbShowSector2.Enabled = true;
        }

        /// <summary>
        /// Extend sector 1 at "0" clears and locks the whole dependent chain. A non-zero value
        /// re-enables extend sector 2 and re-opens the show lists only where their own prerequisite
        /// is already non-zero.
        /// </summary>
        private void cbExtendSector1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt16(cbExtendSector1.SelectedItem) == 0)
            {
                cbExtendSector2.Enabled = false;
                cbExtendSector2.SelectedIndex = 0;
                cbShowSector1.Enabled = false;
                cbShowSector1.SelectedIndex = 0;
                cbShowSector2.Enabled = false;
                cbShowSector2.SelectedIndex = 0;
            }
            else
            {
                cbExtendSector2.Enabled = true;
                if (Convert.ToInt16(cbShowSectorMain.SelectedItem) != 0)
                    cbShowSector1.Enabled = true;
                if (Convert.ToInt16(cbShowSector1.SelectedItem) != 0)
                    cbShowSector2.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors cbShowSector1_SelectedIndexChanged, so show sector 2 reacts to whichever of its
        /// two prerequisites changes.
        /// </summary>
        private void cbExtendSector2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt16(cbExtendSector2.SelectedItem) == 0 || Convert.ToInt16(cbShowSector1.SelectedItem) == 0)
            {
                cbShowSector2.Enabled = false;
                cbShowSector2.SelectedIndex = 0;
            }
            else
                cbShowSector2.Enabled = true;
        }

        /// <summary>
        /// The label takes the selected range text plus ": " as its prefix.
        /// </summary>
        private void cbOperatingRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            label33.Text = cbOperatingRange.SelectedItem.ToString() + ": ";
        }

        private void radEnhanced_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxEnhanced.Enabled = radEnhanced.Checked;
        }

        /// <summary>
        /// Asks the library whether the card issuer responds, and beeps on success.
        /// </summary>
        private void btnCheckIssuer_Click(object sender, EventArgs e) // 增加检查发卡器按钮
        {
            short ret = LV4_CheckIssuer();
            if (ret != 0)
                MessageBox.Show("Error Code: " + ret);
            else            
                LV4_BeepOk();    
        }

        /// <summary>
        /// Joins the four registration-code boxes, requires exactly 16 ASCII bytes, and compares
        /// them with a fixed 16-character machine code. Success shows "Same" instead of beeping.
        /// </summary>
        private void btnCompareReg_Click(object sender, EventArgs e)
        {
            short ret;
            byte[] RegCode = new byte[16];
            byte[] MachineCode = new byte[16];
            // Each box contributes its text as typed. Only the combined length is checked, so one
            // long box and three short ones can still total 16.
            string tempCode = txtRegCode1.Text + txtRegCode2.Text + txtRegCode3.Text + txtRegCode4.Text;
            if (Encoding.ASCII.GetBytes(tempCode).Length != 16)
            {
                MessageBox.Show("注册码格式错误");
                return;
            }
            for (int i = 0; i < Encoding.ASCII.GetBytes(tempCode).Length; i++)
            {
                RegCode[i] = Encoding.ASCII.GetBytes(tempCode)[i];
            }
            // The machine code is the literal itself, copied byte for byte into MachineCode.
            tempCode = "0123456789ABCDEF";
            if (Encoding.ASCII.GetBytes(tempCode).Length != 16)
            {
                MessageBox.Show("注册码格式错误");
                return;
            }
            for (int i = 0; i < Encoding.ASCII.GetBytes(tempCode).Length; i++)
            {
                MachineCode[i] = Encoding.ASCII.GetBytes(tempCode)[i];
            }
            
            ret = LV4_CompareRegCode(ref RegCode[0], ref MachineCode[0]);
            if (ret != 0)
                MessageBox.Show("Error Code: " + ret);
            else
                MessageBox.Show("Same");
        }

        /// <summary>
        /// Packs 20 lift entries of four bytes each (a lift number followed by three floor bytes)
        /// and three device-number bytes, then hands them to LV4_SetLift_FloorData.
        /// </summary>
        private void btnLift_Click(object sender, EventArgs e) // Lift_Setting
        {
            short ret;
            // Entry k (1–20) starts at offset 4*(k-1), so entry 3 occupies bytes 8–11 and entry 20
            // occupies bytes 76–79.
            byte[] LiftData = new byte[5 * 16];
            byte[] DeviceNO = new byte[3];
            LiftData[0] = (byte)numLift_1.Value;
            LiftData[1] = (byte)numFloor1_1.Value;
            LiftData[2] = (byte)numFloor2_1.Value;
            LiftData[3] = (byte)numFloor3_1.Value;
            LiftData[4] = (byte)numLift_2.Value;
            LiftData[5] = (byte)numFloor1_2.Value;
            LiftData[6] = (byte)numFloor2_2.Value;
            LiftData[7] = (byte)numFloor3_2.Value;
            LiftData[8] = (byte)numLift_3.Value;
            LiftData[9] = (byte)numFloor1_3.Value;
            LiftData[10] = (byte)numFloor2_3.Value;
            LiftData[11] = (byte)numFloor3_3.Value;
            LiftData[12] = (byte)numLift_4.Value;
            LiftData[13] = (byte)numFloor1_4.Value;
            LiftData[14] = (byte)numFloor2_4.Value;
            LiftData[15] = (byte)numFloor3_4.Value;
            LiftData[16] = (byte)numLift_5.Value;
            LiftData[17] = (byte)numFloor1_5.Value;
            LiftData[18] = (byte)numFloor2_5.Value;
            LiftData[19] = (byte)numFloor3_5.Value;
            LiftData[20] = (byte)numLift_6.Value;
            LiftData[21] = (byte)numFloor1_6.Value;
            LiftData[22] = (byte)numFloor2_6.Value;
            LiftData[23] = (byte)numFloor3_6.Value;
            LiftData[24] = (byte)numLift_7.Value;
            LiftData[25] = (byte)numFloor1_7.Value;
            LiftData[26] = (byte)numFloor2_7.Value;
            LiftData[27] = (byte)numFloor3_7.Value;
            LiftData[28] = (byte)numLift_8.Value;
            LiftData[29] = (byte)numFloor1_8.Value;
            LiftData[30] = (byte)numFloor2_8.Value;
            LiftData[31] = (byte)numFloor3_8.Value;
            LiftData[32] = (byte)numLift_9.Value;
            LiftData[33] = (byte)numFloor1_9.Value;
            LiftData[34] = (byte)numFloor2_9.Value;
            LiftData[35] = (byte)numFloor3_9.Value;
            LiftData[36] = (byte)numLift_10.Value;
            LiftData[37] = (byte)numFloor1_10.Value;
            LiftData[38] = (byte)numFloor2_10.Value;
            LiftData[39] = (byte)numFloor3_10.Value;
            LiftData[40] = (byte)numLift_11.Value;
            LiftData[41] = (byte)numFloor1_11.Value;
            LiftData[42] = (byte)numFloor2_11.Value;
            LiftData[43] = (byte)numFloor3_11.Value;
            LiftData[44] = (byte)numLift_12.Value;
            LiftData[45] = (byte)numFloor1_12.Value;
            LiftData[46] = (byte)numFloor2_12.Value;
            LiftData[47] = (byte)numFloor3_12.Value;
            LiftData[48] = (byte)numLift_13.Value;
            LiftData[49] = (byte)numFloor1_13.Value;
            LiftData[50] = (byte)numFloor2_13.Value;
            LiftData[51] = (byte)numFloor3_13.Value;
            LiftData[52] = (byte)numLift_14.Value;
            LiftData[53] = (byte)numFloor1_14.Value;
            LiftData[54] = (byte)numFloor2_14.Value;
            LiftData[55] = (byte)numFloor3_14.Value;
            LiftData[56] = (byte)numLift_15.Value;
            LiftData[57] = (byte)numFloor1_15.Value;
            LiftData[58] = (byte)numFloor2_15.Value;
            LiftData[59] = (byte)numFloor3_15.Value;
            LiftData[60] = (byte)numLift_16.Value;
            LiftData[61] = (byte)numFloor1_16.Value;
            LiftData[62] = (byte)numFloor2_16.Value;
            LiftData[63] = (byte)numFloor3_16.Value;
            LiftData[64] = (byte)numLift_17.Value;
            LiftData[65] = (byte)numFloor1_17.Value;
            LiftData[66] = (byte)numFloor2_17.Value;
            LiftData[67] = (byte)numFloor3_17.Value;
            LiftData[68] = (byte)numLift_18.Value;
            LiftData[69] = (byte)numFloor1_18.Value;
            LiftData[70] = (byte)numFloor2_18.Value;
            LiftData[71] = (byte)numFloor3_18.Value;
            LiftData[72] = (byte)numLift_19.Value;
            LiftData[73] = (byte)numFloor1_19.Value;
            LiftData[74] = (byte)numFloor2_19.Value;
            LiftData[75] = (byte)numFloor3_19.Value;
            LiftData[76] = (byte)numLift_20.Value;
            LiftData[77] = (byte)numFloor1_20.Value;
            LiftData[78] = (byte)numFloor2_20.Value;
            LiftData[79] = (byte)numFloor3_20.Value;

            // The three device-number bytes are passed alongside the lift data in the same call.
            DeviceNO[0] = (byte)numDeviceNO1.Value;
            DeviceNO[1] = (byte)numDeviceNO2.Value;
            DeviceNO[2] = (byte)numDeviceNO3.Value;

            // LV4_SetLift_FloorData
            if (chkTimeLimitLift.Checked == true)
                ret = LV4_SetLift_FloorData(ref LiftData[0], ref DeviceNO[0], 1); //有次数限制
            else
                ret = LV4_SetLift_FloorData(ref LiftData[0], ref DeviceNO[0], 0);
            // SetLift changes only on success. A failed call leaves the previous value in place.
            if (ret != 0)
                MessageBox.Show("Error Code: " + ret);
            else
            {
                // 写卡成功后续操作
                SetLift = true;
                LV4_BeepOk(); // 响蜂鸣器的声音
            }
        }

        /// <summary>
        /// Builds three 12-character timestamps, a 32-byte floor mask, four privilege bytes and a
        /// 7-byte weekday mask, and writes them with LV4_SetParkData.
        /// </summary>
        private void btnPark_Click(object sender, EventArgs e) // Park_Setting
        {
            short ret;
            byte[] FloorData = new byte[32];
            byte[] IssueDate = new byte[12];
            byte[] StartTimeData = new byte[12];
            byte[] EndTimeData = new byte[12];
            DateTime CurDate;
            string strIssueDate, strStartTimeData, strEndTimeData;
            byte[] TimeLimitPark = new byte[4];
            byte[] WeekPark = new byte[7];
            // 发卡时间
            CurDate = datePickerIssue.Value.Date + timePickerIssue.Value.TimeOfDay;
            // Like the guest card date, each timestamp combines one date picker with one time
            // picker and always encodes to 12 ASCII bytes.
            strIssueDate = CurDate.ToString("yyyyMMddHHmm");
            for (int i = 0; i < IssueDate.Length; i++)
            {
                IssueDate[i] = Encoding.ASCII.GetBytes(strIssueDate)[i];
            }
            // 有效期开始时间
            CurDate = datePickerStartPark.Value.Date + timePickerStartPark.Value.TimeOfDay;
            strStartTimeData = CurDate.ToString("yyyyMMddHHmm");
            for (int i = 0; i < StartTimeData.Length; i++)
            {
                StartTimeData[i] = Encoding.ASCII.GetBytes(strStartTimeData)[i];
            }
            // 有效期结束时间
            CurDate = datePickerEndPark.Value.Date + timePickerEndPark.Value.TimeOfDay;
            strEndTimeData = CurDate.ToString("yyyyMMddHHmm");
            for (int i = 0; i < EndTimeData.Length; i++)
            {
                EndTimeData[i] = Encoding.ASCII.GetBytes(strEndTimeData)[i];
            }
            // 楼层数据
            for (int i = 0; i < FloorData.Length; i++)
            {
                FloorData[i] = 0;
            }
            // A checked park item at list position n sets FloorData[n] to 1.
            for (int i = 0; i < clbPark.CheckedIndices.Count; i++)
            {
                FloorData[clbPark.CheckedIndices[i]] = 1;
            }
            // 特权数据
            if (chkUseAll.Checked == true) TimeLimitPark[0] = 1; else TimeLimitPark[0] = 0;
            // Bytes 1 and 2 encode the radio choice: limited time gives 0,0, permanent gives 1,0,
            // and permanent group gives 0,1. If none is checked, both stay 0 from the allocation.
            if (radLimitTime.Checked == true) // 有限期停车
            {
                TimeLimitPark[1] = 0; TimeLimitPark[2] = 0;
            }
            else
            {
                if (radPermanent.Checked == true) // 永久免费
                {
                    TimeLimitPark[1] = 1; TimeLimitPark[2] = 0;
                }
                else
                {
                    if (radPermanentBG.Checked == true) // 永久本组
                    {
                        TimeLimitPark[1] = 0; TimeLimitPark[2] = 1;
                    }
                }
            }
            // Byte 0 holds the use-all flag and byte 3 the weekday-restriction flag, both taken
            // straight from their checkboxes.
            if (chkWeekPark.Checked == true) TimeLimitPark[3] = 1; else TimeLimitPark[3] = 0;
            // 星期数据
            for (int i = 0; i < WeekPark.Length; i++)
            {
                WeekPark[i] = 0;
            }
            // A checked weekday at list position n sets WeekPark[n]. The start and end dates are
            // still sent when their pickers are disabled.
            for (int i = 0; i < clbWeekPark.CheckedIndices.Count; i++)
            {
                WeekPark[clbWeekPark.CheckedIndices[i]] = 1;
            }
            // LV4_SetParkData
            ret = LV4_SetParkData(ref IssueDate[0], ref StartTimeData[0], ref EndTimeData[0], ref FloorData[0], ref TimeLimitPark[0], ref WeekPark[0]);
            if (ret != 0)
                MessageBox.Show("Error Code: " + ret);
            else
            {
                // 写卡成功后续操作
                SetPark = true;
                LV4_BeepOk(); // 响蜂鸣器的声音
            }
        }

        /// <summary>
        /// All three radio handlers apply the same rule: the validity pickers are disabled only
        /// while radPermanent is checked. Any change in the group re-evaluates it, so they stay
        /// enabled under radPermanentBG.
        /// </summary>
        private void radLimitTime_CheckedChanged(object sender, EventArgs e)
        {
            datePickerStartPark.Enabled = !radPermanent.Checked;
            timePickerStartPark.Enabled = !radPermanent.Checked;
            datePickerEndPark.Enabled = !radPermanent.Checked;
            timePickerEndPark.Enabled = !radPermanent.Checked;
        }

        private void radPermanent_CheckedChanged(object sender, EventArgs e)
        {
            datePickerStartPark.Enabled = !radPermanent.Checked;
            timePickerStartPark.Enabled = !radPermanent.Checked;
            datePickerEndPark.Enabled = !radPermanent.Checked;
            timePickerEndPark.Enabled = !radPermanent.Checked;
        }

        private void radPermanentBG_CheckedChanged(object sender, EventArgs e)
        {
            datePickerStartPark.Enabled = !radPermanent.Checked;
            timePickerStartPark.Enabled = !radPermanent.Checked;
            datePickerEndPark.Enabled = !radPermanent.Checked;
            timePickerEndPark.Enabled = !radPermanent.Checked;
        }

        /// <summary>
        /// Reports issue completion with place 1. The sibling buttons pass 2 (button2), 3
        /// (button4), 4 (button5) and 5 (button6), and success gives no beep or message.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            short ret;
            ret = LV4_M1_IssueComplete(1);
            if (ret != 0)
            {
                MessageBox.Show("Error Code: " + ret);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            short ret;
            ret = LV4_M1_IssueComplete(2);
            if (ret != 0)
            {
                MessageBox.Show("Error Code: " + ret);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            short ret;
            // Starts at 0xFF (255), so the dialog shows 255 whenever the call leaves the value
            // unchanged. The status is shown whatever the return code is.
            short CardStatus = 0xff;
            ret = LV4_M1_CheckCardPlace(ref CardStatus);
            MessageBox.Show("Error Code: " + ret + " CardStatus: " + CardStatus);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            short ret;
            ret = LV4_M1_IssueComplete(3);
            if (ret != 0)
            {
                MessageBox.Show("Error Code: " + ret);
            }

        }

        private void button5_Click(object sender, EventArgs e)
        {
            short ret;
            ret = LV4_M1_IssueComplete(4);
            if (ret != 0)
            {
                MessageBox.Show("Error Code: " + ret);
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
            short ret;
            ret = LV4_M1_IssueComplete(5);
            if (ret != 0)
            {
                MessageBox.Show("Error Code: " + ret);
            }
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
