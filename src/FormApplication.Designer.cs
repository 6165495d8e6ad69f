namespace CyriTix
{
    partial class FormApplication
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormApplication));
            this.tableLayoutPanel_Background = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_Logo = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox_Logo = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel_SelectYear = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl_MainSide = new System.Windows.Forms.TabControl();
            this.tabPage_ACTPage = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_Activity = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_ActBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_ACTDetail = new System.Windows.Forms.TableLayoutPanel();
            this.label_nomACT = new System.Windows.Forms.Label();
            this.label_DLinscactACT = new System.Windows.Forms.Label();
            this.label_typeACT = new System.Windows.Forms.Label();
            this.label_DDebutACT = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.idInscDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATEInscDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motoriseDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nbrInvDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invMotDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accepPassDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.commDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKidAdhDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKidActDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inscBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.evnovel_bd2DataSet = new CyriTix.evnovel_bd2DataSet();
            this.label_DFinACT = new System.Windows.Forms.Label();
            this.label_rdvACT = new System.Windows.Forms.Label();
            this.label_LieuRdvACT = new System.Windows.Forms.Label();
            this.label_DRdvACT = new System.Windows.Forms.Label();
            this.label_OrgaACT = new System.Windows.Forms.Label();
            this.label_CreatACT = new System.Windows.Forms.Label();
            this.textBox_NomACT = new System.Windows.Forms.TextBox();
            this.vactreloadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textBox_typeACT = new System.Windows.Forms.TextBox();
            this.textBox_LieuACT = new System.Windows.Forms.TextBox();
            this.textBox_OrgaACT = new System.Windows.Forms.TextBox();
            this.textBox_CreatACT = new System.Windows.Forms.TextBox();
            this.dateTimePicker_DLinscACT = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_DDACT = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_DFACT = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_DRDVACT = new System.Windows.Forms.DateTimePicker();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.idactDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datedebutDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datefinDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateinscLimitDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daterdvDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lieurdvDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lieudestiDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKtypeactDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKadhcreateurDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKadhresponDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.actBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.evnovel_bd2DataSet1 = new CyriTix.evnovel_bd2DataSet();
            this.groupBox_ListINSCBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_DetailListINSC = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridView_INSC_ACT = new System.Windows.Forms.DataGridView();
            this.dATEInscDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pseudoDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nbrInvDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idadhDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKidAdhDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKidActDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.actIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.desigDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idInscDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motoriseDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invMotDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accepPassDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.commDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vinscpresentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label_totalINSC = new System.Windows.Forms.Label();
            this.textBox_TotalINSConeACT = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel_CRUDListINSC = new System.Windows.Forms.TableLayoutPanel();
            this.button_DeleteINSCinACT = new System.Windows.Forms.Button();
            this.button_ValidOneINSC = new System.Windows.Forms.Button();
            this.tabPage_ADHPAge = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_Member = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_AdhBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_ACTInsc = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.button_AnnulerModifADH = new System.Windows.Forms.Button();
            this.button_ValidModifAdh = new System.Windows.Forms.Button();
            this.button_modifADH = new System.Windows.Forms.Button();
            this.button_DelADH = new System.Windows.Forms.Button();
            this.tableLayoutPanel_FondADH = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_orgaADH = new System.Windows.Forms.TableLayoutPanel();
            this.label_OrgaADH = new System.Windows.Forms.Label();
            this.checkBox_OrganisateurADH = new System.Windows.Forms.CheckBox();
            this.textBox_validINSC = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel_idANDc = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_Contact = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_contactsADH = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_VilleADH = new System.Windows.Forms.TextBox();
            this.adhBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.groupBox_AdhINSCBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_ADHInsc = new System.Windows.Forms.TableLayoutPanel();
            this.label_TotalACT = new System.Windows.Forms.Label();
            this.textBox_TotalINSCallACT = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.button_ModifThisINSC = new System.Windows.Forms.Button();
            this.button_AddOneINSC = new System.Windows.Forms.Button();
            this.button_DelThisINSC = new System.Windows.Forms.Button();
            this.button_ValidACTThisINSC = new System.Windows.Forms.Button();
            this.dataGridView_INSC_ADH = new System.Windows.Forms.DataGridView();
            this.dATEInscDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nbrInvDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.commDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKidAdhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idadhDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pseudoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKidActDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.actIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.desigDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idInscDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motoriseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invMotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accepPassDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vinscadhBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel_Header = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_Add = new System.Windows.Forms.TableLayoutPanel();
            this.button_AddADH = new System.Windows.Forms.Button();
            this.button_AddACT = new System.Windows.Forms.Button();
            this.tableLayoutPanel_Param = new System.Windows.Forms.TableLayoutPanel();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_RaffALL = new System.Windows.Forms.Button();
            this.comboBox_SelectYear = new System.Windows.Forms.ComboBox();
            this.tabControl_AsideList = new System.Windows.Forms.TabControl();
            this.tabPage_ACT = new System.Windows.Forms.TabPage();
            this.dataGridView_ViewACTPresent = new System.Windows.Forms.DataGridView();
            this.datedebutDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.desigDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateinscLimitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datefinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daterdvDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKadhresponDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKtypeactDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lieudestiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lieurdvDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.organisateurDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage_ADH = new System.Windows.Forms.TabPage();
            this.dataGridView_ADH = new System.Windows.Forms.DataGridView();
            this.pseudoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passwordDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prenomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adresse1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adresse2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.villeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datecotisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateinscDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idadhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_act_reloadTableAdapter = new CyriTix.evnovel_bd2DataSetTableAdapters.v_act_reloadTableAdapter();
            this.adhTableAdapter = new CyriTix.evnovel_bd2DataSetTableAdapters.adhTableAdapter();
            this.v_insc_adhTableAdapter = new CyriTix.evnovel_bd2DataSetTableAdapters.v_insc_adhTableAdapter();
            this.v_insc_presentTableAdapter = new CyriTix.evnovel_bd2DataSetTableAdapters.v_insc_presentTableAdapter();
            this.inscTableAdapter = new CyriTix.evnovel_bd2DataSetTableAdapters.inscTableAdapter();
            this.actTableAdapter = new CyriTix.evnovel_bd2DataSetTableAdapters.actTableAdapter();
            this.tableLayoutPanel_Background.SuspendLayout();
            this.tableLayoutPanel_Logo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo)).BeginInit();
            this.tabControl_MainSide.SuspendLayout();
            this.tabPage_ACTPage.SuspendLayout();
            this.tableLayoutPanel_Activity.SuspendLayout();
            this.groupBox_ActBox.SuspendLayout();
            this.tableLayoutPanel_ACTDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inscBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evnovel_bd2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vactreloadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evnovel_bd2DataSet1)).BeginInit();
            this.groupBox_ListINSCBox.SuspendLayout();
            this.tableLayoutPanel_DetailListINSC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_INSC_ACT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinscpresentBindingSource)).BeginInit();
            this.tableLayoutPanel_CRUDListINSC.SuspendLayout();
            this.tabPage_ADHPAge.SuspendLayout();
            this.tableLayoutPanel_Member.SuspendLayout();
            this.groupBox_AdhBox.SuspendLayout();
            this.tableLayoutPanel_ACTInsc.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel_FondADH.SuspendLayout();
            this.tableLayoutPanel_orgaADH.SuspendLayout();
            this.tableLayoutPanel_idANDc.SuspendLayout();
            this.groupBox_Contact.SuspendLayout();
            this.tableLayoutPanel_contactsADH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adhBindingSource)).BeginInit();
            this.groupBox_id.SuspendLayout();
            this.tableLayoutPanel_IdentificationADH.SuspendLayout();
            this.tableLayoutPanel_dateADH.SuspendLayout();
            this.groupBox_AdhINSCBox.SuspendLayout();
            this.tableLayoutPanel_ADHInsc.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_INSC_ADH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinscadhBindingSource)).BeginInit();
            this.tableLayoutPanel_Header.SuspendLayout();
            this.tableLayoutPanel_Add.SuspendLayout();
            this.tableLayoutPanel_Param.SuspendLayout();
            this.tabControl_AsideList.SuspendLayout();
            this.tabPage_ACT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ViewACTPresent)).BeginInit();
            this.tabPage_ADH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ADH)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Background
            // 
            this.tableLayoutPanel_Background.ColumnCount = 2;
            this.tableLayoutPanel_Background.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel_Background.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Background.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Background.Controls.Add(this.tableLayoutPanel_Logo, 0, 0);
            this.tableLayoutPanel_Background.Controls.Add(this.tabControl_MainSide, 1, 1);
            this.tableLayoutPanel_Background.Controls.Add(this.tableLayoutPanel_Header, 1, 0);
            this.tableLayoutPanel_Background.Controls.Add(this.tabControl_AsideList, 0, 1);
            this.tableLayoutPanel_Background.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Background.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Background.Name = "tableLayoutPanel_Background";
            this.tableLayoutPanel_Background.RowCount = 2;
            this.tableLayoutPanel_Background.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel_Background.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Background.Size = new System.Drawing.Size(1350, 729);
            this.tableLayoutPanel_Background.TabIndex = 0;
            // 
            // tableLayoutPanel_Logo
            // 
            this.tableLayoutPanel_Logo.ColumnCount = 2;
            this.tableLayoutPanel_Logo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel_Logo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Logo.Controls.Add(this.pictureBox_Logo, 0, 0);
            this.tableLayoutPanel_Logo.Controls.Add(this.tableLayoutPanel_SelectYear, 1, 0);
            this.tableLayoutPanel_Logo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Logo.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Logo.Name = "tableLayoutPanel_Logo";
            this.tableLayoutPanel_Logo.RowCount = 1;
            this.tableLayoutPanel_Logo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Logo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel_Logo.Size = new System.Drawing.Size(394, 74);
            this.tableLayoutPanel_Logo.TabIndex = 0;
            // 
            // pictureBox_Logo
            // 
            this.pictureBox_Logo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox_Logo.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Logo.Image = global::CyriTix.Properties.Resources.logo;
            this.pictureBox_Logo.Location = new System.Drawing.Point(7, 26);
            this.pictureBox_Logo.Name = "pictureBox_Logo";
            this.pictureBox_Logo.Size = new System.Drawing.Size(185, 53);
            this.pictureBox_Logo.TabIndex = 4;
            this.pictureBox_Logo.TabStop = false;
            // 
            // tableLayoutPanel_SelectYear
            // 
            this.tableLayoutPanel_SelectYear.ColumnCount = 2;
            this.tableLayoutPanel_SelectYear.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_SelectYear.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_SelectYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_SelectYear.Location = new System.Drawing.Point(203, 3);
            this.tableLayoutPanel_SelectYear.Name = "tableLayoutPanel_SelectYear";
            this.tableLayoutPanel_SelectYear.RowCount = 2;
            this.tableLayoutPanel_SelectYear.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_SelectYear.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_SelectYear.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel_SelectYear.TabIndex = 5;
            // 
            // tabControl_MainSide
            // 
            this.tabControl_MainSide.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl_MainSide.Controls.Add(this.tabPage_ACTPage);
            this.tabControl_MainSide.Controls.Add(this.tabPage_ADHPAge);
            this.tabControl_MainSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_MainSide.ItemSize = new System.Drawing.Size(1, 1);
            this.tabControl_MainSide.Location = new System.Drawing.Point(403, 83);
            this.tabControl_MainSide.Name = "tabControl_MainSide";
            this.tabControl_MainSide.SelectedIndex = 0;
            this.tabControl_MainSide.Size = new System.Drawing.Size(944, 643);
            this.tabControl_MainSide.TabIndex = 5;
            // 
            // tabPage_ACTPage
            // 
            this.tabPage_ACTPage.BackColor = System.Drawing.Color.LightGray;
            this.tabPage_ACTPage.Controls.Add(this.tableLayoutPanel_Activity);
            this.tabPage_ACTPage.Location = new System.Drawing.Point(4, 5);
            this.tabPage_ACTPage.Name = "tabPage_ACTPage";
            this.tabPage_ACTPage.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ACTPage.Size = new System.Drawing.Size(936, 634);
            this.tabPage_ACTPage.TabIndex = 0;
            // 
            // tableLayoutPanel_Activity
            // 
            this.tableLayoutPanel_Activity.ColumnCount = 2;
            this.tableLayoutPanel_Activity.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Activity.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Activity.Controls.Add(this.groupBox_ActBox, 0, 0);
            this.tableLayoutPanel_Activity.Controls.Add(this.groupBox_ListINSCBox, 1, 0);
            this.tableLayoutPanel_Activity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Activity.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Activity.Name = "tableLayoutPanel_Activity";
            this.tableLayoutPanel_Activity.RowCount = 1;
            this.tableLayoutPanel_Activity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Activity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 628F));
            this.tableLayoutPanel_Activity.Size = new System.Drawing.Size(930, 628);
            this.tableLayoutPanel_Activity.TabIndex = 1;
            // 
            // groupBox_ActBox
            // 
            this.groupBox_ActBox.Controls.Add(this.tableLayoutPanel_ACTDetail);
            this.groupBox_ActBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_ActBox.Location = new System.Drawing.Point(3, 3);
            this.groupBox_ActBox.Name = "groupBox_ActBox";
            this.groupBox_ActBox.Size = new System.Drawing.Size(459, 622);
            this.groupBox_ActBox.TabIndex = 0;
            this.groupBox_ActBox.TabStop = false;
            this.groupBox_ActBox.Text = "Détail de l\'activité :";
            // 
            // tableLayoutPanel_ACTDetail
            // 
            this.tableLayoutPanel_ACTDetail.ColumnCount = 4;
            this.tableLayoutPanel_ACTDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_ACTDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_ACTDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_ACTDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_nomACT, 0, 0);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_DLinscactACT, 2, 0);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_typeACT, 0, 1);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_DDebutACT, 0, 2);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.dataGridView1, 2, 6);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_DFinACT, 2, 2);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_rdvACT, 0, 3);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_LieuRdvACT, 0, 4);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_DRdvACT, 2, 4);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_OrgaACT, 0, 5);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.label_CreatACT, 0, 6);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.textBox_NomACT, 1, 0);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.textBox_typeACT, 1, 1);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.textBox_LieuACT, 1, 4);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.textBox_OrgaACT, 1, 5);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.textBox_CreatACT, 1, 6);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.dateTimePicker_DLinscACT, 3, 0);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.dateTimePicker_DDACT, 1, 2);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.dateTimePicker_DFACT, 3, 2);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.dateTimePicker_DRDVACT, 3, 4);
            this.tableLayoutPanel_ACTDetail.Controls.Add(this.dataGridView2, 3, 6);
            this.tableLayoutPanel_ACTDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_ACTDetail.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel_ACTDetail.Name = "tableLayoutPanel_ACTDetail";
            this.tableLayoutPanel_ACTDetail.RowCount = 7;
            this.tableLayoutPanel_ACTDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_ACTDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_ACTDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_ACTDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_ACTDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_ACTDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_ACTDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_ACTDetail.Size = new System.Drawing.Size(453, 603);
            this.tableLayoutPanel_ACTDetail.TabIndex = 1;
            // 
            // label_nomACT
            // 
            this.label_nomACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_nomACT.AutoSize = true;
            this.label_nomACT.Location = new System.Drawing.Point(11, 36);
            this.label_nomACT.Name = "label_nomACT";
            this.label_nomACT.Size = new System.Drawing.Size(91, 13);
            this.label_nomACT.TabIndex = 0;
            this.label_nomACT.Text = "Nom de l\'activité :";
            // 
            // label_DLinscactACT
            // 
            this.label_DLinscactACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_DLinscactACT.AutoSize = true;
            this.label_DLinscactACT.Location = new System.Drawing.Point(248, 30);
            this.label_DLinscactACT.Name = "label_DLinscactACT";
            this.label_DLinscactACT.Size = new System.Drawing.Size(68, 26);
            this.label_DLinscactACT.TabIndex = 1;
            this.label_DLinscactACT.Text = "Date Limite d\'inscription :";
            // 
            // label_typeACT
            // 
            this.label_typeACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_typeACT.AutoSize = true;
            this.label_typeACT.Location = new System.Drawing.Point(8, 122);
            this.label_typeACT.Name = "label_typeACT";
            this.label_typeACT.Size = new System.Drawing.Size(96, 13);
            this.label_typeACT.TabIndex = 2;
            this.label_typeACT.Text = "Type de l\'activité : ";
            // 
            // label_DDebutACT
            // 
            this.label_DDebutACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_DDebutACT.AutoSize = true;
            this.label_DDebutACT.Location = new System.Drawing.Point(17, 202);
            this.label_DDebutACT.Name = "label_DDebutACT";
            this.label_DDebutACT.Size = new System.Drawing.Size(78, 26);
            this.label_DDebutACT.TabIndex = 3;
            this.label_DDebutACT.Text = "Date début de l\'activité :";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idInscDataGridViewTextBoxColumn2,
            this.dATEInscDataGridViewTextBoxColumn3,
            this.motoriseDataGridViewTextBoxColumn2,
            this.nbrInvDataGridViewTextBoxColumn2,
            this.invMotDataGridViewTextBoxColumn2,
            this.accepPassDataGridViewTextBoxColumn2,
            this.commDataGridViewTextBoxColumn2,
            this.validDataGridViewTextBoxColumn2,
            this.fKidAdhDataGridViewTextBoxColumn2,
            this.fKidActDataGridViewTextBoxColumn2});
            this.dataGridView1.DataSource = this.inscBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(229, 519);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(107, 81);
            this.dataGridView1.TabIndex = 4;
            this.dataGridView1.Visible = false;
            // 
            // idInscDataGridViewTextBoxColumn2
            // 
            this.idInscDataGridViewTextBoxColumn2.DataPropertyName = "Id_Insc";
            this.idInscDataGridViewTextBoxColumn2.HeaderText = "Id_Insc";
            this.idInscDataGridViewTextBoxColumn2.Name = "idInscDataGridViewTextBoxColumn2";
            this.idInscDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dATEInscDataGridViewTextBoxColumn3
            // 
            this.dATEInscDataGridViewTextBoxColumn3.DataPropertyName = "DATE_Insc";
            this.dATEInscDataGridViewTextBoxColumn3.HeaderText = "DATE_Insc";
            this.dATEInscDataGridViewTextBoxColumn3.Name = "dATEInscDataGridViewTextBoxColumn3";
            this.dATEInscDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // motoriseDataGridViewTextBoxColumn2
            // 
            this.motoriseDataGridViewTextBoxColumn2.DataPropertyName = "motorise";
            this.motoriseDataGridViewTextBoxColumn2.HeaderText = "motorise";
            this.motoriseDataGridViewTextBoxColumn2.Name = "motoriseDataGridViewTextBoxColumn2";
            this.motoriseDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // nbrInvDataGridViewTextBoxColumn2
            // 
            this.nbrInvDataGridViewTextBoxColumn2.DataPropertyName = "nbrInv";
            this.nbrInvDataGridViewTextBoxColumn2.HeaderText = "nbrInv";
            this.nbrInvDataGridViewTextBoxColumn2.Name = "nbrInvDataGridViewTextBoxColumn2";
            this.nbrInvDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // invMotDataGridViewTextBoxColumn2
            // 
            this.invMotDataGridViewTextBoxColumn2.DataPropertyName = "invMot";
            this.invMotDataGridViewTextBoxColumn2.HeaderText = "invMot";
            this.invMotDataGridViewTextBoxColumn2.Name = "invMotDataGridViewTextBoxColumn2";
            this.invMotDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // accepPassDataGridViewTextBoxColumn2
            // 
            this.accepPassDataGridViewTextBoxColumn2.DataPropertyName = "accepPass";
            this.accepPassDataGridViewTextBoxColumn2.HeaderText = "accepPass";
            this.accepPassDataGridViewTextBoxColumn2.Name = "accepPassDataGridViewTextBoxColumn2";
            this.accepPassDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // commDataGridViewTextBoxColumn2
            // 
            this.commDataGridViewTextBoxColumn2.DataPropertyName = "comm";
            this.commDataGridViewTextBoxColumn2.HeaderText = "comm";
            this.commDataGridViewTextBoxColumn2.Name = "commDataGridViewTextBoxColumn2";
            this.commDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // validDataGridViewTextBoxColumn2
            // 
            this.validDataGridViewTextBoxColumn2.DataPropertyName = "valid";
            this.validDataGridViewTextBoxColumn2.HeaderText = "valid";
            this.validDataGridViewTextBoxColumn2.Name = "validDataGridViewTextBoxColumn2";
            this.validDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // fKidAdhDataGridViewTextBoxColumn2
            // 
            this.fKidAdhDataGridViewTextBoxColumn2.DataPropertyName = "FK_idAdh";
            this.fKidAdhDataGridViewTextBoxColumn2.HeaderText = "FK_idAdh";
            this.fKidAdhDataGridViewTextBoxColumn2.Name = "fKidAdhDataGridViewTextBoxColumn2";
            this.fKidAdhDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // fKidActDataGridViewTextBoxColumn2
            // 
            this.fKidActDataGridViewTextBoxColumn2.DataPropertyName = "FK_idAct";
            this.fKidActDataGridViewTextBoxColumn2.HeaderText = "FK_idAct";
            this.fKidActDataGridViewTextBoxColumn2.Name = "fKidActDataGridViewTextBoxColumn2";
            this.fKidActDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // inscBindingSource
            // 
            this.inscBindingSource.DataMember = "insc";
            this.inscBindingSource.DataSource = this.evnovel_bd2DataSet;
            // 
            // evnovel_bd2DataSet
            // 
            this.evnovel_bd2DataSet.DataSetName = "evnovel_bd2DataSet";
            this.evnovel_bd2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label_DFinACT
            // 
            this.label_DFinACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_DFinACT.AutoSize = true;
            this.label_DFinACT.Location = new System.Drawing.Point(229, 208);
            this.label_DFinACT.Name = "label_DFinACT";
            this.label_DFinACT.Size = new System.Drawing.Size(106, 13);
            this.label_DFinACT.TabIndex = 4;
            this.label_DFinACT.Text = "Date fin de l\'activité :";
            // 
            // label_rdvACT
            // 
            this.label_rdvACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_rdvACT.AutoSize = true;
            this.label_rdvACT.Location = new System.Drawing.Point(8, 288);
            this.label_rdvACT.Name = "label_rdvACT";
            this.label_rdvACT.Size = new System.Drawing.Size(97, 26);
            this.label_rdvACT.TabIndex = 5;
            this.label_rdvACT.Text = "Rendez-vous pour l\'activité :";
            // 
            // label_LieuRdvACT
            // 
            this.label_LieuRdvACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_LieuRdvACT.AutoSize = true;
            this.label_LieuRdvACT.Location = new System.Drawing.Point(36, 380);
            this.label_LieuRdvACT.Name = "label_LieuRdvACT";
            this.label_LieuRdvACT.Size = new System.Drawing.Size(41, 13);
            this.label_LieuRdvACT.TabIndex = 6;
            this.label_LieuRdvACT.Text = "Lieux : ";
            // 
            // label_DRdvACT
            // 
            this.label_DRdvACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_DRdvACT.AutoSize = true;
            this.label_DRdvACT.Location = new System.Drawing.Point(229, 374);
            this.label_DRdvACT.Name = "label_DRdvACT";
            this.label_DRdvACT.Size = new System.Drawing.Size(106, 26);
            this.label_DRdvACT.TabIndex = 7;
            this.label_DRdvACT.Text = "Date du rendez-vous :";
            // 
            // label_OrgaACT
            // 
            this.label_OrgaACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_OrgaACT.AutoSize = true;
            this.label_OrgaACT.Location = new System.Drawing.Point(18, 466);
            this.label_OrgaACT.Name = "label_OrgaACT";
            this.label_OrgaACT.Size = new System.Drawing.Size(76, 13);
            this.label_OrgaACT.TabIndex = 8;
            this.label_OrgaACT.Text = "Organisateur : ";
            // 
            // label_CreatACT
            // 
            this.label_CreatACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_CreatACT.AutoSize = true;
            this.label_CreatACT.Location = new System.Drawing.Point(30, 553);
            this.label_CreatACT.Name = "label_CreatACT";
            this.label_CreatACT.Size = new System.Drawing.Size(53, 13);
            this.label_CreatACT.TabIndex = 9;
            this.label_CreatACT.Text = "Créateur :";
            // 
            // textBox_NomACT
            // 
            this.textBox_NomACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_NomACT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vactreloadBindingSource, "nom", true));
            this.textBox_NomACT.Enabled = false;
            this.textBox_NomACT.Location = new System.Drawing.Point(119, 33);
            this.textBox_NomACT.Name = "textBox_NomACT";
            this.textBox_NomACT.Size = new System.Drawing.Size(100, 20);
            this.textBox_NomACT.TabIndex = 25;
            // 
            // vactreloadBindingSource
            // 
            this.vactreloadBindingSource.DataMember = "v_act_reload";
            this.vactreloadBindingSource.DataSource = this.evnovel_bd2DataSet;
            this.vactreloadBindingSource.CurrentChanged += new System.EventHandler(this.VIEWactreloadBindingSource_CurrentChanged);
            // 
            // textBox_typeACT
            // 
            this.textBox_typeACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_typeACT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vactreloadBindingSource, "desig", true));
            this.textBox_typeACT.Enabled = false;
            this.textBox_typeACT.Location = new System.Drawing.Point(119, 119);
            this.textBox_typeACT.Name = "textBox_typeACT";
            this.textBox_typeACT.Size = new System.Drawing.Size(100, 20);
            this.textBox_typeACT.TabIndex = 26;
            // 
            // textBox_LieuACT
            // 
            this.textBox_LieuACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_LieuACT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vactreloadBindingSource, "lieu_rdv", true));
            this.textBox_LieuACT.Enabled = false;
            this.textBox_LieuACT.Location = new System.Drawing.Point(119, 377);
            this.textBox_LieuACT.Name = "textBox_LieuACT";
            this.textBox_LieuACT.Size = new System.Drawing.Size(100, 20);
            this.textBox_LieuACT.TabIndex = 28;
            // 
            // textBox_OrgaACT
            // 
            this.textBox_OrgaACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_OrgaACT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vactreloadBindingSource, "organisateur", true));
            this.textBox_OrgaACT.Enabled = false;
            this.textBox_OrgaACT.Location = new System.Drawing.Point(119, 463);
            this.textBox_OrgaACT.Name = "textBox_OrgaACT";
            this.textBox_OrgaACT.Size = new System.Drawing.Size(100, 20);
            this.textBox_OrgaACT.TabIndex = 29;
            // 
            // textBox_CreatACT
            // 
            this.textBox_CreatACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_CreatACT.Enabled = false;
            this.textBox_CreatACT.Location = new System.Drawing.Point(119, 549);
            this.textBox_CreatACT.Name = "textBox_CreatACT";
            this.textBox_CreatACT.Size = new System.Drawing.Size(100, 20);
            this.textBox_CreatACT.TabIndex = 30;
            this.textBox_CreatACT.Text = "Equipe Secrétariat";
            // 
            // dateTimePicker_DLinscACT
            // 
            this.dateTimePicker_DLinscACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateTimePicker_DLinscACT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.vactreloadBindingSource, "date_inscLimit", true));
            this.dateTimePicker_DLinscACT.Enabled = false;
            this.dateTimePicker_DLinscACT.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_DLinscACT.Location = new System.Drawing.Point(342, 33);
            this.dateTimePicker_DLinscACT.Name = "dateTimePicker_DLinscACT";
            this.dateTimePicker_DLinscACT.Size = new System.Drawing.Size(108, 20);
            this.dateTimePicker_DLinscACT.TabIndex = 31;
            // 
            // dateTimePicker_DDACT
            // 
            this.dateTimePicker_DDACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateTimePicker_DDACT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.vactreloadBindingSource, "date_debut", true));
            this.dateTimePicker_DDACT.Enabled = false;
            this.dateTimePicker_DDACT.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_DDACT.Location = new System.Drawing.Point(116, 205);
            this.dateTimePicker_DDACT.Name = "dateTimePicker_DDACT";
            this.dateTimePicker_DDACT.Size = new System.Drawing.Size(107, 20);
            this.dateTimePicker_DDACT.TabIndex = 27;
            // 
            // dateTimePicker_DFACT
            // 
            this.dateTimePicker_DFACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateTimePicker_DFACT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.vactreloadBindingSource, "date_fin", true));
            this.dateTimePicker_DFACT.Enabled = false;
            this.dateTimePicker_DFACT.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_DFACT.Location = new System.Drawing.Point(342, 205);
            this.dateTimePicker_DFACT.Name = "dateTimePicker_DFACT";
            this.dateTimePicker_DFACT.Size = new System.Drawing.Size(108, 20);
            this.dateTimePicker_DFACT.TabIndex = 32;
            // 
            // dateTimePicker_DRDVACT
            // 
            this.dateTimePicker_DRDVACT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateTimePicker_DRDVACT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.vactreloadBindingSource, "date_rdv", true));
            this.dateTimePicker_DRDVACT.Enabled = false;
            this.dateTimePicker_DRDVACT.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_DRDVACT.Location = new System.Drawing.Point(342, 377);
            this.dateTimePicker_DRDVACT.Name = "dateTimePicker_DRDVACT";
            this.dateTimePicker_DRDVACT.Size = new System.Drawing.Size(108, 20);
            this.dateTimePicker_DRDVACT.TabIndex = 33;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idactDataGridViewTextBoxColumn,
            this.nomDataGridViewTextBoxColumn4,
            this.datedebutDataGridViewTextBoxColumn1,
            this.datefinDataGridViewTextBoxColumn1,
            this.dateinscLimitDataGridViewTextBoxColumn1,
            this.daterdvDataGridViewTextBoxColumn1,
            this.lieurdvDataGridViewTextBoxColumn1,
            this.lieudestiDataGridViewTextBoxColumn1,
            this.fKtypeactDataGridViewTextBoxColumn1,
            this.fKadhcreateurDataGridViewTextBoxColumn,
            this.fKadhresponDataGridViewTextBoxColumn1});
            this.dataGridView2.DataSource = this.actBindingSource;
            this.dataGridView2.Location = new System.Drawing.Point(342, 519);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.Size = new System.Drawing.Size(108, 81);
            this.dataGridView2.TabIndex = 19;
            this.dataGridView2.Visible = false;
            // 
            // idactDataGridViewTextBoxColumn
            // 
            this.idactDataGridViewTextBoxColumn.DataPropertyName = "Id_act";
            this.idactDataGridViewTextBoxColumn.HeaderText = "Id_act";
            this.idactDataGridViewTextBoxColumn.Name = "idactDataGridViewTextBoxColumn";
            this.idactDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nomDataGridViewTextBoxColumn4
            // 
            this.nomDataGridViewTextBoxColumn4.DataPropertyName = "nom";
            this.nomDataGridViewTextBoxColumn4.HeaderText = "nom";
            this.nomDataGridViewTextBoxColumn4.Name = "nomDataGridViewTextBoxColumn4";
            this.nomDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // datedebutDataGridViewTextBoxColumn1
            // 
            this.datedebutDataGridViewTextBoxColumn1.DataPropertyName = "date_debut";
            this.datedebutDataGridViewTextBoxColumn1.HeaderText = "date_debut";
            this.datedebutDataGridViewTextBoxColumn1.Name = "datedebutDataGridViewTextBoxColumn1";
            this.datedebutDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // datefinDataGridViewTextBoxColumn1
            // 
            this.datefinDataGridViewTextBoxColumn1.DataPropertyName = "date_fin";
            this.datefinDataGridViewTextBoxColumn1.HeaderText = "date_fin";
            this.datefinDataGridViewTextBoxColumn1.Name = "datefinDataGridViewTextBoxColumn1";
            this.datefinDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dateinscLimitDataGridViewTextBoxColumn1
            // 
            this.dateinscLimitDataGridViewTextBoxColumn1.DataPropertyName = "date_inscLimit";
            this.dateinscLimitDataGridViewTextBoxColumn1.HeaderText = "date_inscLimit";
            this.dateinscLimitDataGridViewTextBoxColumn1.Name = "dateinscLimitDataGridViewTextBoxColumn1";
            this.dateinscLimitDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // daterdvDataGridViewTextBoxColumn1
            // 
            this.daterdvDataGridViewTextBoxColumn1.DataPropertyName = "date_rdv";
            this.daterdvDataGridViewTextBoxColumn1.HeaderText = "date_rdv";
            this.daterdvDataGridViewTextBoxColumn1.Name = "daterdvDataGridViewTextBoxColumn1";
            this.daterdvDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // lieurdvDataGridViewTextBoxColumn1
            // 
            this.lieurdvDataGridViewTextBoxColumn1.DataPropertyName = "lieu_rdv";
            this.lieurdvDataGridViewTextBoxColumn1.HeaderText = "lieu_rdv";
            this.lieurdvDataGridViewTextBoxColumn1.Name = "lieurdvDataGridViewTextBoxColumn1";
            this.lieurdvDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // lieudestiDataGridViewTextBoxColumn1
            // 
            this.lieudestiDataGridViewTextBoxColumn1.DataPropertyName = "lieu_desti";
            this.lieudestiDataGridViewTextBoxColumn1.HeaderText = "lieu_desti";
            this.lieudestiDataGridViewTextBoxColumn1.Name = "lieudestiDataGridViewTextBoxColumn1";
            this.lieudestiDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // fKtypeactDataGridViewTextBoxColumn1
            // 
            this.fKtypeactDataGridViewTextBoxColumn1.DataPropertyName = "FK_type_act";
            this.fKtypeactDataGridViewTextBoxColumn1.HeaderText = "FK_type_act";
            this.fKtypeactDataGridViewTextBoxColumn1.Name = "fKtypeactDataGridViewTextBoxColumn1";
            this.fKtypeactDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // fKadhcreateurDataGridViewTextBoxColumn
            // 
            this.fKadhcreateurDataGridViewTextBoxColumn.DataPropertyName = "FK_adh_createur";
            this.fKadhcreateurDataGridViewTextBoxColumn.HeaderText = "FK_adh_createur";
            this.fKadhcreateurDataGridViewTextBoxColumn.Name = "fKadhcreateurDataGridViewTextBoxColumn";
            this.fKadhcreateurDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fKadhresponDataGridViewTextBoxColumn1
            // 
            this.fKadhresponDataGridViewTextBoxColumn1.DataPropertyName = "FK_adh_respon";
            this.fKadhresponDataGridViewTextBoxColumn1.HeaderText = "FK_adh_respon";
            this.fKadhresponDataGridViewTextBoxColumn1.Name = "fKadhresponDataGridViewTextBoxColumn1";
            this.fKadhresponDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // actBindingSource
            // 
            this.actBindingSource.DataMember = "act";
            this.actBindingSource.DataSource = this.evnovel_bd2DataSet1;
            // 
            // evnovel_bd2DataSet1
            // 
            this.evnovel_bd2DataSet1.DataSetName = "evnovel_bd2DataSet";
            this.evnovel_bd2DataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox_ListINSCBox
            // 
            this.groupBox_ListINSCBox.Controls.Add(this.tableLayoutPanel_DetailListINSC);
            this.groupBox_ListINSCBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_ListINSCBox.Location = new System.Drawing.Point(468, 3);
            this.groupBox_ListINSCBox.Name = "groupBox_ListINSCBox";
            this.groupBox_ListINSCBox.Size = new System.Drawing.Size(459, 622);
            this.groupBox_ListINSCBox.TabIndex = 1;
            this.groupBox_ListINSCBox.TabStop = false;
            this.groupBox_ListINSCBox.Text = "Liste des inscriptions";
            // 
            // tableLayoutPanel_DetailListINSC
            // 
            this.tableLayoutPanel_DetailListINSC.ColumnCount = 2;
            this.tableLayoutPanel_DetailListINSC.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_DetailListINSC.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel_DetailListINSC.Controls.Add(this.dataGridView_INSC_ACT, 0, 1);
            this.tableLayoutPanel_DetailListINSC.Controls.Add(this.label_totalINSC, 0, 0);
            this.tableLayoutPanel_DetailListINSC.Controls.Add(this.textBox_TotalINSConeACT, 1, 0);
            this.tableLayoutPanel_DetailListINSC.Controls.Add(this.tableLayoutPanel_CRUDListINSC, 0, 2);
            this.tableLayoutPanel_DetailListINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_DetailListINSC.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel_DetailListINSC.Name = "tableLayoutPanel_DetailListINSC";
            this.tableLayoutPanel_DetailListINSC.RowCount = 3;
            this.tableLayoutPanel_DetailListINSC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_DetailListINSC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_DetailListINSC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel_DetailListINSC.Size = new System.Drawing.Size(453, 603);
            this.tableLayoutPanel_DetailListINSC.TabIndex = 0;
            // 
            // dataGridView_INSC_ACT
            // 
            this.dataGridView_INSC_ACT.AllowUserToAddRows = false;
            this.dataGridView_INSC_ACT.AllowUserToDeleteRows = false;
            this.dataGridView_INSC_ACT.AllowUserToResizeRows = false;
            this.dataGridView_INSC_ACT.AutoGenerateColumns = false;
            this.dataGridView_INSC_ACT.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_INSC_ACT.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.dataGridView_INSC_ACT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_INSC_ACT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dATEInscDataGridViewTextBoxColumn2,
            this.pseudoDataGridViewTextBoxColumn2,
            this.nbrInvDataGridViewTextBoxColumn1,
            this.validDataGridViewTextBoxColumn1,
            this.idadhDataGridViewTextBoxColumn2,
            this.fKidAdhDataGridViewTextBoxColumn1,
            this.fKidActDataGridViewTextBoxColumn1,
            this.actIdDataGridViewTextBoxColumn1,
            this.nomDataGridViewTextBoxColumn3,
            this.typeIdDataGridViewTextBoxColumn1,
            this.desigDataGridViewTextBoxColumn2,
            this.idInscDataGridViewTextBoxColumn1,
            this.motoriseDataGridViewTextBoxColumn1,
            this.invMotDataGridViewTextBoxColumn1,
            this.accepPassDataGridViewTextBoxColumn1,
            this.commDataGridViewTextBoxColumn1});
            this.dataGridView_INSC_ACT.DataSource = this.vinscpresentBindingSource;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.PeachPuff;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_INSC_ACT.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_INSC_ACT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_INSC_ACT.Location = new System.Drawing.Point(3, 33);
            this.dataGridView_INSC_ACT.MultiSelect = false;
            this.dataGridView_INSC_ACT.Name = "dataGridView_INSC_ACT";
            this.dataGridView_INSC_ACT.ReadOnly = true;
            this.dataGridView_INSC_ACT.RowHeadersVisible = false;
            this.dataGridView_INSC_ACT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_INSC_ACT.Size = new System.Drawing.Size(407, 522);
            this.dataGridView_INSC_ACT.TabIndex = 3;
            // 
            // dATEInscDataGridViewTextBoxColumn2
            // 
            this.dATEInscDataGridViewTextBoxColumn2.DataPropertyName = "DATE_Insc";
            this.dATEInscDataGridViewTextBoxColumn2.HeaderText = "Date de l\'inscription";
            this.dATEInscDataGridViewTextBoxColumn2.Name = "dATEInscDataGridViewTextBoxColumn2";
            this.dATEInscDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // pseudoDataGridViewTextBoxColumn2
            // 
            this.pseudoDataGridViewTextBoxColumn2.DataPropertyName = "pseudo";
            this.pseudoDataGridViewTextBoxColumn2.HeaderText = "Identifiant";
            this.pseudoDataGridViewTextBoxColumn2.Name = "pseudoDataGridViewTextBoxColumn2";
            this.pseudoDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // nbrInvDataGridViewTextBoxColumn1
            // 
            this.nbrInvDataGridViewTextBoxColumn1.DataPropertyName = "nbrInv";
            this.nbrInvDataGridViewTextBoxColumn1.HeaderText = "Nombre d\'invités";
            this.nbrInvDataGridViewTextBoxColumn1.Name = "nbrInvDataGridViewTextBoxColumn1";
            this.nbrInvDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // validDataGridViewTextBoxColumn1
            // 
            this.validDataGridViewTextBoxColumn1.DataPropertyName = "valid";
            this.validDataGridViewTextBoxColumn1.HeaderText = "Validation";
            this.validDataGridViewTextBoxColumn1.Name = "validDataGridViewTextBoxColumn1";
            this.validDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // idadhDataGridViewTextBoxColumn2
            // 
            this.idadhDataGridViewTextBoxColumn2.DataPropertyName = "Id_adh";
            this.idadhDataGridViewTextBoxColumn2.HeaderText = "Id_adh";
            this.idadhDataGridViewTextBoxColumn2.Name = "idadhDataGridViewTextBoxColumn2";
            this.idadhDataGridViewTextBoxColumn2.ReadOnly = true;
            this.idadhDataGridViewTextBoxColumn2.Visible = false;
            // 
            // fKidAdhDataGridViewTextBoxColumn1
            // 
            this.fKidAdhDataGridViewTextBoxColumn1.DataPropertyName = "FK_idAdh";
            this.fKidAdhDataGridViewTextBoxColumn1.HeaderText = "FK_idAdh";
            this.fKidAdhDataGridViewTextBoxColumn1.Name = "fKidAdhDataGridViewTextBoxColumn1";
            this.fKidAdhDataGridViewTextBoxColumn1.ReadOnly = true;
            this.fKidAdhDataGridViewTextBoxColumn1.Visible = false;
            // 
            // fKidActDataGridViewTextBoxColumn1
            // 
            this.fKidActDataGridViewTextBoxColumn1.DataPropertyName = "FK_idAct";
            this.fKidActDataGridViewTextBoxColumn1.HeaderText = "FK_idAct";
            this.fKidActDataGridViewTextBoxColumn1.Name = "fKidActDataGridViewTextBoxColumn1";
            this.fKidActDataGridViewTextBoxColumn1.ReadOnly = true;
            this.fKidActDataGridViewTextBoxColumn1.Visible = false;
            // 
            // actIdDataGridViewTextBoxColumn1
            // 
            this.actIdDataGridViewTextBoxColumn1.DataPropertyName = "actId";
            this.actIdDataGridViewTextBoxColumn1.HeaderText = "actId";
            this.actIdDataGridViewTextBoxColumn1.Name = "actIdDataGridViewTextBoxColumn1";
            this.actIdDataGridViewTextBoxColumn1.ReadOnly = true;
            this.actIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // nomDataGridViewTextBoxColumn3
            // 
            this.nomDataGridViewTextBoxColumn3.DataPropertyName = "nom";
            this.nomDataGridViewTextBoxColumn3.HeaderText = "nom";
            this.nomDataGridViewTextBoxColumn3.Name = "nomDataGridViewTextBoxColumn3";
            this.nomDataGridViewTextBoxColumn3.ReadOnly = true;
            this.nomDataGridViewTextBoxColumn3.Visible = false;
            // 
            // typeIdDataGridViewTextBoxColumn1
            // 
            this.typeIdDataGridViewTextBoxColumn1.DataPropertyName = "typeId";
            this.typeIdDataGridViewTextBoxColumn1.HeaderText = "typeId";
            this.typeIdDataGridViewTextBoxColumn1.Name = "typeIdDataGridViewTextBoxColumn1";
            this.typeIdDataGridViewTextBoxColumn1.ReadOnly = true;
            this.typeIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // desigDataGridViewTextBoxColumn2
            // 
            this.desigDataGridViewTextBoxColumn2.DataPropertyName = "desig";
            this.desigDataGridViewTextBoxColumn2.HeaderText = "desig";
            this.desigDataGridViewTextBoxColumn2.Name = "desigDataGridViewTextBoxColumn2";
            this.desigDataGridViewTextBoxColumn2.ReadOnly = true;
            this.desigDataGridViewTextBoxColumn2.Visible = false;
            // 
            // idInscDataGridViewTextBoxColumn1
            // 
            this.idInscDataGridViewTextBoxColumn1.DataPropertyName = "Id_Insc";
            this.idInscDataGridViewTextBoxColumn1.HeaderText = "Id_Insc";
            this.idInscDataGridViewTextBoxColumn1.Name = "idInscDataGridViewTextBoxColumn1";
            this.idInscDataGridViewTextBoxColumn1.ReadOnly = true;
            this.idInscDataGridViewTextBoxColumn1.Visible = false;
            // 
            // motoriseDataGridViewTextBoxColumn1
            // 
            this.motoriseDataGridViewTextBoxColumn1.DataPropertyName = "motorise";
            this.motoriseDataGridViewTextBoxColumn1.HeaderText = "motorise";
            this.motoriseDataGridViewTextBoxColumn1.Name = "motoriseDataGridViewTextBoxColumn1";
            this.motoriseDataGridViewTextBoxColumn1.ReadOnly = true;
            this.motoriseDataGridViewTextBoxColumn1.Visible = false;
            // 
            // invMotDataGridViewTextBoxColumn1
            // 
            this.invMotDataGridViewTextBoxColumn1.DataPropertyName = "invMot";
            this.invMotDataGridViewTextBoxColumn1.HeaderText = "invMot";
            this.invMotDataGridViewTextBoxColumn1.Name = "invMotDataGridViewTextBoxColumn1";
            this.invMotDataGridViewTextBoxColumn1.ReadOnly = true;
            this.invMotDataGridViewTextBoxColumn1.Visible = false;
            // 
            // accepPassDataGridViewTextBoxColumn1
            // 
            this.accepPassDataGridViewTextBoxColumn1.DataPropertyName = "accepPass";
            this.accepPassDataGridViewTextBoxColumn1.HeaderText = "accepPass";
            this.accepPassDataGridViewTextBoxColumn1.Name = "accepPassDataGridViewTextBoxColumn1";
            this.accepPassDataGridViewTextBoxColumn1.ReadOnly = true;
            this.accepPassDataGridViewTextBoxColumn1.Visible = false;
            // 
            // commDataGridViewTextBoxColumn1
            // 
            this.commDataGridViewTextBoxColumn1.DataPropertyName = "comm";
            this.commDataGridViewTextBoxColumn1.HeaderText = "comm";
            this.commDataGridViewTextBoxColumn1.Name = "commDataGridViewTextBoxColumn1";
            this.commDataGridViewTextBoxColumn1.ReadOnly = true;
            this.commDataGridViewTextBoxColumn1.Visible = false;
            // 
            // vinscpresentBindingSource
            // 
            this.vinscpresentBindingSource.DataMember = "v_insc_present";
            this.vinscpresentBindingSource.DataSource = this.evnovel_bd2DataSet;
            // 
            // label_totalINSC
            // 
            this.label_totalINSC.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label_totalINSC.AutoSize = true;
            this.label_totalINSC.Location = new System.Drawing.Point(222, 8);
            this.label_totalINSC.Name = "label_totalINSC";
            this.label_totalINSC.Size = new System.Drawing.Size(188, 13);
            this.label_totalINSC.TabIndex = 0;
            this.label_totalINSC.Text = "Total des inscriptions à cette activité : ";
            // 
            // textBox_TotalINSConeACT
            // 
            this.textBox_TotalINSConeACT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_TotalINSConeACT.Enabled = false;
            this.textBox_TotalINSConeACT.Location = new System.Drawing.Point(416, 3);
            this.textBox_TotalINSConeACT.Name = "textBox_TotalINSConeACT";
            this.textBox_TotalINSConeACT.Size = new System.Drawing.Size(34, 20);
            this.textBox_TotalINSConeACT.TabIndex = 1;
            // 
            // tableLayoutPanel_CRUDListINSC
            // 
            this.tableLayoutPanel_CRUDListINSC.ColumnCount = 4;
            this.tableLayoutPanel_CRUDListINSC.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_CRUDListINSC.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_CRUDListINSC.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_CRUDListINSC.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_CRUDListINSC.Controls.Add(this.button_DeleteINSCinACT, 3, 0);
            this.tableLayoutPanel_CRUDListINSC.Controls.Add(this.button_ValidOneINSC, 2, 0);
            this.tableLayoutPanel_CRUDListINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_CRUDListINSC.Location = new System.Drawing.Point(3, 561);
            this.tableLayoutPanel_CRUDListINSC.Name = "tableLayoutPanel_CRUDListINSC";
            this.tableLayoutPanel_CRUDListINSC.RowCount = 1;
            this.tableLayoutPanel_CRUDListINSC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_CRUDListINSC.Size = new System.Drawing.Size(407, 39);
            this.tableLayoutPanel_CRUDListINSC.TabIndex = 2;
            // 
            // button_DeleteINSCinACT
            // 
            this.button_DeleteINSCinACT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_DeleteINSCinACT.Location = new System.Drawing.Point(306, 3);
            this.button_DeleteINSCinACT.Name = "button_DeleteINSCinACT";
            this.button_DeleteINSCinACT.Size = new System.Drawing.Size(98, 33);
            this.button_DeleteINSCinACT.TabIndex = 3;
            this.button_DeleteINSCinACT.Text = "Supprimer";
            this.button_DeleteINSCinACT.UseVisualStyleBackColor = true;
            this.button_DeleteINSCinACT.Visible = false;
            this.button_DeleteINSCinACT.Click += new System.EventHandler(this.Button_DeleteINSCinACT_Click);
            // 
            // button_ValidOneINSC
            // 
            this.button_ValidOneINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_ValidOneINSC.Location = new System.Drawing.Point(205, 3);
            this.button_ValidOneINSC.Name = "button_ValidOneINSC";
            this.button_ValidOneINSC.Size = new System.Drawing.Size(95, 33);
            this.button_ValidOneINSC.TabIndex = 0;
            this.button_ValidOneINSC.Text = "Valider";
            this.button_ValidOneINSC.UseVisualStyleBackColor = true;
            this.button_ValidOneINSC.Visible = false;
            this.button_ValidOneINSC.Click += new System.EventHandler(this.Button_ValidOneINSC_Click);
            // 
            // tabPage_ADHPAge
            // 
            this.tabPage_ADHPAge.BackColor = System.Drawing.Color.LightGray;
            this.tabPage_ADHPAge.Controls.Add(this.tableLayoutPanel_Member);
            this.tabPage_ADHPAge.Location = new System.Drawing.Point(4, 5);
            this.tabPage_ADHPAge.Name = "tabPage_ADHPAge";
            this.tabPage_ADHPAge.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ADHPAge.Size = new System.Drawing.Size(936, 634);
            this.tabPage_ADHPAge.TabIndex = 1;
            // 
            // tableLayoutPanel_Member
            // 
            this.tableLayoutPanel_Member.ColumnCount = 2;
            this.tableLayoutPanel_Member.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Member.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Member.Controls.Add(this.groupBox_AdhBox, 0, 0);
            this.tableLayoutPanel_Member.Controls.Add(this.groupBox_AdhINSCBox, 1, 0);
            this.tableLayoutPanel_Member.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Member.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Member.Name = "tableLayoutPanel_Member";
            this.tableLayoutPanel_Member.RowCount = 1;
            this.tableLayoutPanel_Member.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Member.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 628F));
            this.tableLayoutPanel_Member.Size = new System.Drawing.Size(930, 628);
            this.tableLayoutPanel_Member.TabIndex = 2;
            // 
            // groupBox_AdhBox
            // 
            this.groupBox_AdhBox.Controls.Add(this.tableLayoutPanel_ACTInsc);
            this.groupBox_AdhBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_AdhBox.Location = new System.Drawing.Point(3, 3);
            this.groupBox_AdhBox.Name = "groupBox_AdhBox";
            this.groupBox_AdhBox.Size = new System.Drawing.Size(459, 622);
            this.groupBox_AdhBox.TabIndex = 0;
            this.groupBox_AdhBox.TabStop = false;
            this.groupBox_AdhBox.Text = "Détail de l\'adhérent :";
            // 
            // tableLayoutPanel_ACTInsc
            // 
            this.tableLayoutPanel_ACTInsc.ColumnCount = 2;
            this.tableLayoutPanel_ACTInsc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_ACTInsc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel_ACTInsc.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel_ACTInsc.Controls.Add(this.tableLayoutPanel_FondADH, 0, 0);
            this.tableLayoutPanel_ACTInsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_ACTInsc.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel_ACTInsc.Name = "tableLayoutPanel_ACTInsc";
            this.tableLayoutPanel_ACTInsc.RowCount = 2;
            this.tableLayoutPanel_ACTInsc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_ACTInsc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel_ACTInsc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_ACTInsc.Size = new System.Drawing.Size(453, 603);
            this.tableLayoutPanel_ACTInsc.TabIndex = 2;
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
            this.tableLayoutPanel4.Controls.Add(this.button_modifADH, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.button_DelADH, 3, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 561);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(439, 39);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // button_AnnulerModifADH
            // 
            this.button_AnnulerModifADH.BackColor = System.Drawing.Color.Crimson;
            this.button_AnnulerModifADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_AnnulerModifADH.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_AnnulerModifADH.Location = new System.Drawing.Point(221, 3);
            this.button_AnnulerModifADH.Name = "button_AnnulerModifADH";
            this.button_AnnulerModifADH.Size = new System.Drawing.Size(103, 33);
            this.button_AnnulerModifADH.TabIndex = 7;
            this.button_AnnulerModifADH.Text = "Ann&uler";
            this.button_AnnulerModifADH.UseVisualStyleBackColor = false;
            this.button_AnnulerModifADH.Visible = false;
            this.button_AnnulerModifADH.Click += new System.EventHandler(this.Button_AnnulerModifADH_Click);
            // 
            // button_ValidModifAdh
            // 
            this.button_ValidModifAdh.BackColor = System.Drawing.Color.PaleGreen;
            this.button_ValidModifAdh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_ValidModifAdh.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.button_ValidModifAdh.Location = new System.Drawing.Point(112, 3);
            this.button_ValidModifAdh.Name = "button_ValidModifAdh";
            this.button_ValidModifAdh.Size = new System.Drawing.Size(103, 33);
            this.button_ValidModifAdh.TabIndex = 6;
            this.button_ValidModifAdh.Text = "&Valider ";
            this.button_ValidModifAdh.UseVisualStyleBackColor = false;
            this.button_ValidModifAdh.Visible = false;
            this.button_ValidModifAdh.Click += new System.EventHandler(this.Button_ValidModifAdh_Click);
            // 
            // button_modifADH
            // 
            this.button_modifADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_modifADH.Location = new System.Drawing.Point(3, 3);
            this.button_modifADH.Name = "button_modifADH";
            this.button_modifADH.Size = new System.Drawing.Size(103, 33);
            this.button_modifADH.TabIndex = 5;
            this.button_modifADH.Text = "&Modifier";
            this.button_modifADH.UseVisualStyleBackColor = true;
            this.button_modifADH.Click += new System.EventHandler(this.Button_modifADH_Click);
            // 
            // button_DelADH
            // 
            this.button_DelADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_DelADH.Location = new System.Drawing.Point(330, 3);
            this.button_DelADH.Name = "button_DelADH";
            this.button_DelADH.Size = new System.Drawing.Size(106, 33);
            this.button_DelADH.TabIndex = 6;
            this.button_DelADH.Text = "Su&pprimer";
            this.button_DelADH.UseVisualStyleBackColor = true;
            this.button_DelADH.Click += new System.EventHandler(this.Button_DelADH_Click);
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
            this.tableLayoutPanel_FondADH.Size = new System.Drawing.Size(439, 552);
            this.tableLayoutPanel_FondADH.TabIndex = 4;
            // 
            // tableLayoutPanel_orgaADH
            // 
            this.tableLayoutPanel_orgaADH.ColumnCount = 2;
            this.tableLayoutPanel_orgaADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.Controls.Add(this.label_OrgaADH, 0, 0);
            this.tableLayoutPanel_orgaADH.Controls.Add(this.checkBox_OrganisateurADH, 1, 0);
            this.tableLayoutPanel_orgaADH.Controls.Add(this.textBox_validINSC, 1, 1);
            this.tableLayoutPanel_orgaADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_orgaADH.Location = new System.Drawing.Point(3, 462);
            this.tableLayoutPanel_orgaADH.Name = "tableLayoutPanel_orgaADH";
            this.tableLayoutPanel_orgaADH.RowCount = 2;
            this.tableLayoutPanel_orgaADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_orgaADH.Size = new System.Drawing.Size(433, 87);
            this.tableLayoutPanel_orgaADH.TabIndex = 2;
            // 
            // label_OrgaADH
            // 
            this.label_OrgaADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_OrgaADH.AutoSize = true;
            this.label_OrgaADH.Location = new System.Drawing.Point(71, 15);
            this.label_OrgaADH.Name = "label_OrgaADH";
            this.label_OrgaADH.Size = new System.Drawing.Size(73, 13);
            this.label_OrgaADH.TabIndex = 1;
            this.label_OrgaADH.Text = "Organisateur :";
            // 
            // checkBox_OrganisateurADH
            // 
            this.checkBox_OrganisateurADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox_OrganisateurADH.AutoSize = true;
            this.checkBox_OrganisateurADH.Enabled = false;
            this.checkBox_OrganisateurADH.Location = new System.Drawing.Point(317, 14);
            this.checkBox_OrganisateurADH.Name = "checkBox_OrganisateurADH";
            this.checkBox_OrganisateurADH.Size = new System.Drawing.Size(15, 14);
            this.checkBox_OrganisateurADH.TabIndex = 23;
            this.checkBox_OrganisateurADH.UseVisualStyleBackColor = true;
            // 
            // textBox_validINSC
            // 
            this.textBox_validINSC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_validINSC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inscBindingSource, "valid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_validINSC.Enabled = false;
            this.textBox_validINSC.Location = new System.Drawing.Point(280, 55);
            this.textBox_validINSC.Name = "textBox_validINSC";
            this.textBox_validINSC.Size = new System.Drawing.Size(88, 20);
            this.textBox_validINSC.TabIndex = 15;
            this.textBox_validINSC.Visible = false;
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
            this.tableLayoutPanel_idANDc.Size = new System.Drawing.Size(433, 361);
            this.tableLayoutPanel_idANDc.TabIndex = 0;
            // 
            // groupBox_Contact
            // 
            this.groupBox_Contact.Controls.Add(this.tableLayoutPanel_contactsADH);
            this.groupBox_Contact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Contact.Location = new System.Drawing.Point(219, 3);
            this.groupBox_Contact.Name = "groupBox_Contact";
            this.groupBox_Contact.Size = new System.Drawing.Size(211, 355);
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
            this.tableLayoutPanel_contactsADH.Size = new System.Drawing.Size(205, 336);
            this.tableLayoutPanel_contactsADH.TabIndex = 0;
            // 
            // textBox_VilleADH
            // 
            this.textBox_VilleADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_VilleADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "ville", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_VilleADH.Enabled = false;
            this.textBox_VilleADH.Location = new System.Drawing.Point(109, 295);
            this.textBox_VilleADH.Name = "textBox_VilleADH";
            this.textBox_VilleADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_VilleADH.TabIndex = 20;
            // 
            // adhBindingSource
            // 
            this.adhBindingSource.DataMember = "adh";
            this.adhBindingSource.DataSource = this.evnovel_bd2DataSet;
            this.adhBindingSource.CurrentChanged += new System.EventHandler(this.ADHBindingSource_CurrentChanged);
            // 
            // textBox_CodePostalADH
            // 
            this.textBox_CodePostalADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_CodePostalADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "cp", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_CodePostalADH.Enabled = false;
            this.textBox_CodePostalADH.Location = new System.Drawing.Point(109, 237);
            this.textBox_CodePostalADH.Name = "textBox_CodePostalADH";
            this.textBox_CodePostalADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_CodePostalADH.TabIndex = 19;
            // 
            // textBox_Adress2ADH
            // 
            this.textBox_Adress2ADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_Adress2ADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "adresse2", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_Adress2ADH.Enabled = false;
            this.textBox_Adress2ADH.Location = new System.Drawing.Point(109, 182);
            this.textBox_Adress2ADH.Name = "textBox_Adress2ADH";
            this.textBox_Adress2ADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_Adress2ADH.TabIndex = 18;
            // 
            // textBox_Adress1ADH
            // 
            this.textBox_Adress1ADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_Adress1ADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "adresse1", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_Adress1ADH.Enabled = false;
            this.textBox_Adress1ADH.Location = new System.Drawing.Point(109, 127);
            this.textBox_Adress1ADH.Name = "textBox_Adress1ADH";
            this.textBox_Adress1ADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_Adress1ADH.TabIndex = 17;
            // 
            // textBox_TelADH
            // 
            this.textBox_TelADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_TelADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "tel", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_TelADH.Enabled = false;
            this.textBox_TelADH.Location = new System.Drawing.Point(109, 72);
            this.textBox_TelADH.Name = "textBox_TelADH";
            this.textBox_TelADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_TelADH.TabIndex = 16;
            // 
            // textBox_EmailADH
            // 
            this.textBox_EmailADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_EmailADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "mail", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_EmailADH.Enabled = false;
            this.textBox_EmailADH.Location = new System.Drawing.Point(109, 17);
            this.textBox_EmailADH.Name = "textBox_EmailADH";
            this.textBox_EmailADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_EmailADH.TabIndex = 15;
            // 
            // label_mailADH
            // 
            this.label_mailADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_mailADH.AutoSize = true;
            this.label_mailADH.Location = new System.Drawing.Point(30, 21);
            this.label_mailADH.Name = "label_mailADH";
            this.label_mailADH.Size = new System.Drawing.Size(41, 13);
            this.label_mailADH.TabIndex = 3;
            this.label_mailADH.Text = "E-mail :";
            // 
            // label_telADH
            // 
            this.label_telADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_telADH.AutoSize = true;
            this.label_telADH.Location = new System.Drawing.Point(37, 76);
            this.label_telADH.Name = "label_telADH";
            this.label_telADH.Size = new System.Drawing.Size(28, 13);
            this.label_telADH.TabIndex = 4;
            this.label_telADH.Text = "Tél :";
            // 
            // label_Adress1ADH
            // 
            this.label_Adress1ADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_Adress1ADH.AutoSize = true;
            this.label_Adress1ADH.Location = new System.Drawing.Point(25, 131);
            this.label_Adress1ADH.Name = "label_Adress1ADH";
            this.label_Adress1ADH.Size = new System.Drawing.Size(51, 13);
            this.label_Adress1ADH.TabIndex = 5;
            this.label_Adress1ADH.Text = "Adresse :";
            // 
            // label_Adress2ADH
            // 
            this.label_Adress2ADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_Adress2ADH.AutoSize = true;
            this.label_Adress2ADH.Location = new System.Drawing.Point(15, 186);
            this.label_Adress2ADH.Name = "label_Adress2ADH";
            this.label_Adress2ADH.Size = new System.Drawing.Size(71, 13);
            this.label_Adress2ADH.TabIndex = 6;
            this.label_Adress2ADH.Text = "Complément :";
            // 
            // label_CPADH
            // 
            this.label_CPADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_CPADH.AutoSize = true;
            this.label_CPADH.Location = new System.Drawing.Point(16, 241);
            this.label_CPADH.Name = "label_CPADH";
            this.label_CPADH.Size = new System.Drawing.Size(70, 13);
            this.label_CPADH.TabIndex = 7;
            this.label_CPADH.Text = "Code Postal :";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(35, 299);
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
            this.groupBox_id.Size = new System.Drawing.Size(210, 355);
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
            this.tableLayoutPanel_IdentificationADH.Size = new System.Drawing.Size(204, 336);
            this.tableLayoutPanel_IdentificationADH.TabIndex = 1;
            // 
            // label_passwordADH
            // 
            this.label_passwordADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_passwordADH.AutoSize = true;
            this.label_passwordADH.Location = new System.Drawing.Point(21, 299);
            this.label_passwordADH.Name = "label_passwordADH";
            this.label_passwordADH.Size = new System.Drawing.Size(59, 13);
            this.label_passwordADH.TabIndex = 6;
            this.label_passwordADH.Text = "Password :";
            // 
            // label_prenomADH
            // 
            this.label_prenomADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_prenomADH.AutoSize = true;
            this.label_prenomADH.Location = new System.Drawing.Point(26, 186);
            this.label_prenomADH.Name = "label_prenomADH";
            this.label_prenomADH.Size = new System.Drawing.Size(49, 13);
            this.label_prenomADH.TabIndex = 2;
            this.label_prenomADH.Text = "Prénom :";
            // 
            // label_nomADH
            // 
            this.label_nomADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_nomADH.AutoSize = true;
            this.label_nomADH.Location = new System.Drawing.Point(33, 131);
            this.label_nomADH.Name = "label_nomADH";
            this.label_nomADH.Size = new System.Drawing.Size(35, 13);
            this.label_nomADH.TabIndex = 1;
            this.label_nomADH.Text = "Nom :";
            // 
            // label_pseudo
            // 
            this.label_pseudo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_pseudo.AutoSize = true;
            this.label_pseudo.Location = new System.Drawing.Point(26, 76);
            this.label_pseudo.Name = "label_pseudo";
            this.label_pseudo.Size = new System.Drawing.Size(49, 13);
            this.label_pseudo.TabIndex = 0;
            this.label_pseudo.Text = "Pseudo :";
            // 
            // textBox_PseudoADH
            // 
            this.textBox_PseudoADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_PseudoADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "pseudo", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_PseudoADH.Enabled = false;
            this.textBox_PseudoADH.Location = new System.Drawing.Point(105, 72);
            this.textBox_PseudoADH.Name = "textBox_PseudoADH";
            this.textBox_PseudoADH.Size = new System.Drawing.Size(96, 20);
            this.textBox_PseudoADH.TabIndex = 12;
            // 
            // textBox_NomADH
            // 
            this.textBox_NomADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_NomADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "nom", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_NomADH.Enabled = false;
            this.textBox_NomADH.Location = new System.Drawing.Point(109, 127);
            this.textBox_NomADH.Name = "textBox_NomADH";
            this.textBox_NomADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_NomADH.TabIndex = 13;
            // 
            // textBox_PrenomADH
            // 
            this.textBox_PrenomADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_PrenomADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "prenom", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_PrenomADH.Enabled = false;
            this.textBox_PrenomADH.Location = new System.Drawing.Point(109, 182);
            this.textBox_PrenomADH.Name = "textBox_PrenomADH";
            this.textBox_PrenomADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_PrenomADH.TabIndex = 14;
            // 
            // textBox_PasswordADH
            // 
            this.textBox_PasswordADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox_PasswordADH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.adhBindingSource, "password", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textBox_PasswordADH.Enabled = false;
            this.textBox_PasswordADH.Location = new System.Drawing.Point(109, 295);
            this.textBox_PasswordADH.Name = "textBox_PasswordADH";
            this.textBox_PasswordADH.PasswordChar = '*';
            this.textBox_PasswordADH.Size = new System.Drawing.Size(88, 20);
            this.textBox_PasswordADH.TabIndex = 7;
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
            this.tableLayoutPanel_dateADH.Location = new System.Drawing.Point(3, 370);
            this.tableLayoutPanel_dateADH.Name = "tableLayoutPanel_dateADH";
            this.tableLayoutPanel_dateADH.RowCount = 2;
            this.tableLayoutPanel_dateADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_dateADH.Size = new System.Drawing.Size(433, 86);
            this.tableLayoutPanel_dateADH.TabIndex = 1;
            // 
            // dateTimePicker_CotiADH
            // 
            this.dateTimePicker_CotiADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateTimePicker_CotiADH.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.adhBindingSource, "date_cotis", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dateTimePicker_CotiADH.Enabled = false;
            this.dateTimePicker_CotiADH.Location = new System.Drawing.Point(224, 54);
            this.dateTimePicker_CotiADH.Name = "dateTimePicker_CotiADH";
            this.dateTimePicker_CotiADH.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker_CotiADH.TabIndex = 22;
            // 
            // label1_DateCotiADH
            // 
            this.label1_DateCotiADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1_DateCotiADH.AutoSize = true;
            this.label1_DateCotiADH.Location = new System.Drawing.Point(57, 58);
            this.label1_DateCotiADH.Name = "label1_DateCotiADH";
            this.label1_DateCotiADH.Size = new System.Drawing.Size(101, 13);
            this.label1_DateCotiADH.TabIndex = 2;
            this.label1_DateCotiADH.Text = "Dernière cotisation :";
            // 
            // label_dateInscADH
            // 
            this.label_dateInscADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_dateInscADH.AutoSize = true;
            this.label_dateInscADH.Location = new System.Drawing.Point(61, 15);
            this.label_dateInscADH.Name = "label_dateInscADH";
            this.label_dateInscADH.Size = new System.Drawing.Size(94, 13);
            this.label_dateInscADH.TabIndex = 1;
            this.label_dateInscADH.Text = "Date d\'inscription :";
            // 
            // dateTimePicker_InscADH
            // 
            this.dateTimePicker_InscADH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateTimePicker_InscADH.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.adhBindingSource, "date_insc", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dateTimePicker_InscADH.Enabled = false;
            this.dateTimePicker_InscADH.Location = new System.Drawing.Point(224, 11);
            this.dateTimePicker_InscADH.Name = "dateTimePicker_InscADH";
            this.dateTimePicker_InscADH.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker_InscADH.TabIndex = 21;
            // 
            // groupBox_AdhINSCBox
            // 
            this.groupBox_AdhINSCBox.Controls.Add(this.tableLayoutPanel_ADHInsc);
            this.groupBox_AdhINSCBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_AdhINSCBox.Location = new System.Drawing.Point(468, 3);
            this.groupBox_AdhINSCBox.Name = "groupBox_AdhINSCBox";
            this.groupBox_AdhINSCBox.Size = new System.Drawing.Size(459, 622);
            this.groupBox_AdhINSCBox.TabIndex = 1;
            this.groupBox_AdhINSCBox.TabStop = false;
            this.groupBox_AdhINSCBox.Text = "Inscriptions de l\'adhérent";
            // 
            // tableLayoutPanel_ADHInsc
            // 
            this.tableLayoutPanel_ADHInsc.ColumnCount = 2;
            this.tableLayoutPanel_ADHInsc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_ADHInsc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel_ADHInsc.Controls.Add(this.label_TotalACT, 0, 0);
            this.tableLayoutPanel_ADHInsc.Controls.Add(this.textBox_TotalINSCallACT, 1, 0);
            this.tableLayoutPanel_ADHInsc.Controls.Add(this.tableLayoutPanel2, 0, 2);
            this.tableLayoutPanel_ADHInsc.Controls.Add(this.dataGridView_INSC_ADH, 0, 1);
            this.tableLayoutPanel_ADHInsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_ADHInsc.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel_ADHInsc.Name = "tableLayoutPanel_ADHInsc";
            this.tableLayoutPanel_ADHInsc.RowCount = 3;
            this.tableLayoutPanel_ADHInsc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_ADHInsc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_ADHInsc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel_ADHInsc.Size = new System.Drawing.Size(453, 603);
            this.tableLayoutPanel_ADHInsc.TabIndex = 1;
            // 
            // label_TotalACT
            // 
            this.label_TotalACT.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label_TotalACT.AutoSize = true;
            this.label_TotalACT.Location = new System.Drawing.Point(233, 8);
            this.label_TotalACT.Name = "label_TotalACT";
            this.label_TotalACT.Size = new System.Drawing.Size(177, 13);
            this.label_TotalACT.TabIndex = 0;
            this.label_TotalACT.Text = "Total des inscriptions aux activités : ";
            // 
            // textBox_TotalINSCallACT
            // 
            this.textBox_TotalINSCallACT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_TotalINSCallACT.Enabled = false;
            this.textBox_TotalINSCallACT.Location = new System.Drawing.Point(416, 3);
            this.textBox_TotalINSCallACT.Name = "textBox_TotalINSCallACT";
            this.textBox_TotalINSCallACT.Size = new System.Drawing.Size(34, 20);
            this.textBox_TotalINSCallACT.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.button_ModifThisINSC, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.button_AddOneINSC, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.button_DelThisINSC, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.button_ValidACTThisINSC, 2, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 561);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(407, 39);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // button_ModifThisINSC
            // 
            this.button_ModifThisINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_ModifThisINSC.Location = new System.Drawing.Point(104, 3);
            this.button_ModifThisINSC.Name = "button_ModifThisINSC";
            this.button_ModifThisINSC.Size = new System.Drawing.Size(95, 33);
            this.button_ModifThisINSC.TabIndex = 5;
            this.button_ModifThisINSC.Text = "Modifier INS";
            this.button_ModifThisINSC.UseVisualStyleBackColor = true;
            this.button_ModifThisINSC.Visible = false;
            this.button_ModifThisINSC.Click += new System.EventHandler(this.Button_ModifThisINSC_Click);
            // 
            // button_AddOneINSC
            // 
            this.button_AddOneINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_AddOneINSC.Location = new System.Drawing.Point(3, 3);
            this.button_AddOneINSC.Name = "button_AddOneINSC";
            this.button_AddOneINSC.Size = new System.Drawing.Size(95, 33);
            this.button_AddOneINSC.TabIndex = 7;
            this.button_AddOneINSC.Text = "Créer &INS [...]";
            this.button_AddOneINSC.UseVisualStyleBackColor = true;
            this.button_AddOneINSC.Click += new System.EventHandler(this.Button_AddOneINSC_Click);
            // 
            // button_DelThisINSC
            // 
            this.button_DelThisINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_DelThisINSC.Location = new System.Drawing.Point(306, 3);
            this.button_DelThisINSC.Name = "button_DelThisINSC";
            this.button_DelThisINSC.Size = new System.Drawing.Size(98, 33);
            this.button_DelThisINSC.TabIndex = 9;
            this.button_DelThisINSC.Text = "Supprim&er INS";
            this.button_DelThisINSC.UseVisualStyleBackColor = true;
            this.button_DelThisINSC.Click += new System.EventHandler(this.Button_DelThisINSC_Click);
            // 
            // button_ValidACTThisINSC
            // 
            this.button_ValidACTThisINSC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_ValidACTThisINSC.Location = new System.Drawing.Point(205, 3);
            this.button_ValidACTThisINSC.Name = "button_ValidACTThisINSC";
            this.button_ValidACTThisINSC.Size = new System.Drawing.Size(95, 33);
            this.button_ValidACTThisINSC.TabIndex = 8;
            this.button_ValidACTThisINSC.Text = "Va&lider I&NS";
            this.button_ValidACTThisINSC.UseVisualStyleBackColor = true;
            this.button_ValidACTThisINSC.Click += new System.EventHandler(this.Button_ValidACTThisINSC_Click);
            // 
            // dataGridView_INSC_ADH
            // 
            this.dataGridView_INSC_ADH.AllowUserToAddRows = false;
            this.dataGridView_INSC_ADH.AllowUserToDeleteRows = false;
            this.dataGridView_INSC_ADH.AllowUserToResizeRows = false;
            this.dataGridView_INSC_ADH.AutoGenerateColumns = false;
            this.dataGridView_INSC_ADH.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_INSC_ADH.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.dataGridView_INSC_ADH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_INSC_ADH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dATEInscDataGridViewTextBoxColumn1,
            this.nomDataGridViewTextBoxColumn2,
            this.nbrInvDataGridViewTextBoxColumn,
            this.commDataGridViewTextBoxColumn,
            this.validDataGridViewTextBoxColumn,
            this.fKidAdhDataGridViewTextBoxColumn,
            this.idadhDataGridViewTextBoxColumn1,
            this.pseudoDataGridViewTextBoxColumn1,
            this.fKidActDataGridViewTextBoxColumn,
            this.actIdDataGridViewTextBoxColumn,
            this.typeIdDataGridViewTextBoxColumn,
            this.desigDataGridViewTextBoxColumn1,
            this.idInscDataGridViewTextBoxColumn,
            this.motoriseDataGridViewTextBoxColumn,
            this.invMotDataGridViewTextBoxColumn,
            this.accepPassDataGridViewTextBoxColumn});
            this.dataGridView_INSC_ADH.DataSource = this.vinscadhBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Orchid;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_INSC_ADH.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_INSC_ADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_INSC_ADH.Location = new System.Drawing.Point(3, 33);
            this.dataGridView_INSC_ADH.MultiSelect = false;
            this.dataGridView_INSC_ADH.Name = "dataGridView_INSC_ADH";
            this.dataGridView_INSC_ADH.ReadOnly = true;
            this.dataGridView_INSC_ADH.RowHeadersVisible = false;
            this.dataGridView_INSC_ADH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_INSC_ADH.Size = new System.Drawing.Size(407, 522);
            this.dataGridView_INSC_ADH.TabIndex = 4;
            // 
            // dATEInscDataGridViewTextBoxColumn1
            // 
            this.dATEInscDataGridViewTextBoxColumn1.DataPropertyName = "DATE_Insc";
            this.dATEInscDataGridViewTextBoxColumn1.HeaderText = "Date";
            this.dATEInscDataGridViewTextBoxColumn1.Name = "dATEInscDataGridViewTextBoxColumn1";
            this.dATEInscDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // nomDataGridViewTextBoxColumn2
            // 
            this.nomDataGridViewTextBoxColumn2.DataPropertyName = "nom";
            this.nomDataGridViewTextBoxColumn2.HeaderText = "Nom de l\'activité";
            this.nomDataGridViewTextBoxColumn2.Name = "nomDataGridViewTextBoxColumn2";
            this.nomDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // nbrInvDataGridViewTextBoxColumn
            // 
            this.nbrInvDataGridViewTextBoxColumn.DataPropertyName = "nbrInv";
            this.nbrInvDataGridViewTextBoxColumn.HeaderText = "Nombre d\'invités";
            this.nbrInvDataGridViewTextBoxColumn.Name = "nbrInvDataGridViewTextBoxColumn";
            this.nbrInvDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // commDataGridViewTextBoxColumn
            // 
            this.commDataGridViewTextBoxColumn.DataPropertyName = "comm";
            this.commDataGridViewTextBoxColumn.HeaderText = "Commentaires";
            this.commDataGridViewTextBoxColumn.Name = "commDataGridViewTextBoxColumn";
            this.commDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // validDataGridViewTextBoxColumn
            // 
            this.validDataGridViewTextBoxColumn.DataPropertyName = "valid";
            this.validDataGridViewTextBoxColumn.HeaderText = "valid";
            this.validDataGridViewTextBoxColumn.Name = "validDataGridViewTextBoxColumn";
            this.validDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fKidAdhDataGridViewTextBoxColumn
            // 
            this.fKidAdhDataGridViewTextBoxColumn.DataPropertyName = "FK_idAdh";
            this.fKidAdhDataGridViewTextBoxColumn.HeaderText = "FK_idAdh";
            this.fKidAdhDataGridViewTextBoxColumn.Name = "fKidAdhDataGridViewTextBoxColumn";
            this.fKidAdhDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKidAdhDataGridViewTextBoxColumn.Visible = false;
            // 
            // idadhDataGridViewTextBoxColumn1
            // 
            this.idadhDataGridViewTextBoxColumn1.DataPropertyName = "Id_adh";
            this.idadhDataGridViewTextBoxColumn1.HeaderText = "Id_adh";
            this.idadhDataGridViewTextBoxColumn1.Name = "idadhDataGridViewTextBoxColumn1";
            this.idadhDataGridViewTextBoxColumn1.ReadOnly = true;
            this.idadhDataGridViewTextBoxColumn1.Visible = false;
            // 
            // pseudoDataGridViewTextBoxColumn1
            // 
            this.pseudoDataGridViewTextBoxColumn1.DataPropertyName = "pseudo";
            this.pseudoDataGridViewTextBoxColumn1.HeaderText = "pseudo";
            this.pseudoDataGridViewTextBoxColumn1.Name = "pseudoDataGridViewTextBoxColumn1";
            this.pseudoDataGridViewTextBoxColumn1.ReadOnly = true;
            this.pseudoDataGridViewTextBoxColumn1.Visible = false;
            // 
            // fKidActDataGridViewTextBoxColumn
            // 
            this.fKidActDataGridViewTextBoxColumn.DataPropertyName = "FK_idAct";
            this.fKidActDataGridViewTextBoxColumn.HeaderText = "FK_idAct";
            this.fKidActDataGridViewTextBoxColumn.Name = "fKidActDataGridViewTextBoxColumn";
            this.fKidActDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKidActDataGridViewTextBoxColumn.Visible = false;
            // 
            // actIdDataGridViewTextBoxColumn
            // 
            this.actIdDataGridViewTextBoxColumn.DataPropertyName = "actId";
            this.actIdDataGridViewTextBoxColumn.HeaderText = "actId";
            this.actIdDataGridViewTextBoxColumn.Name = "actIdDataGridViewTextBoxColumn";
            this.actIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.actIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // typeIdDataGridViewTextBoxColumn
            // 
            this.typeIdDataGridViewTextBoxColumn.DataPropertyName = "typeId";
            this.typeIdDataGridViewTextBoxColumn.HeaderText = "typeId";
            this.typeIdDataGridViewTextBoxColumn.Name = "typeIdDataGridViewTextBoxColumn";
            this.typeIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.typeIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // desigDataGridViewTextBoxColumn1
            // 
            this.desigDataGridViewTextBoxColumn1.DataPropertyName = "desig";
            this.desigDataGridViewTextBoxColumn1.HeaderText = "Type";
            this.desigDataGridViewTextBoxColumn1.Name = "desigDataGridViewTextBoxColumn1";
            this.desigDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // idInscDataGridViewTextBoxColumn
            // 
            this.idInscDataGridViewTextBoxColumn.DataPropertyName = "Id_Insc";
            this.idInscDataGridViewTextBoxColumn.HeaderText = "Id_Insc";
            this.idInscDataGridViewTextBoxColumn.Name = "idInscDataGridViewTextBoxColumn";
            this.idInscDataGridViewTextBoxColumn.ReadOnly = true;
            this.idInscDataGridViewTextBoxColumn.Visible = false;
            // 
            // motoriseDataGridViewTextBoxColumn
            // 
            this.motoriseDataGridViewTextBoxColumn.DataPropertyName = "motorise";
            this.motoriseDataGridViewTextBoxColumn.HeaderText = "motorise";
            this.motoriseDataGridViewTextBoxColumn.Name = "motoriseDataGridViewTextBoxColumn";
            this.motoriseDataGridViewTextBoxColumn.ReadOnly = true;
            this.motoriseDataGridViewTextBoxColumn.Visible = false;
            // 
            // invMotDataGridViewTextBoxColumn
            // 
            this.invMotDataGridViewTextBoxColumn.DataPropertyName = "invMot";
            this.invMotDataGridViewTextBoxColumn.HeaderText = "invMot";
            this.invMotDataGridViewTextBoxColumn.Name = "invMotDataGridViewTextBoxColumn";
            this.invMotDataGridViewTextBoxColumn.ReadOnly = true;
            this.invMotDataGridViewTextBoxColumn.Visible = false;
            // 
            // accepPassDataGridViewTextBoxColumn
            // 
            this.accepPassDataGridViewTextBoxColumn.DataPropertyName = "accepPass";
            this.accepPassDataGridViewTextBoxColumn.HeaderText = "accepPass";
            this.accepPassDataGridViewTextBoxColumn.Name = "accepPassDataGridViewTextBoxColumn";
            this.accepPassDataGridViewTextBoxColumn.ReadOnly = true;
            this.accepPassDataGridViewTextBoxColumn.Visible = false;
            // 
            // vinscadhBindingSource
            // 
            this.vinscadhBindingSource.DataMember = "v_insc_adh";
            this.vinscadhBindingSource.DataSource = this.evnovel_bd2DataSet;
            // 
            // tableLayoutPanel_Header
            // 
            this.tableLayoutPanel_Header.ColumnCount = 2;
            this.tableLayoutPanel_Header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Header.Controls.Add(this.tableLayoutPanel_Add, 0, 1);
            this.tableLayoutPanel_Header.Controls.Add(this.tableLayoutPanel_Param, 1, 1);
            this.tableLayoutPanel_Header.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Header.Location = new System.Drawing.Point(403, 3);
            this.tableLayoutPanel_Header.Name = "tableLayoutPanel_Header";
            this.tableLayoutPanel_Header.RowCount = 2;
            this.tableLayoutPanel_Header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_Header.Size = new System.Drawing.Size(944, 74);
            this.tableLayoutPanel_Header.TabIndex = 1;
            // 
            // tableLayoutPanel_Add
            // 
            this.tableLayoutPanel_Add.ColumnCount = 4;
            this.tableLayoutPanel_Add.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Add.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Add.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Add.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Add.Controls.Add(this.button_AddADH, 0, 0);
            this.tableLayoutPanel_Add.Controls.Add(this.button_AddACT, 1, 0);
            this.tableLayoutPanel_Add.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Add.Location = new System.Drawing.Point(3, 40);
            this.tableLayoutPanel_Add.Name = "tableLayoutPanel_Add";
            this.tableLayoutPanel_Add.RowCount = 1;
            this.tableLayoutPanel_Add.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Add.Size = new System.Drawing.Size(466, 31);
            this.tableLayoutPanel_Add.TabIndex = 4;
            // 
            // button_AddADH
            // 
            this.button_AddADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_AddADH.Location = new System.Drawing.Point(3, 3);
            this.button_AddADH.Name = "button_AddADH";
            this.button_AddADH.Size = new System.Drawing.Size(110, 25);
            this.button_AddADH.TabIndex = 1;
            this.button_AddADH.Text = "Créer &Adhérent [...]";
            this.button_AddADH.UseVisualStyleBackColor = true;
            this.button_AddADH.Click += new System.EventHandler(this.Button_AddADH_Click);
            // 
            // button_AddACT
            // 
            this.button_AddACT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_AddACT.Enabled = false;
            this.button_AddACT.Location = new System.Drawing.Point(119, 3);
            this.button_AddACT.Name = "button_AddACT";
            this.button_AddACT.Size = new System.Drawing.Size(110, 25);
            this.button_AddACT.TabIndex = 99;
            this.button_AddACT.Text = "Ajouter Activité";
            this.button_AddACT.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel_Param
            // 
            this.tableLayoutPanel_Param.ColumnCount = 4;
            this.tableLayoutPanel_Param.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Param.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Param.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Param.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Param.Controls.Add(this.button_Close, 3, 0);
            this.tableLayoutPanel_Param.Controls.Add(this.button_RaffALL, 2, 0);
            this.tableLayoutPanel_Param.Controls.Add(this.comboBox_SelectYear, 1, 0);
            this.tableLayoutPanel_Param.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Param.Location = new System.Drawing.Point(475, 40);
            this.tableLayoutPanel_Param.Name = "tableLayoutPanel_Param";
            this.tableLayoutPanel_Param.RowCount = 1;
            this.tableLayoutPanel_Param.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Param.Size = new System.Drawing.Size(466, 31);
            this.tableLayoutPanel_Param.TabIndex = 3;
            // 
            // button_Close
            // 
            this.button_Close.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Close.Location = new System.Drawing.Point(351, 3);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(112, 25);
            this.button_Close.TabIndex = 212;
            this.button_Close.Text = "&Quitter";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.Button_Close_Click);
            // 
            // button_RaffALL
            // 
            this.button_RaffALL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_RaffALL.Location = new System.Drawing.Point(235, 3);
            this.button_RaffALL.Name = "button_RaffALL";
            this.button_RaffALL.Size = new System.Drawing.Size(110, 25);
            this.button_RaffALL.TabIndex = 211;
            this.button_RaffALL.Text = "&Rafraîchir";
            this.button_RaffALL.UseVisualStyleBackColor = true;
            this.button_RaffALL.Click += new System.EventHandler(this.Button_RaffALL_Click);
            // 
            // comboBox_SelectYear
            // 
            this.comboBox_SelectYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_SelectYear.FormattingEnabled = true;
            this.comboBox_SelectYear.Location = new System.Drawing.Point(119, 3);
            this.comboBox_SelectYear.Name = "comboBox_SelectYear";
            this.comboBox_SelectYear.Size = new System.Drawing.Size(110, 21);
            this.comboBox_SelectYear.TabIndex = 100;
            this.comboBox_SelectYear.Text = "Année :";
            // 
            // tabControl_AsideList
            // 
            this.tabControl_AsideList.Controls.Add(this.tabPage_ACT);
            this.tabControl_AsideList.Controls.Add(this.tabPage_ADH);
            this.tabControl_AsideList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_AsideList.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl_AsideList.Location = new System.Drawing.Point(3, 83);
            this.tabControl_AsideList.Name = "tabControl_AsideList";
            this.tabControl_AsideList.SelectedIndex = 0;
            this.tabControl_AsideList.Size = new System.Drawing.Size(394, 643);
            this.tabControl_AsideList.TabIndex = 2;
            this.tabControl_AsideList.SelectedIndexChanged += new System.EventHandler(this.TabControl_AsideList_SelectedIndexChanged);
            // 
            // tabPage_ACT
            // 
            this.tabPage_ACT.Controls.Add(this.dataGridView_ViewACTPresent);
            this.tabPage_ACT.Location = new System.Drawing.Point(4, 30);
            this.tabPage_ACT.Name = "tabPage_ACT";
            this.tabPage_ACT.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ACT.Size = new System.Drawing.Size(386, 609);
            this.tabPage_ACT.TabIndex = 0;
            this.tabPage_ACT.Text = "Activités";
            this.tabPage_ACT.UseVisualStyleBackColor = true;
            // 
            // dataGridView_ViewACTPresent
            // 
            this.dataGridView_ViewACTPresent.AllowUserToAddRows = false;
            this.dataGridView_ViewACTPresent.AllowUserToDeleteRows = false;
            this.dataGridView_ViewACTPresent.AllowUserToResizeRows = false;
            this.dataGridView_ViewACTPresent.AutoGenerateColumns = false;
            this.dataGridView_ViewACTPresent.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_ViewACTPresent.RowTemplate.Height = 30;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightCyan;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.GrayText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ViewACTPresent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_ViewACTPresent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ViewACTPresent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.datedebutDataGridViewTextBoxColumn,
            this.nomDataGridViewTextBoxColumn,
            this.desigDataGridViewTextBoxColumn,
            this.dateinscLimitDataGridViewTextBoxColumn,
            this.datefinDataGridViewTextBoxColumn,
            this.daterdvDataGridViewTextBoxColumn,
            this.fKadhresponDataGridViewTextBoxColumn,
            this.fKtypeactDataGridViewTextBoxColumn,
            this.lieudestiDataGridViewTextBoxColumn,
            this.lieurdvDataGridViewTextBoxColumn,
            this.organisateurDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn});
            this.dataGridView_ViewACTPresent.DataSource = this.vactreloadBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_ViewACTPresent.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView_ViewACTPresent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_ViewACTPresent.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_ViewACTPresent.MultiSelect = false;
            this.dataGridView_ViewACTPresent.Name = "dataGridView_ViewACTPresent";
            this.dataGridView_ViewACTPresent.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.PowderBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ViewACTPresent.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView_ViewACTPresent.RowHeadersVisible = false;
            this.dataGridView_ViewACTPresent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_ViewACTPresent.Size = new System.Drawing.Size(380, 603);
            this.dataGridView_ViewACTPresent.TabIndex = 3;
            // 
            // datedebutDataGridViewTextBoxColumn
            // 
            this.datedebutDataGridViewTextBoxColumn.DataPropertyName = "date_debut";
            this.datedebutDataGridViewTextBoxColumn.HeaderText = "Date Activité";
            this.datedebutDataGridViewTextBoxColumn.Name = "datedebutDataGridViewTextBoxColumn";
            this.datedebutDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nomDataGridViewTextBoxColumn
            // 
            this.nomDataGridViewTextBoxColumn.DataPropertyName = "nom";
            this.nomDataGridViewTextBoxColumn.HeaderText = "Intitulé";
            this.nomDataGridViewTextBoxColumn.Name = "nomDataGridViewTextBoxColumn";
            this.nomDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // desigDataGridViewTextBoxColumn
            // 
            this.desigDataGridViewTextBoxColumn.DataPropertyName = "desig";
            this.desigDataGridViewTextBoxColumn.HeaderText = "Type d\'activité";
            this.desigDataGridViewTextBoxColumn.Name = "desigDataGridViewTextBoxColumn";
            this.desigDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dateinscLimitDataGridViewTextBoxColumn
            // 
            this.dateinscLimitDataGridViewTextBoxColumn.DataPropertyName = "date_inscLimit";
            this.dateinscLimitDataGridViewTextBoxColumn.HeaderText = "Date limite d\'inscription";
            this.dateinscLimitDataGridViewTextBoxColumn.Name = "dateinscLimitDataGridViewTextBoxColumn";
            this.dateinscLimitDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datefinDataGridViewTextBoxColumn
            // 
            this.datefinDataGridViewTextBoxColumn.DataPropertyName = "date_fin";
            this.datefinDataGridViewTextBoxColumn.HeaderText = "date_fin";
            this.datefinDataGridViewTextBoxColumn.Name = "datefinDataGridViewTextBoxColumn";
            this.datefinDataGridViewTextBoxColumn.ReadOnly = true;
            this.datefinDataGridViewTextBoxColumn.Visible = false;
            // 
            // daterdvDataGridViewTextBoxColumn
            // 
            this.daterdvDataGridViewTextBoxColumn.DataPropertyName = "date_rdv";
            this.daterdvDataGridViewTextBoxColumn.HeaderText = "date_rdv";
            this.daterdvDataGridViewTextBoxColumn.Name = "daterdvDataGridViewTextBoxColumn";
            this.daterdvDataGridViewTextBoxColumn.ReadOnly = true;
            this.daterdvDataGridViewTextBoxColumn.Visible = false;
            // 
            // fKadhresponDataGridViewTextBoxColumn
            // 
            this.fKadhresponDataGridViewTextBoxColumn.DataPropertyName = "FK_adh_respon";
            this.fKadhresponDataGridViewTextBoxColumn.HeaderText = "FK_adh_respon";
            this.fKadhresponDataGridViewTextBoxColumn.Name = "fKadhresponDataGridViewTextBoxColumn";
            this.fKadhresponDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKadhresponDataGridViewTextBoxColumn.Visible = false;
            // 
            // fKtypeactDataGridViewTextBoxColumn
            // 
            this.fKtypeactDataGridViewTextBoxColumn.DataPropertyName = "FK_type_act";
            this.fKtypeactDataGridViewTextBoxColumn.HeaderText = "FK_type_act";
            this.fKtypeactDataGridViewTextBoxColumn.Name = "fKtypeactDataGridViewTextBoxColumn";
            this.fKtypeactDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKtypeactDataGridViewTextBoxColumn.Visible = false;
            // 
            // lieudestiDataGridViewTextBoxColumn
            // 
            this.lieudestiDataGridViewTextBoxColumn.DataPropertyName = "lieu_desti";
            this.lieudestiDataGridViewTextBoxColumn.HeaderText = "lieu_desti";
            this.lieudestiDataGridViewTextBoxColumn.Name = "lieudestiDataGridViewTextBoxColumn";
            this.lieudestiDataGridViewTextBoxColumn.ReadOnly = true;
            this.lieudestiDataGridViewTextBoxColumn.Visible = false;
            // 
            // lieurdvDataGridViewTextBoxColumn
            // 
            this.lieurdvDataGridViewTextBoxColumn.DataPropertyName = "lieu_rdv";
            this.lieurdvDataGridViewTextBoxColumn.HeaderText = "lieu_rdv";
            this.lieurdvDataGridViewTextBoxColumn.Name = "lieurdvDataGridViewTextBoxColumn";
            this.lieurdvDataGridViewTextBoxColumn.ReadOnly = true;
            this.lieurdvDataGridViewTextBoxColumn.Visible = false;
            // 
            // organisateurDataGridViewTextBoxColumn
            // 
            this.organisateurDataGridViewTextBoxColumn.DataPropertyName = "organisateur";
            this.organisateurDataGridViewTextBoxColumn.HeaderText = "organisateur";
            this.organisateurDataGridViewTextBoxColumn.Name = "organisateurDataGridViewTextBoxColumn";
            this.organisateurDataGridViewTextBoxColumn.ReadOnly = true;
            this.organisateurDataGridViewTextBoxColumn.Visible = false;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // tabPage_ADH
            // 
            this.tabPage_ADH.Controls.Add(this.dataGridView_ADH);
            this.tabPage_ADH.Location = new System.Drawing.Point(4, 30);
            this.tabPage_ADH.Name = "tabPage_ADH";
            this.tabPage_ADH.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ADH.Size = new System.Drawing.Size(386, 609);
            this.tabPage_ADH.TabIndex = 1;
            this.tabPage_ADH.Text = "Adhérents";
            this.tabPage_ADH.UseVisualStyleBackColor = true;
            // 
            // dataGridView_ADH
            // 
            this.dataGridView_ADH.AllowUserToAddRows = false;
            this.dataGridView_ADH.AllowUserToDeleteRows = false;
            this.dataGridView_ADH.AllowUserToResizeRows = false;
            this.dataGridView_ADH.AutoGenerateColumns = false;
            this.dataGridView_ADH.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_ADH.RowTemplate.Height = 30;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.DarkSeaGreen;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ADH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView_ADH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ADH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pseudoDataGridViewTextBoxColumn,
            this.passwordDataGridViewTextBoxColumn,
            this.nomDataGridViewTextBoxColumn1,
            this.prenomDataGridViewTextBoxColumn,
            this.mailDataGridViewTextBoxColumn,
            this.adresse1DataGridViewTextBoxColumn,
            this.adresse2DataGridViewTextBoxColumn,
            this.cpDataGridViewTextBoxColumn,
            this.villeDataGridViewTextBoxColumn,
            this.telDataGridViewTextBoxColumn,
            this.datecotisDataGridViewTextBoxColumn,
            this.dateinscDataGridViewTextBoxColumn,
            this.orgDataGridViewTextBoxColumn,
            this.modifDataGridViewTextBoxColumn,
            this.idadhDataGridViewTextBoxColumn});
            this.dataGridView_ADH.DataSource = this.adhBindingSource;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightGreen;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_ADH.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView_ADH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_ADH.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_ADH.MultiSelect = false;
            this.dataGridView_ADH.Name = "dataGridView_ADH";
            this.dataGridView_ADH.ReadOnly = true;
            this.dataGridView_ADH.RowHeadersVisible = false;
            this.dataGridView_ADH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_ADH.Size = new System.Drawing.Size(380, 603);
            this.dataGridView_ADH.TabIndex = 4;
            // 
            // pseudoDataGridViewTextBoxColumn
            // 
            this.pseudoDataGridViewTextBoxColumn.DataPropertyName = "pseudo";
            this.pseudoDataGridViewTextBoxColumn.HeaderText = "Identifiant";
            this.pseudoDataGridViewTextBoxColumn.Name = "pseudoDataGridViewTextBoxColumn";
            this.pseudoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // passwordDataGridViewTextBoxColumn
            // 
            this.passwordDataGridViewTextBoxColumn.DataPropertyName = "password";
            this.passwordDataGridViewTextBoxColumn.HeaderText = "password";
            this.passwordDataGridViewTextBoxColumn.Name = "passwordDataGridViewTextBoxColumn";
            this.passwordDataGridViewTextBoxColumn.ReadOnly = true;
            this.passwordDataGridViewTextBoxColumn.Visible = false;
            // 
            // nomDataGridViewTextBoxColumn1
            // 
            this.nomDataGridViewTextBoxColumn1.DataPropertyName = "nom";
            this.nomDataGridViewTextBoxColumn1.HeaderText = "Nom";
            this.nomDataGridViewTextBoxColumn1.Name = "nomDataGridViewTextBoxColumn1";
            this.nomDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // prenomDataGridViewTextBoxColumn
            // 
            this.prenomDataGridViewTextBoxColumn.DataPropertyName = "prenom";
            this.prenomDataGridViewTextBoxColumn.HeaderText = "Prénom";
            this.prenomDataGridViewTextBoxColumn.Name = "prenomDataGridViewTextBoxColumn";
            this.prenomDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mailDataGridViewTextBoxColumn
            // 
            this.mailDataGridViewTextBoxColumn.DataPropertyName = "mail";
            this.mailDataGridViewTextBoxColumn.HeaderText = "mail";
            this.mailDataGridViewTextBoxColumn.Name = "mailDataGridViewTextBoxColumn";
            this.mailDataGridViewTextBoxColumn.ReadOnly = true;
            this.mailDataGridViewTextBoxColumn.Visible = false;
            // 
            // adresse1DataGridViewTextBoxColumn
            // 
            this.adresse1DataGridViewTextBoxColumn.DataPropertyName = "adresse1";
            this.adresse1DataGridViewTextBoxColumn.HeaderText = "adresse1";
            this.adresse1DataGridViewTextBoxColumn.Name = "adresse1DataGridViewTextBoxColumn";
            this.adresse1DataGridViewTextBoxColumn.ReadOnly = true;
            this.adresse1DataGridViewTextBoxColumn.Visible = false;
            // 
            // adresse2DataGridViewTextBoxColumn
            // 
            this.adresse2DataGridViewTextBoxColumn.DataPropertyName = "adresse2";
            this.adresse2DataGridViewTextBoxColumn.HeaderText = "adresse2";
            this.adresse2DataGridViewTextBoxColumn.Name = "adresse2DataGridViewTextBoxColumn";
            this.adresse2DataGridViewTextBoxColumn.ReadOnly = true;
            this.adresse2DataGridViewTextBoxColumn.Visible = false;
            // 
            // cpDataGridViewTextBoxColumn
            // 
            this.cpDataGridViewTextBoxColumn.DataPropertyName = "cp";
            this.cpDataGridViewTextBoxColumn.HeaderText = "cp";
            this.cpDataGridViewTextBoxColumn.Name = "cpDataGridViewTextBoxColumn";
            this.cpDataGridViewTextBoxColumn.ReadOnly = true;
            this.cpDataGridViewTextBoxColumn.Visible = false;
            // 
            // villeDataGridViewTextBoxColumn
            // 
            this.villeDataGridViewTextBoxColumn.DataPropertyName = "ville";
            this.villeDataGridViewTextBoxColumn.HeaderText = "ville";
            this.villeDataGridViewTextBoxColumn.Name = "villeDataGridViewTextBoxColumn";
            this.villeDataGridViewTextBoxColumn.ReadOnly = true;
            this.villeDataGridViewTextBoxColumn.Visible = false;
            // 
            // telDataGridViewTextBoxColumn
            // 
            this.telDataGridViewTextBoxColumn.DataPropertyName = "tel";
            this.telDataGridViewTextBoxColumn.HeaderText = "tel";
            this.telDataGridViewTextBoxColumn.Name = "telDataGridViewTextBoxColumn";
            this.telDataGridViewTextBoxColumn.ReadOnly = true;
            this.telDataGridViewTextBoxColumn.Visible = false;
            // 
            // datecotisDataGridViewTextBoxColumn
            // 
            this.datecotisDataGridViewTextBoxColumn.DataPropertyName = "date_cotis";
            this.datecotisDataGridViewTextBoxColumn.HeaderText = "Cotisation";
            this.datecotisDataGridViewTextBoxColumn.Name = "datecotisDataGridViewTextBoxColumn";
            this.datecotisDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dateinscDataGridViewTextBoxColumn
            // 
            this.dateinscDataGridViewTextBoxColumn.DataPropertyName = "date_insc";
            this.dateinscDataGridViewTextBoxColumn.HeaderText = "Inscription";
            this.dateinscDataGridViewTextBoxColumn.Name = "dateinscDataGridViewTextBoxColumn";
            this.dateinscDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // orgDataGridViewTextBoxColumn
            // 
            this.orgDataGridViewTextBoxColumn.DataPropertyName = "org";
            this.orgDataGridViewTextBoxColumn.HeaderText = "org";
            this.orgDataGridViewTextBoxColumn.Name = "orgDataGridViewTextBoxColumn";
            this.orgDataGridViewTextBoxColumn.ReadOnly = true;
            this.orgDataGridViewTextBoxColumn.Visible = false;
            // 
            // modifDataGridViewTextBoxColumn
            // 
            this.modifDataGridViewTextBoxColumn.DataPropertyName = "modif";
            this.modifDataGridViewTextBoxColumn.HeaderText = "modif";
            this.modifDataGridViewTextBoxColumn.Name = "modifDataGridViewTextBoxColumn";
            this.modifDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifDataGridViewTextBoxColumn.Visible = false;
            // 
            // idadhDataGridViewTextBoxColumn
            // 
            this.idadhDataGridViewTextBoxColumn.DataPropertyName = "Id_adh";
            this.idadhDataGridViewTextBoxColumn.HeaderText = "Id_adh";
            this.idadhDataGridViewTextBoxColumn.Name = "idadhDataGridViewTextBoxColumn";
            this.idadhDataGridViewTextBoxColumn.ReadOnly = true;
            this.idadhDataGridViewTextBoxColumn.Visible = false;
            // 
            // v_act_reloadTableAdapter
            // 
            this.v_act_reloadTableAdapter.ClearBeforeFill = true;
            // 
            // adhTableAdapter
            // 
            this.adhTableAdapter.ClearBeforeFill = true;
            // 
            // v_insc_adhTableAdapter
            // 
            this.v_insc_adhTableAdapter.ClearBeforeFill = true;
            // 
            // v_insc_presentTableAdapter
            // 
            this.v_insc_presentTableAdapter.ClearBeforeFill = true;
            // 
            // inscTableAdapter
            // 
            this.inscTableAdapter.ClearBeforeFill = true;
            // 
            // actTableAdapter
            // 
            this.actTableAdapter.ClearBeforeFill = true;
            // 
            // FormApplication
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1350, 729);
            this.Controls.Add(this.tableLayoutPanel_Background);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormApplication";
            this.Text = "ZALVILIN Gestion";
            this.Load += new System.EventHandler(this.FormApplication_Load);
            this.tableLayoutPanel_Background.ResumeLayout(false);
            this.tableLayoutPanel_Logo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo)).EndInit();
            this.tabControl_MainSide.ResumeLayout(false);
            this.tabPage_ACTPage.ResumeLayout(false);
            this.tableLayoutPanel_Activity.ResumeLayout(false);
            this.groupBox_ActBox.ResumeLayout(false);
            this.tableLayoutPanel_ACTDetail.ResumeLayout(false);
            this.tableLayoutPanel_ACTDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inscBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evnovel_bd2DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vactreloadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evnovel_bd2DataSet1)).EndInit();
            this.groupBox_ListINSCBox.ResumeLayout(false);
            this.tableLayoutPanel_DetailListINSC.ResumeLayout(false);
            this.tableLayoutPanel_DetailListINSC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_INSC_ACT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinscpresentBindingSource)).EndInit();
            this.tableLayoutPanel_CRUDListINSC.ResumeLayout(false);
            this.tabPage_ADHPAge.ResumeLayout(false);
            this.tableLayoutPanel_Member.ResumeLayout(false);
            this.groupBox_AdhBox.ResumeLayout(false);
            this.tableLayoutPanel_ACTInsc.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel_FondADH.ResumeLayout(false);
            this.tableLayoutPanel_orgaADH.ResumeLayout(false);
            this.tableLayoutPanel_orgaADH.PerformLayout();
            this.tableLayoutPanel_idANDc.ResumeLayout(false);
            this.groupBox_Contact.ResumeLayout(false);
            this.tableLayoutPanel_contactsADH.ResumeLayout(false);
            this.tableLayoutPanel_contactsADH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adhBindingSource)).EndInit();
            this.groupBox_id.ResumeLayout(false);
            this.tableLayoutPanel_IdentificationADH.ResumeLayout(false);
            this.tableLayoutPanel_IdentificationADH.PerformLayout();
            this.tableLayoutPanel_dateADH.ResumeLayout(false);
            this.tableLayoutPanel_dateADH.PerformLayout();
            this.groupBox_AdhINSCBox.ResumeLayout(false);
            this.tableLayoutPanel_ADHInsc.ResumeLayout(false);
            this.tableLayoutPanel_ADHInsc.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_INSC_ADH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinscadhBindingSource)).EndInit();
            this.tableLayoutPanel_Header.ResumeLayout(false);
            this.tableLayoutPanel_Add.ResumeLayout(false);
            this.tableLayoutPanel_Param.ResumeLayout(false);
            this.tabControl_AsideList.ResumeLayout(false);
            this.tabPage_ACT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ViewACTPresent)).EndInit();
            this.tabPage_ADH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ADH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Background;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Logo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Header;
        private System.Windows.Forms.TabControl tabControl_AsideList;
        private System.Windows.Forms.TabPage tabPage_ACT;
        private System.Windows.Forms.TabPage tabPage_ADH;
        private System.Windows.Forms.PictureBox pictureBox_Logo;
        private System.Windows.Forms.DataGridView dataGridView_ViewACTPresent;
        private System.Windows.Forms.DataGridView dataGridView_ADH;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Add;
        private System.Windows.Forms.Button button_AddADH;
        private System.Windows.Forms.Button button_AddACT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Param;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_RaffALL;
        private System.Windows.Forms.TabControl tabControl_MainSide;
        private System.Windows.Forms.TabPage tabPage_ACTPage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Activity;
        private System.Windows.Forms.GroupBox groupBox_ActBox;
        private System.Windows.Forms.GroupBox groupBox_ListINSCBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_DetailListINSC;
        private System.Windows.Forms.DataGridView dataGridView_INSC_ACT;
        private System.Windows.Forms.Label label_totalINSC;
        private System.Windows.Forms.TextBox textBox_TotalINSConeACT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_CRUDListINSC;
        private System.Windows.Forms.Button button_DeleteINSCinACT;
        private System.Windows.Forms.Button button_ValidOneINSC;
        private System.Windows.Forms.TabPage tabPage_ADHPAge;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Member;
        private System.Windows.Forms.GroupBox groupBox_AdhBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_ACTInsc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button button_modifADH;
        private System.Windows.Forms.Button button_DelADH;
        private System.Windows.Forms.GroupBox groupBox_AdhINSCBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_ADHInsc;
        private System.Windows.Forms.Label label_TotalACT;
        private System.Windows.Forms.TextBox textBox_TotalINSCallACT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button button_ModifThisINSC;
        private System.Windows.Forms.Button button_AddOneINSC;
        private System.Windows.Forms.Button button_DelThisINSC;
        private System.Windows.Forms.Button button_ValidACTThisINSC;
        private System.Windows.Forms.DataGridView dataGridView_INSC_ADH;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_ACTDetail;
        private System.Windows.Forms.Label label_nomACT;
        private System.Windows.Forms.Label label_DLinscactACT;
        private System.Windows.Forms.Label label_typeACT;
        private System.Windows.Forms.Label label_DDebutACT;
        private System.Windows.Forms.Label label_DFinACT;
        private System.Windows.Forms.Label label_rdvACT;
        private System.Windows.Forms.Label label_LieuRdvACT;
        private System.Windows.Forms.Label label_DRdvACT;
        private System.Windows.Forms.Label label_OrgaACT;
        private System.Windows.Forms.Label label_CreatACT;
        private System.Windows.Forms.TextBox textBox_NomACT;
        private System.Windows.Forms.TextBox textBox_typeACT;
        private System.Windows.Forms.TextBox textBox_LieuACT;
        private System.Windows.Forms.TextBox textBox_OrgaACT;
        private System.Windows.Forms.TextBox textBox_CreatACT;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DLinscACT;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DDACT;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DFACT;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DRDVACT;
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
        private System.Windows.Forms.Label label_prenomADH;
        private System.Windows.Forms.Label label_nomADH;
        private System.Windows.Forms.Label label_pseudo;
        private System.Windows.Forms.TextBox textBox_PseudoADH;
        private System.Windows.Forms.TextBox textBox_NomADH;
        private System.Windows.Forms.TextBox textBox_PrenomADH;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_dateADH;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CotiADH;
        private System.Windows.Forms.Label label1_DateCotiADH;
        private System.Windows.Forms.Label label_dateInscADH;
        private System.Windows.Forms.DateTimePicker dateTimePicker_InscADH;
        private System.Windows.Forms.Label label_passwordADH;
        private System.Windows.Forms.TextBox textBox_PasswordADH;
        private System.Windows.Forms.Button button_AnnulerModifADH;
        private System.Windows.Forms.Button button_ValidModifAdh;
        private evnovel_bd2DataSet evnovel_bd2DataSet;
        private System.Windows.Forms.BindingSource vactreloadBindingSource;
        private evnovel_bd2DataSetTableAdapters.v_act_reloadTableAdapter v_act_reloadTableAdapter;
        private System.Windows.Forms.BindingSource adhBindingSource;
        private evnovel_bd2DataSetTableAdapters.adhTableAdapter adhTableAdapter;
        private System.Windows.Forms.BindingSource vinscadhBindingSource;
        private evnovel_bd2DataSetTableAdapters.v_insc_adhTableAdapter v_insc_adhTableAdapter;
        private System.Windows.Forms.BindingSource vinscpresentBindingSource;
        private evnovel_bd2DataSetTableAdapters.v_insc_presentTableAdapter v_insc_presentTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn datedebutDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn desigDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateinscLimitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datefinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn daterdvDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKadhresponDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKtypeactDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lieudestiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lieurdvDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn organisateurDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pseudoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn passwordDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn prenomDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn adresse1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn adresse2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn villeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datecotisDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateinscDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idadhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATEInscDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn pseudoDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nbrInvDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn validDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idadhDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKidAdhDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKidActDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn actIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn desigDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn idInscDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn motoriseDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn invMotDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn accepPassDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn commDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATEInscDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nbrInvDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn commDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKidAdhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idadhDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pseudoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKidActDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn actIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn desigDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idInscDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn motoriseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invMotDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accepPassDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource inscBindingSource;
        private evnovel_bd2DataSetTableAdapters.inscTableAdapter inscTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn idInscDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dATEInscDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn motoriseDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nbrInvDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn invMotDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn accepPassDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn commDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn validDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKidAdhDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKidActDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridView dataGridView2;
        private evnovel_bd2DataSet evnovel_bd2DataSet1;
        private System.Windows.Forms.BindingSource actBindingSource;
        private evnovel_bd2DataSetTableAdapters.actTableAdapter actTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn idactDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomDataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn datedebutDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn datefinDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateinscLimitDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn daterdvDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn lieurdvDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn lieudestiDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKtypeactDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKadhcreateurDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKadhresponDataGridViewTextBoxColumn1;
        private System.Windows.Forms.TextBox textBox_validINSC;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_SelectYear;
        private System.Windows.Forms.ComboBox comboBox_SelectYear;
    }
}
