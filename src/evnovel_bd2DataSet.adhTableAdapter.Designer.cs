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
    public class adhTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.MySql.MySqlDataAdapter _adapter;
        
        private global::Devart.Data.MySql.MySqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.MySql.MySqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public adhTableAdapter() {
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
            tableMapping.DataSetTable = "adh";
            tableMapping.ColumnMappings.Add("Id_adh", "Id_adh");
            tableMapping.ColumnMappings.Add("pseudo", "pseudo");
            tableMapping.ColumnMappings.Add("password", "password");
            tableMapping.ColumnMappings.Add("nom", "nom");
            tableMapping.ColumnMappings.Add("prenom", "prenom");
            tableMapping.ColumnMappings.Add("mail", "mail");
            tableMapping.ColumnMappings.Add("adresse1", "adresse1");
            tableMapping.ColumnMappings.Add("adresse2", "adresse2");
            tableMapping.ColumnMappings.Add("cp", "cp");
            tableMapping.ColumnMappings.Add("ville", "ville");
            tableMapping.ColumnMappings.Add("tel", "tel");
            tableMapping.ColumnMappings.Add("date_cotis", "date_cotis");
            tableMapping.ColumnMappings.Add("date_insc", "date_insc");
            tableMapping.ColumnMappings.Add("org", "org");
            tableMapping.ColumnMappings.Add("modif", "modif");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.MySql.MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM `evnovel_bd2`.`adh` WHERE ((`Id_adh` = :Original_Id_adh) AND (`pseudo` = :Original_pseudo) AND (`password` = :Original_password) AND (`nom` = :Original_nom) AND (`prenom` = :Original_prenom) AND (`mail` = :Original_mail) AND (`adresse1` = :Original_adresse1) AND (`adresse2` = :Original_adresse2) AND (`cp` = :Original_cp) AND (`ville` = :Original_ville) AND (`tel` = :Original_tel) AND (`date_cotis` = :Original_date_cotis) AND (`date_insc` = :Original_date_insc) AND (`org` = :Original_org) AND (`modif` = :Original_modif))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.MySql.MySqlParameter sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_Id_adh";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "Id_adh";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_pseudo";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "pseudo";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_password";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "password";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_nom";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "nom";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_prenom";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "prenom";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_mail";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "mail";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_adresse1";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "adresse1";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_adresse2";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "adresse2";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_cp";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "cp";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_ville";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "ville";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_tel";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "tel";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_date_cotis";
            sqlParameter.DbType = global::System.Data.DbType.DateTime;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "date_cotis";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_date_insc";
            sqlParameter.DbType = global::System.Data.DbType.DateTime;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "date_insc";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_org";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "org";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_modif";
            sqlParameter.DbType = global::System.Data.DbType.Decimal;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Decimal;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "modif";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            this._adapter.InsertCommand = new global::Devart.Data.MySql.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO `evnovel_bd2`.`adh` (`pseudo`, `password`, `nom`, `prenom`, `mail`, `adresse1`, `adresse2`, `cp`, `ville`, `tel`, `date_cotis`, `date_insc`, `org`, `modif`) VALUES (:pseudo, :password, :nom, :prenom, :mail, :adresse1, :adresse2, :cp, :ville, :tel, :date_cotis, :date_insc, :org, :modif)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "pseudo";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "pseudo";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "password";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "password";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "nom";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "nom";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "prenom";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "prenom";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "mail";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "mail";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "adresse1";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "adresse1";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "adresse2";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "adresse2";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "cp";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "cp";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "ville";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "ville";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "tel";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "tel";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "date_cotis";
            sqlParameter.DbType = global::System.Data.DbType.DateTime;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "date_cotis";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "date_insc";
            sqlParameter.DbType = global::System.Data.DbType.DateTime;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "date_insc";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "org";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "org";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "modif";
            sqlParameter.DbType = global::System.Data.DbType.Decimal;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Decimal;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "modif";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter);
            this._adapter.UpdateCommand = new global::Devart.Data.MySql.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE `evnovel_bd2`.`adh` SET `pseudo` = :pseudo, `password` = :password, `nom` = :nom, `prenom` = :prenom, `mail` = :mail, `adresse1` = :adresse1, `adresse2` = :adresse2, `cp` = :cp, `ville` = :ville, `tel` = :tel, `date_cotis` = :date_cotis, `date_insc` = :date_insc, `org` = :org, `modif` = :modif WHERE ((`Id_adh` = :Original_Id_adh) AND (`pseudo` = :Original_pseudo) AND (`password` = :Original_password) AND (`nom` = :Original_nom) AND (`prenom` = :Original_prenom) AND (`mail` = :Original_mail) AND (`adresse1` = :Original_adresse1) AND (`adresse2` = :Original_adresse2) AND (`cp` = :Original_cp) AND (`ville` = :Original_ville) AND (`tel` = :Original_tel) AND (`date_cotis` = :Original_date_cotis) AND (`date_insc` = :Original_date_insc) AND (`org` = :Original_org) AND (`modif` = :Original_modif))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "pseudo";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "pseudo";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "password";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "password";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "nom";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "nom";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "prenom";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "prenom";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "mail";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "mail";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "adresse1";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "adresse1";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "adresse2";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "adresse2";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "cp";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "cp";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "ville";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "ville";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "tel";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "tel";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "date_cotis";
            sqlParameter.DbType = global::System.Data.DbType.DateTime;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "date_cotis";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "date_insc";
            sqlParameter.DbType = global::System.Data.DbType.DateTime;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "date_insc";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "org";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "org";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "modif";
            sqlParameter.DbType = global::System.Data.DbType.Decimal;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Decimal;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "modif";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_Id_adh";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "Id_adh";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_pseudo";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "pseudo";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_password";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "password";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_nom";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "nom";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_prenom";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "prenom";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_mail";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "mail";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_adresse1";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "adresse1";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_adresse2";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "adresse2";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_cp";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "cp";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_ville";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "ville";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_tel";
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "tel";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_date_cotis";
            sqlParameter.DbType = global::System.Data.DbType.DateTime;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "date_cotis";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_date_insc";
            sqlParameter.DbType = global::System.Data.DbType.DateTime;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "date_insc";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_org";
            sqlParameter.DbType = global::System.Data.DbType.Int32;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "org";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::Devart.Data.MySql.MySqlParameter();
            sqlParameter.ParameterName = "Original_modif";
            sqlParameter.DbType = global::System.Data.DbType.Decimal;
            sqlParameter.MySqlType = global::Devart.Data.MySql.MySqlType.Decimal;
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumn = "modif";
            sqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter);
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
            this._commandCollection = new global::Devart.Data.MySql.MySqlCommand[7];
            this._commandCollection[0] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id_adh, pseudo, `password`, nom, prenom, mail, adresse1, adresse2, cp, vil" +
                "le, tel, date_cotis, date_insc, org, modif FROM evnovel_bd2.adh";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        COUNT(pseudo) AS nb_pseudo
FROM            adh
WHERE        (Id_adh <> :Id_adh) AND (pseudo = :pseudo)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.MySql.MySqlParameter parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Id_adh";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Id_adh";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "pseudo";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pseudo";
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        COUNT(pseudo) AS nb_pseudo
FROM            adh
WHERE        (pseudo = :pseudo)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "pseudo";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pseudo";
            this._commandCollection[2].Parameters.Add(parameter);
            this._commandCollection[3] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"DELETE FROM adh
WHERE        (Id_adh = :Original_Id_adh) AND (pseudo = :Original_pseudo)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_Id_adh";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Id_adh";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_pseudo";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pseudo";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(parameter);
            this._commandCollection[4] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"INSERT INTO adh
                         (pseudo, password, nom, prenom, mail, adresse1, adresse2, cp, ville, tel, date_cotis, date_insc, org, modif)
VALUES        (:pseudo, :password, :nom, :prenom, :mail, :adresse1, :adresse2, :cp, :ville, :tel, :date_cotis, :date_insc, :org, :modif)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "pseudo";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pseudo";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "password";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "password";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "nom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nom";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "prenom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "prenom";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "mail";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "mail";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "adresse1";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "adresse1";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "adresse2";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "adresse2";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "cp";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cp";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "ville";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ville";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "tel";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tel";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_cotis";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_cotis";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_insc";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_insc";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "org";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "org";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "modif";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "modif";
            this._commandCollection[4].Parameters.Add(parameter);
            this._commandCollection[5] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"UPDATE       adh
SET                pseudo = :pseudo, password = :password, nom = :nom, prenom = :prenom, mail = :mail, adresse1 = :adresse1, adresse2 = :adresse2, cp = :cp, ville = :ville, tel = :tel, date_cotis = :date_cotis, date_insc = :date_insc, org = :org, 
                         modif = :modif
WHERE        (Id_adh = :Original_Id_adh) AND (pseudo = :Original_pseudo) AND (modif = :Original_modif)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "pseudo";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pseudo";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "password";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "password";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "nom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nom";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "prenom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "prenom";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "mail";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "mail";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "adresse1";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "adresse1";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "adresse2";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "adresse2";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "cp";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cp";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "ville";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ville";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "tel";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tel";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_cotis";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_cotis";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_insc";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_insc";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "org";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "org";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "modif";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "modif";
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_Id_adh";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Id_adh";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_pseudo";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pseudo";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_modif";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "modif";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(parameter);
            this._commandCollection[6] = new global::Devart.Data.MySql.MySqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"UPDATE       adh
SET                pseudo = :pseudo, password = :password, nom = :nom, prenom = :prenom, mail = :mail, adresse1 = :adresse1, adresse2 = :adresse2, cp = :cp, ville = :ville, tel = :tel, date_cotis = :date_cotis, date_insc = :date_insc, org = :org, 
                         modif = :modif
WHERE        (Id_adh = :Original_Id_adh) AND (modif = :Original_modif)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "pseudo";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pseudo";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "password";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "password";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "nom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nom";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "prenom";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "prenom";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "mail";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "mail";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "adresse1";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "adresse1";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "adresse2";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "adresse2";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "cp";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cp";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "ville";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ville";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "tel";
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tel";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_cotis";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_cotis";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "date_insc";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date_insc";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "org";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "org";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "modif";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "modif";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_Id_adh";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Id_adh";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.MySql.MySqlParameter();
            parameter.ParameterName = "Original_modif";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.MySqlType = global::Devart.Data.MySql.MySqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "modif";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[6].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(evnovel_bd2DataSet.adhDataTable dataTable) {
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
        public virtual evnovel_bd2DataSet.adhDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            evnovel_bd2DataSet.adhDataTable dataTable = new evnovel_bd2DataSet.adhDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(evnovel_bd2DataSet.adhDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(evnovel_bd2DataSet dataSet) {
            return this.Adapter.Update(dataSet, "adh");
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
        public virtual int Delete(int Original_Id_adh, string Original_pseudo, string Original_password, string Original_nom, string Original_prenom, string Original_mail, string Original_adresse1, string Original_adresse2, int Original_cp, string Original_ville, string Original_tel, System.DateTime Original_date_cotis, System.DateTime Original_date_insc, int Original_org, decimal Original_modif) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_Id_adh));
            if ((Original_pseudo == null)) {
                throw new global::System.ArgumentNullException("Original_pseudo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_pseudo));
            }
            if ((Original_password == null)) {
                throw new global::System.ArgumentNullException("Original_password");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_password));
            }
            if ((Original_nom == null)) {
                throw new global::System.ArgumentNullException("Original_nom");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_nom));
            }
            if ((Original_prenom == null)) {
                throw new global::System.ArgumentNullException("Original_prenom");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_prenom));
            }
            if ((Original_mail == null)) {
                throw new global::System.ArgumentNullException("Original_mail");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_mail));
            }
            if ((Original_adresse1 == null)) {
                throw new global::System.ArgumentNullException("Original_adresse1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_adresse1));
            }
            if ((Original_adresse2 == null)) {
                throw new global::System.ArgumentNullException("Original_adresse2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_adresse2));
            }
            this.Adapter.DeleteCommand.Parameters[8].Value = ((int)(Original_cp));
            if ((Original_ville == null)) {
                throw new global::System.ArgumentNullException("Original_ville");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_ville));
            }
            if ((Original_tel == null)) {
                throw new global::System.ArgumentNullException("Original_tel");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_tel));
            }
            this.Adapter.DeleteCommand.Parameters[11].Value = ((System.DateTime)(Original_date_cotis));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((System.DateTime)(Original_date_insc));
            this.Adapter.DeleteCommand.Parameters[13].Value = ((int)(Original_org));
            this.Adapter.DeleteCommand.Parameters[14].Value = ((decimal)(Original_modif));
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
        public virtual int Insert(string pseudo, string password, string nom, string prenom, string mail, string adresse1, string adresse2, int cp, string ville, string tel, System.DateTime date_cotis, System.DateTime date_insc, int org, decimal modif) {
            if ((pseudo == null)) {
                throw new global::System.ArgumentNullException("pseudo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(pseudo));
            }
            if ((password == null)) {
                throw new global::System.ArgumentNullException("password");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(password));
            }
            if ((nom == null)) {
                throw new global::System.ArgumentNullException("nom");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(nom));
            }
            if ((prenom == null)) {
                throw new global::System.ArgumentNullException("prenom");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(prenom));
            }
            if ((mail == null)) {
                throw new global::System.ArgumentNullException("mail");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(mail));
            }
            if ((adresse1 == null)) {
                throw new global::System.ArgumentNullException("adresse1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(adresse1));
            }
            if ((adresse2 == null)) {
                throw new global::System.ArgumentNullException("adresse2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(adresse2));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(cp));
            if ((ville == null)) {
                throw new global::System.ArgumentNullException("ville");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(ville));
            }
            if ((tel == null)) {
                throw new global::System.ArgumentNullException("tel");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(tel));
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(date_cotis));
            this.Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(date_insc));
            this.Adapter.InsertCommand.Parameters[12].Value = ((int)(org));
            this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(modif));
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
        public virtual int Update(string pseudo, string password, string nom, string prenom, string mail, string adresse1, string adresse2, int cp, string ville, string tel, System.DateTime date_cotis, System.DateTime date_insc, int org, decimal modif, int Original_Id_adh, string Original_pseudo, string Original_password, string Original_nom, string Original_prenom, string Original_mail, string Original_adresse1, string Original_adresse2, int Original_cp, string Original_ville, string Original_tel, System.DateTime Original_date_cotis, System.DateTime Original_date_insc, int Original_org, decimal Original_modif) {
            if ((pseudo == null)) {
                throw new global::System.ArgumentNullException("pseudo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(pseudo));
            }
            if ((password == null)) {
                throw new global::System.ArgumentNullException("password");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(password));
            }
            if ((nom == null)) {
                throw new global::System.ArgumentNullException("nom");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(nom));
            }
            if ((prenom == null)) {
                throw new global::System.ArgumentNullException("prenom");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(prenom));
            }
            if ((mail == null)) {
                throw new global::System.ArgumentNullException("mail");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(mail));
            }
            if ((adresse1 == null)) {
                throw new global::System.ArgumentNullException("adresse1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(adresse1));
            }
            if ((adresse2 == null)) {
                throw new global::System.ArgumentNullException("adresse2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(adresse2));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(cp));
            if ((ville == null)) {
                throw new global::System.ArgumentNullException("ville");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(ville));
            }
            if ((tel == null)) {
                throw new global::System.ArgumentNullException("tel");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(tel));
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((System.DateTime)(date_cotis));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((System.DateTime)(date_insc));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((int)(org));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(modif));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(Original_Id_adh));
            if ((Original_pseudo == null)) {
                throw new global::System.ArgumentNullException("Original_pseudo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Original_pseudo));
            }
            if ((Original_password == null)) {
                throw new global::System.ArgumentNullException("Original_password");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Original_password));
            }
            if ((Original_nom == null)) {
                throw new global::System.ArgumentNullException("Original_nom");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(Original_nom));
            }
            if ((Original_prenom == null)) {
                throw new global::System.ArgumentNullException("Original_prenom");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Original_prenom));
            }
            if ((Original_mail == null)) {
                throw new global::System.ArgumentNullException("Original_mail");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Original_mail));
            }
            if ((Original_adresse1 == null)) {
                throw new global::System.ArgumentNullException("Original_adresse1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(Original_adresse1));
            }
            if ((Original_adresse2 == null)) {
                throw new global::System.ArgumentNullException("Original_adresse2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Original_adresse2));
            }
            this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(Original_cp));
            if ((Original_ville == null)) {
                throw new global::System.ArgumentNullException("Original_ville");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Original_ville));
            }
            if ((Original_tel == null)) {
                throw new global::System.ArgumentNullException("Original_tel");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(Original_tel));
            }
            this.Adapter.UpdateCommand.Parameters[25].Value = ((System.DateTime)(Original_date_cotis));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((System.DateTime)(Original_date_insc));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(Original_org));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(Original_modif));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> CountPseudoExeptThisIDQuery(int Id_adh, string pseudo) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(Id_adh));
            if ((pseudo == null)) {
                throw new global::System.ArgumentNullException("pseudo");
            }
            else {
                command.Parameters[1].Value = ((string)(pseudo));
            }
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
        public virtual global::System.Nullable<long> CountThisPseudoQuery(string pseudo) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[2];
            if ((pseudo == null)) {
                throw new global::System.ArgumentNullException("pseudo");
            }
            else {
                command.Parameters[0].Value = ((string)(pseudo));
            }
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteQuery(int Original_Id_adh, string Original_pseudo) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(Original_Id_adh));
            if ((Original_pseudo == null)) {
                throw new global::System.ArgumentNullException("Original_pseudo");
            }
            else {
                command.Parameters[1].Value = ((string)(Original_pseudo));
            }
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertQuery(string pseudo, string password, string nom, string prenom, string mail, string adresse1, string adresse2, int cp, string ville, string tel, System.DateTime date_cotis, System.DateTime date_insc, int org, long modif) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[4];
            if ((pseudo == null)) {
                throw new global::System.ArgumentNullException("pseudo");
            }
            else {
                command.Parameters[0].Value = ((string)(pseudo));
            }
            if ((password == null)) {
                throw new global::System.ArgumentNullException("password");
            }
            else {
                command.Parameters[1].Value = ((string)(password));
            }
            if ((nom == null)) {
                throw new global::System.ArgumentNullException("nom");
            }
            else {
                command.Parameters[2].Value = ((string)(nom));
            }
            if ((prenom == null)) {
                throw new global::System.ArgumentNullException("prenom");
            }
            else {
                command.Parameters[3].Value = ((string)(prenom));
            }
            if ((mail == null)) {
                throw new global::System.ArgumentNullException("mail");
            }
            else {
                command.Parameters[4].Value = ((string)(mail));
            }
            if ((adresse1 == null)) {
                throw new global::System.ArgumentNullException("adresse1");
            }
            else {
                command.Parameters[5].Value = ((string)(adresse1));
            }
            if ((adresse2 == null)) {
                throw new global::System.ArgumentNullException("adresse2");
            }
            else {
                command.Parameters[6].Value = ((string)(adresse2));
            }
            command.Parameters[7].Value = ((int)(cp));
            if ((ville == null)) {
                throw new global::System.ArgumentNullException("ville");
            }
            else {
                command.Parameters[8].Value = ((string)(ville));
            }
            if ((tel == null)) {
                throw new global::System.ArgumentNullException("tel");
            }
            else {
                command.Parameters[9].Value = ((string)(tel));
            }
            command.Parameters[10].Value = ((System.DateTime)(date_cotis));
            command.Parameters[11].Value = ((System.DateTime)(date_insc));
            command.Parameters[12].Value = ((int)(org));
            command.Parameters[13].Value = ((long)(modif));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateQuery(string pseudo, string password, string nom, string prenom, string mail, string adresse1, string adresse2, int cp, string ville, string tel, System.DateTime date_cotis, System.DateTime date_insc, int org, long modif, int Original_Id_adh, string Original_pseudo, long Original_modif) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[5];
            if ((pseudo == null)) {
                throw new global::System.ArgumentNullException("pseudo");
            }
            else {
                command.Parameters[0].Value = ((string)(pseudo));
            }
            if ((password == null)) {
                throw new global::System.ArgumentNullException("password");
            }
            else {
                command.Parameters[1].Value = ((string)(password));
            }
            if ((nom == null)) {
                throw new global::System.ArgumentNullException("nom");
            }
            else {
                command.Parameters[2].Value = ((string)(nom));
            }
            if ((prenom == null)) {
                throw new global::System.ArgumentNullException("prenom");
            }
            else {
                command.Parameters[3].Value = ((string)(prenom));
            }
            if ((mail == null)) {
                throw new global::System.ArgumentNullException("mail");
            }
            else {
                command.Parameters[4].Value = ((string)(mail));
            }
            if ((adresse1 == null)) {
                throw new global::System.ArgumentNullException("adresse1");
            }
            else {
                command.Parameters[5].Value = ((string)(adresse1));
            }
            if ((adresse2 == null)) {
                throw new global::System.ArgumentNullException("adresse2");
            }
            else {
                command.Parameters[6].Value = ((string)(adresse2));
            }
            command.Parameters[7].Value = ((int)(cp));
            if ((ville == null)) {
                throw new global::System.ArgumentNullException("ville");
            }
            else {
                command.Parameters[8].Value = ((string)(ville));
            }
            if ((tel == null)) {
                throw new global::System.ArgumentNullException("tel");
            }
            else {
                command.Parameters[9].Value = ((string)(tel));
            }
            command.Parameters[10].Value = ((System.DateTime)(date_cotis));
            command.Parameters[11].Value = ((System.DateTime)(date_insc));
            command.Parameters[12].Value = ((int)(org));
            command.Parameters[13].Value = ((long)(modif));
            command.Parameters[14].Value = ((int)(Original_Id_adh));
            if ((Original_pseudo == null)) {
                throw new global::System.ArgumentNullException("Original_pseudo");
            }
            else {
                command.Parameters[15].Value = ((string)(Original_pseudo));
            }
            command.Parameters[16].Value = ((long)(Original_modif));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateSimplifyQuery(string pseudo, string password, string nom, string prenom, string mail, string adresse1, string adresse2, int cp, string ville, string tel, System.DateTime date_cotis, System.DateTime date_insc, int org, long modif, int Original_Id_adh, long Original_modif) {
            global::Devart.Data.MySql.MySqlCommand command = this.CommandCollection[6];
            if ((pseudo == null)) {
                throw new global::System.ArgumentNullException("pseudo");
            }
            else {
                command.Parameters[0].Value = ((string)(pseudo));
            }
            if ((password == null)) {
                throw new global::System.ArgumentNullException("password");
            }
            else {
                command.Parameters[1].Value = ((string)(password));
            }
            if ((nom == null)) {
                throw new global::System.ArgumentNullException("nom");
            }
            else {
                command.Parameters[2].Value = ((string)(nom));
            }
            if ((prenom == null)) {
                throw new global::System.ArgumentNullException("prenom");
            }
            else {
                command.Parameters[3].Value = ((string)(prenom));
            }
            if ((mail == null)) {
                throw new global::System.ArgumentNullException("mail");
            }
            else {
                command.Parameters[4].Value = ((string)(mail));
            }
            if ((adresse1 == null)) {
                throw new global::System.ArgumentNullException("adresse1");
            }
            else {
                command.Parameters[5].Value = ((string)(adresse1));
            }
            if ((adresse2 == null)) {
                throw new global::System.ArgumentNullException("adresse2");
            }
            else {
                command.Parameters[6].Value = ((string)(adresse2));
            }
            command.Parameters[7].Value = ((int)(cp));
            if ((ville == null)) {
                throw new global::System.ArgumentNullException("ville");
            }
            else {
                command.Parameters[8].Value = ((string)(ville));
            }
            if ((tel == null)) {
                throw new global::System.ArgumentNullException("tel");
            }
            else {
                command.Parameters[9].Value = ((string)(tel));
            }
            command.Parameters[10].Value = ((System.DateTime)(date_cotis));
            command.Parameters[11].Value = ((System.DateTime)(date_insc));
            command.Parameters[12].Value = ((int)(org));
            command.Parameters[13].Value = ((long)(modif));
            command.Parameters[14].Value = ((int)(Original_Id_adh));
            command.Parameters[15].Value = ((long)(Original_modif));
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
}

#pragma warning restore 1591
