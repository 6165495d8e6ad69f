namespace CyriTix
{
    partial class FormAddInscription
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAddInscription));
            this.tableLayoutPanel_ACTInsc = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.button_AnnulerModifADH = new System.Windows.Forms.Button();
            this.button_ValidModifAdh = new System.Windows.Forms.Button();
            this.tableLayoutPanel_FondADH = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_orgaADH = new System.Windows.Forms.TableLayoutPanel();
            this.label_MotoriseINSC = new System.Windows.Forms.Label();
            this.checkBox_MotoriseINSC = new System.Windows.Forms.CheckBox();
            this.checkBox_AcceptPassINSC = new System.Windows.Forms.CheckBox();
            this.label_AcceptPass = new System.Windows.Forms.Label();
            this.tableLayoutPanel_idANDc = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_Contact = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_contactsADH = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_NbInvitINSC = new System.Windows.Forms.TextBox();
            this.label_InvitationISNC = new System.Windows.Forms.Label();
            this.label_telADH = new System.Windows.Forms.Label();
            this.checkBox_InvitMotoINSC = new System.Windows.Forms.CheckBox();
            this.groupBox_id = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_IdentificationADH = new System.Windows.Forms.TableLayoutPanel();
            this.label_pseudoINSC = new System.Windows.Forms.Label();
            this.textBox_PseudoINSC = new System.Windows.Forms.TextBox();
            this.label_activityINSC = new System.Windows.Forms.Label();
            this.comboBox_actINSC = new System.Windows.Forms.ComboBox();
            this.actBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.evnovel_bd2DataSet = new CyriTix.evnovel_bd2DataSet();
            this.tableLayoutPanel_dateADH = new System.Windows.Forms.TableLayoutPanel();
            this.label_dateInscINSC = new System.Windows.Forms.Label();
            this.dateTimePicker_InscINSC = new System.Windows.Forms.DateTimePicker();
            this.textBox_CommINSC = new System.Windows.Forms.TextBox();
            this.label_CommINSC = new System.Windows.Forms.Label();
            this.actTableAdapter = new CyriTix.evnovel_bd2DataSetTableAdapters.actTableAdapter();
            this.iNSCibfk2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inscTableAdapter = new CyriTix.evnovel_bd2DataSetTableAdapters.inscTableAdapter();
            this.tableLayoutPanel_ACTInsc.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel_FondADH.SuspendLayout();
            this.tableLayoutPanel_orgaADH.SuspendLayout();
            this.tableLayoutPanel_idANDc.SuspendLayout();
            this.groupBox_Contact.SuspendLayout();
            this.tableLayoutPanel_contactsADH.SuspendLayout();
            this.groupBox_id.SuspendLayout();
            this.tableLayoutPanel_IdentificationADH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.actBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evnovel_bd2DataSet)).BeginInit();
            this.tableLayoutPanel_dateADH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iNSCibfk2BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_ACTInsc
            // 
            this.tableLayoutPanel_ACTInsc.ColumnCount = 2;
            this.tableLayoutPanel_ACTInsc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_ACTInsc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel_ACTInsc.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel_ACTInsc.Controls.Add(this.tableLayoutPanel_FondADH, 0, 0);
            this.tableLayoutPanel_ACTInsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_ACTInsc.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_ACTInsc.Name = "tableLayoutPanel_ACTInsc";
            this.tableLayoutPanel_ACTInsc.RowCount = 2;
            this.tableLayoutPanel_ACTInsc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_ACTInsc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel_ACTInsc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_ACTInsc.Size = new System.Drawing.Size(800, 450);
            this.tableLayoutPanel_ACTInsc.TabIndex = 4;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.Controls.Add(this.button_AnnulerModifADH, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.button_ValidModifAdh, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 408);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(786, 39);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // button_AnnulerModifADH
            // 
            this.button_AnnulerModifADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_AnnulerModifADH.Location = new System.Drawing.Point(199, 3);
            this.button_AnnulerModifADH.Name = "button_AnnulerModifADH";
            this.button_AnnulerModifADH.Size = new System.Drawing.Size(190, 33);
            this.button_AnnulerModifADH.TabIndex = 7;
            this.button_AnnulerModifADH.Text = "&Annuler";
            this.button_AnnulerModifADH.UseVisualStyleBackColor = true;
            this.button_AnnulerModifADH.Click += new System.EventHandler(this.Button_AnnulerModifADH_Click);
            // 
            // button_ValidModifAdh
            // 
            this.button_ValidModifAdh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_ValidModifAdh.Location = new System.Drawing.Point(3, 3);
            this.button_ValidModifAdh.Name = "button_ValidModifAdh";
            this.button_ValidModifAdh.Size = new System.Drawing.Size(190, 33);
            this.button_ValidModifAdh.TabIndex = 6;
            this.button_ValidModifAdh.Text = "&Valider ";
            this.button_ValidModifAdh.UseVisualStyleBackColor = true;
            this.button_ValidModifAdh.Click += new System.EventHandler(this.Button_ValidModifAdh_Click);
            // 
            // tableLayoutPanel_FondADH
            // 
            this.tableLayoutPanel_FondADH.ColumnCount = 1;
            this.tableLayoutPanel_FondADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_FondADH.Controls.Add(this.tableLayoutPanel_orgaADH, 0, 2);
            this.tableLayoutPanel_FondADH.Controls.Add(this.tableLayoutPanel_idANDc, 0, 0);
            this.tableLayoutPanel_FondADH.Controls.Add(this.tableLayoutPanel_dateADH, 0, 1);
            this.tableLayoutPanel_FondADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_FondADH.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_FondADH.Name = "tableLayoutPanel_FondADH";
            this.tableLayoutPanel_FondADH.RowCount = 3;
            this.tableLayoutPanel_FondADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
            this.tableLayoutPanel_FondADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_FondADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_FondADH.Size = new System.Drawing.Size(786, 399);
            this.tableLayoutPanel_FondADH.TabIndex = 4;
            // 
            // tableLayoutPanel_orgaADH
            // 
            this.tableLayoutPanel_orgaADH.ColumnCount = 2;
            this.tableLayoutPanel_orgaADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.Controls.Add(this.label_MotoriseINSC, 0, 0);
            this.tableLayoutPanel_orgaADH.Controls.Add(this.checkBox_MotoriseINSC, 1, 0);
            this.tableLayoutPanel_orgaADH.Controls.Add(this.checkBox_AcceptPassINSC, 1, 1);
            this.tableLayoutPanel_orgaADH.Controls.Add(this.label_AcceptPass, 0, 1);
            this.tableLayoutPanel_orgaADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_orgaADH.Location = new System.Drawing.Point(3, 334);
            this.tableLayoutPanel_orgaADH.Name = "tableLayoutPanel_orgaADH";
            this.tableLayoutPanel_orgaADH.RowCount = 2;
            this.tableLayoutPanel_orgaADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.Size = new System.Drawing.Size(780, 62);
            this.tableLayoutPanel_orgaADH.TabIndex = 2;
            // 
            // label_MotoriseINSC
            // 
            this.label_MotoriseINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_MotoriseINSC.AutoSize = true;
            this.label_MotoriseINSC.Location = new System.Drawing.Point(167, 9);
            this.label_MotoriseINSC.Name = "label_MotoriseINSC";
            this.label_MotoriseINSC.Size = new System.Drawing.Size(56, 13);
            this.label_MotoriseINSC.TabIndex = 1;
            this.label_MotoriseINSC.Text = "Motorisé  :";
            // 
            // checkBox_MotoriseINSC
            // 
            this.checkBox_MotoriseINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox_MotoriseINSC.AutoSize = true;
            this.checkBox_MotoriseINSC.Location = new System.Drawing.Point(577, 8);
            this.checkBox_MotoriseINSC.Name = "checkBox_MotoriseINSC";
            this.checkBox_MotoriseINSC.Size = new System.Drawing.Size(15, 14);
            this.checkBox_MotoriseINSC.TabIndex = 2;
            this.checkBox_MotoriseINSC.UseVisualStyleBackColor = true;
            // 
            // checkBox_AcceptPassINSC
            // 
            this.checkBox_AcceptPassINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox_AcceptPassINSC.AutoSize = true;
            this.checkBox_AcceptPassINSC.Location = new System.Drawing.Point(577, 39);
            this.checkBox_AcceptPassINSC.Name = "checkBox_AcceptPassINSC";
            this.checkBox_AcceptPassINSC.Size = new System.Drawing.Size(15, 14);
            this.checkBox_AcceptPassINSC.TabIndex = 4;
            this.checkBox_AcceptPassINSC.UseVisualStyleBackColor = true;
            // 
            // label_AcceptPass
            // 
            this.label_AcceptPass.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_AcceptPass.AutoSize = true;
            this.label_AcceptPass.Location = new System.Drawing.Point(141, 40);
            this.label_AcceptPass.Name = "label_AcceptPass";
            this.label_AcceptPass.Size = new System.Drawing.Size(108, 13);
            this.label_AcceptPass.TabIndex = 3;
            this.label_AcceptPass.Text = "Accepter passager  ?";
            // 
            // tableLayoutPanel_idANDc
            // 
            this.tableLayoutPanel_idANDc.ColumnCount = 2;
            this.tableLayoutPanel_idANDc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_idANDc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_idANDc.Controls.Add(this.groupBox_Contact, 1, 0);
            this.tableLayoutPanel_idANDc.Controls.Add(this.groupBox_id, 0, 0);
            this.tableLayoutPanel_idANDc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_idANDc.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_idANDc.Name = "tableLayoutPanel_idANDc";
            this.tableLayoutPanel_idANDc.RowCount = 1;
            this.tableLayoutPanel_idANDc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_idANDc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_idANDc.Size = new System.Drawing.Size(780, 259);
            this.tableLayoutPanel_idANDc.TabIndex = 0;
            // 
            // groupBox_Contact
            // 
            this.groupBox_Contact.Controls.Add(this.tableLayoutPanel_contactsADH);
            this.groupBox_Contact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Contact.Location = new System.Drawing.Point(393, 3);
            this.groupBox_Contact.Name = "groupBox_Contact";
            this.groupBox_Contact.Size = new System.Drawing.Size(384, 253);
            this.groupBox_Contact.TabIndex = 1;
            this.groupBox_Contact.TabStop = false;
            this.groupBox_Contact.Text = "Contacts";
            // 
            // tableLayoutPanel_contactsADH
            // 
            this.tableLayoutPanel_contactsADH.ColumnCount = 2;
            this.tableLayoutPanel_contactsADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_contactsADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_contactsADH.Controls.Add(this.textBox_NbInvitINSC, 1, 0);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.label_InvitationISNC, 0, 0);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.label_telADH, 0, 1);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.checkBox_InvitMotoINSC, 1, 1);
            this.tableLayoutPanel_contactsADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_contactsADH.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel_contactsADH.Name = "tableLayoutPanel_contactsADH";
            this.tableLayoutPanel_contactsADH.RowCount = 6;
            this.tableLayoutPanel_contactsADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_contactsADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_contactsADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_contactsADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_contactsADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_contactsADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_contactsADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_contactsADH.Size = new System.Drawing.Size(378, 234);
            this.tableLayoutPanel_contactsADH.TabIndex = 0;
            // 
            // textBox_NbInvitINSC
            // 
            this.textBox_NbInvitINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_NbInvitINSC.Location = new System.Drawing.Point(263, 9);
            this.textBox_NbInvitINSC.Name = "textBox_NbInvitINSC";
            this.textBox_NbInvitINSC.Size = new System.Drawing.Size(40, 20);
            this.textBox_NbInvitINSC.TabIndex = 9;
            // 
            // label_InvitationISNC
            // 
            this.label_InvitationISNC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_InvitationISNC.AutoSize = true;
            this.label_InvitationISNC.Location = new System.Drawing.Point(34, 12);
            this.label_InvitationISNC.Name = "label_InvitationISNC";
            this.label_InvitationISNC.Size = new System.Drawing.Size(120, 13);
            this.label_InvitationISNC.TabIndex = 3;
            this.label_InvitationISNC.Text = "Nombre des invitations :";
            // 
            // label_telADH
            // 
            this.label_telADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_telADH.AutoSize = true;
            this.label_telADH.Location = new System.Drawing.Point(54, 50);
            this.label_telADH.Name = "label_telADH";
            this.label_telADH.Size = new System.Drawing.Size(81, 13);
            this.label_telADH.TabIndex = 4;
            this.label_telADH.Text = "Invité motorisé :";
            // 
            // checkBox_InvitMotoINSC
            // 
            this.checkBox_InvitMotoINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox_InvitMotoINSC.AutoSize = true;
            this.checkBox_InvitMotoINSC.Location = new System.Drawing.Point(276, 50);
            this.checkBox_InvitMotoINSC.Name = "checkBox_InvitMotoINSC";
            this.checkBox_InvitMotoINSC.Size = new System.Drawing.Size(15, 14);
            this.checkBox_InvitMotoINSC.TabIndex = 15;
            this.checkBox_InvitMotoINSC.UseVisualStyleBackColor = true;
            // 
            // groupBox_id
            // 
            this.groupBox_id.Controls.Add(this.tableLayoutPanel_IdentificationADH);
            this.groupBox_id.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_id.Location = new System.Drawing.Point(3, 3);
            this.groupBox_id.Name = "groupBox_id";
            this.groupBox_id.Size = new System.Drawing.Size(384, 253);
            this.groupBox_id.TabIndex = 0;
            this.groupBox_id.TabStop = false;
            this.groupBox_id.Text = "Identification";
            // 
            // tableLayoutPanel_IdentificationADH
            // 
            this.tableLayoutPanel_IdentificationADH.ColumnCount = 2;
            this.tableLayoutPanel_IdentificationADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_IdentificationADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.label_pseudoINSC, 0, 0);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.textBox_PseudoINSC, 1, 0);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.label_activityINSC, 0, 1);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.comboBox_actINSC, 1, 1);
            this.tableLayoutPanel_IdentificationADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_IdentificationADH.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel_IdentificationADH.Name = "tableLayoutPanel_IdentificationADH";
            this.tableLayoutPanel_IdentificationADH.RowCount = 6;
            this.tableLayoutPanel_IdentificationADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_IdentificationADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_IdentificationADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_IdentificationADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_IdentificationADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_IdentificationADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel_IdentificationADH.Size = new System.Drawing.Size(378, 234);
            this.tableLayoutPanel_IdentificationADH.TabIndex = 1;
            // 
            // label_pseudoINSC
            // 
            this.label_pseudoINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_pseudoINSC.AutoSize = true;
            this.label_pseudoINSC.Location = new System.Drawing.Point(70, 12);
            this.label_pseudoINSC.Name = "label_pseudoINSC";
            this.label_pseudoINSC.Size = new System.Drawing.Size(49, 13);
            this.label_pseudoINSC.TabIndex = 0;
            this.label_pseudoINSC.Text = "Pseudo :";
            // 
            // textBox_PseudoINSC
            // 
            this.textBox_PseudoINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_PseudoINSC.Location = new System.Drawing.Point(192, 3);
            this.textBox_PseudoINSC.Name = "textBox_PseudoINSC";
            this.textBox_PseudoINSC.Size = new System.Drawing.Size(183, 20);
            this.textBox_PseudoINSC.TabIndex = 3;
            // 
            // label_activityINSC
            // 
            this.label_activityINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_activityINSC.AutoSize = true;
            this.label_activityINSC.Location = new System.Drawing.Point(70, 50);
            this.label_activityINSC.Name = "label_activityINSC";
            this.label_activityINSC.Size = new System.Drawing.Size(48, 13);
            this.label_activityINSC.TabIndex = 1;
            this.label_activityINSC.Text = "Activité :";
            // 
            // comboBox_actINSC
            // 
            this.comboBox_actINSC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actBindingSource, "nom", true));
            this.comboBox_actINSC.DataSource = this.actBindingSource;
            this.comboBox_actINSC.DisplayMember = "nom";
            this.comboBox_actINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_actINSC.FormattingEnabled = true;
            this.comboBox_actINSC.Location = new System.Drawing.Point(192, 41);
            this.comboBox_actINSC.Name = "comboBox_actINSC";
            this.comboBox_actINSC.Size = new System.Drawing.Size(183, 21);
            this.comboBox_actINSC.TabIndex = 8;
            this.comboBox_actINSC.ValueMember = "Id_act";
            // 
            // actBindingSource
            // 
            this.actBindingSource.DataMember = "act";
            this.actBindingSource.DataSource = this.evnovel_bd2DataSet;
            // 
            // evnovel_bd2DataSet
            // 
            this.evnovel_bd2DataSet.DataSetName = "evnovel_bd2DataSet";
            this.evnovel_bd2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tableLayoutPanel_dateADH
            // 
            this.tableLayoutPanel_dateADH.ColumnCount = 2;
            this.tableLayoutPanel_dateADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.Controls.Add(this.label_dateInscINSC, 0, 0);
            this.tableLayoutPanel_dateADH.Controls.Add(this.dateTimePicker_InscINSC, 1, 0);
            this.tableLayoutPanel_dateADH.Controls.Add(this.textBox_CommINSC, 1, 1);
            this.tableLayoutPanel_dateADH.Controls.Add(this.label_CommINSC, 0, 1);
            this.tableLayoutPanel_dateADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_dateADH.Location = new System.Drawing.Point(3, 268);
            this.tableLayoutPanel_dateADH.Name = "tableLayoutPanel_dateADH";
            this.tableLayoutPanel_dateADH.RowCount = 2;
            this.tableLayoutPanel_dateADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.Size = new System.Drawing.Size(780, 60);
            this.tableLayoutPanel_dateADH.TabIndex = 1;
            // 
            // label_dateInscINSC
            // 
            this.label_dateInscINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_dateInscINSC.AutoSize = true;
            this.label_dateInscINSC.Location = new System.Drawing.Point(148, 8);
            this.label_dateInscINSC.Name = "label_dateInscINSC";
            this.label_dateInscINSC.Size = new System.Drawing.Size(94, 13);
            this.label_dateInscINSC.TabIndex = 1;
            this.label_dateInscINSC.Text = "Date d'inscription :";
            // 
            // dateTimePicker_InscINSC
            // 
            this.dateTimePicker_InscINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker_InscINSC.Location = new System.Drawing.Point(393, 3);
            this.dateTimePicker_InscINSC.Name = "dateTimePicker_InscINSC";
            this.dateTimePicker_InscINSC.Size = new System.Drawing.Size(384, 20);
            this.dateTimePicker_InscINSC.TabIndex = 3;
            // 
            // textBox_CommINSC
            // 
            this.textBox_CommINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_CommINSC.Location = new System.Drawing.Point(393, 33);
            this.textBox_CommINSC.Name = "textBox_CommINSC";
            this.textBox_CommINSC.Size = new System.Drawing.Size(384, 20);
            this.textBox_CommINSC.TabIndex = 8;
            // 
            // label_CommINSC
            // 
            this.label_CommINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_CommINSC.AutoSize = true;
            this.label_CommINSC.Location = new System.Drawing.Point(158, 38);
            this.label_CommINSC.Name = "label_CommINSC";
            this.label_CommINSC.Size = new System.Drawing.Size(74, 13);
            this.label_CommINSC.TabIndex = 7;
            this.label_CommINSC.Text = "Commentaire :";
            // 
            // actTableAdapter
            // 
            this.actTableAdapter.ClearBeforeFill = true;
            // 
            // iNSCibfk2BindingSource
            // 
            this.iNSCibfk2BindingSource.DataMember = "INSC_ibfk_2";
            this.iNSCibfk2BindingSource.DataSource = this.actBindingSource;
            // 
            // inscTableAdapter
            // 
            this.inscTableAdapter.ClearBeforeFill = true;
            // 
            // FormAddInscription
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.tableLayoutPanel_ACTInsc);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormAddInscription";
            this.Text = "Ajoutter une inscription";
            this.Load += new System.EventHandler(this.FormAddInscription_Load);
            this.Shown += new System.EventHandler(this.FormAddInscription_Shown);
            this.tableLayoutPanel_ACTInsc.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel_FondADH.ResumeLayout(false);
            this.tableLayoutPanel_orgaADH.ResumeLayout(false);
            this.tableLayoutPanel_orgaADH.PerformLayout();
            this.tableLayoutPanel_idANDc.ResumeLayout(false);
            this.groupBox_Contact.ResumeLayout(false);
            this.tableLayoutPanel_contactsADH.ResumeLayout(false);
            this.tableLayoutPanel_contactsADH.PerformLayout();
            this.groupBox_id.ResumeLayout(false);
            this.tableLayoutPanel_IdentificationADH.ResumeLayout(false);
            this.tableLayoutPanel_IdentificationADH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.actBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evnovel_bd2DataSet)).EndInit();
            this.tableLayoutPanel_dateADH.ResumeLayout(false);
            this.tableLayoutPanel_dateADH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iNSCibfk2BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_ACTInsc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button button_AnnulerModifADH;
        private System.Windows.Forms.Button button_ValidModifAdh;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_FondADH;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_orgaADH;
        private System.Windows.Forms.Label label_MotoriseINSC;
        private System.Windows.Forms.CheckBox checkBox_MotoriseINSC;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_idANDc;
        private System.Windows.Forms.GroupBox groupBox_Contact;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_contactsADH;
        private System.Windows.Forms.TextBox textBox_NbInvitINSC;
        private System.Windows.Forms.Label label_InvitationISNC;
        private System.Windows.Forms.GroupBox groupBox_id;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_IdentificationADH;
        private System.Windows.Forms.Label label_activityINSC;
        private System.Windows.Forms.Label label_pseudoINSC;
        private System.Windows.Forms.TextBox textBox_PseudoINSC;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_dateADH;
        private System.Windows.Forms.Label label_dateInscINSC;
        private System.Windows.Forms.DateTimePicker dateTimePicker_InscINSC;
        private System.Windows.Forms.ComboBox comboBox_actINSC;
        private System.Windows.Forms.CheckBox checkBox_AcceptPassINSC;
        private System.Windows.Forms.Label label_AcceptPass;
        private System.Windows.Forms.TextBox textBox_CommINSC;
        private System.Windows.Forms.Label label_CommINSC;
        private System.Windows.Forms.Label label_telADH;
        private System.Windows.Forms.CheckBox checkBox_InvitMotoINSC;
        private evnovel_bd2DataSet evnovel_bd2DataSet;
        private System.Windows.Forms.BindingSource actBindingSource;
        private CyriTix.evnovel_bd2DataSetTableAdapters.actTableAdapter actTableAdapter;
        private System.Windows.Forms.BindingSource iNSCibfk2BindingSource;
        private CyriTix.evnovel_bd2DataSetTableAdapters.inscTableAdapter inscTableAdapter;
    }
}
