/*
 * Exercises the member screen: showing, adding, modifying and deleting members, starting from the
 * three members alice, bob and carol written by Db.Reset. The constructor resets the database,
 * builds ui and calls ShowMembers before every test, and Dispose releases ui afterwards. Each test
 * acts through named controls, then checks the adh table, the grid, the messages, or all three.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CyriTix.Tests
{
    // Jobs 3, 5, 6 and 7: a member's detail, adding, modifying and deleting a member.
    public class MemberTests : IDisposable
    {
        private readonly Ui ui;

        public MemberTests()
        {
            Db.Reset();
            ui = new Ui();
            ui.ShowMembers();
        }

        public void Dispose() => ui.Dispose();

        private DataGridView Members => ui.Grid("dataGridView_ADH");

        /// <summary>
        /// Fills the pseudo, the name "Leroy", postcode 21000 and the organiser box, then clicks
        /// the given button; the default validates, and passing the cancel button's name abandons
        /// the dialog.
        /// </summary>
        private void AddMember(string pseudo, string button = "button_ValidModifAdh")
        {
            Ui.OnDialog<FormAddADH>(dialog =>
            {
                Ui.Find<TextBox>(dialog, "textBox_PseudoADH").Text = pseudo;
                Ui.Find<TextBox>(dialog, "textBox_NomADH").Text = "Leroy";
                Ui.Find<TextBox>(dialog, "textBox_CodePostalADH").Text = "21000";
                Ui.Find<CheckBox>(dialog, "checkBox_OrganisateurADH").Checked = true;
                Ui.Click(dialog, button);
            });
            ui.Click("button_AddADH");
        }

        [Fact]
        public void SelectMember_ShowsFieldsAndInscriptions()
        {
            // From the seed, bob is Durand in 69000, paid his fee on 1 February of this year, is
            // not an organiser, and is inscribed only to "Balade des lacs".
            Ui.Select(Members, "pseudo", "bob");

            Assert.Equal("Durand", ui.Find<TextBox>("textBox_NomADH").Text);
            Assert.Equal("69000", ui.Find<TextBox>("textBox_CodePostalADH").Text);
            Assert.Equal(new DateTime(Db.Year, 2, 1), ui.Find<DateTimePicker>("dateTimePicker_CotiADH").Value);
            Assert.False(ui.Find<CheckBox>("checkBox_OrganisateurADH").Checked);
            Assert.Equal(new object[] { "Balade des lacs" }, Ui.Column(ui.Grid("dataGridView_INSC_ADH"), "nom"));
            Assert.Equal("1", ui.Find<TextBox>("textBox_TotalINSCallACT").Text);

            // Alice is an organiser with two inscriptions, 1 and 3, one of them from last year.
            Ui.Select(Members, "pseudo", "alice");

            Assert.True(ui.Find<CheckBox>("checkBox_OrganisateurADH").Checked);
            Assert.Equal(2, ui.Grid("dataGridView_INSC_ADH").Rows.Count);
        }

        [Fact]
        public void SelectMember_WithYearChosen_ShowsThatYearsInscriptions()
        {
            // Bob is selected before alice so that selecting alice is a change of selection. With
            // this year chosen, alice's inscription to last year's "Sortie hiver" is left out.
            ui.Find<ComboBox>("comboBox_SelectYear").SelectedItem = Db.Year;
            Ui.Select(Members, "pseudo", "bob");
            Ui.Select(Members, "pseudo", "alice");

            Assert.Equal(new object[] { "Balade des lacs" }, Ui.Column(ui.Grid("dataGridView_INSC_ADH"), "nom"));
            Assert.Equal("2", ui.Find<TextBox>("textBox_TotalINSCallACT").Text);
        }

        [Fact]
        public void AddMember_AddsItToTheList()
        {
            AddMember("dave");

            // org is 1 because the organiser box was checked, and a new member is stored with
            // modif 0.
            Assert.Equal("Leroy 21000 1 0", Db.Scalar("SELECT CONCAT_WS(' ', nom, cp, org, modif) FROM adh WHERE pseudo = 'dave'"));
            Assert.Contains("dave", Ui.Column(Members, "pseudo"));
        }

        [Fact]
        public void AddMember_EmptyOrUsedPseudoOrCancel_AddsNothing()
        {
            // The empty pseudo and the pseudo bob, which is already used, each give one message;
            // the cancelled dialog gives none, so the table and the grid keep 3 members.
            ui.Answer(DialogResult.OK);
            AddMember("");
            ui.Answer(DialogResult.OK);
            AddMember("bob");
            AddMember("erin", "button_AnnulerModifADH");

            Assert.Equal(new[] { "Il manque la valeur Pseudo de l'adhérent !", "Conflit avec l'identifiant :" }, ui.Messages);
            Assert.Equal(3L, Db.Scalar("SELECT COUNT(*) FROM adh"));
            Assert.Equal(3, Members.Rows.Count);
        }

        [Fact]
        public void ModifyMember_SavesFieldsAndRaisesModif()
        {
            Ui.Select(Members, "pseudo", "bob");
            ui.Click("button_modifADH");
            Assert.True(ui.Find<TextBox>("textBox_NomADH").Enabled);
            ui.Find<TextBox>("textBox_NomADH").Text = "Dupont";
            ui.Find<TextBox>("textBox_VilleADH").Text = "Annecy";
            // An empty postcode is saved as 0. Saving sets modif to 1 and leaves bob's fee date
            // (this year, 1 February) untouched; DATE() strips the time part.
            ui.Find<TextBox>("textBox_CodePostalADH").Text = "";
            ui.Click("button_ValidModifAdh");

            Assert.Equal($"Dupont Annecy 0 1 {Db.Year}-02-01", Db.Scalar("SELECT CONCAT_WS(' ', nom, ville, cp, modif, DATE(date_cotis)) FROM adh WHERE pseudo = 'bob'"));
            Assert.Contains("Dupont", Ui.Column(Members, "nom"));
            Assert.False(ui.Find<TextBox>("textBox_NomADH").Enabled);
        }

        [Fact]
        public void ModifyMember_UsedPseudoOrCancel_SavesNothing()
        {
            Ui.Select(Members, "pseudo", "bob");
            ui.Click("button_modifADH");
            // Alice's pseudo is already taken, so saving fails with "Erreur" and bob's row keeps
            // modif 0.
            ui.Find<TextBox>("textBox_PseudoADH").Text = "alice";
            ui.Answer(DialogResult.OK);
            ui.Click("button_ValidModifAdh");

            Assert.Equal(new[] { "Erreur" }, ui.Messages);
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM adh WHERE pseudo = 'bob' AND modif = 0"));

            // Entering edit mode again and cancelling must lock the fields and hide the validate
            // button.
            ui.Click("button_modifADH");
            ui.Click("button_AnnulerModifADH");

            Assert.False(ui.Find<TextBox>("textBox_PseudoADH").Enabled);
            Assert.False(ui.Find<Button>("button_ValidModifAdh").Visible);
        }

        [Fact]
        public void DeleteMember_Yes_DeletesIt()
        {
            // Carol has no inscriptions, so deleting her succeeds.
            Ui.Select(Members, "pseudo", "carol");
            ui.Answer(DialogResult.Yes);
            ui.Click("button_DelADH");

            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM adh WHERE pseudo = 'carol'"));
            Assert.DoesNotContain("carol", Ui.Column(Members, "pseudo"));
        }

        [Fact]
        public void DeleteMember_NoOrWithInscriptions_DeletesNothing()
        {
            // Answering "No" keeps carol. Bob is inscribed to "Balade des lacs", so confirming his
            // deletion ends in the warning instead, and all 3 members remain.
            Ui.Select(Members, "pseudo", "carol");
            ui.Answer(DialogResult.No);
            ui.Click("button_DelADH");
            Ui.Select(Members, "pseudo", "bob");
            ui.Answer(DialogResult.Yes);
            ui.Answer(DialogResult.OK);
            ui.Click("button_DelADH");

            Assert.Equal("Attention : L'adhérent est inscrit à des activités.", ui.Messages.Last());
            Assert.Equal(3L, Db.Scalar("SELECT COUNT(*) FROM adh"));
        }
    }
}
