/*
 * Exercises each job of Form1 end to end through FormDriver: every test shows a new window,
 * usually clicks btnInit, sets authorisation with chosen sector pairs, drives the controls, and
 * reads results from message boxes or from the card text that btnReadCard shows. A null click
 * result means no message box appeared, so it stands for success. Disposing the driver clicks
 * btnRelease, so each test ends with the encoder released. Tests that release and initialise again
 * midway check what state survives that cycle. IssueGuestCard is the shared step that fills the
 * main room, suites, doors and validity before issuing.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace TorreVia.Tests
{
    // One test a job of the window, each from a new Form1 and btnInit to btnRelease.
    public class JobTests
    {
        /// <summary>
        /// Before btnInit the sector lists are already filled. The work list has 15 items; show,
        /// lift and extension lists have 16, and index 15 holds "15", so they start at 0. Every
        /// group that needs the encoder stays disabled.
        /// </summary>
        [Fact]
        public void Start_FillsTheSectorListsAndWaitsForInit()
        {
            using (var ui = new FormDriver(init: false))
            {
                Assert.Equal(15, ui.Get<ComboBox>("cbWorkSector").Items.Count);
                Assert.Equal("1", ui.Get<ComboBox>("cbWriteReadSector").SelectedItem);
                Assert.Equal(16, ui.Get<ComboBox>("cbShowSector1").Items.Count);
                Assert.Equal(16, ui.Get<ComboBox>("cbLiftSector1").Items.Count);
                Assert.Equal("0", ui.Get<ComboBox>("cbParkSector").SelectedItem);
                Assert.Equal("15", ui.Get<ComboBox>("cbExtendSector2").Items[15]);
                Assert.Equal("MF1", ui.Get<ComboBox>("cbLockType").SelectedItem);
                Assert.False(ui.Get<GroupBox>("groupBoxInit").Enabled);
                Assert.False(ui.Get<Panel>("panelMain").Enabled);
                Assert.False(ui.Get<Button>("btnCompareReg").Enabled);
                Assert.False(ui.Get<Button>("btnGuestCardByName").Enabled);
                Assert.False(ui.Get<GroupBox>("groupBoxEnhanced").Enabled);
            }
        }

        /// <summary>
        /// Initialising fixes the lock type by disabling its list, and setting authorisation fixes
        /// the sector lists. btnRelease must undo both, and afterwards btnCheckIssuer gets error
        /// code 1 instead of the silent answer it gives while initialised.
        /// </summary>
        [Fact]
        public void InitAndRelease_LockAndUnlockTheLists()
        {
            using (var ui = new FormDriver(init: false))
            {
                ui.Select("cbLockType", "S70");
                Assert.Null(ui.Click("btnInit"));
                Assert.False(ui.Get<ComboBox>("cbLockType").Enabled);
                Assert.True(ui.Get<GroupBox>("groupBoxInit").Enabled);
                Assert.Null(ui.Authorise());
                Assert.False(ui.Get<ComboBox>("cbWorkSector").Enabled);

                Assert.Null(ui.Click("btnRelease"));
                Assert.True(ui.Get<ComboBox>("cbLockType").Enabled);
                Assert.True(ui.Get<ComboBox>("cbWorkSector").Enabled);
                Assert.Equal("Error Code: 1", ui.Click("btnCheckIssuer"));
            }
        }

        [Fact]
        public void SetAuth_OpensTheWorkPanelAsTheSectorsSay()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise("cbWorkSector", "1", "cbPubDoorSector", "2", "cbExtendSector1", "3", "cbExtendSector2", "4",
                    "cbLiftSector1", "5", "cbLiftSector2", "6", "cbLiftSector3", "7", "cbLiftSector4", "8", "cbLiftSector5", "9",
                    "cbLiftSector6", "10", "cbParkSector", "11"));
                Assert.True(ui.Get<Panel>("panelMain").Enabled);
                Assert.True(ui.Get<Button>("btnCheckIssuer").Enabled);
                CheckedListBox doors = ui.Get<CheckedListBox>("clbPubDoor");
                // With all eleven sectors set, the public door list holds its first 8 items plus
                // 360 numbered doors. Index 8 is 121 and index 367 is 480, so doors 121 to 480
                // follow the first eight.
                Assert.Equal(8 + 360, doors.Items.Count);
                Assert.Equal((short)121, doors.Items[8]);
                Assert.Equal((short)480, doors.Items[367]);
                // Both extension sectors are set here, so up to 6 extension rooms and sequence
                // numbers are allowed; with only the first set, the limit is 3.
                Assert.Equal(6, ui.Get<NumericUpDown>("numExtRoomAmt").Maximum);
                Assert.Equal(6, ui.Get<NumericUpDown>("numSequenceNO").Maximum);
                Assert.True(ui.Get<GroupBox>("groupBoxExtRoom").Enabled);
                Assert.True(ui.Get<GroupBox>("groupBoxLift").Enabled);
                Assert.True(ui.Get<GroupBox>("groupBoxPark").Enabled);

                // set up again for a lock type without those doors: none of them stays
                Assert.Null(ui.Click("btnRelease"));
                // The same clbPubDoor object is read again. With RF57, re-authorising trims it
                // back to its 8 items, so the 360 extra doors do not linger.
                ui.Select("cbLockType", "RF57");
                Assert.Null(ui.Click("btnInit"));
                Assert.Null(ui.Authorise());
                Assert.Equal(8, doors.Items.Count);
            }
        }

        [Fact]
        public void GuestCardByNumber_IsReadBackWithWhatWasGiven()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise());
                IssueGuestCard(ui);
                string card = ui.ReadCard();
                Assert.Contains("Guest card", card);
                // IssueGuestCard checked suite items 0 and 2 and door items 1 and 4. These read
                // back as the first and third bits of "10100000" and as doors 2 and 5; the
                // trailing line break shows that no other door follows.
                Assert.Contains("Room: 2-3-4-5", card);
                Assert.Contains("Suites: 10100000", card);
                Assert.Contains("Public doors: 2 5\r\n", card);
                Assert.Contains("Valid from: 2026-12-24 14:00", card);
                Assert.Contains("Valid to: 2026-12-26 12:00", card);
            }
        }

        [Fact]
        public void ExtensionRoomsByNumber_StepUpAndGoOnTheNextGuestCard()
        {
            using (var ui = new FormDriver())
            {
                // Only the first extension sector is set, so the sequence number may reach 3.
                Assert.Null(ui.Authorise("cbExtendSector1", "2"));
                Assert.Equal(3, ui.Get<NumericUpDown>("numSequenceNO").Maximum);
                ui.Number("numAreaExt", 1);
                ui.Number("numBuildingExt", 1);
                ui.Number("numFloorExt", 1);
                ui.Number("numRoomExt", 7);
                // Each btnSetGuestCardExtData adds one room and steps the sequence, so after rooms
                // 7 and 8 the sequence is 3 and the amount is 2.
                Assert.Null(ui.Click("btnSetGuestCardExtData"));
                ui.Number("numRoomExt", 8);
                Assert.Null(ui.Click("btnSetGuestCardExtData"));
                Assert.Equal(3, ui.Get<NumericUpDown>("numSequenceNO").Value);
                Assert.Equal(2, ui.Get<NumericUpDown>("numExtRoomAmt").Value);

                IssueGuestCard(ui);
                // Issuing consumes the held rooms and resets the sequence to 1 and the amount to
                // 0. The card lists exactly the two rooms that were added.
                Assert.Equal(1, ui.Get<NumericUpDown>("numSequenceNO").Value);
                Assert.Equal(0, ui.Get<NumericUpDown>("numExtRoomAmt").Value);
                string card = ui.ReadCard();
                Assert.Contains("Extension room 1: 1-1-1-7,", card);
                Assert.Contains("Extension room 2: 1-1-1-8,", card);
                Assert.DoesNotContain("Extension room 3", card);

                // a release drops the extension rooms the encoder held, and the count with them
                ui.Number("numRoomExt", 9);
                // A third room is held and then released. After re-initialising, the amount must
                // be back to 0 and not kept at 1.
                Assert.Null(ui.Click("btnSetGuestCardExtData"));
                Assert.Null(ui.Click("btnRelease"));
                Assert.Null(ui.Click("btnInit"));
                Assert.Null(ui.Authorise());
                Assert.Equal(0, ui.Get<NumericUpDown>("numExtRoomAmt").Value);
                Assert.Equal(1, ui.Get<NumericUpDown>("numSequenceNO").Value);
            }
        }

        [Fact]
        public void RoomStructure_GuestCardAndExtensionRoomByName()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise("cbExtendSector1", "2"));
                // The room structure must be read before the by-name buttons work. Its button
                // disables itself afterwards, and btnRelease re-enables it while disabling
                // btnGuestCardByName again.
                Assert.Null(ui.Click("btnReadRoomStruct"));
                Assert.False(ui.Get<Button>("btnReadRoomStruct").Enabled);
                ui.Text("txtRoomNameExt", "B201");
                // B201 is looked up in the structure just read and resolves to 1-2-2-1; adding it
                // steps the sequence to 2.
                Assert.Null(ui.Click("btnSetGuestCardExtByName"));
                Assert.Equal(2, ui.Get<NumericUpDown>("numSequenceNO").Value);
                ui.Text("txtRoomNameMain", "总统套房");
                Assert.Null(ui.Click("btnGuestCardByName"));
                string card = ui.ReadCard();
                Assert.Contains("Room: 2-1-18-8", card);
                Assert.Contains("Room name: 总统套房", card);
                Assert.Contains("Extension room 1: 1-2-2-1 B201,", card);

                Assert.Null(ui.Click("btnRelease"));
                Assert.True(ui.Get<Button>("btnReadRoomStruct").Enabled);
                Assert.False(ui.Get<Button>("btnGuestCardByName").Enabled);
            }
        }

        [Fact]
        public void LiftAndParkingData_AreRequiredAndCarriedByTheGuestCard()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise("cbLiftSector1", "5", "cbLiftSector2", "6", "cbLiftSector3", "7", "cbLiftSector4", "8",
                    "cbLiftSector5", "9", "cbLiftSector6", "10", "cbParkSector", "11"));
                // With the six lift sectors and a parking sector set, issuing is refused until
                // btnLift and then btnPark have stored their data. Lift is checked before parking.
                Assert.Equal("开启了电梯区但尚未设置电梯数据", ui.Click("btnIssueGuestCard"));
                ui.Number("numLift_2", 3);
                ui.Number("numFloor1_2", 9);
                ui.Number("numDeviceNO1", 4);
                Assert.Null(ui.Click("btnLift"));
                Assert.Equal("开启了停车场区但尚未设置停车场数据", ui.Click("btnIssueGuestCard"));
                ui.Get<CheckedListBox>("clbPark").SetItemChecked(1, true);
                ui.Get<RadioButton>("radPermanent").Checked = true;
                // A permanent parking privilege disables the parking end date.
                Assert.False(ui.Get<DateTimePicker>("datePickerEndPark").Enabled);
                Assert.Null(ui.Click("btnPark"));
                Assert.Null(ui.Click("btnIssueGuestCard"));
                string card = ui.ReadCard();
                // numLift_2 and numFloor1_2 land in the second lift/floor group as 3/9, and
                // numDeviceNO1 in the first device slot. The checked park item 1 becomes the
                // second character of the 32-character park string.
                Assert.Contains("Lift: devices 4 0 0, time limit 0, lift/floors: 0/0,0,0 3/9,0,0 0/0,0,0", card);
                Assert.Contains("parks 01000000000000000000000000000000, privileges 0100,", card);

                // The issue above used up the lift and parking data, so the next issue is refused
                // again.
                Assert.Equal("开启了电梯区但尚未设置电梯数据", ui.Click("btnIssueGuestCard"));

                // a release drops the lift and parking data the encoder held
                Assert.Null(ui.Click("btnLift"));
                Assert.Null(ui.Click("btnPark"));
                Assert.Null(ui.Click("btnRelease"));
                Assert.Null(ui.Click("btnInit"));
                Assert.Null(ui.Authorise());
                // Both data sets were stored before the release, so this refusal shows that the
                // release dropped them.
                Assert.Equal("开启了电梯区但尚未设置电梯数据", ui.Click("btnIssueGuestCard"));
            }
        }

        [Fact]
        public void ChiefCard_CarriesTheAuthCode()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise());
                Assert.Null(ui.Click("btnChiefCard"));
                // The chief card carries the 16-character registration code that Authorise entered
                // as its auth code.
                Assert.Contains("Chief card\r\nAuth code: " + FormDriver.RegCode, ui.ReadCard());
            }
        }

        [Fact]
        public void RecycleCard_BlanksTheGuestCard()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise());
                IssueGuestCard(ui);
                // Recycling replaces the guest card's content with a blank card.
                Assert.Null(ui.Click("btnRecycleCard"));
                string card = ui.ReadCard();
                Assert.Contains("Blank card", card);
                Assert.DoesNotContain("Guest card", card);
            }
        }

        [Fact]
        public void ReadCardID_ShowsTheSerial()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise());
                // The serial is shown as exactly eight upper-case hex digits.
                Assert.Matches(new Regex("^卡号: [0-9A-F]{8}$"), ui.Click("btnReadCardID"));
            }
        }

        [Fact]
        public void SectorData_IsWrittenAndReadWithItsKey_AndTheKeyChanges()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise());
                ui.Select("cbWriteReadSector", "5");
                ui.Text("txtWriteData", "room 1203 minibar");
                Assert.Null(ui.Click("btnWriteData"));
                // Data goes to sector 5 with the current read/write key. The text read back may
                // carry trailing NUL padding, so it is trimmed before comparing.
                Assert.Equal("卡上数据: room 1203 minibar", ui.Click("btnReadData").TrimEnd('\0'));

                ui.Number("numNewKey1", 18);
                // The card's key becomes 18, so reading with the old key fails with error code 4
                // until the read key is also set to 18.
                Assert.Null(ui.Click("btnChangeKey"));
                Assert.Equal("Error Code: 4", ui.Click("btnReadData"));
                ui.Number("numWriteReadKey1", 18);
                Assert.StartsWith("卡上数据: room 1203", ui.Click("btnReadData"));
            }
        }

        [Fact]
        public void CheckIssuer_AnswersOnceInitialised()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise());
                Assert.Null(ui.Click("btnCheckIssuer"));
            }
        }

        [Fact]
        public void CompareRegCode_IsRefused()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise());
                // Even a well-formed code gets error code 8 from btnCompareReg.
                Assert.Equal("Error Code: 8", ui.Click("btnCompareReg"));
            }
        }

        [Fact]
        public void Dispenser_MovesTheCardAndReportsWhereItIs()
        {
            using (var ui = new FormDriver())
            {
                // button3 reports the dispenser's card status. The test checks only the codes each
                // sequence leaves: 2 after button2, 4 after button5, and 5 after button1, button4
                // and button6.
                Assert.Null(ui.Click("button2"));
                Assert.Equal("Error Code: 0 CardStatus: 2", ui.Click("button3"));
                Assert.Null(ui.Click("button5"));
                Assert.Equal("Error Code: 0 CardStatus: 4", ui.Click("button3"));
                Assert.Null(ui.Click("button1"));
                Assert.Null(ui.Click("button4"));
                Assert.Null(ui.Click("button6"));
                Assert.Equal("Error Code: 0 CardStatus: 5", ui.Click("button3"));
            }
        }

        [Fact]
        public void GuestCardTypeAndOperatingRange_GoOnTheCard()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise());
                // Choosing the enhanced card type enables its group, and operating range index 2
                // relabels label33.
                ui.Get<RadioButton>("radEnhanced").Checked = true;
                Assert.True(ui.Get<GroupBox>("groupBoxEnhanced").Enabled);
                ui.Get<ComboBox>("cbOperatingRange").SelectedIndex = 2;
                Assert.Equal("楼层: ", ui.Get<Label>("label33").Text);
                ui.Number("numOption1", 7);
                IssueGuestCard(ui);
                string card = ui.ReadCard();
                // numOption1 is the first of three options. The flags line holds six binary digits
                // followed by "31".
                Assert.Contains("Options: 7 0 0", card);
                Assert.Matches(new Regex("Flags: [01]{6}31"), card);
            }
        }

        // Issues a guest card for room 2-3-4-5, suites 1 and 3, doors 2 and 5, 24 to 26 December 2026.
        internal static void IssueGuestCard(FormDriver ui)
        {
            ui.Number("numAreaMain", 2);
            ui.Number("numBuildingMain", 3);
            ui.Number("numFloorMain", 4);
            ui.Number("numRoomMain", 5);
            ui.Get<CheckedListBox>("clbSuiteMain").SetItemChecked(0, true);
            ui.Get<CheckedListBox>("clbSuiteMain").SetItemChecked(2, true);
            ui.Get<CheckedListBox>("clbPubDoor").SetItemChecked(1, true);
            ui.Get<CheckedListBox>("clbPubDoor").SetItemChecked(4, true);
            // Date and time are set on separate pickers, and the card's validity joins the day of
            // one with the hour and minute of the other.
            ui.Get<DateTimePicker>("datePickerStartMain").Value = new DateTime(2026, 12, 24);
            ui.Get<DateTimePicker>("timePickerStartMain").Value = new DateTime(2026, 12, 24, 14, 0, 0);
            ui.Get<DateTimePicker>("datePickerEndMain").Value = new DateTime(2026, 12, 26);
            ui.Get<DateTimePicker>("timePickerEndMain").Value = new DateTime(2026, 12, 26, 12, 0, 0);
            Assert.Null(ui.Click("btnIssueGuestCard"));
        }
    }
}
