/*
 * Runs the main window that manages members (adh), activities and registrations (insc) through
 * typed dataset table adapters. Load fills the year list and the tables. The CurrentChanged
 * handlers of the activity and member binding sources then reload the registrations tied to the
 * selected row. Buttons open FormAddADH or FormAddInscription as modal dialogs, read the dialog's
 * public fields once it closes, run an adapter query and refill the affected tables. Member
 * editing only switches the bound controls' Enabled state on and off; saving reads the control
 * values directly and then triggers the cancel button to return to read-only.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CyriTix
{
    public partial class FormApplication : Form
    {
        // Message si conflit sur le pseudo
        private const string MESS_SUPPR = "Supprimer ?";
        private const string TITRE_SUPPR = "Supprimer de la liste Adhérent : ";
        private const string MESS_ERRSUPPR = "Impossible de supprimer l'adhérent.";
        private const string MESS_ERRSUPPR_INSC = "Attention : L'adhérent est inscrit à des activités.";
        private const string TITRE_ERRSUPPR = "Suppression impossible !";
        /// <summary>
        /// Used when CountThisPseudoQuery finds the pseudo already taken; TITRE_ERRADDADH is also
        /// reused as the title of both failure messages in Button_ValidModifAdh_Click.
        /// </summary>
        private const string MESS_ERRADDADH = "Conflit avec l'identifiant :";
        private const string TITRE_ERRADDADH = "Impossible d'ajouter cet adhérent le pseudo est déjà utilisé :";
        private const string MESS_ERR_ADD = "Erreur : Impossible d'ajouter l'adhérent.";
        private const string TITRE_ERR_ADD = "Ajout impossible :";
        private const string TITRE_SUPPR_INSC = "Supprimer l'inscription : ";
        private const string MESS_ERRCONN = "Erreur de connexion à la base de données.";
        private const string TITRE_NOINSC = "Ajout impossible : ";
        /// <summary>
        /// Shown by Button_AddOneINSC_Click when DateExist_Query returns anything other than 0,
        /// null included.
        /// </summary>
        private const string MESS_NOINSC = "Une inscription est déjà réalisée à cette date.";


        // Creation de variable de session
        // Exemple, je veux récéupérer le pseudo de l'ADH pour l'afficher dans le titre de la fenetre : "Bienvenue XX sur ZALVILIN Gestion"
        // #####################  VARIABLE DE SESSION ##########################
        internal static string thisPseudo { get; private set; }
        /// <summary>
        /// Only this form assigns these, and only in Button_AddOneINSC_Click just before the
        /// registration dialog opens; they keep the last member's values until the next assignment.
        /// </summary>
        internal static int thisIdAdh { get; private set; }


        /// <summary>
        /// InitializeComponent wires every event handler below, including both binding-source
        /// CurrentChanged handlers; the dataset stays empty until Load runs.
        /// </summary>
        public FormApplication()
        {
            InitializeComponent();
        }

        private void FormApplication_Load(object sender, EventArgs e)
        {
            // If the clock reads year N, the list gets N-1, N and N+1 at indexes 0, 1 and 2;
            // nothing is selected, so SelectedItem stays null until the user picks one, which
            // sends refresh and member selection to the unfiltered fills.
            int currentYear = DateTime.Now.Year;
            int previousYear = currentYear - 1;
            int nextYear = currentYear + 1;
            comboBox_SelectYear.Items.Insert(0, previousYear);
            comboBox_SelectYear.Items.Insert(1, currentYear);
            comboBox_SelectYear.Items.Insert(2, nextYear);

            // Any exception from any of the five fills shows the connection message and closes the
            // form, so tables filled before the failure are discarded with it.
            try
            {
                inscTableAdapter.Fill(evnovel_bd2DataSet.insc);
                v_insc_presentTableAdapter.Fill(evnovel_bd2DataSet.v_insc_present);
                v_insc_adhTableAdapter.Fill(evnovel_bd2DataSet.v_insc_adh);
                adhTableAdapter.Fill(evnovel_bd2DataSet.adh);
                v_act_reloadTableAdapter.Fill(evnovel_bd2DataSet.v_act_reload);
            }
            catch (Exception)
            {
                MessageBox.Show(MESS_ERRCONN);
                this.Close();
            }
        }

        /// <summary>
        /// Flips the main tab control instead of copying the index, so both controls must start at
        /// 0 and change only here: picking Adhérents moves main from 0 to 1, going back moves it
        /// from 1 to 0.
        /// </summary>
        private void TabControl_AsideList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl_MainSide.SelectedIndex == 0)
            {
                tabControl_MainSide.SelectedIndex = 1;
            }
            else
            {
                tabControl_MainSide.SelectedIndex = 0;
            }
        }

        // ########################  BOUTONS DU MENU HAUT ################################
        // FormAddADH
        // FormAddInscription
        // Variable de biding
        private void Button_AddADH_Click(object sender, EventArgs e)
        {
            // The finally block runs even if ShowDialog throws, so the adh refill and the Dispose
            // always happen.
            FormAddADH fAddADH = new FormAddADH();
            try
            {
                fAddADH.ShowDialog();
            }
            finally
            {
                // Si on annule l'ajout d'un adhérent
                if (fAddADH.addPseudo != null)
                {
                    // A null count fails the == 0 test and falls into the conflict message, the
                    // same as a count of 1 or more.
                    long? countPseudo = adhTableAdapter.CountThisPseudoQuery(fAddADH.addPseudo);
                    if (countPseudo == 0)
                    {
                        // An empty pseudo with no match is skipped silently: nothing is inserted
                        // and no message is shown.
                        if (fAddADH.addPseudo != "")
                        {
                            // The last argument gives a new member a modif counter of 0, which
                            // Button_ValidModifAdh_Click later increments on each save.
                            int adhAddValue = adhTableAdapter.InsertQuery(fAddADH.addPseudo, fAddADH.addPassword,
                            fAddADH.addNom, fAddADH.addPrenom, fAddADH.addMail, fAddADH.addAdress1, fAddADH.addAdress2,
                            fAddADH.addCodePostal, fAddADH.addCity, fAddADH.addTel, fAddADH.addCotisation,
                            fAddADH.addInscription, fAddADH.addOrganisateur, 0);

                            // InsertQuery returns the number of affected rows, so 0 means nothing
                            // was written.
                            if (adhAddValue == 0)
                            {
                                MessageBox.Show(MESS_ERR_ADD, TITRE_ERR_ADD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show(MESS_ERRADDADH, TITRE_ERRADDADH, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                // The refill runs on every path, cancel included; ClearBeforeFill is true, so the
                // adh table is replaced rather than appended.
                adhTableAdapter.Fill(evnovel_bd2DataSet.adh);
                fAddADH.Dispose();
            }
        }

        // ###################  AUTRES BOUTONS

        private void Button_RaffALL_Click(object sender, EventArgs e)
        {
            if (comboBox_SelectYear.SelectedItem != null)
            {
                v_act_reloadTableAdapter.FillByYear(evnovel_bd2DataSet.v_act_reload, int.Parse(comboBox_SelectYear.SelectedItem.ToString()));
            }
            else
            {
                v_insc_presentTableAdapter.Fill(evnovel_bd2DataSet.v_insc_present);
                v_insc_adhTableAdapter.Fill(evnovel_bd2DataSet.v_insc_adh);
                adhTableAdapter.Fill(evnovel_bd2DataSet.adh);
                v_act_reloadTableAdapter.Fill(evnovel_bd2DataSet.v_act_reload);
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // #############   FICHE ACTIVITE ################
        private void Button_ValidOneINSC_Click(object sender, EventArgs e)
        {

        }

        private void Button_DeleteINSCinACT_Click(object sender, EventArgs e)
        {

        }


        // ################################ FICHE ADHERENT ##############################

        private void Button_modifADH_Click(object sender, EventArgs e)
        {
            // Mettre le texte des textBox en etat de modification
            textBox_PseudoADH.Enabled = true;
            // The bindings on these controls use DataSourceUpdateMode.Never, so typing never
            // changes the adh row; only Button_ValidModifAdh_Click sends the typed values to the
            // database.
            textBox_NomADH.Enabled = true;
            textBox_PrenomADH.Enabled = true;
            textBox_PasswordADH.Enabled = true;
            textBox_EmailADH.Enabled = true;
            textBox_TelADH.Enabled = true;
            textBox_Adress1ADH.Enabled = true;
            textBox_Adress2ADH.Enabled = true;
            textBox_CodePostalADH.Enabled = true;
            textBox_VilleADH.Enabled = true;
            dateTimePicker_InscADH.Enabled = true;
            dateTimePicker_CotiADH.Enabled = true;
            checkBox_OrganisateurADH.Enabled = true;
            // Il voit les boutons "Valider" et "Annuler"
            button_AnnulerModifADH.Visible = true;
            button_ValidModifAdh.Visible = true;
        }

        /// <summary>
        /// Saving reads the controls directly, not the bound row, and ends by clicking Annuler, so
        /// the form returns to read-only whether the save succeeded, failed or was skipped because
        /// no member is current.
        /// </summary>
        private void Button_ValidModifAdh_Click(object sender, EventArgs e)
        {
            // Conditions de validation : Champs remplis !
            if (adhBindingSource.Current != null)
            {
                // Requete SQL : UPDATE adh SET .... WHERE Id_adh = currentADHRow.Id_adh;
                evnovel_bd2DataSet.adhRow currentADHRow = (evnovel_bd2DataSet.adhRow)((DataRowView)adhBindingSource.Current).Row;
                // On récupère le pseudo
                long? pseudoexist = adhTableAdapter.CountPseudoExeptThisIDQuery(currentADHRow.Id_adh, textBox_PseudoADH.Text);
                // CountPseudoExeptThisIDQuery counts other members holding the typed pseudo;
                // keeping one's own pseudo counts 0, while any match or a null result shows
                // "Erreur".
                if (pseudoexist == 0)
                {
                    // la modification n'affecte pas le PSEUDO => Autherise la modification
                    int modifValue = (int)currentADHRow.modif;
                    // If the stored counter is 3, UpdateQuery receives 4 among the new values and
                    // the original 3 last, next to Id_adh and the old pseudo.
                    modifValue++;
                    // Code postal vide ou qui n'est pas un nombre : 0, comme à l'ajout d'un adhérent
                    int cpInt = int.TryParse(textBox_CodePostalADH.Text, out int cp) ? cp : 0;
                    // Valeur de CHECKBOX :
                    int orgaADH;
                    // Stored as 1 or 0, the same values ADHBindingSource_CurrentChanged compares
                    // against when it ticks the box.
                    if (checkBox_OrganisateurADH.Checked)
                    {
                        orgaADH = 1;
                    }
                    else
                    {
                        orgaADH = 0;
                    }
                    // Lancement de la modification
                    int modifADHValue = adhTableAdapter.UpdateQuery(textBox_PseudoADH.Text, textBox_PasswordADH.Text,
                        textBox_NomADH.Text, textBox_PrenomADH.Text, textBox_EmailADH.Text, textBox_Adress1ADH.Text,
                        textBox_Adress2ADH.Text, cpInt, textBox_VilleADH.Text, textBox_TelADH.Text,
                        dateTimePicker_CotiADH.Value, dateTimePicker_InscADH.Value, orgaADH, modifValue,
                        currentADHRow.Id_adh, currentADHRow.pseudo, (int)currentADHRow.modif);

                    // A zero row count shows "Problême" and skips the refill; otherwise adh is
                    // refilled from the database.
                    if (modifADHValue == 0)
                    {
                        MessageBox.Show("Problême", TITRE_ERRADDADH, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        adhTableAdapter.Fill(evnovel_bd2DataSet.adh);
                    }

                }
                else
                {
                    MessageBox.Show("Erreur", TITRE_ERRADDADH, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Réinitialiser l'interface => équivalence a Annuler sauf remplacer "label modification" par "label validation"
            button_AnnulerModifADH.PerformClick();
        }

        /// <summary>
        /// Also triggered through PerformClick after a save. It only switches the controls back to
        /// disabled and hides the two buttons, without reloading data.
        /// </summary>
        private void Button_AnnulerModifADH_Click(object sender, EventArgs e)
        {
            //Dezactiver la saisie dans les textbox
            textBox_PseudoADH.Enabled = false;
            textBox_NomADH.Enabled = false;
            textBox_PrenomADH.Enabled = false;
            textBox_PasswordADH.Enabled = false;
            textBox_EmailADH.Enabled = false;
            textBox_TelADH.Enabled = false;
            textBox_Adress1ADH.Enabled = false;
            textBox_Adress2ADH.Enabled = false;
            textBox_CodePostalADH.Enabled = false;
            textBox_VilleADH.Enabled = false;
            dateTimePicker_InscADH.Enabled = false;
            dateTimePicker_CotiADH.Enabled = false;
            checkBox_OrganisateurADH.Enabled = false;
            button_AnnulerModifADH.Visible = false;
            button_ValidModifAdh.Visible = false;
        }

        /// <summary>
        /// The confirmation defaults to No (Button2). The row is read only after a Yes, and adh is
        /// refilled after every confirmed attempt, whatever the outcome.
        /// </summary>
        private void Button_DelADH_Click(object sender, EventArgs e)
        {
            // L'adhérent est-il selectionné ?
            if (adhBindingSource.Current != null)
            {
                // On demande confirmation
                if (MessageBox.Show(MESS_SUPPR, TITRE_SUPPR + textBox_PseudoADH.Text, 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                    == DialogResult.Yes)
                {
                    // on recupère la ligne courante de l'adhérent
                    evnovel_bd2DataSet.adhRow delADHRow = (evnovel_bd2DataSet.adhRow)((DataRowView)adhBindingSource.Current).Row;

                    // On lance la suppression à l'intérieur d'une Try Block pour prendre en charge l'erreur provoquée quand
                    // l'adhérent ne peut pas être supprimer par l'utilisateur
                    try
                    {
                        // requete SQL => supprimer l'adhérent
                        int delValue = adhTableAdapter.DeleteQuery(delADHRow.Id_adh, delADHRow.pseudo);
                        // A zero return means DeleteQuery matched no row for this Id and pseudo
                        // pair. Any exception goes to the catch instead and is always reported as
                        // "the member has registrations".
                        if (delValue == 0)
                        {
                            MessageBox.Show(MESS_ERRSUPPR, TITRE_ERRSUPPR,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    catch (Exception)
                    {
                        // message d'erreur
                        MessageBox.Show(MESS_ERRSUPPR_INSC, TITRE_ERRSUPPR,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    adhTableAdapter.Fill(evnovel_bd2DataSet.adh);
                }
            }
        }

        /// <summary>
        /// The current member's row is cast before the dialog opens and copied into thisPseudo and
        /// thisIdAdh, so they hold that member for the whole time the dialog is shown.
        /// </summary>
        private void Button_AddOneINSC_Click(object sender, EventArgs e)
        {
            FormAddInscription fAddInscription = new FormAddInscription();
            try
            {
                //on charge les valeurs SESSION
                evnovel_bd2DataSet.adhRow currentADHRow = (evnovel_bd2DataSet.adhRow)((DataRowView)adhBindingSource.Current).Row;
                thisPseudo = currentADHRow.pseudo;
                thisIdAdh = currentADHRow.Id_adh;
                fAddInscription.ShowDialog();
            }
            finally
            {
                // Only a valideAdd of exactly 1 leads to an insert; any other value skips straight
                // to the refill and Dispose.
                if (fAddInscription.valideAdd == 1)
                {
                    // Vérification dans FKvactback si pas déjà d'insc pour le même jour.
                    long? dateExist = (long?)v_insc_adhTableAdapter.DateExist_Query(fAddInscription.addinscAct, thisIdAdh);
                    if (dateExist == 0)
                    {
                        // Dans le moteur : Identifiant des activités récuperée dans une liste caché
                        // valid = 0 par défaut, insert manuel
                        inscTableAdapter.Insert(fAddInscription.addinscDateInscript,
                        fAddInscription.addinscMotorise, fAddInscription.addinscNbInvit,
                        fAddInscription.addinscInvitMoto, fAddInscription.addinscAcceptPass,
                        fAddInscription.addinscComme, 0, thisIdAdh, fAddInscription.addinscAct);
                    }
                    else
                    {
                        MessageBox.Show(MESS_NOINSC, TITRE_NOINSC, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                // Only adh is refilled here; the insc table is left as it is after the Insert.
                adhTableAdapter.Fill(evnovel_bd2DataSet.adh);
                fAddInscription.Dispose();
            }
        }


        // ##############################  BOUTON DE LA LISTE D'INSCRIPTION  #################

        private void Button_ModifThisINSC_Click(object sender, EventArgs e)
        {

        }

        
        /// <summary>
        /// Toggles the current registration: valid 0 becomes 1, and any other value, such as 1,
        /// becomes 0. The current valid value is passed as the last argument next to Id_Insc.
        /// </summary>
        private void Button_ValidACTThisINSC_Click(object sender, EventArgs e)
        {
            evnovel_bd2DataSet.v_insc_adhRow currentINSCadhRow = (evnovel_bd2DataSet.v_insc_adhRow)((DataRowView)vinscadhBindingSource.Current).Row;

            if (currentINSCadhRow.valid == 0)
            {
                inscTableAdapter.UpdateValidQuery(1, currentINSCadhRow.Id_Insc, currentINSCadhRow.valid);
            }
            else
            {
                inscTableAdapter.UpdateValidQuery(0, currentINSCadhRow.Id_Insc, currentINSCadhRow.valid);
            }

            // refresh
            adhTableAdapter.Fill(evnovel_bd2DataSet.adh);
            // Refills adh and act afterwards, the same pair reloaded after a registration is
            // deleted.
            actTableAdapter.Fill(evnovel_bd2DataSet.act);
        }

        /// <summary>
        /// Nothing happens without a current registration row. After a Yes, the row is removed
        /// through inscTableAdapter.DeleteQuery by Id_Insc alone, and a zero return shows
        /// MESS_SUPPR as an error.
        /// </summary>
        private void Button_DelThisINSC_Click(object sender, EventArgs e)
        {
            if (vinscadhBindingSource.Current != null)
            {
                // On demande confirmation
                if (MessageBox.Show(MESS_SUPPR, TITRE_SUPPR,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                    == DialogResult.Yes)
                {
                    // on recupère la ligne courante de l'inscription
                    evnovel_bd2DataSet.v_insc_adhRow delINSCADHRow = (evnovel_bd2DataSet.v_insc_adhRow)((DataRowView)vinscadhBindingSource.Current).Row;

                    // requete SQL => supprimer l'inscription
                    int delValue = inscTableAdapter.DeleteQuery(delINSCADHRow.Id_Insc);
                    if (delValue == 0)
                    {
                        MessageBox.Show(MESS_SUPPR, TITRE_SUPPR_INSC,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    adhTableAdapter.Fill(evnovel_bd2DataSet.adh);
                    actTableAdapter.Fill(evnovel_bd2DataSet.act);
                }
            }
        }

        // #################  COMPORTEMENT DES DATA GRID  ######################

        private void VIEWactreloadBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // On obtient les informations d'une activité lorsqu'on clique sur une actvité
            if (vactreloadBindingSource.Current != null)
            {
                /// Sur la table
                evnovel_bd2DataSet.v_act_reloadRow currentACTRow = (evnovel_bd2DataSet.v_act_reloadRow)((DataRowView)vactreloadBindingSource.Current).Row;
                /// Sur la liste des inscriptions
                v_insc_presentTableAdapter.FillById_ACT(evnovel_bd2DataSet.v_insc_present, currentACTRow.Id);
                // FillById_ACT first reloads v_insc_present with only this activity's rows, the
                // source of dataGridView_INSC_ACT; the total comes from a separate count query on
                // the same Id.
                textBox_TotalINSConeACT.Text = v_insc_presentTableAdapter.CountPseudo_ForThisID_actQuery(currentACTRow.Id).ToString();

                // The colouring runs after the fill so that it walks the rows just loaded; a valid
                // cell whose text contains "1" turns green.
                foreach (DataGridViewRow row in dataGridView_INSC_ACT.Rows)
                {
                    if (row.Cells["validDataGridViewTextBoxColumn1"].Value.ToString().Contains("1"))
                    {
                        row.Cells["validDataGridViewTextBoxColumn1"].Style.BackColor = Color.Green;
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the member's registrations and the organiser box each time the current adh row
        /// changes; the box is set here because it has no data binding.
        /// </summary>
        private void ADHBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // On obtient les informations d'un adhérent lorsqu'on clique sur un adhérent
            if (adhBindingSource.Current != null)
            {
                // sur la table
                evnovel_bd2DataSet.adhRow currentADHRow = (evnovel_bd2DataSet.adhRow)((DataRowView)adhBindingSource.Current).Row;

                // sur la liste des inscriptions : Sort en fonction de l'année sélectionnée
                if (comboBox_SelectYear.SelectedItem != null)
                {
                    // With a year selected, the list is filtered by year and member; the total on
                    // the next line takes only Id_adh, so it stays the same whichever year is
                    // chosen.
                    v_insc_adhTableAdapter.FillByYear(evnovel_bd2DataSet.v_insc_adh, int.Parse(comboBox_SelectYear.SelectedItem.ToString()), currentADHRow.Id_adh);
                    textBox_TotalINSCallACT.Text = v_insc_adhTableAdapter.CountACTnom_ForThisID_adhQuery(currentADHRow.Id_adh).ToString();

                    // Cocher ou decocher la case organisateur.
                    if (currentADHRow.org == 1)
                    {
                        checkBox_OrganisateurADH.Checked = true;
                    }
                    else
                    {
                        checkBox_OrganisateurADH.Checked = false;
                    }
                }
                else
                {
                    // Without a selected year, every registration of the member is loaded through
                    // FillById_ADH, and the total comes from the same count query as in the year
                    // branch.
                    v_insc_adhTableAdapter.FillById_ADH(evnovel_bd2DataSet.v_insc_adh, currentADHRow.Id_adh);
                    textBox_TotalINSCallACT.Text = v_insc_adhTableAdapter.CountACTnom_ForThisID_adhQuery(currentADHRow.Id_adh).ToString();

                    // Cocher ou decocher la case organisateur.
                    if (currentADHRow.org == 1)
                    {
                        checkBox_OrganisateurADH.Checked = true;
                    }
                    else
                    {
                        checkBox_OrganisateurADH.Checked = false;
                    }
                }
            }
        }
    }
}
