using System;
using System.Windows.Forms;

namespace CyriTix
{
    public partial class FormAddADH : Form
    {
        #region nested Call
        const string MESS_ERR_PSEUDONULL = "Il manque la valeur Pseudo de l'adhérent !";
        const string TITLE_ERR_PSEUDONULL ="Erreur : nous ne pouvons pas ajouter cet adhérent.";

        #endregion nested Call
        #region constructor
        public FormAddADH()
        {
            InitializeComponent();
        }
        #endregion constructor

        #region Call method
        /// <summary>
        /// Filled only by the Valider handler; after Annuler or closing the window they keep their
        /// defaults.
        /// </summary>
        internal string addPseudo { get; private set; }
        internal string addPassword { get; private set; }
        internal string addNom { get; private set; }
        internal string addPrenom { get; private set; }
        internal string addMail { get; private set; }
        internal string addAdress1 { get; private set; }
        internal string addAdress2 { get; private set; }
        internal int addCodePostal { get; private set; }
        internal string addCity { get; private set; }
        internal string addTel { get; private set; }
        internal DateTime addCotisation { get; private set; }
        internal DateTime addInscription { get; private set; }
        /// <summary>
        /// 1 when the Organisateur box is ticked, otherwise 0.
        /// </summary>
        internal int addOrganisateur { get; private set; }
        #endregion Call method

        #region Event
        private void Button_ValidModifAdh_Click(object sender, EventArgs e)
        {
            bool res;
            int tryCheckInt;
            //mets les valeur dans les variables utilisée pour la base de donnée .Text
            // Test si la zone du code postal est nulle pour mettre 99999, sinon 0 si la valeur n'est pas un nombre
            res = int.TryParse(textBox_CodePostalADH.Text, out tryCheckInt);
            if (textBox_CodePostalADH.Text != null)
            {
                // Empty or non-numeric text fails TryParse and stores 0; a numeric entry such as
                // "01000" is stored as 1000, losing its leading zero.
                if (res)
                {
                    this.addCodePostal = tryCheckInt;
                }
                else
                {
                    this.addCodePostal = 0;
                }
            }
            else
            {
                // addCodePostal and addOrganisateur are set before the pseudo check, so they hold
                // values even when the rest is not filled.
                this.addCodePostal = 99999;
            }
            //test si le checkbox est coché pour mettre la valeur de l'organisateur en bdd
            if (checkBox_OrganisateurADH.Checked)
            {
                this.addOrganisateur = 1;
            }
            else
            {
                this.addOrganisateur = 0;
            }

            // On an empty pseudo the message is shown and the form still closes, leaving every
            // string property null and both dates at DateTime.MinValue, so callers must check
            // addPseudo before reading the rest.
            if ((textBox_PseudoADH.Text != null) && (textBox_PseudoADH.Text != ""))
            {
                //mets les valeurs dans les variables puis le formulaire sera propos-transmis a l'appelant
                //les valeurd des date with sont enregistrées sur la date_Time
                this.addPseudo = textBox_PseudoADH.Text;
                this.addPassword = textBox_PasswordADH.Text;
                this.addNom = textBox_NomADH.Text;
                this.addPrenom = textBox_PrenomADH.Text;
                this.addMail = textBox_EmailADH.Text;
                this.addAdress1 = textBox_Adress1ADH.Text;
                this.addAdress2 = textBox_Adress2ADH.Text;
                this.addCity = textBox_VilleADH.Text;
                this.addTel = textBox_TelADH.Text;
                // Value carries the time of day as well as the date.
                this.addCotisation = dateTimePicker_CotiADH.Value;
                this.addInscription = dateTimePicker_InscADH.Value;
            }
            else
            {
                 MessageBox.Show(MESS_ERR_PSEUDONULL, TITLE_ERR_PSEUDONULL, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            //ferme le Formulaire AddADH
            this.Close();
        }
        /// <summary>
        ///Bouton qui ne fait que fermer la form sans confirmer l'ajout d'un utilisateur
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_AnnulerModifADH_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion Event
    }
}
