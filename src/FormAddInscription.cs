/*
 * Collects the fields of a new inscription and hands them back through read-only properties
 * instead of writing to the database. On load it fills the insc and act tables of the typed
 * dataset, and the act table feeds the activity combo box. Once the form is shown, the pseudo box
 * is prefilled. Validating turns each checkbox into 0 or 1, reads the guest count, copies every
 * value into the properties, sets valideAdd to 1 and closes. Cancelling closes with valideAdd left
 * at its default of 0, so callers check it before reading the values.
 */
using System;
using System.Windows.Forms;

namespace CyriTix
{
    public partial class FormAddInscription : Form
    {
        internal string addinscPseudo { get; private set; }
        internal int addinscAct { get; private set; }
        internal int addinscNbInvit { get; private set; }
        internal int addinscInvitMoto { get; private set; }
        internal DateTime addinscDateInscript { get; private set; }
        internal string addinscComme { get; private set; }
        internal int addinscMotorise { get; private set; }
        internal int addinscAcceptPass { get; private set; }
        internal int valideAdd { get; private set; }
        public FormAddInscription()
        {
            InitializeComponent();
        }

        private void Button_ValidModifAdh_Click(object sender, EventArgs e)
        {
            int InvitMoto;
            if (checkBox_InvitMotoINSC.Checked == true)
            {
                InvitMoto = 1;
            }
            else
            {
                InvitMoto = 0;
            }
            int nbInvit;
            // Only null, empty or exactly one space are caught here; other blanks such as two
            // spaces fall through to TryParse.
            if (textBox_NbInvitINSC.Text == null || textBox_NbInvitINSC.Text == " " || textBox_NbInvitINSC.Text == "")
            {
                nbInvit = 0;
            }
            else
            {
                // Un nombre d'invités qui n'est pas un nombre (ou que des espaces) compte pour 0
                nbInvit = int.TryParse(textBox_NbInvitINSC.Text, out int nbSaisi) ? nbSaisi : 0;
            }

            int Motorise, AccPassager;
            if (checkBox_MotoriseINSC.Checked == true)
            {
                Motorise = 1;
            }
            else
            {
                Motorise = 0;
            }
            if (checkBox_AcceptPassINSC.Checked == true)
            {
                AccPassager = 1;
            }
            else
            {
                AccPassager = 0;
            }
            addinscPseudo = textBox_PseudoINSC.Text;
            // Because ValueMember is Id_act, this is the id of the chosen act row, not the
            // displayed nom.
            addinscAct = (int)comboBox_actINSC.SelectedValue;
            addinscNbInvit = nbInvit;
            addinscInvitMoto = InvitMoto;
            addinscDateInscript = dateTimePicker_InscINSC.Value;
            addinscComme = textBox_CommINSC.Text;
            addinscMotorise = Motorise;
            addinscAcceptPass = AccPassager;
            valideAdd = 1;
            Close();
        }

        private void Button_AnnulerModifADH_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormAddInscription_Shown(object sender, EventArgs e)
        {
            // Copies a static member of FormApplication into the box, and the user can still edit
            // it before validating.
            textBox_PseudoINSC.Text = FormApplication.thisPseudo;
        }

        private void FormAddInscription_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill empties each table first, and filling act is what gives the bound
            // combo box its choices.
            this.inscTableAdapter.Fill(this.evnovel_bd2DataSet.insc);
            this.actTableAdapter.Fill(this.evnovel_bd2DataSet.act);
        }
    }
}
