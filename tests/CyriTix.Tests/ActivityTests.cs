/*
 * Exercises the activity screen, the side tabs and a member's inscriptions against the rows
 * Db.Reset writes. xUnit builds a new instance for each test, so the constructor resets the
 * database before building ui and Dispose releases ui afterwards; no test sees another's changes.
 * Each test acts through named controls, then checks the controls, the database, or both.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CyriTix.Tests
{
    // Jobs 2, 4, 8, 9, 10 and 11: an activity's detail, the side tabs, and the inscriptions of a member.
    public class ActivityTests : IDisposable
    {
        private readonly Ui ui;

        public ActivityTests()
        {
            Db.Reset();
            ui = new Ui();
        }

        public void Dispose() => ui.Dispose();

        private DataGridView Activities => ui.Grid("dataGridView_ViewACTPresent");

        private DataGridView Inscriptions => ui.Grid("dataGridView_INSC_ADH");

        /// <summary>
        /// The dialog callback records the pseudo the dialog shows, and after the click that pseudo
        /// is asserted to be alice, so callers must select alice in the members grid first. Guests
        /// default to 3, and the motorised box and the comment are always set.
        /// </summary>
        private void AddInscription(string activity, string button = "button_ValidModifAdh", string guests = "3")
        {
            string pseudo = null;
            Ui.OnDialog<FormAddInscription>(dialog =>
            {
                pseudo = Ui.Find<TextBox>(dialog, "textBox_PseudoINSC").Text;
                ComboBox activities = Ui.Find<ComboBox>(dialog, "comboBox_actINSC");
                // FindStringExact gives -1 for a name not in the list, which leaves no activity
                // selected.
                activities.SelectedIndex = activities.FindStringExact(activity);
                Ui.Find<TextBox>(dialog, "textBox_NbInvitINSC").Text = guests;
                Ui.Find<CheckBox>(dialog, "checkBox_MotoriseINSC").Checked = true;
                Ui.Find<TextBox>(dialog, "textBox_CommINSC").Text = "avec side-car";
                Ui.Click(dialog, button);
            });
            ui.Click("button_AddOneINSC");
            Assert.Equal("alice", pseudo);
        }

        [Fact]
        public void SelectActivity_ShowsDetailAndInscriptions()
        {
            Ui.Select(Activities, "nom", "Circuit Magny");

            Assert.Equal("Circuit", ui.Find<TextBox>("textBox_typeACT").Text);
            Assert.Equal("Nevers", ui.Find<TextBox>("textBox_LieuACT").Text);
            Assert.Equal("bob", ui.Find<TextBox>("textBox_OrgaACT").Text);
            // "Circuit Magny" starts on 20 April next year and has no inscriptions, so its total
            // is 0.
            Assert.Equal(new DateTime(Db.Year + 1, 4, 20), ui.Find<DateTimePicker>("dateTimePicker_DDACT").Value);
            Assert.Equal("0", ui.Find<TextBox>("textBox_TotalINSConeACT").Text);

            Ui.Select(Activities, "nom", "Balade des lacs");

            Assert.Equal("Balade des lacs", ui.Find<TextBox>("textBox_NomACT").Text);
            // "Balade des lacs" (Id 1) has inscriptions 1 (alice) and 2 (bob), so its total is 2.
            Assert.Equal("2", ui.Find<TextBox>("textBox_TotalINSConeACT").Text);
            // Sorting by pseudo makes rows[0] alice and rows[1] bob whatever order the grid uses.
            DataGridViewRow[] rows = ui.Grid("dataGridView_INSC_ACT").Rows.Cast<DataGridViewRow>().OrderBy(r => Ui.Cell(r, "pseudo")).ToArray();
            Assert.Equal(new object[] { "alice", "bob" }, rows.Select(r => Ui.Cell(r, "pseudo")));
            // Alice's inscription has valid = 1 and bob's has 0, so only alice's cell is expected
            // green.
            Assert.Equal(Color.Green, rows[0].Cells["validDataGridViewTextBoxColumn1"].Style.BackColor);
            Assert.NotEqual(Color.Green, rows[1].Cells["validDataGridViewTextBoxColumn1"].Style.BackColor);
        }

        [Fact]
        public void SideTabs_SwitchTheMainPage()
        {
            TabControl side = ui.Find<TabControl>("tabControl_AsideList"), main = ui.Find<TabControl>("tabControl_MainSide");

            // Index 1 of the side tabs should bring up the member page, and index 0 the activity
            // page.
            side.SelectedIndex = 1;
            Assert.Equal("tabPage_ADHPAge", main.SelectedTab.Name);
            side.SelectedIndex = 0;
            Assert.Equal("tabPage_ACTPage", main.SelectedTab.Name);
        }

        [Fact]
        public void AddInscription_RecordsItForTheChosenActivity()
        {
            ui.ShowMembers();
            Ui.Select(ui.Grid("dataGridView_ADH"), "pseudo", "alice");
            AddInscription("Circuit Magny");

            // The seed holds inscriptions 1 to 3, so the new one is 4. The expected string traces
            // as: alice is 1, "Circuit Magny" is 2, motorised is 1, 3 guests, the comment, and
            // valid starts at 0.
            Assert.Equal("1 2 1 3 avec side-car 0", Db.Scalar("SELECT CONCAT_WS(' ', FK_idAdh, FK_idAct, motorise, nbrInv, comm, valid) FROM insc WHERE Id_Insc = 4"));
            Assert.Contains("Circuit Magny", Ui.Column(Inscriptions, "nom"));
        }

        [Fact]
        public void AddInscription_GuestCountNotANumber_RecordsNoGuest()
        {
            ui.ShowMembers();
            Ui.Select(ui.Grid("dataGridView_ADH"), "pseudo", "alice");
            // Blank guest text is stored as 0 guests instead of failing the insert.
            AddInscription("Circuit Magny", guests: "   ");

            Assert.Equal(0, Db.Scalar("SELECT nbrInv FROM insc WHERE FK_idAdh = 1 AND FK_idAct = 2"));
        }

        [Fact]
        public void AddInscription_SameDayOrCancel_AddsNothing()
        {
            ui.ShowMembers();
            Ui.Select(ui.Grid("dataGridView_ADH"), "pseudo", "alice");
            ui.Answer(DialogResult.OK);
            // Alice is already inscribed to "Balade des lacs" on 14 June, the same day as "Rallye
            // du lac", so only the date message appears. The second call cancels, and the count
            // stays at the seed's 3.
            AddInscription("Rallye du lac");
            AddInscription("Circuit Magny", "button_AnnulerModifADH");

            Assert.Equal(new[] { "Une inscription est déjà réalisée à cette date." }, ui.Messages);
            Assert.Equal(3L, Db.Scalar("SELECT COUNT(*) FROM insc"));
        }

        [Fact]
        public void ValidateInscription_TogglesValid()
        {
            ui.ShowMembers();
            Ui.Select(ui.Grid("dataGridView_ADH"), "pseudo", "alice");
            // Inscription 3 starts with valid 0: the first click sets it to 1, the second sets it
            // back to 0.
            Ui.Select(Inscriptions, "Id_Insc", 3);
            ui.Click("button_ValidACTThisINSC");

            Assert.Equal(1, Db.Scalar("SELECT valid FROM insc WHERE Id_Insc = 3"));
            Assert.Equal(1, Ui.Cell(Inscriptions.Rows.Cast<DataGridViewRow>().Single(r => Equals(Ui.Cell(r, "Id_Insc"), 3)), "valid"));

            Ui.Select(Inscriptions, "Id_Insc", 3);
            ui.Click("button_ValidACTThisINSC");

            Assert.Equal(0, Db.Scalar("SELECT valid FROM insc WHERE Id_Insc = 3"));
        }

        [Fact]
        public void DeleteInscription_YesDeletesIt_NoKeepsIt()
        {
            ui.ShowMembers();
            Ui.Select(ui.Grid("dataGridView_ADH"), "pseudo", "alice");
            Ui.Select(Inscriptions, "Id_Insc", 3);
            // After "No" the row is still there; after "Yes" it is gone from both the table and
            // the grid.
            ui.Answer(DialogResult.No);
            ui.Click("button_DelThisINSC");

            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM insc WHERE Id_Insc = 3"));

            ui.Answer(DialogResult.Yes);
            ui.Click("button_DelThisINSC");

            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM insc WHERE Id_Insc = 3"));
            Assert.DoesNotContain(3, Ui.Column(Inscriptions, "Id_Insc"));
        }

        [Fact]
        public void Refresh_ShowsTheChosenYearsActivitiesElseAll()
        {
            ComboBox years = ui.Find<ComboBox>("comboBox_SelectYear");
            // Only activities 1 and 4 start this year; "Sortie hiver" (last year) and "Circuit
            // Magny" (next year) are left out.
            years.SelectedItem = Db.Year;
            ui.Click("button_RaffALL");

            Assert.Equal(new[] { "Balade des lacs", "Rallye du lac" }, Ui.Column(Activities, "nom").Cast<string>().OrderBy(n => n));

            // With no year chosen, all 4 activities come back. "Balade des lacs" is still
            // selected, so the inscription grid shows its two rows, both with activity 1.
            years.SelectedIndex = -1;
            Ui.Select(Activities, "nom", "Balade des lacs");
            ui.Click("button_RaffALL");

            Assert.Equal(4, Activities.Rows.Count);
            Assert.Equal(new object[] { 1, 1 }, Ui.Column(ui.Grid("dataGridView_INSC_ACT"), "FK_idAct"));
        }
    }
}
