#pragma warning disable 1591

namespace CyriTix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("evnovel_bd2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class evnovel_bd2DataSet : global::System.Data.DataSet {
        
        private adhDataTable tableadh;
        
        private actDataTable tableact;
        
        private inscDataTable tableinsc;
        
        private v_insc_presentDataTable tablev_insc_present;
        
        private v_insc_adhDataTable tablev_insc_adh;
        
        private v_act_reloadDataTable tablev_act_reload;
        
        private global::System.Data.DataRelation relationINSC_ibfk_2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public evnovel_bd2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public adhDataTable adh {
            get {
                return this.tableadh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public actDataTable act {
            get {
                return this.tableact;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public inscDataTable insc {
            get {
                return this.tableinsc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_insc_presentDataTable v_insc_present {
            get {
                return this.tablev_insc_present;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_insc_adhDataTable v_insc_adh {
            get {
                return this.tablev_insc_adh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_act_reloadDataTable v_act_reload {
            get {
                return this.tablev_act_reload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitClass() {
            this.DataSetName = "evnovel_bd2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/evnovel_bd2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableadh = new adhDataTable();
            base.Tables.Add(this.tableadh);
            this.tableact = new actDataTable();
            base.Tables.Add(this.tableact);
            this.tableinsc = new inscDataTable();
            base.Tables.Add(this.tableinsc);
            this.tablev_insc_present = new v_insc_presentDataTable();
            base.Tables.Add(this.tablev_insc_present);
            this.tablev_insc_adh = new v_insc_adhDataTable();
            base.Tables.Add(this.tablev_insc_adh);
            this.tablev_act_reload = new v_act_reloadDataTable();
            base.Tables.Add(this.tablev_act_reload);
            this.relationINSC_ibfk_2 = new global::System.Data.DataRelation("INSC_ibfk_2", new global::System.Data.DataColumn[] {
                        this.tableact.Id_actColumn}, new global::System.Data.DataColumn[] {
                        this.tableinsc.FK_idActColumn}, false);
            this.Relations.Add(this.relationINSC_ibfk_2);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class adhDataTable : global::System.Data.TypedTableBase<adhRow> {
            
            private global::System.Data.DataColumn columnId_adh;
            
            private global::System.Data.DataColumn columnpseudo;
            
            private global::System.Data.DataColumn columnpassword;
            
            private global::System.Data.DataColumn columnnom;
            
            private global::System.Data.DataColumn columnprenom;
            
            private global::System.Data.DataColumn columnmail;
            
            private global::System.Data.DataColumn columnadresse1;
            
            private global::System.Data.DataColumn columnadresse2;
            
            private global::System.Data.DataColumn columncp;
            
            private global::System.Data.DataColumn columnville;
            
            private global::System.Data.DataColumn columntel;
            
            private global::System.Data.DataColumn columndate_cotis;
            
            private global::System.Data.DataColumn columndate_insc;
            
            private global::System.Data.DataColumn columnorg;
            
            private global::System.Data.DataColumn columnmodif;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public adhDataTable() {
                this.TableName = "adh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn Id_adhColumn {
                get {
                    return this.columnId_adh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn pseudoColumn {
                get {
                    return this.columnpseudo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn orgColumn {
                get {
                    return this.columnorg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn modifColumn {
                get {
                    return this.columnmodif;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnId_adh = new global::System.Data.DataColumn("Id_adh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_adh);
                this.columnpseudo = new global::System.Data.DataColumn("pseudo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpseudo);
                this.columnpassword = new global::System.Data.DataColumn("password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassword);
                this.columnnom = new global::System.Data.DataColumn("nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnom);
                this.columnprenom = new global::System.Data.DataColumn("prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprenom);
                this.columnmail = new global::System.Data.DataColumn("mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmail);
                this.columnadresse1 = new global::System.Data.DataColumn("adresse1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresse1);
                this.columnadresse2 = new global::System.Data.DataColumn("adresse2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresse2);
                this.columncp = new global::System.Data.DataColumn("cp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp);
                this.columnville = new global::System.Data.DataColumn("ville", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnville);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columndate_cotis = new global::System.Data.DataColumn("date_cotis", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_cotis);
                this.columndate_insc = new global::System.Data.DataColumn("date_insc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_insc);
                this.columnorg = new global::System.Data.DataColumn("org", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg);
                this.columnmodif = new global::System.Data.DataColumn("modif", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodif);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_adh}, true));
                this.columnId_adh.AutoIncrement = true;
                this.columnId_adh.AutoIncrementSeed = -1;
                this.columnId_adh.AutoIncrementStep = -1;
                this.columnId_adh.AllowDBNull = false;
                this.columnId_adh.ReadOnly = true;
                this.columnId_adh.Unique = true;
                this.columnpseudo.AllowDBNull = false;
                this.columnorg.AllowDBNull = false;
                this.columnmodif.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new adhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(adhRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class actDataTable : global::System.Data.TypedTableBase<actRow> {
            
            private global::System.Data.DataColumn columnId_act;
            
            private global::System.Data.DataColumn columnnom;
            
            private global::System.Data.DataColumn columndate_debut;
            
            private global::System.Data.DataColumn columndate_fin;
            
            private global::System.Data.DataColumn columndate_inscLimit;
            
            private global::System.Data.DataColumn columndate_rdv;
            
            private global::System.Data.DataColumn columnlieu_rdv;
            
            private global::System.Data.DataColumn columnlieu_desti;
            
            private global::System.Data.DataColumn columnFK_type_act;
            
            private global::System.Data.DataColumn columnFK_adh_createur;
            
            private global::System.Data.DataColumn columnFK_adh_respon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public actDataTable() {
                this.TableName = "act";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn Id_actColumn {
                get {
                    return this.columnId_act;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnId_act = new global::System.Data.DataColumn("Id_act", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_act);
                this.columnnom = new global::System.Data.DataColumn("nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnom);
                this.columndate_debut = new global::System.Data.DataColumn("date_debut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_debut);
                this.columndate_fin = new global::System.Data.DataColumn("date_fin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_fin);
                this.columndate_inscLimit = new global::System.Data.DataColumn("date_inscLimit", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_inscLimit);
                this.columndate_rdv = new global::System.Data.DataColumn("date_rdv", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_rdv);
                this.columnlieu_rdv = new global::System.Data.DataColumn("lieu_rdv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlieu_rdv);
                this.columnlieu_desti = new global::System.Data.DataColumn("lieu_desti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlieu_desti);
                this.columnFK_type_act = new global::System.Data.DataColumn("FK_type_act", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_type_act);
                this.columnFK_adh_createur = new global::System.Data.DataColumn("FK_adh_createur", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_adh_createur);
                this.columnFK_adh_respon = new global::System.Data.DataColumn("FK_adh_respon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_adh_respon);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_act}, true));
                this.columnId_act.AutoIncrement = true;
                this.columnId_act.AutoIncrementSeed = -1;
                this.columnId_act.AutoIncrementStep = -1;
                this.columnId_act.AllowDBNull = false;
                this.columnId_act.ReadOnly = true;
                this.columnId_act.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new actRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(actRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class inscDataTable : global::System.Data.TypedTableBase<inscRow> {
            
            private global::System.Data.DataColumn columnId_Insc;
            
            private global::System.Data.DataColumn columnDATE_Insc;
            
            private global::System.Data.DataColumn columnmotorise;
            
            private global::System.Data.DataColumn columnnbrInv;
            
            private global::System.Data.DataColumn columninvMot;
            
            private global::System.Data.DataColumn columnaccepPass;
            
            private global::System.Data.DataColumn columncomm;
            
            private global::System.Data.DataColumn columnvalid;
            
            private global::System.Data.DataColumn columnFK_idAdh;
            
            private global::System.Data.DataColumn columnFK_idAct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public inscDataTable() {
                this.TableName = "insc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn FK_idActColumn {
                get {
                    return this.columnFK_idAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnId_Insc = new global::System.Data.DataColumn("Id_Insc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Insc);
                this.columnDATE_Insc = new global::System.Data.DataColumn("DATE_Insc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_Insc);
                this.columnmotorise = new global::System.Data.DataColumn("motorise", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotorise);
                this.columnnbrInv = new global::System.Data.DataColumn("nbrInv", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbrInv);
                this.columninvMot = new global::System.Data.DataColumn("invMot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvMot);
                this.columnaccepPass = new global::System.Data.DataColumn("accepPass", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccepPass);
                this.columncomm = new global::System.Data.DataColumn("comm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomm);
                this.columnvalid = new global::System.Data.DataColumn("valid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalid);
                this.columnFK_idAdh = new global::System.Data.DataColumn("FK_idAdh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_idAdh);
                this.columnFK_idAct = new global::System.Data.DataColumn("FK_idAct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_idAct);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Insc}, true));
                this.columnId_Insc.AutoIncrement = true;
                this.columnId_Insc.AutoIncrementSeed = -1;
                this.columnId_Insc.AutoIncrementStep = -1;
                this.columnId_Insc.AllowDBNull = false;
                this.columnId_Insc.ReadOnly = true;
                this.columnId_Insc.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new inscRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(inscRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_insc_presentDataTable : global::System.Data.TypedTableBase<v_insc_presentRow> {
            
            private global::System.Data.DataColumn columnId_Insc;
            
            private global::System.Data.DataColumn columnDATE_Insc;
            
            private global::System.Data.DataColumn columnmotorise;
            
            private global::System.Data.DataColumn columnnbrInv;
            
            private global::System.Data.DataColumn columninvMot;
            
            private global::System.Data.DataColumn columnaccepPass;
            
            private global::System.Data.DataColumn columncomm;
            
            private global::System.Data.DataColumn columnvalid;
            
            private global::System.Data.DataColumn columnFK_idAdh;
            
            private global::System.Data.DataColumn columnFK_idAct;
            
            private global::System.Data.DataColumn columnId_adh;
            
            private global::System.Data.DataColumn columnpseudo;
            
            private global::System.Data.DataColumn columnactId;
            
            private global::System.Data.DataColumn columnnom;
            
            private global::System.Data.DataColumn columntypeId;
            
            private global::System.Data.DataColumn columndesig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public v_insc_presentDataTable() {
                this.TableName = "v_insc_present";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnId_Insc = new global::System.Data.DataColumn("Id_Insc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Insc);
                this.columnDATE_Insc = new global::System.Data.DataColumn("DATE_Insc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_Insc);
                this.columnmotorise = new global::System.Data.DataColumn("motorise", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotorise);
                this.columnnbrInv = new global::System.Data.DataColumn("nbrInv", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbrInv);
                this.columninvMot = new global::System.Data.DataColumn("invMot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvMot);
                this.columnaccepPass = new global::System.Data.DataColumn("accepPass", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccepPass);
                this.columncomm = new global::System.Data.DataColumn("comm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomm);
                this.columnvalid = new global::System.Data.DataColumn("valid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalid);
                this.columnFK_idAdh = new global::System.Data.DataColumn("FK_idAdh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_idAdh);
                this.columnFK_idAct = new global::System.Data.DataColumn("FK_idAct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_idAct);
                this.columnId_adh = new global::System.Data.DataColumn("Id_adh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_adh);
                this.columnpseudo = new global::System.Data.DataColumn("pseudo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpseudo);
                this.columnactId = new global::System.Data.DataColumn("actId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactId);
                this.columnnom = new global::System.Data.DataColumn("nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnom);
                this.columntypeId = new global::System.Data.DataColumn("typeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeId);
                this.columndesig = new global::System.Data.DataColumn("desig", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesig);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_insc_presentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(v_insc_presentRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_insc_adhDataTable : global::System.Data.TypedTableBase<v_insc_adhRow> {
            
            private global::System.Data.DataColumn columnId_Insc;
            
            private global::System.Data.DataColumn columnDATE_Insc;
            
            private global::System.Data.DataColumn columnmotorise;
            
            private global::System.Data.DataColumn columnnbrInv;
            
            private global::System.Data.DataColumn columninvMot;
            
            private global::System.Data.DataColumn columnaccepPass;
            
            private global::System.Data.DataColumn columncomm;
            
            private global::System.Data.DataColumn columnvalid;
            
            private global::System.Data.DataColumn columnFK_idAdh;
            
            private global::System.Data.DataColumn columnFK_idAct;
            
            private global::System.Data.DataColumn columnId_adh;
            
            private global::System.Data.DataColumn columnpseudo;
            
            private global::System.Data.DataColumn columnactId;
            
            private global::System.Data.DataColumn columnnom;
            
            private global::System.Data.DataColumn columntypeId;
            
            private global::System.Data.DataColumn columndesig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public v_insc_adhDataTable() {
                this.TableName = "v_insc_adh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn Id_InscColumn {
                get {
                    return this.columnId_Insc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn validColumn {
                get {
                    return this.columnvalid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnId_Insc = new global::System.Data.DataColumn("Id_Insc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Insc);
                this.columnDATE_Insc = new global::System.Data.DataColumn("DATE_Insc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_Insc);
                this.columnmotorise = new global::System.Data.DataColumn("motorise", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotorise);
                this.columnnbrInv = new global::System.Data.DataColumn("nbrInv", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbrInv);
                this.columninvMot = new global::System.Data.DataColumn("invMot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvMot);
                this.columnaccepPass = new global::System.Data.DataColumn("accepPass", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccepPass);
                this.columncomm = new global::System.Data.DataColumn("comm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomm);
                this.columnvalid = new global::System.Data.DataColumn("valid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalid);
                this.columnFK_idAdh = new global::System.Data.DataColumn("FK_idAdh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_idAdh);
                this.columnFK_idAct = new global::System.Data.DataColumn("FK_idAct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_idAct);
                this.columnId_adh = new global::System.Data.DataColumn("Id_adh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_adh);
                this.columnpseudo = new global::System.Data.DataColumn("pseudo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpseudo);
                this.columnactId = new global::System.Data.DataColumn("actId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactId);
                this.columnnom = new global::System.Data.DataColumn("nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnom);
                this.columntypeId = new global::System.Data.DataColumn("typeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeId);
                this.columndesig = new global::System.Data.DataColumn("desig", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesig);
                this.columnId_Insc.AllowDBNull = false;
                this.columnvalid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_insc_adhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(v_insc_adhRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_act_reloadDataTable : global::System.Data.TypedTableBase<v_act_reloadRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnnom;
            
            private global::System.Data.DataColumn columndesig;
            
            private global::System.Data.DataColumn columndate_debut;
            
            private global::System.Data.DataColumn columndate_fin;
            
            private global::System.Data.DataColumn columndate_inscLimit;
            
            private global::System.Data.DataColumn columndate_rdv;
            
            private global::System.Data.DataColumn columnlieu_rdv;
            
            private global::System.Data.DataColumn columnlieu_desti;
            
            private global::System.Data.DataColumn columnFK_type_act;
            
            private global::System.Data.DataColumn columnFK_adh_respon;
            
            private global::System.Data.DataColumn columnorganisateur;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public v_act_reloadDataTable() {
                this.TableName = "v_act_reload";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnnom = new global::System.Data.DataColumn("nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnom);
                this.columndesig = new global::System.Data.DataColumn("desig", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesig);
                this.columndate_debut = new global::System.Data.DataColumn("date_debut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_debut);
                this.columndate_fin = new global::System.Data.DataColumn("date_fin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_fin);
                this.columndate_inscLimit = new global::System.Data.DataColumn("date_inscLimit", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_inscLimit);
                this.columndate_rdv = new global::System.Data.DataColumn("date_rdv", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_rdv);
                this.columnlieu_rdv = new global::System.Data.DataColumn("lieu_rdv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlieu_rdv);
                this.columnlieu_desti = new global::System.Data.DataColumn("lieu_desti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlieu_desti);
                this.columnFK_type_act = new global::System.Data.DataColumn("FK_type_act", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_type_act);
                this.columnFK_adh_respon = new global::System.Data.DataColumn("FK_adh_respon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_adh_respon);
                this.columnorganisateur = new global::System.Data.DataColumn("organisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorganisateur);
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_act_reloadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(v_act_reloadRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class adhRow : global::System.Data.DataRow {
            
            private adhDataTable tableadh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal adhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableadh = ((adhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int Id_adh {
                get {
                    return ((int)(this[this.tableadh.Id_adhColumn]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public string pseudo {
                get {
                    return ((string)(this[this.tableadh.pseudoColumn]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int org {
                get {
                    return ((int)(this[this.tableadh.orgColumn]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public decimal modif {
                get {
                    return ((decimal)(this[this.tableadh.modifColumn]));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class actRow : global::System.Data.DataRow {
            
            private actDataTable tableact;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal actRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableact = ((actDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class inscRow : global::System.Data.DataRow {
            
            private inscDataTable tableinsc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal inscRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinsc = ((inscDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_insc_presentRow : global::System.Data.DataRow {
            
            private v_insc_presentDataTable tablev_insc_present;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal v_insc_presentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_insc_present = ((v_insc_presentDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_insc_adhRow : global::System.Data.DataRow {
            
            private v_insc_adhDataTable tablev_insc_adh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal v_insc_adhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_insc_adh = ((v_insc_adhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int Id_Insc {
                get {
                    return ((int)(this[this.tablev_insc_adh.Id_InscColumn]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int valid {
                get {
                    return ((int)(this[this.tablev_insc_adh.validColumn]));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_act_reloadRow : global::System.Data.DataRow {
            
            private v_act_reloadDataTable tablev_act_reload;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal v_act_reloadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_act_reload = ((v_act_reloadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tablev_act_reload.IdColumn]));
                }
            }
        }
    }
}

namespace CyriTix.evnovel_bd2DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class inscTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.MySql.MySqlDataAdapter _adapter;
        
        private global::Devart.Data.MySql.MySqlConnection _connection;
        
        private global::Devart.Data.MySql.MySqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public inscTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::Devart.Data.MySql.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::Devart.Data.MySql.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::Devart.Data.MySql.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.MySql.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "insc";
            tableMapping.ColumnMappings.Add("Id_Insc", "Id_Insc");
            tableMapping.ColumnMappings.Add("DATE_Insc", "DATE_Insc");
            tableMapping.ColumnMappings.Add("motorise", "motorise");
            tableMapping.ColumnMappings.Add("nbrInv", "nbrInv");
            tableMapping.ColumnMappings.Add("invMot", "invMot");
            tableMapping.ColumnMappings.Add("accepPass", "accepPass");
            tableMapping.ColumnMappings.Add("comm", "comm");
            tableMapping.ColumnMappings.Add("valid", "valid");
            tableMapping.ColumnMappings.Add("FK_idAdh", "FK_idAdh");
            tableMapping.ColumnMappings.Add("FK_idAct", "FK_idAct");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::Devart.Data.MySql.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `evnovel_bd2`.`insc` (`DATE_Insc`, `motorise`, `nbrInv`, `invMot`, `accepPass`, `comm`, `valid`, `FK_idAdh`, `FK_idAct`) VALUES (:DATE_Insc, :motorise, :nbrInv, :invMot, :accepPass, :comm, :valid, :FK_idAdh, :FK_idAct)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.MySql.MySqlParameter parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "DATE_Insc";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DATE_Insc";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "motorise";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "motorise";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "nbrInv";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nbrInv";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "invMot";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "invMot";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "accepPass";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "accepPass";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "comm";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "comm";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "valid";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "valid";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "FK_idAdh";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_idAdh";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "FK_idAct";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_idAct";
            this._adapter.InsertCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.MySql.MySqlConnection();
            this._connection.ConnectionString = global::CyriTix.Properties.Settings.Default.evnovel_bd2ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.MySql.MySqlCommand[3];
            this._commandCollection[0] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id_Insc, DATE_Insc, motorise, nbrInv, invMot, accepPass, comm, valid, FK_idAdh, FK_idAct FROM evnovel_bd2.insc";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"UPDATE       insc
SET                valid = :valid
WHERE        (Id_Insc = :Original_Id_Insc) AND (valid = :Original_valid)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.MySql.MySqlParameter parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "valid";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "valid";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_Id_Insc";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Id_Insc";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_valid";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "valid";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM insc
WHERE        (Id_Insc = :Id_Insc)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Id_Insc";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Id_Insc";
            this._commandCollection[2].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(evnovel_bd2DataSet.inscDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.DateTime DATE_Insc, int motorise, int nbrInv, int invMot, int accepPass, string comm, int valid, int FK_idAdh, int FK_idAct) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.DateTime)(DATE_Insc));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(motorise));
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(nbrInv));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(invMot));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(accepPass));
            if ((comm == null)) {
                throw new global::System.ArgumentNullException("comm");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(comm));
            }
            this.Adapter.InsertCommand.Parameters[6].Value = ((int)(valid));
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(FK_idAdh));
            this.Adapter.InsertCommand.Parameters[8].Value = ((int)(FK_idAct));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateValidQuery(int valid, int Original_Id_Insc, int Original_valid) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(valid));
            command.Parameters[1].Value = ((int)(Original_Id_Insc));
            command.Parameters[2].Value = ((int)(Original_valid));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteQuery(int Id_Insc) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(Id_Insc));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class v_insc_presentTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.MySql.MySqlDataAdapter _adapter;
        
        private global::Devart.Data.MySql.MySqlConnection _connection;
        
        private global::Devart.Data.MySql.MySqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public v_insc_presentTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::Devart.Data.MySql.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::Devart.Data.MySql.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::Devart.Data.MySql.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.MySql.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_insc_present";
            tableMapping.ColumnMappings.Add("Id_Insc", "Id_Insc");
            tableMapping.ColumnMappings.Add("DATE_Insc", "DATE_Insc");
            tableMapping.ColumnMappings.Add("motorise", "motorise");
            tableMapping.ColumnMappings.Add("nbrInv", "nbrInv");
            tableMapping.ColumnMappings.Add("invMot", "invMot");
            tableMapping.ColumnMappings.Add("accepPass", "accepPass");
            tableMapping.ColumnMappings.Add("comm", "comm");
            tableMapping.ColumnMappings.Add("valid", "valid");
            tableMapping.ColumnMappings.Add("FK_idAdh", "FK_idAdh");
            tableMapping.ColumnMappings.Add("FK_idAct", "FK_idAct");
            tableMapping.ColumnMappings.Add("Id_adh", "Id_adh");
            tableMapping.ColumnMappings.Add("pseudo", "pseudo");
            tableMapping.ColumnMappings.Add("actId", "actId");
            tableMapping.ColumnMappings.Add("nom", "nom");
            tableMapping.ColumnMappings.Add("typeId", "typeId");
            tableMapping.ColumnMappings.Add("desig", "desig");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.MySql.MySqlConnection();
            this._connection.ConnectionString = global::CyriTix.Properties.Settings.Default.evnovel_bd2ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.MySql.MySqlCommand[3];
            this._commandCollection[0] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id_Insc, DATE_Insc, motorise, nbrInv, invMot, accepPass, comm, valid, FK_idAdh, FK_idAct, Id_adh, pseudo, actId, nom, typeId, desig FROM evnovel_bd2.v_insc_present";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        Id_Insc, DATE_Insc, motorise, nbrInv, invMot, accepPass, comm, valid, FK_idAdh, FK_idAct, Id_adh, pseudo, actId, nom, typeId, desig
FROM            v_insc_present
WHERE        (FK_idAct = :Id_act)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.MySql.MySqlParameter parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Id_act";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_idAct";
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        COUNT(pseudo) AS nb_pseudo
FROM            v_insc_present
WHERE        (FK_idAct = :Id_act)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Id_act";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_idAct";
            this._commandCollection[2].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(evnovel_bd2DataSet.v_insc_presentDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById_ACT(evnovel_bd2DataSet.v_insc_presentDataTable dataTable, int Id_act) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id_act));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> CountPseudo_ForThisID_actQuery(int Id_act) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(Id_act));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<long>();
            }
            else {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class v_insc_adhTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.MySql.MySqlDataAdapter _adapter;
        
        private global::Devart.Data.MySql.MySqlConnection _connection;
        
        private global::Devart.Data.MySql.MySqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public v_insc_adhTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::Devart.Data.MySql.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::Devart.Data.MySql.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::Devart.Data.MySql.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.MySql.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_insc_adh";
            tableMapping.ColumnMappings.Add("Id_Insc", "Id_Insc");
            tableMapping.ColumnMappings.Add("DATE_Insc", "DATE_Insc");
            tableMapping.ColumnMappings.Add("motorise", "motorise");
            tableMapping.ColumnMappings.Add("nbrInv", "nbrInv");
            tableMapping.ColumnMappings.Add("invMot", "invMot");
            tableMapping.ColumnMappings.Add("accepPass", "accepPass");
            tableMapping.ColumnMappings.Add("comm", "comm");
            tableMapping.ColumnMappings.Add("valid", "valid");
            tableMapping.ColumnMappings.Add("FK_idAdh", "FK_idAdh");
            tableMapping.ColumnMappings.Add("FK_idAct", "FK_idAct");
            tableMapping.ColumnMappings.Add("Id_adh", "Id_adh");
            tableMapping.ColumnMappings.Add("pseudo", "pseudo");
            tableMapping.ColumnMappings.Add("actId", "actId");
            tableMapping.ColumnMappings.Add("nom", "nom");
            tableMapping.ColumnMappings.Add("typeId", "typeId");
            tableMapping.ColumnMappings.Add("desig", "desig");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.MySql.MySqlConnection();
            this._connection.ConnectionString = global::CyriTix.Properties.Settings.Default.evnovel_bd2ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.MySql.MySqlCommand[5];
            this._commandCollection[0] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id_Insc, DATE_Insc, motorise, nbrInv, invMot, accepPass, comm, valid, FK_idAdh, FK_idAct, Id_adh, pseudo, actId, nom, typeId, desig FROM evnovel_bd2.v_insc_adh";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        Id_Insc, DATE_Insc, motorise, nbrInv, invMot, accepPass, comm, valid, FK_idAdh, FK_idAct, Id_adh, pseudo, actId, nom, typeId, desig
FROM            v_insc_adh
WHERE        (FK_idAdh = :Id_adh)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.MySql.MySqlParameter parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Id_adh";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_idAdh";
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        Id_Insc, DATE_Insc, motorise, nbrInv, invMot, accepPass, comm, valid, FK_idAdh, FK_idAct, Id_adh, pseudo, actId, nom, typeId, desig
FROM            v_insc_adh
WHERE        (YEAR(DATE_Insc) = :year) AND (FK_idAdh = :Id_adh)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "year";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Id_adh";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_idAdh";
            this._commandCollection[2].Parameters.Add(parameter);
            this._commandCollection[3] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT        COUNT(nom) AS nb_act
FROM            v_insc_adh
WHERE        (FK_idAdh = :Id_adh)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Id_adh";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_idAdh";
            this._commandCollection[3].Parameters.Add(parameter);
            this._commandCollection[4] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT        COUNT(v_insc_adh.Id_Insc) AS nb_insc
FROM            v_insc_adh INNER JOIN
                         act ON act.Id_act = v_insc_adh.FK_idAct
WHERE        (act.date_debut =
                             (SELECT        date_debut
                               FROM            act AS act_1
                               WHERE        (Id_act = :Id_act))) AND (v_insc_adh.FK_idAdh = :Id_adh)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Id_act";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Id_adh";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_idAdh";
            this._commandCollection[4].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(evnovel_bd2DataSet.v_insc_adhDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById_ADH(evnovel_bd2DataSet.v_insc_adhDataTable dataTable, int Id_adh) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id_adh));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByYear(evnovel_bd2DataSet.v_insc_adhDataTable dataTable, int year, int Id_adh) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(year));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(Id_adh));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> CountACTnom_ForThisID_adhQuery(int Id_adh) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(Id_adh));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<long>();
            }
            else {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object DateExist_Query(int Id_act, int Id_adh) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((int)(Id_act));
            command.Parameters[1].Value = ((int)(Id_adh));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class v_act_reloadTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.MySql.MySqlDataAdapter _adapter;
        
        private global::Devart.Data.MySql.MySqlConnection _connection;
        
        private global::Devart.Data.MySql.MySqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public v_act_reloadTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::Devart.Data.MySql.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::Devart.Data.MySql.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::Devart.Data.MySql.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.MySql.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_act_reload";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("nom", "nom");
            tableMapping.ColumnMappings.Add("desig", "desig");
            tableMapping.ColumnMappings.Add("date_debut", "date_debut");
            tableMapping.ColumnMappings.Add("date_fin", "date_fin");
            tableMapping.ColumnMappings.Add("date_inscLimit", "date_inscLimit");
            tableMapping.ColumnMappings.Add("date_rdv", "date_rdv");
            tableMapping.ColumnMappings.Add("lieu_rdv", "lieu_rdv");
            tableMapping.ColumnMappings.Add("lieu_desti", "lieu_desti");
            tableMapping.ColumnMappings.Add("FK_type_act", "FK_type_act");
            tableMapping.ColumnMappings.Add("FK_adh_respon", "FK_adh_respon");
            tableMapping.ColumnMappings.Add("organisateur", "organisateur");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.MySql.MySqlConnection();
            this._connection.ConnectionString = global::CyriTix.Properties.Settings.Default.evnovel_bd2ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.MySql.MySqlCommand[2];
            this._commandCollection[0] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, nom, desig, date_debut, date_fin, date_inscLimit, date_rdv, lieu_rdv, lieu_desti, FK_type_act, FK_adh_respon, organisateur FROM evnovel_bd2.v_act_reload";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        Id, nom, desig, date_debut, date_fin, date_inscLimit, date_rdv, lieu_rdv, lieu_desti, FK_type_act, FK_adh_respon, organisateur
FROM            v_act_reload
WHERE        (YEAR(date_debut) = :year)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.MySql.MySqlParameter parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "year";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            this._commandCollection[1].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(evnovel_bd2DataSet.v_act_reloadDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByYear(evnovel_bd2DataSet.v_act_reloadDataTable dataTable, int year) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(year));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
