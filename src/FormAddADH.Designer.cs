using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CyriTix
{
    partial class FormAddADH
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_ACTInsc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button button_AnnulerModifADH;
        private System.Windows.Forms.Button button_ValidModifAdh;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_FondADH;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_orgaADH;
        private System.Windows.Forms.Label label_OrgaADH;
        private System.Windows.Forms.CheckBox checkBox_OrganisateurADH;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_idANDc;
        private System.Windows.Forms.GroupBox groupBox_Contact;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_contactsADH;
        private System.Windows.Forms.TextBox textBox_VilleADH;
        private System.Windows.Forms.TextBox textBox_CodePostalADH;
        private System.Windows.Forms.TextBox textBox_Adress2ADH;
        private System.Windows.Forms.TextBox textBox_Adress1ADH;
        private System.Windows.Forms.TextBox textBox_TelADH;
        private System.Windows.Forms.TextBox textBox_EmailADH;
        private System.Windows.Forms.Label label_mailADH;
        private System.Windows.Forms.Label label_telADH;
        private System.Windows.Forms.Label label_Adress1ADH;
        private System.Windows.Forms.Label label_Adress2ADH;
        private System.Windows.Forms.Label label_CPADH;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox_id;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_IdentificationADH;
        private System.Windows.Forms.Label label_passwordADH;
        private System.Windows.Forms.Label label_prenomADH;
        private System.Windows.Forms.Label label_nomADH;
        private System.Windows.Forms.Label label_pseudo;
        private System.Windows.Forms.TextBox textBox_PseudoADH;
        private System.Windows.Forms.TextBox textBox_NomADH;
        private System.Windows.Forms.TextBox textBox_PrenomADH;
        private System.Windows.Forms.TextBox textBox_PasswordADH;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_dateADH;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CotiADH;
        private System.Windows.Forms.Label label1_DateCotiADH;
        private System.Windows.Forms.Label label_dateInscADH;
        private System.Windows.Forms.DateTimePicker dateTimePicker_InscADH;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAddADH));
            this.tableLayoutPanel_ACTInsc = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.button_AnnulerModifADH = new System.Windows.Forms.Button();
            this.button_ValidModifAdh = new System.Windows.Forms.Button();
            this.tableLayoutPanel_FondADH = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_orgaADH = new System.Windows.Forms.TableLayoutPanel();
            this.label_OrgaADH = new System.Windows.Forms.Label();
            this.checkBox_OrganisateurADH = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel_idANDc = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_Contact = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_contactsADH = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_VilleADH = new System.Windows.Forms.TextBox();
            this.textBox_CodePostalADH = new System.Windows.Forms.TextBox();
            this.textBox_Adress2ADH = new System.Windows.Forms.TextBox();
            this.textBox_Adress1ADH = new System.Windows.Forms.TextBox();
            this.textBox_TelADH = new System.Windows.Forms.TextBox();
            this.textBox_EmailADH = new System.Windows.Forms.TextBox();
            this.label_mailADH = new System.Windows.Forms.Label();
            this.label_telADH = new System.Windows.Forms.Label();
            this.label_Adress1ADH = new System.Windows.Forms.Label();
            this.label_Adress2ADH = new System.Windows.Forms.Label();
            this.label_CPADH = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox_id = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_IdentificationADH = new System.Windows.Forms.TableLayoutPanel();
            this.label_passwordADH = new System.Windows.Forms.Label();
            this.label_prenomADH = new System.Windows.Forms.Label();
            this.label_nomADH = new System.Windows.Forms.Label();
            this.label_pseudo = new System.Windows.Forms.Label();
            this.textBox_PseudoADH = new System.Windows.Forms.TextBox();
            this.textBox_NomADH = new System.Windows.Forms.TextBox();
            this.textBox_PrenomADH = new System.Windows.Forms.TextBox();
            this.textBox_PasswordADH = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel_dateADH = new System.Windows.Forms.TableLayoutPanel();
            this.dateTimePicker_CotiADH = new System.Windows.Forms.DateTimePicker();
            this.label1_DateCotiADH = new System.Windows.Forms.Label();
            this.label_dateInscADH = new System.Windows.Forms.Label();
            this.dateTimePicker_InscADH = new System.Windows.Forms.DateTimePicker();
            this.tableLayoutPanel_ACTInsc.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel_FondADH.SuspendLayout();
            this.tableLayoutPanel_orgaADH.SuspendLayout();
            this.tableLayoutPanel_idANDc.SuspendLayout();
            this.groupBox_Contact.SuspendLayout();
            this.tableLayoutPanel_contactsADH.SuspendLayout();
            this.groupBox_id.SuspendLayout();
            this.tableLayoutPanel_IdentificationADH.SuspendLayout();
            this.tableLayoutPanel_dateADH.SuspendLayout();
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
            this.tableLayoutPanel_ACTInsc.TabIndex = 3;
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
            this.button_AnnulerModifADH.TabIndex = 15;
            this.button_AnnulerModifADH.Text = "Annuler";
            this.button_AnnulerModifADH.UseVisualStyleBackColor = true;
            this.button_AnnulerModifADH.Click += new System.EventHandler(this.Button_AnnulerModifADH_Click);
            // 
            // button_ValidModifAdh
            // 
            this.button_ValidModifAdh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_ValidModifAdh.Location = new System.Drawing.Point(3, 3);
            this.button_ValidModifAdh.Name = "button_ValidModifAdh";
            this.button_ValidModifAdh.Size = new System.Drawing.Size(190, 33);
            this.button_ValidModifAdh.TabIndex = 14;
            this.button_ValidModifAdh.Text = "Valider ";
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
            this.tableLayoutPanel_orgaADH.Controls.Add(this.label_OrgaADH, 0, 0);
            this.tableLayoutPanel_orgaADH.Controls.Add(this.checkBox_OrganisateurADH, 1, 0);
            this.tableLayoutPanel_orgaADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_orgaADH.Location = new System.Drawing.Point(3, 334);
            this.tableLayoutPanel_orgaADH.Name = "tableLayoutPanel_orgaADH";
            this.tableLayoutPanel_orgaADH.RowCount = 2;
            this.tableLayoutPanel_orgaADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.Size = new System.Drawing.Size(780, 62);
            this.tableLayoutPanel_orgaADH.TabIndex = 2;
            // 
            // label_OrgaADH
            // 
            this.label_OrgaADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_OrgaADH.AutoSize = true;
            this.label_OrgaADH.Location = new System.Drawing.Point(158, 9);
            this.label_OrgaADH.Name = "label_OrgaADH";
            this.label_OrgaADH.Size = new System.Drawing.Size(73, 13);
            this.label_OrgaADH.TabIndex = 1;
            this.label_OrgaADH.Text = "Organisateur :";
            // 
            // checkBox_OrganisateurADH
            // 
            this.checkBox_OrganisateurADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox_OrganisateurADH.AutoSize = true;
            this.checkBox_OrganisateurADH.Location = new System.Drawing.Point(577, 8);
            this.checkBox_OrganisateurADH.Name = "checkBox_OrganisateurADH";
            this.checkBox_OrganisateurADH.Size = new System.Drawing.Size(15, 14);
            this.checkBox_OrganisateurADH.TabIndex = 13;
            this.checkBox_OrganisateurADH.UseVisualStyleBackColor = true;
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
            this.tableLayoutPanel_contactsADH.Controls.Add(this.textBox_VilleADH, 1, 5);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.textBox_CodePostalADH, 1, 4);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.textBox_Adress2ADH, 1, 3);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.textBox_Adress1ADH, 1, 2);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.textBox_TelADH, 1, 1);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.textBox_EmailADH, 1, 0);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.label_mailADH, 0, 0);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.label_telADH, 0, 1);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.label_Adress1ADH, 0, 2);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.label_Adress2ADH, 0, 3);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.label_CPADH, 0, 4);
            this.tableLayoutPanel_contactsADH.Controls.Add(this.label8, 0, 5);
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
            this.tableLayoutPanel_contactsADH.Size = new System.Drawing.Size(378, 234);
            this.tableLayoutPanel_contactsADH.TabIndex = 0;
            // 
            // textBox_VilleADH
            // 
            this.textBox_VilleADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_VilleADH.Location = new System.Drawing.Point(239, 202);
            this.textBox_VilleADH.Name = "textBox_VilleADH";
            this.textBox_VilleADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_VilleADH.TabIndex = 10;
            // 
            // textBox_CodePostalADH
            // 
            this.textBox_CodePostalADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_CodePostalADH.Location = new System.Drawing.Point(239, 161);
            this.textBox_CodePostalADH.Name = "textBox_CodePostalADH";
            this.textBox_CodePostalADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_CodePostalADH.TabIndex = 9;
            // 
            // textBox_Adress2ADH
            // 
            this.textBox_Adress2ADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_Adress2ADH.Location = new System.Drawing.Point(239, 123);
            this.textBox_Adress2ADH.Name = "textBox_Adress2ADH";
            this.textBox_Adress2ADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_Adress2ADH.TabIndex = 8;
            // 
            // textBox_Adress1ADH
            // 
            this.textBox_Adress1ADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_Adress1ADH.Location = new System.Drawing.Point(239, 85);
            this.textBox_Adress1ADH.Name = "textBox_Adress1ADH";
            this.textBox_Adress1ADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_Adress1ADH.TabIndex = 7;
            // 
            // textBox_TelADH
            // 
            this.textBox_TelADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_TelADH.Location = new System.Drawing.Point(239, 47);
            this.textBox_TelADH.Name = "textBox_TelADH";
            this.textBox_TelADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_TelADH.TabIndex = 6;
            // 
            // textBox_EmailADH
            // 
            this.textBox_EmailADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_EmailADH.Location = new System.Drawing.Point(239, 9);
            this.textBox_EmailADH.Name = "textBox_EmailADH";
            this.textBox_EmailADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_EmailADH.TabIndex = 5;
            // 
            // label_mailADH
            // 
            this.label_mailADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_mailADH.AutoSize = true;
            this.label_mailADH.Location = new System.Drawing.Point(74, 12);
            this.label_mailADH.Name = "label_mailADH";
            this.label_mailADH.Size = new System.Drawing.Size(41, 13);
            this.label_mailADH.TabIndex = 3;
            this.label_mailADH.Text = "E-mail :";
            // 
            // label_telADH
            // 
            this.label_telADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_telADH.AutoSize = true;
            this.label_telADH.Location = new System.Drawing.Point(80, 50);
            this.label_telADH.Name = "label_telADH";
            this.label_telADH.Size = new System.Drawing.Size(28, 13);
            this.label_telADH.TabIndex = 4;
            this.label_telADH.Text = "Tél :";
            // 
            // label_Adress1ADH
            // 
            this.label_Adress1ADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_Adress1ADH.AutoSize = true;
            this.label_Adress1ADH.Location = new System.Drawing.Point(69, 88);
            this.label_Adress1ADH.Name = "label_Adress1ADH";
            this.label_Adress1ADH.Size = new System.Drawing.Size(51, 13);
            this.label_Adress1ADH.TabIndex = 5;
            this.label_Adress1ADH.Text = "Adresse :";
            // 
            // label_Adress2ADH
            // 
            this.label_Adress2ADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_Adress2ADH.AutoSize = true;
            this.label_Adress2ADH.Location = new System.Drawing.Point(59, 126);
            this.label_Adress2ADH.Name = "label_Adress2ADH";
            this.label_Adress2ADH.Size = new System.Drawing.Size(71, 13);
            this.label_Adress2ADH.TabIndex = 6;
            this.label_Adress2ADH.Text = "Complément :";
            // 
            // label_CPADH
            // 
            this.label_CPADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_CPADH.AutoSize = true;
            this.label_CPADH.Location = new System.Drawing.Point(59, 164);
            this.label_CPADH.Name = "label_CPADH";
            this.label_CPADH.Size = new System.Drawing.Size(70, 13);
            this.label_CPADH.TabIndex = 7;
            this.label_CPADH.Text = "Code Postal :";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(78, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Ville :";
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
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.label_passwordADH, 0, 5);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.label_prenomADH, 0, 3);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.label_nomADH, 0, 2);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.label_pseudo, 0, 1);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.textBox_PseudoADH, 1, 1);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.textBox_NomADH, 1, 2);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.textBox_PrenomADH, 1, 3);
            this.tableLayoutPanel_IdentificationADH.Controls.Add(this.textBox_PasswordADH, 1, 5);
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
            // label_passwordADH
            // 
            this.label_passwordADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_passwordADH.AutoSize = true;
            this.label_passwordADH.Location = new System.Drawing.Point(65, 205);
            this.label_passwordADH.Name = "label_passwordADH";
            this.label_passwordADH.Size = new System.Drawing.Size(59, 13);
            this.label_passwordADH.TabIndex = 6;
            this.label_passwordADH.Text = "Password :";
            // 
            // label_prenomADH
            // 
            this.label_prenomADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_prenomADH.AutoSize = true;
            this.label_prenomADH.Location = new System.Drawing.Point(70, 126);
            this.label_prenomADH.Name = "label_prenomADH";
            this.label_prenomADH.Size = new System.Drawing.Size(49, 13);
            this.label_prenomADH.TabIndex = 2;
            this.label_prenomADH.Text = "Prénom :";
            // 
            // label_nomADH
            // 
            this.label_nomADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_nomADH.AutoSize = true;
            this.label_nomADH.Location = new System.Drawing.Point(77, 88);
            this.label_nomADH.Name = "label_nomADH";
            this.label_nomADH.Size = new System.Drawing.Size(35, 13);
            this.label_nomADH.TabIndex = 1;
            this.label_nomADH.Text = "Nom :";
            // 
            // label_pseudo
            // 
            this.label_pseudo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_pseudo.AutoSize = true;
            this.label_pseudo.Location = new System.Drawing.Point(70, 50);
            this.label_pseudo.Name = "label_pseudo";
            this.label_pseudo.Size = new System.Drawing.Size(49, 13);
            this.label_pseudo.TabIndex = 0;
            this.label_pseudo.Text = "Pseudo :";
            // 
            // textBox_PseudoADH
            // 
            this.textBox_PseudoADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_PseudoADH.Location = new System.Drawing.Point(235, 47);
            this.textBox_PseudoADH.Name = "textBox_PseudoADH";
            this.textBox_PseudoADH.Size = new System.Drawing.Size(96, 20);
            this.textBox_PseudoADH.TabIndex = 1;
            // 
            // textBox_NomADH
            // 
            this.textBox_NomADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_NomADH.Location = new System.Drawing.Point(239, 85);
            this.textBox_NomADH.Name = "textBox_NomADH";
            this.textBox_NomADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_NomADH.TabIndex = 2;
            // 
            // textBox_PrenomADH
            // 
            this.textBox_PrenomADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_PrenomADH.Location = new System.Drawing.Point(239, 123);
            this.textBox_PrenomADH.Name = "textBox_PrenomADH";
            this.textBox_PrenomADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_PrenomADH.TabIndex = 3;
            // 
            // textBox_PasswordADH
            // 
            this.textBox_PasswordADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_PasswordADH.Location = new System.Drawing.Point(239, 202);
            this.textBox_PasswordADH.Name = "textBox_PasswordADH";
            this.textBox_PasswordADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_PasswordADH.TabIndex = 4;
            // 
            // tableLayoutPanel_dateADH
            // 
            this.tableLayoutPanel_dateADH.ColumnCount = 2;
            this.tableLayoutPanel_dateADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.Controls.Add(this.dateTimePicker_CotiADH, 1, 1);
            this.tableLayoutPanel_dateADH.Controls.Add(this.label1_DateCotiADH, 0, 1);
            this.tableLayoutPanel_dateADH.Controls.Add(this.label_dateInscADH, 0, 0);
            this.tableLayoutPanel_dateADH.Controls.Add(this.dateTimePicker_InscADH, 1, 0);
            this.tableLayoutPanel_dateADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_dateADH.Location = new System.Drawing.Point(3, 268);
            this.tableLayoutPanel_dateADH.Name = "tableLayoutPanel_dateADH";
            this.tableLayoutPanel_dateADH.RowCount = 2;
            this.tableLayoutPanel_dateADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.Size = new System.Drawing.Size(780, 60);
            this.tableLayoutPanel_dateADH.TabIndex = 1;
            // 
            // dateTimePicker_CotiADH
            // 
            this.dateTimePicker_CotiADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateTimePicker_CotiADH.Location = new System.Drawing.Point(485, 35);
            this.dateTimePicker_CotiADH.Name = "dateTimePicker_CotiADH";
            this.dateTimePicker_CotiADH.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker_CotiADH.TabIndex = 12;
            // 
            // label1_DateCotiADH
            // 
            this.label1_DateCotiADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1_DateCotiADH.AutoSize = true;
            this.label1_DateCotiADH.Location = new System.Drawing.Point(144, 38);
            this.label1_DateCotiADH.Name = "label1_DateCotiADH";
            this.label1_DateCotiADH.Size = new System.Drawing.Size(101, 13);
            this.label1_DateCotiADH.TabIndex = 2;
            this.label1_DateCotiADH.Text = "Dernière cotisation :";
            // 
            // label_dateInscADH
            // 
            this.label_dateInscADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_dateInscADH.AutoSize = true;
            this.label_dateInscADH.Location = new System.Drawing.Point(148, 8);
            this.label_dateInscADH.Name = "label_dateInscADH";
            this.label_dateInscADH.Size = new System.Drawing.Size(94, 13);
            this.label_dateInscADH.TabIndex = 1;
            this.label_dateInscADH.Text = "Date d\'inscription :";
            // 
            // dateTimePicker_InscADH
            // 
            this.dateTimePicker_InscADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateTimePicker_InscADH.Location = new System.Drawing.Point(485, 5);
            this.dateTimePicker_InscADH.Name = "dateTimePicker_InscADH";
            this.dateTimePicker_InscADH.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker_InscADH.TabIndex = 11;
            // 
            // FormAddADH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.tableLayoutPanel_ACTInsc);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormAddADH";
            this.Text = "Ajouter un adhérent";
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
            this.tableLayoutPanel_dateADH.ResumeLayout(false);
            this.tableLayoutPanel_dateADH.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
