/*
 * Works the card-lock panel of a WinForms form by turning control values into fixed-size byte and
 * short buffers and passing them by reference to LV4_ routines, each of which returns a short code
 * where 0 is treated as success. Any other code is shown in a message box, and success is
 * confirmed with LV4_BeepOk. btnSetAuth_Click must succeed first, because it is the step that
 * enables panelMain and the other issuing controls. Guest-card issuing also depends on the SetLift
 * and SetPark flags and on numExtRoomAmt and numSequenceNO, which btnSetGuestCardExtData_Click
 * advances and a successful guest-card issue resets.
 */
namespace TorreVia
{
    using System;
    using System.Text;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Checks the 16-character registration code and the sector layout, then passes both to
        /// LV4_SetAuthCode. On success it locks the sector combo boxes and reshapes the rest of the
        /// form to match the chosen layout. Each failed check shows one message and stops, so at
        /// most one rule violation is reported per click. A sector value of 0 is treated as "not
        /// used" by every check after the work-sector block.
        /// </summary>
        private void btnSetAuth_Click(object sender, EventArgs e)
        {
            // Holds exactly 16 code bytes with no terminator, because the length check below
            // rejects anything else.
            byte[] sBuf = new byte[16];
            // Lock type is the combo index shifted by 4, so index 0 gives 4 and index 1 gives 5.
            // It is only read after a successful call, when deciding whether to add the extra
            // public-door numbers.
            short lockType = Convert.ToInt16(this.cbLockType.SelectedIndex + 4);
            // The code is split over four text boxes, so four boxes of 4 characters each pass the
            // check below, while 4+4+4+3 characters are rejected.
            string regCode = this.txtRegCode1.Text + this.txtRegCode2.Text + this.txtRegCode3.Text + this.txtRegCode4.Text;
            // ASCII encoding yields one byte per character because unmappable characters become
            // '?', so this is effectively a check for exactly 16 characters.
            if (Encoding.ASCII.GetBytes(regCode).Length != 16)
            {
                MessageBox.Show("注册码格式错误");
            }
            else
            {
                // The string is re-encoded on each pass. The length is fixed at 16 here, so every
                // byte of sBuf is filled.
                for (int i = 0; i < Encoding.ASCII.GetBytes(regCode).Length; i++)
                {
                    sBuf[i] = Encoding.ASCII.GetBytes(regCode)[i];
                }
                // The work sector is compared against all six other sectors without a zero guard.
                // If the work sector is 0, any unused sector that is also 0 matches and the layout
                // is rejected.
                if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbShowSectorMain.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与明码主扇区相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbShowSector1.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与明码扩展区1相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbShowSector2.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与明码扩展区2相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbPubDoorSector.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与公共门扇区相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与宾客卡扩展区1相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与宾客卡扩展区2相同");
                }
                else
                {
                    // From here on each sector is compared only with the sectors listed after it,
                    // so every pair is checked once. Each block is skipped when its sector is 0,
                    // which lets several unused sectors share the value 0 without a clash.
                    if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbShowSector1.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与明码扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbShowSector2.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与明码扩展区2相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbPubDoorSector.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与公共门扇区相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与宾客卡扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与宾客卡扩展区2相同");
                            return;
                        }
                        // When the main plain-code sector is in use, each guest extension sector
                        // also needs its matching plain-code extension. For example, ExtendSector1
                        // = 5 with ShowSector1 = 0 is rejected. These pairing rules are not
                        // checked when the main plain-code sector is 0.
                        if ((Convert.ToInt16(this.cbExtendSector1.SelectedItem) != 0) && (Convert.ToInt16(this.cbShowSector1.SelectedItem) == 0))
                        {
                            MessageBox.Show("使用了明码主扇区以及宾客卡扩展区1以后，明码扩展区1必须也使用");
                            return;
                        }
                        if ((Convert.ToInt16(this.cbExtendSector2.SelectedItem) != 0) && (Convert.ToInt16(this.cbShowSector2.SelectedItem) == 0))
                        {
                            MessageBox.Show("使用了明码主扇区以及宾客卡扩展区2以后，明码扩展区2必须也使用");
                            return;
                        }
                    }
                    // Plain-code extension 1 is checked against the sectors after it. Its clash
                    // with the main sector has already been covered by the block above.
                    if (Convert.ToInt16(this.cbShowSector1.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbShowSector1.SelectedItem) == Convert.ToInt16(this.cbShowSector2.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区1不能与明码扩展区2相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector1.SelectedItem) == Convert.ToInt16(this.cbPubDoorSector.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区1不能与公共门扇区相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector1.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区1不能与宾客卡扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector1.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区1不能与宾客卡扩展区2相同");
                            return;
                        }
                    }
                    // Plain-code extension 2 is compared with the public-door sector and both
                    // guest extensions.
                    if (Convert.ToInt16(this.cbShowSector2.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbShowSector2.SelectedItem) == Convert.ToInt16(this.cbPubDoorSector.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区2不能与公共门扇区相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector2.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区2不能与宾客卡扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector2.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区2不能与宾客卡扩展区2相同");
                            return;
                        }
                    }
                    // The public-door sector is compared only with the two guest extension
                    // sectors, which are the last sectors still unpaired.
                    if (Convert.ToInt16(this.cbPubDoorSector.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbPubDoorSector.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("公共门扇区不能与宾客卡扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbPubDoorSector.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("公共门扇区不能与宾客卡扩展区2相同");
                            return;
                        }
                    }
                    // The last pair in the chain. ExtendSector2 needs no block of its own because
                    // every pair that includes it has been checked by now.
                    if (Convert.ToInt16(this.cbExtendSector1.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbExtendSector1.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("宾客卡扩展区1不能与宾客卡扩展区2相同");
                            return;
                        }
                    }
                    // The lift sectors are all-or-none. If any of the six is nonzero, all six must
                    // be nonzero: for example, five set and one left at 0 is rejected. The lift
                    // and park sectors are not compared with each other or with the sectors
                    // checked above.
                    if (Convert.ToInt16(this.cbLiftSector1.SelectedItem) != 0 || Convert.ToInt16(this.cbLiftSector2.SelectedItem) != 0 || Convert.ToInt16(this.cbLiftSector3.SelectedItem) != 0 || Convert.ToInt16(this.cbLiftSector4.SelectedItem) != 0 || Convert.ToInt16(this.cbLiftSector5.SelectedItem) != 0 || Convert.ToInt16(this.cbLiftSector6.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbLiftSector1.SelectedItem) == 0 || Convert.ToInt16(this.cbLiftSector2.SelectedItem) == 0 || Convert.ToInt16(this.cbLiftSector3.SelectedItem) == 0 || Convert.ToInt16(this.cbLiftSector4.SelectedItem) == 0 || Convert.ToInt16(this.cbLiftSector5.SelectedItem) == 0 || Convert.ToInt16(this.cbLiftSector6.SelectedItem) == 0)
                        {
                            MessageBox.Show("要使用电梯时，必须开启全部6个区");
                            return;
                        }
                    }
                    // Each array is passed as a ref to its first element, so the routine receives
                    // the start of the 16-byte code buffer. Every sector is sent as the short
                    // value of its selected item, including 0 for unused sectors.
                    short errcode = LV4_SetAuthCode(ref sBuf[0], Convert.ToInt16(this.cbWorkSector.SelectedItem), Convert.ToInt16(this.cbShowSectorMain.SelectedItem), Convert.ToInt16(this.cbShowSector1.SelectedItem), Convert.ToInt16(this.cbShowSector2.SelectedItem), Convert.ToInt16(this.cbPubDoorSector.SelectedItem), Convert.ToInt16(this.cbExtendSector1.SelectedItem), Convert.ToInt16(this.cbExtendSector2.SelectedItem), Convert.ToInt16(this.cbLiftSector1.SelectedItem), Convert.ToInt16(this.cbLiftSector2.SelectedItem), Convert.ToInt16(this.cbLiftSector3.SelectedItem), Convert.ToInt16(this.cbLiftSector4.SelectedItem), Convert.ToInt16(this.cbLiftSector5.SelectedItem), Convert.ToInt16(this.cbLiftSector6.SelectedItem), Convert.ToInt16(this.cbParkSector.SelectedItem));
                    // Any nonzero code leaves the form unchanged, so the controls stay editable
                    // and the user can correct the layout and try again.
                    if (errcode != 0)
                    {
                        MessageBox.Show("Error Code: " + errcode.ToString());
                    }
                    else
                    {
                        // Once the layout is accepted, the sector combos are locked so the values
                        // the rest of the form relies on can no longer change.
                        this.cbWorkSector.Enabled = false;
                        this.cbShowSectorMain.Enabled = false;
                        this.cbShowSector1.Enabled = false;
                        this.cbShowSector2.Enabled = false;
                        this.cbPubDoorSector.Enabled = false;
                        this.cbExtendSector1.Enabled = false;
                        this.cbExtendSector2.Enabled = false;
                        this.cbLiftSector1.Enabled = false;
                        this.cbLiftSector2.Enabled = false;
                        this.cbLiftSector3.Enabled = false;
                        this.cbLiftSector4.Enabled = false;
                        this.cbLiftSector5.Enabled = false;
                        this.cbLiftSector6.Enabled = false;
                        this.cbParkSector.Enabled = false;
                        // Keeps only the first eight public-door entries, so repeated successful
                        // clicks do not stack the generated range again and again.
                        while (this.clbPubDoor.Items.Count > 8)
                        {
                            this.clbPubDoor.Items.RemoveAt(8);
                        }
                        // This test uses the combo index, not the selected value. When it passes
                        // and the lock type is 5, 6 or 8, the numbers 121 to 480 are appended,
                        // which is 360 extra entries after the first eight.
                        if (this.cbPubDoorSector.SelectedIndex != 0 && (lockType == 5 || lockType == 6 || lockType == 8))
                        {
                            for (short i = 121; i <= 480; i++)
                            {
                                this.clbPubDoor.Items.Add(i);
                            }
                        }
                        // Extension rooms depend on the guest extension sectors. With none in use
                        // the extension controls are disabled. With ExtendSector1 alone both
                        // maxima are 3, and with ExtendSector2 also in use both become 6.
                        if (Convert.ToInt16(this.cbExtendSector1.SelectedItem) == 0)
                        {
                            this.numExtRoomAmt.Enabled = false;
                            this.groupBoxExtRoom.Enabled = false;
                        }
                        else
                        {
                            this.numExtRoomAmt.Enabled = true;
                            this.groupBoxExtRoom.Enabled = true;
                            this.numExtRoomAmt.Maximum = 3M;
                            this.numSequenceNO.Maximum = 3M;
                            if (Convert.ToInt16(this.cbExtendSector2.SelectedItem) != 0)
                            {
                                this.numExtRoomAmt.Maximum = 6M;
                                this.numSequenceNO.Maximum = 6M;
                            }
                        }
                        // Only the sixth lift sector is tested. Because of the all-or-none rule
                        // above, this stands for all six.
                        if (Convert.ToInt16(this.cbLiftSector6.SelectedItem) != 0)
                        {
                            this.groupBoxLift.Enabled = true;
                        }
                        else
                        {
                            this.groupBoxLift.Enabled = false;
                        }
                        if (Convert.ToInt16(this.cbParkSector.SelectedItem) != 0)
                        {
                            this.groupBoxPark.Enabled = true;
                        }
                        else
                        {
                            this.groupBoxPark.Enabled = false;
                        }
                        // Enabling these controls is what makes card issuing reachable, which is
                        // why the authorization step has to come first.
                        this.panelMain.Enabled = true;
                        this.btnCheckIssuer.Enabled = true;
                        this.btnCompareReg.Enabled = true;
                        LV4_BeepOk();
                    }
                }
            }
        }

        /// <summary>
        /// Calls LV4_IssueChiefCard with no input from the form and only reports the result.
        /// </summary>
        private void btnChiefCard_Click(object sender, EventArgs e)
        {
            short errcode = LV4_IssueChiefCard();
            if (errcode != 0)
            {
                MessageBox.Show("Error Code: " + errcode.ToString());
            }
            else
            {
                LV4_BeepOk();
            }
        }

        /// <summary>
        /// Reads card information as text into a 5000-byte buffer. The first argument is passed as
        /// 1, and num is filled by the routine but not used afterwards.
        /// </summary>
        private void btnReadCard_Click(object sender, EventArgs e)
        {
            byte num = 0;
            byte[] pbuf = new byte[5000];
            short errcode = LV4_ReadCardInfo(1, ref num, ref pbuf[0]);
            if (errcode != 0)
            {
                MessageBox.Show("Error Code: " + errcode.ToString());
            }
            else
            {
                LV4_BeepOk();
                // The whole buffer is decoded with the system default code page, so any unused
                // trailing zero bytes become '\0' characters in the text box.
                this.txtCardInfo.Text = Encoding.Default.GetString(pbuf);
            }
        }

        private void btnReadCardID_Click(object sender, EventArgs e)
        {
            // The card ID comes back as 8 bytes, which are shown as text decoded with the default
            // code page.
            byte[] pCardID = new byte[8];
            short errcode = LV4_ReadCardID(ref pCardID[0]);
            if (errcode != 0)
            {
                MessageBox.Show("Error Code: " + errcode.ToString());
            }
            else
            {
                LV4_BeepOk();
                MessageBox.Show("卡号: " + Encoding.Default.GetString(pCardID));
            }
        }

        /// <summary>
        /// The recycle button issues a blank card through LV4_IssueBlankCard and only reports the
        /// result.
        /// </summary>
        private void btnRecycleCard_Click(object sender, EventArgs e)
        {
            short errcode = LV4_IssueBlankCard();
            if (errcode != 0)
            {
                MessageBox.Show("Error Code: " + errcode.ToString());
            }
            else
            {
                LV4_BeepOk();
            }
        }

        /// <summary>
        /// Builds the buffers for a guest card, including room address, suite flags, public doors,
        /// options, validity window, flag bytes and weekdays, and passes them to
        /// LV4_IssueGuestCard. It refuses to issue when lift or park sectors are in use but their
        /// data flags are not set. On success the per-card state is reset.
        /// </summary>
        private void btnIssueGuestCard_Click(object sender, EventArgs e)
        {
            byte[] pfloor = new byte[4];
            byte[] psuite = new byte[8];
            // One slot per checked door plus a final slot that is set to 0 to end the list, so the
            // routine can find where the list ends without being given a count.
            short[] ppubdoor = new short[this.clbPubDoor.CheckedIndices.Count + 1];
            byte[] pop = new byte[3];
            byte[] pvalidate = new byte[12];
            byte[] pinvalidate = new byte[12];
            // The date comes from the date picker and the time of day from the time picker. The
            // format gives a 4-digit year followed by 2 digits each for month, day, hour and
            // minute, which is 12 characters and exactly fills pvalidate.
            DateTime validDate = this.datePickerStartMain.Value.Date + this.timePickerStartMain.Value.TimeOfDay;
            string strValidDate = validDate.ToString("yyyyMMddHHmm");
            // Exactly 12 bytes are copied with no terminator. The buffer size and the format
            // length must stay equal.
            for (int i = 0; i < pvalidate.Length; i++)
            {
                pvalidate[i] = Encoding.ASCII.GetBytes(strValidDate)[i];
            }
            DateTime invalidDate = this.datePickerEndMain.Value.Date + this.timePickerEndMain.Value.TimeOfDay;
            string strInvalidDate = invalidDate.ToString("yyyyMMddHHmm");
            for (int j = 0; j < pinvalidate.Length; j++)
            {
                pinvalidate[j] = Encoding.ASCII.GetBytes(strInvalidDate)[j];
            }
            byte[] pflag = new byte[11];
            // When the first lift sector is in use, SetLift must be true. It is cleared after each
            // successful issue, so lift data has to be set again for every card.
            if (Convert.ToInt16(this.cbLiftSector1.SelectedItem) != 0)
            {
                if (!this.SetLift)
                {
                    MessageBox.Show("开启了电梯区但尚未设置电梯数据");
                    return;
                }
            }
            // The same rule applies to the park sector and SetPark, which is also cleared after
            // each successful issue.
            if (Convert.ToInt16(this.cbParkSector.SelectedItem) != 0)
            {
                if (!this.SetPark)
                {
                    MessageBox.Show("开启了停车场区但尚未设置停车场数据");
                    return;
                }
            }
            // The explicit decimal-to-byte cast drops any fraction and throws OverflowException
            // for values outside 0 to 255, so the numeric controls must stay within that range.
            pfloor[0] = (byte) this.numAreaMain.Value;
            pfloor[1] = (byte) this.numBuildingMain.Value;
            pfloor[2] = (byte) this.numFloorMain.Value;
            pfloor[3] = (byte) this.numRoomMain.Value;
            for (int k = 0; k < psuite.Length; k++)
            {
                psuite[k] = 0;
            }
            // Each checked suite entry sets the byte at its list index to 1. An index of 8 or more
            // would fall outside psuite, so the suite list must hold at most eight items.
            for (int m = 0; m < this.clbSuiteMain.CheckedIndices.Count; m++)
            {
                psuite[this.clbSuiteMain.CheckedIndices[m]] = 1;
            }
            int index = 0;
            // Door numbers are taken from the checked items in list order. Every checked item must
            // convert to a short, including the eight base entries kept by the authorization step.
            foreach (object door in this.clbPubDoor.CheckedItems)
            {
                ppubdoor[index] = Convert.ToInt16(door);
                index++;
            }
            ppubdoor[this.clbPubDoor.CheckedIndices.Count] = 0;
            // The three option bytes come straight from numeric controls and are subject to the
            // same 0 to 255 cast rule as pfloor.
            pop[0] = (byte) this.numOption1.Value;
            pop[1] = (byte) this.numOption2.Value;
            pop[2] = (byte) this.numOption3.Value;
            if (this.chkDeadboltMain.Checked)
            {
                pflag[0] = 1;
            }
            else
            {
                pflag[0] = 0;
            }
            // This flag is inverted compared with its neighbours: a checked box sends 0 and an
            // unchecked box sends 1.
            if (this.chkAirConditionMain.Checked)
            {
                pflag[1] = 0;
            }
            else
            {
                pflag[1] = 1;
            }
            if (this.chkCofferMain.Checked)
            {
                pflag[2] = 1;
            }
            else
            {
                pflag[2] = 0;
            }
            if (this.chkPassageModeMain.Checked)
            {
                pflag[3] = 1;
            }
            else
            {
                pflag[3] = 0;
            }
            if (this.chkReplaceStateMain.Checked)
            {
                pflag[4] = 1;
            }
            else
            {
                pflag[4] = 0;
            }
            if (this.chkSetBlockMain.Checked)
            {
                pflag[5] = 1;
            }
            else
            {
                pflag[5] = 0;
            }
            // The operating-range byte is the combo index plus 1, so the first entry sends 1 and
            // the third sends 3.
            pflag[6] = Convert.ToByte(this.cbOperatingRange.SelectedIndex + 1);
            if (this.radEnhanced.Checked)
            {
                pflag[7] = 1;
            }
            else
            {
                pflag[7] = 0;
            }
            // Bytes 8 and 9 carry the two write-back checkboxes, and byte 10 the weekday switch
            // whose days are sent in pweek.
            if (this.chkWriteBackRoom.Checked)
            {
                pflag[8] = 1;
            }
            else
            {
                pflag[8] = 0;
            }
            if (this.chkWriteBackPubDoor.Checked)
            {
                pflag[9] = 1;
            }
            else
            {
                pflag[9] = 0;
            }
            if (this.chkWeekMain.Checked)
            {
                pflag[10] = 1;
            }
            else
            {
                pflag[10] = 0;
            }
            // There is one byte per weekday, in the order of clbWeekMain's items. A checked item
            // at index i sets pweek[i] to 1.
            byte[] pweek = new byte[7];
            for (int n = 0; n < pweek.Length; n++)
            {
                pweek[n] = 0;
            }
            for (int i = 0; i < this.clbWeekMain.CheckedIndices.Count; i++)
            {
                pweek[this.clbWeekMain.CheckedIndices[i]] = 1;
            }
            // The extension room amount is passed as a short, so the routine receives how many
            // extension entries the form has counted, from 0 up to the maximum set at
            // authorization.
            short errcode = LV4_IssueGuestCard(ref pfloor[0], ref psuite[0], ref ppubdoor[0], ref pop[0], ref pvalidate[0], ref pinvalidate[0], ref pflag[0], ref pweek[0], (short) this.numExtRoomAmt.Value);
            if (errcode != 0)
            {
                MessageBox.Show("Error Code: " + errcode.ToString());
            }
            else
            {
                // A successful issue resets the state for the next guest: lift and park data must
                // be set again, the sequence number restarts at 1, and the extension room count
                // returns to 0.
                this.SetLift = false;
                this.SetPark = false;
                LV4_BeepOk();
                this.numSequenceNO.Value = 1M;
                this.numExtRoomAmt.Value = 0M;
            }
        }

        /// <summary>
        /// Writes one extension room record through LV4_SetGuestCardExtData, using the
        /// numSequenceNO value as the record position. On success it advances both the sequence
        /// number and the room count, capped at the maxima set during authorization.
        /// </summary>
        private void btnSetGuestCardExtData_Click(object sender, EventArgs e)
        {
            byte[] pfloor = new byte[4];
            byte[] psuite = new byte[8];
            byte[] pinvalidate = new byte[12];
            // The 12-byte time sent as pinvalidate is built from the Ext pickers whose names say
            // Start, using the same format as the main card.
            DateTime invalidDate = this.datePickerStartExt.Value.Date + this.timePickerStartExt.Value.TimeOfDay;
            string strInvalidDate = invalidDate.ToString("yyyyMMddHHmm");
            for (int i = 0; i < pinvalidate.Length; i++)
            {
                pinvalidate[i] = Encoding.ASCII.GetBytes(strInvalidDate)[i];
            }
            // Only six flag bytes are sent here. They follow the same mapping as bytes 0 to 5 of
            // the main guest card, including the inverted air-condition byte.
            byte[] pflag = new byte[6];
            pfloor[0] = (byte) this.numAreaExt.Value;
            pfloor[1] = (byte) this.numBuildingExt.Value;
            pfloor[2] = (byte) this.numFloorExt.Value;
            pfloor[3] = (byte) this.numRoomExt.Value;
            for (int j = 0; j < psuite.Length; j++)
            {
                psuite[j] = 0;
            }
            for (int k = 0; k < this.clbSuiteExt.CheckedIndices.Count; k++)
            {
                psuite[this.clbSuiteExt.CheckedIndices[k]] = 1;
            }
            if (this.chkDeadboltExt.Checked)
            {
                pflag[0] = 1;
            }
            else
            {
                pflag[0] = 0;
            }
            if (this.chkAirConditionExt.Checked)
            {
                pflag[1] = 0;
            }
            else
            {
                pflag[1] = 1;
            }
            if (this.chkCofferExt.Checked)
            {
                pflag[2] = 1;
            }
            else
            {
                pflag[2] = 0;
            }
            if (this.chkPassageModeExt.Checked)
            {
                pflag[3] = 1;
            }
            else
            {
                pflag[3] = 0;
            }
            if (this.chkReplaceStateExt.Checked)
            {
                pflag[4] = 1;
            }
            else
            {
                pflag[4] = 0;
            }
            if (this.chkSetBlockExt.Checked)
            {
                pflag[5] = 1;
            }
            else
            {
                pflag[5] = 0;
            }
            short errcode = LV4_SetGuestCardExtData(ref pfloor[0], ref psuite[0], ref pinvalidate[0], ref pflag[0], (short) this.numSequenceNO.Value);
            if (errcode != 0)
            {
                MessageBox.Show("Error Code: " + errcode.ToString());
            }
            else
            {
                LV4_BeepOk();
                // Both counters stop at their maximum. For example, with a maximum of 3 and a
                // value of 3 nothing changes, so a further extension write reuses sequence number
                // 3.
                if ((this.numSequenceNO.Value + 1M) <= this.numSequenceNO.Maximum)
                {
                    this.numSequenceNO.Value = this.numSequenceNO.Value + 1M;
                }
                if ((this.numExtRoomAmt.Value + 1M) <= this.numExtRoomAmt.Maximum)
                {
                    this.numExtRoomAmt.Value = this.numExtRoomAmt.Value + 1M;
                }
            }
        }

        /// <summary>
        /// Reading the room structure is a one-time step: on success its button is disabled and the
        /// two by-name issuing buttons become available.
        /// </summary>
        private void btnReadRoomStruct_Click(object sender, EventArgs e)
        {
            short errcode = LV4_ReadRoomStructure();
            if (errcode != 0)
            {
                MessageBox.Show("Error Code: " + errcode.ToString());
            }
            else
            {
                this.btnReadRoomStruct.Enabled = false;
                this.btnGuestCardByName.Enabled = true;
                this.btnSetGuestCardExtByName.Enabled = true;
            }
        }

        /// <summary>
        /// Does the same work as btnIssueGuestCard_Click, but identifies the room by a name of up
        /// to 30 bytes instead of four address numbers, and calls LV4_GuestCardByName.
        /// </summary>
        private void btnGuestCardByName_Click(object sender, EventArgs e)
        {
            byte[] pRoomName = new byte[30];
            byte[] psuite = new byte[8];
            short[] ppubdoor = new short[this.clbPubDoor.CheckedIndices.Count + 1];
            byte[] pop = new byte[3];
            byte[] pvalidate = new byte[12];
            byte[] pinvalidate = new byte[12];
            DateTime validDate = this.datePickerStartMain.Value.Date + this.timePickerStartMain.Value.TimeOfDay;
            string strValidDate = validDate.ToString("yyyyMMddHHmm");
            for (int i = 0; i < pvalidate.Length; i++)
            {
                pvalidate[i] = Encoding.ASCII.GetBytes(strValidDate)[i];
            }
            DateTime invalidDate = this.datePickerEndMain.Value.Date + this.timePickerEndMain.Value.TimeOfDay;
            string strInvalidDate = invalidDate.ToString("yyyyMMddHHmm");
            for (int j = 0; j < pinvalidate.Length; j++)
            {
                pinvalidate[j] = Encoding.ASCII.GetBytes(strInvalidDate)[j];
            }
            byte[] pflag = new byte[11];
            if (Convert.ToInt16(this.cbLiftSector1.SelectedItem) != 0)
            {
                if (!this.SetLift)
                {
                    MessageBox.Show("开启了电梯区但尚未设置电梯数据");
                    return;
                }
            }
            if (Convert.ToInt16(this.cbParkSector.SelectedItem) != 0)
            {
                if (!this.SetPark)
                {
                    MessageBox.Show("开启了停车场区但尚未设置停车场数据");
                    return;
                }
            }
            // The name length is measured in default-code-page bytes, not characters, so a
            // multibyte character counts as more than one. The lift and park checks above run
            // before this one.
            if (Encoding.Default.GetBytes(this.txtRoomNameMain.Text).Length > 30)
            {
                MessageBox.Show("房间名过长!");
            }
            else
            {
                // A shorter name leaves the remaining bytes of pRoomName at 0. A name of exactly
                // 30 bytes fills the buffer with no terminating 0.
                for (int k = 0; k < Encoding.Default.GetBytes(this.txtRoomNameMain.Text).Length; k++)
                {
                    pRoomName[k] = Encoding.Default.GetBytes(this.txtRoomNameMain.Text)[k];
                }
                for (int m = 0; m < psuite.Length; m++)
                {
                    psuite[m] = 0;
                }
                for (int n = 0; n < this.clbSuiteMain.CheckedIndices.Count; n++)
                {
                    psuite[this.clbSuiteMain.CheckedIndices[n]] = 1;
                }
                int index = 0;
                foreach (object door in this.clbPubDoor.CheckedItems)
                {
                    ppubdoor[index] = Convert.ToInt16(door);
                    index++;
                }
                // As with the main card, the final slot ends the door list with 0.
                ppubdoor[this.clbPubDoor.CheckedIndices.Count] = 0;
                pop[0] = (byte) this.numOption1.Value;
                pop[1] = (byte) this.numOption2.Value;
                pop[2] = (byte) this.numOption3.Value;
                if (this.chkDeadboltMain.Checked)
                {
                    pflag[0] = 1;
                }
                else
                {
                    pflag[0] = 0;
                }
                if (this.chkAirConditionMain.Checked)
                {
                    pflag[1] = 0;
                }
                else
                {
                    pflag[1] = 1;
                }
                if (this.chkCofferMain.Checked)
                {
                    pflag[2] = 1;
                }
                else
                {
                    pflag[2] = 0;
                }
                if (this.chkPassageModeMain.Checked)
                {
                    pflag[3] = 1;
                }
                else
                {
                    pflag[3] = 0;
                }
                if (this.chkReplaceStateMain.Checked)
                {
                    pflag[4] = 1;
                }
                else
                {
                    pflag[4] = 0;
                }
                if (this.chkSetBlockMain.Checked)
                {
                    pflag[5] = 1;
                }
                else
                {
                    pflag[5] = 0;
                }
                pflag[6] = Convert.ToByte(this.cbOperatingRange.SelectedIndex + 1);
                if (this.radEnhanced.Checked)
                {
                    pflag[7] = 1;
                }
                else
                {
                    pflag[7] = 0;
                }
                if (this.chkWriteBackRoom.Checked)
                {
                    pflag[8] = 1;
                }
                else
                {
                    pflag[8] = 0;
                }
                if (this.chkWriteBackPubDoor.Checked)
                {
                    pflag[9] = 1;
                }
                else
                {
                    pflag[9] = 0;
                }
                if (this.chkWeekMain.Checked)
                {
                    pflag[10] = 1;
                }
                else
                {
                    pflag[10] = 0;
                }
                byte[] pweek = new byte[7];
                for (int i = 0; i < pweek.Length; i++)
                {
                    pweek[i] = 0;
                }
                for (int i = 0; i < this.clbWeekMain.CheckedIndices.Count; i++)
                {
                    pweek[this.clbWeekMain.CheckedIndices[i]] = 1;
                }
                // Passes the same buffers as LV4_IssueGuestCard except the name, and applies the
                // same reset of SetLift, SetPark and the counters on success.
                short errcode = LV4_GuestCardByName(ref pRoomName[0], ref psuite[0], ref ppubdoor[0], ref pop[0], ref pvalidate[0], ref pinvalidate[0], ref pflag[0], ref pweek[0], (short) this.numExtRoomAmt.Value);
                if (errcode != 0)
                {
                    MessageBox.Show("Error Code: " + errcode.ToString());
                }
                else
                {
                    this.SetLift = false;
                    this.SetPark = false;
                    LV4_BeepOk();
                    this.numSequenceNO.Value = 1M;
                    this.numExtRoomAmt.Value = 0M;
                }
            }
        }
    }
}
