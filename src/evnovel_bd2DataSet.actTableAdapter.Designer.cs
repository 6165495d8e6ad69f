#pragma warning disable 1591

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
    public class actTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.MySql.MySqlDataAdapter _adapter;
        
        private global::Devart.Data.MySql.MySqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.MySql.MySqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public actTableAdapter() {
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
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.Common.DbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.DeleteCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.InsertCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.UpdateCommand)).Transaction = this._transaction;
                }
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
            tableMapping.DataSetTable = "act";
            tableMapping.ColumnMappings.Add("Id_act", "Id_act");
            tableMapping.ColumnMappings.Add("nom", "nom");
            tableMapping.ColumnMappings.Add("date_debut", "date_debut");
            tableMapping.ColumnMappings.Add("date_fin", "date_fin");
            tableMapping.ColumnMappings.Add("date_inscLimit", "date_inscLimit");
            tableMapping.ColumnMappings.Add("date_rdv", "date_rdv");
            tableMapping.ColumnMappings.Add("lieu_rdv", "lieu_rdv");
            tableMapping.ColumnMappings.Add("lieu_desti", "lieu_desti");
            tableMapping.ColumnMappings.Add("FK_type_act", "FK_type_act");
            tableMapping.ColumnMappings.Add("FK_adh_createur", "FK_adh_createur");
            tableMapping.ColumnMappings.Add("FK_adh_respon", "FK_adh_respon");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.MySql.MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `evnovel_bd2`.`act` WHERE ((`Id_act` = :Original_Id_act) AND (`nom` = :" +
                "Original_nom) AND (`date_debut` = :Original_date_debut) AND (`date_fin` = :Origi" +
                "nal_date_fin) AND (`date_inscLimit` = :Original_date_inscLimit) AND (`date_rdv`" +
                " = :Original_date_rdv) AND (`lieu_rdv` = :Original_lieu_rdv) AND (`lieu_desti` =" +
                " :Original_lieu_desti) AND (`FK_type_act` = :Original_FK_type_act) AND (`FK_adh" +
                "_createur` = :Original_FK_adh_createur) AND (`FK_adh_respon` = :Original_FK_adh_" +
                "respon))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.MySql.MySqlParameter parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_Id_act";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Id_act";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_nom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nom";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_date_debut";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_debut";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_date_fin";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_fin";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_date_inscLimit";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_inscLimit";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_date_rdv";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_rdv";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_lieu_rdv";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "lieu_rdv";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_lieu_desti";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "lieu_desti";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_FK_type_act";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_type_act";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_FK_adh_createur";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_adh_createur";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_FK_adh_respon";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_adh_respon";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::Devart.Data.MySql.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `evnovel_bd2`.`act` (`nom`, `date_debut`, `date_fin`, `date_inscLimit`" +
                ", `date_rdv`, `lieu_rdv`, `lieu_desti`, `FK_type_act`, `FK_adh_createur`, `FK_ad" +
                "h_respon`) VALUES (:nom, :date_debut, :date_fin, :date_inscLimit, :date_rdv, :li" +
                "eu_rdv, :lieu_desti, :FK_type_act, :FK_adh_createur, :FK_adh_respon)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "nom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nom";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_debut";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_debut";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_fin";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_fin";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_inscLimit";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_inscLimit";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_rdv";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_rdv";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "lieu_rdv";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "lieu_rdv";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "lieu_desti";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "lieu_desti";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "FK_type_act";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_type_act";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "FK_adh_createur";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_adh_createur";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "FK_adh_respon";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_adh_respon";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::Devart.Data.MySql.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE `evnovel_bd2`.`act` SET `nom` = :nom, `date_debut` = :date_debut, `date_fin` = :date_fin, `date_inscLimit` = :date_inscLimit, `date_rdv` = :date_rdv, `lieu_rdv` = :lieu_rdv, `lieu_desti` = :lieu_desti, `FK_type_act` = :FK_type_act, `FK_adh_createur` = :FK_adh_createur, `FK_adh_respon` = :FK_adh_respon WHERE ((`Id_act` = :Original_Id_act) AND (`nom` = :Original_nom) AND (`date_debut` = :Original_date_debut) AND (`date_fin` = :Original_date_fin) AND (`date_inscLimit` = :Original_date_inscLimit) AND (`date_rdv` = :Original_date_rdv) AND (`lieu_rdv` = :Original_lieu_rdv) AND (`lieu_desti` = :Original_lieu_desti) AND (`FK_type_act` = :Original_FK_type_act) AND (`FK_adh_createur` = :Original_FK_adh_createur) AND (`FK_adh_respon` = :Original_FK_adh_respon))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "nom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nom";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_debut";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_debut";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_fin";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_fin";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_inscLimit";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_inscLimit";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_rdv";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_rdv";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "lieu_rdv";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "lieu_rdv";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "lieu_desti";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "lieu_desti";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "FK_type_act";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_type_act";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "FK_adh_createur";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_adh_createur";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "FK_adh_respon";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_adh_respon";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_Id_act";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Id_act";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_nom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nom";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_date_debut";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_debut";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_date_fin";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_fin";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_date_inscLimit";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_inscLimit";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_date_rdv";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_rdv";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_lieu_rdv";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "lieu_rdv";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_lieu_desti";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "lieu_desti";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_FK_type_act";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_type_act";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_FK_adh_createur";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_adh_createur";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_FK_adh_respon";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FK_adh_respon";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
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
            this._commandCollection[0].CommandText = "SELECT Id_act, nom, date_debut, date_fin, date_inscLimit, date_rdv, lieu_rdv, lieu" +
                "_desti, FK_type_act, FK_adh_createur, FK_adh_respon FROM evnovel_bd2.act";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        Id_act, nom, date_debut, date_fin, date_inscLimit, date_rdv, lieu_rdv, lieu_desti, FK_type_act, FK_adh_createur, FK_adh_respon
FROM            act
WHERE        (nom = :nom)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.MySql.MySqlParameter parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "nom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nom";
            this._commandCollection[1].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(evnovel_bd2DataSet.actDataTable dataTable) {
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual evnovel_bd2DataSet.actDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            evnovel_bd2DataSet.actDataTable dataTable = new evnovel_bd2DataSet.actDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNom(evnovel_bd2DataSet.actDataTable dataTable, string nom) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((nom == null)) {
                throw new global::System.ArgumentNullException("nom");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(nom));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual evnovel_bd2DataSet.actDataTable GetDataByNom(string nom) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((nom == null)) {
                throw new global::System.ArgumentNullException("nom");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(nom));
            }
            evnovel_bd2DataSet.actDataTable dataTable = new evnovel_bd2DataSet.actDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(evnovel_bd2DataSet.actDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(evnovel_bd2DataSet dataSet) {
            return this.Adapter.Update(dataSet, "act");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_Id_act, string Original_nom, System.DateTime Original_date_debut, System.DateTime Original_date_fin, System.DateTime Original_date_inscLimit, System.DateTime Original_date_rdv, string Original_lieu_rdv, string Original_lieu_desti, int Original_FK_type_act, int Original_FK_adh_createur, int Original_FK_adh_respon) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(Original_Id_act));
            if ((Original_nom == null)) {
                throw new global::System.ArgumentNullException("Original_nom");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_nom));
            }
            this.Adapter.DeleteCommand.Parameters[2].Value = ((System.DateTime)(Original_date_debut));
            this.Adapter.DeleteCommand.Parameters[3].Value = ((System.DateTime)(Original_date_fin));
            this.Adapter.DeleteCommand.Parameters[4].Value = ((System.DateTime)(Original_date_inscLimit));
            this.Adapter.DeleteCommand.Parameters[5].Value = ((System.DateTime)(Original_date_rdv));
            if ((Original_lieu_rdv == null)) {
                throw new global::System.ArgumentNullException("Original_lieu_rdv");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_lieu_rdv));
            }
            if ((Original_lieu_desti == null)) {
                throw new global::System.ArgumentNullException("Original_lieu_desti");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_lieu_desti));
            }
            this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(Original_FK_type_act));
            this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(Original_FK_adh_createur));
            this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(Original_FK_adh_respon));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string nom, System.DateTime date_debut, System.DateTime date_fin, System.DateTime date_inscLimit, System.DateTime date_rdv, string lieu_rdv, string lieu_desti, int FK_type_act, int FK_adh_createur, int FK_adh_respon) {
            if ((nom == null)) {
                throw new global::System.ArgumentNullException("nom");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(nom));
            }
            this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(date_debut));
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(date_fin));
            this.Adapter.InsertCommand.Parameters[3].Value = ((System.DateTime)(date_inscLimit));
            this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(date_rdv));
            if ((lieu_rdv == null)) {
                throw new global::System.ArgumentNullException("lieu_rdv");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(lieu_rdv));
            }
            if ((lieu_desti == null)) {
                throw new global::System.ArgumentNullException("lieu_desti");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(lieu_desti));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((object)(FK_type_act));
            this.Adapter.InsertCommand.Parameters[8].Value = ((object)(FK_adh_createur));
            this.Adapter.InsertCommand.Parameters[9].Value = ((object)(FK_adh_respon));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string nom, System.DateTime date_debut, System.DateTime date_fin, System.DateTime date_inscLimit, System.DateTime date_rdv, string lieu_rdv, string lieu_desti, int FK_type_act, int FK_adh_createur, int FK_adh_respon, int Original_Id_act, string Original_nom, System.DateTime Original_date_debut, System.DateTime Original_date_fin, System.DateTime Original_date_inscLimit, System.DateTime Original_date_rdv, string Original_lieu_rdv, string Original_lieu_desti, int Original_FK_type_act, int Original_FK_adh_createur, int Original_FK_adh_respon) {
            if ((nom == null)) {
                throw new global::System.ArgumentNullException("nom");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(nom));
            }
            this.Adapter.UpdateCommand.Parameters[1].Value = ((System.DateTime)(date_debut));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(date_fin));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((System.DateTime)(date_inscLimit));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(date_rdv));
            if ((lieu_rdv == null)) {
                throw new global::System.ArgumentNullException("lieu_rdv");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(lieu_rdv));
            }
            if ((lieu_desti == null)) {
                throw new global::System.ArgumentNullException("lieu_desti");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(lieu_desti));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(FK_type_act));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(FK_adh_createur));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(FK_adh_respon));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(Original_Id_act));
            if ((Original_nom == null)) {
                throw new global::System.ArgumentNullException("Original_nom");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(Original_nom));
            }
            this.Adapter.UpdateCommand.Parameters[12].Value = ((System.DateTime)(Original_date_debut));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((System.DateTime)(Original_date_fin));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((System.DateTime)(Original_date_inscLimit));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((System.DateTime)(Original_date_rdv));
            if ((Original_lieu_rdv == null)) {
                throw new global::System.ArgumentNullException("Original_lieu_rdv");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Original_lieu_rdv));
            }
            if ((Original_lieu_desti == null)) {
                throw new global::System.ArgumentNullException("Original_lieu_desti");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(Original_lieu_desti));
            }
            this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(Original_FK_type_act));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(Original_FK_adh_createur));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(Original_FK_adh_respon));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
