/*
 * Checks the refusals Form1 makes itself and those it passes on from the encoder. Authorise keeps
 * earlier list selections, so the sector tests change one or two lists per call: each call clears
 * the last conflict and sets up the next one. The expected message therefore shows which check
 * runs first. The refusal text arrives in a message box, and a null result means the step passed.
 */
using System.Windows.Forms;
using Xunit;

namespace TorreVia.Tests
{
    // The rules the jobs rest on: sector choices, the registration code, room names and encoder errors.
    public class RuleTests
    {
        [Fact]
        public void SetAuth_RefusesSectorConflicts()
        {
            using (var ui = new FormDriver())
            {
                // Work and public door sectors are both 3. Next, the public door sector goes back
                // to 0 and extension 1 takes 3, so work equals extension 1. Later calls move
                // extension 1 to 4 and pair it with the show and door lists in turn.
                Assert.Equal("工作扇区不能与公共门扇区相同", ui.Authorise("cbWorkSector", "3", "cbPubDoorSector", "3"));
                Assert.Equal("工作扇区不能与宾客卡扩展区1相同", ui.Authorise("cbPubDoorSector", "0", "cbExtendSector1", "3"));
                Assert.Equal("使用了明码主扇区以及宾客卡扩展区1以后，明码扩展区1必须也使用",
                    ui.Authorise("cbExtendSector1", "4", "cbShowSectorMain", "5"));
                Assert.Equal("明码主扇区不能与明码扩展区1相同", ui.Authorise("cbShowSector1", "5"));
                Assert.Equal("明码扩展区1不能与宾客卡扩展区1相同", ui.Authorise("cbShowSector1", "4"));
                Assert.Equal("公共门扇区不能与宾客卡扩展区1相同", ui.Authorise("cbShowSector1", "6", "cbPubDoorSector", "4"));
                // Extension 2 is 4, the same as extension 1, yet the missing show extension 2 is
                // reported first. Only once show 2 is 7 does the clash between extension 1 and
                // extension 2 appear.
                Assert.Equal("使用了明码主扇区以及宾客卡扩展区2以后，明码扩展区2必须也使用",
                    ui.Authorise("cbPubDoorSector", "0", "cbExtendSector2", "4"));
                Assert.Equal("宾客卡扩展区1不能与宾客卡扩展区2相同", ui.Authorise("cbShowSector2", "7"));
                // After every refusal the work panel stays closed.
                Assert.False(ui.Get<Panel>("panelMain").Enabled);
            }
        }

        [Fact]
        public void SetAuth_WantsAllSixLiftSectorsOrNone()
        {
            using (var ui = new FormDriver())
            {
                // Lift sectors are all-or-none: one set is refused, five set are refused, and
                // setting the sixth passes.
                Assert.Equal("要使用电梯时，必须开启全部6个区", ui.Authorise("cbLiftSector2", "6"));
                Assert.Equal("要使用电梯时，必须开启全部6个区", ui.Authorise("cbLiftSector1", "5", "cbLiftSector3", "7",
                    "cbLiftSector4", "8", "cbLiftSector5", "9"));
                Assert.False(ui.Get<Panel>("panelMain").Enabled);
                Assert.Null(ui.Authorise("cbLiftSector6", "10"));
                Assert.True(ui.Get<GroupBox>("groupBoxLift").Enabled);
                // Clearing the sixth list's text by hand does not bring the refusal back.
                ui.Text("cbLiftSector6", ""); // a list's text cleared by hand
                Assert.Null(ui.Authorise());
            }
        }

        [Fact]
        public void SetAuth_WithoutPubDoorLockTypeOrExtendSector2_KeepsTheListsShort()
        {
            using (var ui = new FormDriver(init: false))
            {
                ui.Select("cbLockType", "RF57");
                Assert.Null(ui.Click("btnInit"));
                // With RF57, the door list keeps 8 items even with a public door sector set.
                // Extension 1 alone caps rooms at 3, and with no lift or park sector those groups
                // stay disabled.
                Assert.Null(ui.Authorise("cbPubDoorSector", "2", "cbExtendSector1", "3"));
                Assert.Equal(8, ui.Get<CheckedListBox>("clbPubDoor").Items.Count);
                Assert.Equal(3, ui.Get<NumericUpDown>("numExtRoomAmt").Maximum);
                Assert.False(ui.Get<GroupBox>("groupBoxLift").Enabled);
                Assert.False(ui.Get<GroupBox>("groupBoxPark").Enabled);
            }
        }

        [Fact]
        public void RegistrationCode_MustBeSixteenCharacters()
        {
            using (var ui = new FormDriver())
            {
                // The four boxes must join to 16 characters. With 15 (EF8) or 17 (4567X), the
                // format message appears for btnSetAuth and for btnCompareReg, which otherwise
                // answers with error code 8.
                ui.Text("txtRegCode4", "EF8");
                Assert.Equal("注册码格式错误", ui.Click("btnSetAuth"));
                Assert.False(ui.Get<Panel>("panelMain").Enabled);
                Assert.Null(ui.Authorise());
                ui.Text("txtRegCode2", "4567X");
                Assert.Equal("注册码格式错误", ui.Click("btnCompareReg"));
            }
        }

        [Fact]
        public void SectorLists_EnableEachOtherInTurn()
        {
            using (var ui = new FormDriver())
            {
                ComboBox show1 = ui.Get<ComboBox>("cbShowSector1"), show2 = ui.Get<ComboBox>("cbShowSector2");
                ComboBox extend2 = ui.Get<ComboBox>("cbExtendSector2");
                // Extension 2 opens only after extension 1, show 1 only after show main, and show
                // 2 only after both extension 2 and show 1. Setting a parent back to 0 disables
                // its dependants and resets them to 0.
                Assert.False(extend2.Enabled);
                ui.Select("cbExtendSector1", "2");
                Assert.True(extend2.Enabled);
                Assert.False(show1.Enabled);
                ui.Select("cbShowSectorMain", "3");
                Assert.True(show1.Enabled);
                ui.Select("cbShowSector1", "4");
                Assert.False(show2.Enabled);
                ui.Select("cbExtendSector2", "5");
                Assert.True(show2.Enabled);
                ui.Select("cbShowSector2", "6");
                ui.Select("cbExtendSector2", "0");
                Assert.False(show2.Enabled);
                Assert.Equal("0", show2.SelectedItem);
                ui.Select("cbExtendSector2", "5");
                ui.Select("cbShowSectorMain", "0");
                Assert.False(show1.Enabled);
                Assert.Equal("0", show1.SelectedItem);
                Assert.False(show2.Enabled);
                ui.Select("cbShowSectorMain", "3");
                ui.Select("cbShowSector1", "4");
                ui.Select("cbExtendSector1", "0");
                Assert.False(extend2.Enabled);
                Assert.Equal("0", extend2.SelectedItem);
                Assert.False(show1.Enabled);
                Assert.Equal("0", show1.SelectedItem);
            }
        }

        [Fact]
        public void RoomNames_MustFitAndBeKnown()
        {
            using (var ui = new FormDriver())
            {
                Assert.Null(ui.Authorise("cbExtendSector1", "2"));
                Assert.Null(ui.Click("btnReadRoomStruct"));
                // A twelve-character name and 31 single-byte characters are both too long. Names
                // that fit but are not in the room structure get error code 7, and the failed
                // extension name leaves the sequence at 1.
                ui.Text("txtRoomNameMain", "十一个字的房间名称太长了");
                Assert.Equal("房间名过长!", ui.Click("btnGuestCardByName"));
                ui.Text("txtRoomNameExt", new string('A', 31));
                Assert.Equal("房间名过长!", ui.Click("btnSetGuestCardExtByName"));
                ui.Text("txtRoomNameMain", "Z999");
                Assert.Equal("Error Code: 7", ui.Click("btnGuestCardByName"));
                ui.Text("txtRoomNameExt", "A10");
                Assert.Equal("Error Code: 7", ui.Click("btnSetGuestCardExtByName"));
                Assert.Equal(1, ui.Get<NumericUpDown>("numSequenceNO").Value);
            }
        }
    }
}
