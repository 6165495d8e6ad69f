/*
 * Checks that the main window opens on a freshly reset database and shows the previous, current
 * and next year plus the activities and members, that an unreachable database gives one error
 * message and hides the window, and that the close button hides it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CyriTix.Tests
{
    // Jobs 1 and 12: the main window opens on the database's activities and members, and closes.
    public class StartTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from the same reset
        /// data.
        /// </summary>
        public StartTests() => Db.Reset();

        [Fact]
        public void Start_ShowsYearsActivitiesAndMembers()
        {
            using (var ui = new Ui())
            {
                Assert.Equal("ZALVILIN Gestion", ui.Form.Text);
                Assert.Equal(new object[] { Db.Year - 1, Db.Year, Db.Year + 1 }, ui.Find<ComboBox>("comboBox_SelectYear").Items.Cast<object>());
                // The names are sorted first, so this check ignores the grid's row order.
                Assert.Equal(new[] { "Balade des lacs", "Circuit Magny", "Rallye du lac", "Sortie hiver" },
                    Ui.Column(ui.Grid("dataGridView_ViewACTPresent"), "nom").Cast<string>().OrderBy(n => n));
                Assert.Equal(new object[] { "alice", "bob", "carol" }, Ui.Column(ui.Grid("dataGridView_ADH"), "pseudo"));
            }
        }

        [Fact]
        public void Start_DatabaseUnreachable_ShowsMessageAndCloses()
        {
            string connectionString = Db.ConnectionString;
            // Port 1 makes the connection fail, and the finally block restores the setting so
            // later tests can connect.
            Db.Settings["evnovel_bd2ConnectionString"] = connectionString.Replace("Port=3306", "Port=1");
            try
            {
                var messages = new List<string>();
                // The answer is set up before the window opens, because the message box appears
                // while the window loads.
                Ui.Answer(DialogResult.OK, messages);
                using (var form = new FormApplication())
                {
                    form.Show();
                    Ui.Pump();

                    Assert.Equal(new[] { "Erreur de connexion à la base de données." }, messages);
                    Assert.False(form.Visible);
                }
            }
            finally
            {
                Db.Settings["evnovel_bd2ConnectionString"] = connectionString;
            }
        }

        [Fact]
        public void Quitter_ClosesTheWindow()
        {
            using (var ui = new Ui())
            {
                ui.Click("button_Close");

                Assert.False(ui.Form.Visible);
            }
        }
    }
}
