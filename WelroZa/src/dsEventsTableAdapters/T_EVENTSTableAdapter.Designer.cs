namespace WelroZa.dsEventsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class T_EVENTSTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.Universal.UniDataAdapter _adapter;
        
        private global::Devart.Data.Universal.UniConnection _connection;
        
        private global::Devart.Data.Universal.UniCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public T_EVENTSTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::Devart.Data.Universal.UniDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Devart.Data.Universal.UniConnection Connection {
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Devart.Data.Universal.UniCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.Universal.UniDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "T_EVENTS";
            tableMapping.ColumnMappings.Add("F_INDEX", "F_INDEX");
            tableMapping.ColumnMappings.Add("F_GRUPPE", "F_GRUPPE");
            tableMapping.ColumnMappings.Add("F_EVENTTYP", "F_EVENTTYP");
            tableMapping.ColumnMappings.Add("F_TAG", "F_TAG");
            tableMapping.ColumnMappings.Add("F_MONAT", "F_MONAT");
            tableMapping.ColumnMappings.Add("F_EVENT", "F_EVENT");
            tableMapping.ColumnMappings.Add("F_AKTIV", "F_AKTIV");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.Universal.UniCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""main"".""main"".""T_EVENTS"" WHERE ((""F_INDEX"" = :Original_F_INDEX) AND ((:IsNull_F_GRUPPE = 1 AND ""F_GRUPPE"" IS NULL) OR (""F_GRUPPE"" = :Original_F_GRUPPE)) AND ((:IsNull_F_EVENTTYP = 1 AND ""F_EVENTTYP"" IS NULL) OR (""F_EVENTTYP"" = :Original_F_EVENTTYP)) AND ((:IsNull_F_TAG = 1 AND ""F_TAG"" IS NULL) OR (""F_TAG"" = :Original_F_TAG)) AND ((:IsNull_F_MONAT = 1 AND ""F_MONAT"" IS NULL) OR (""F_MONAT"" = :Original_F_MONAT)) AND ((:IsNull_F_EVENT = 1 AND ""F_EVENT"" IS NULL) OR (""F_EVENT"" = :Original_F_EVENT)) AND ((:IsNull_F_AKTIV = 1 AND ""F_AKTIV"" IS NULL) OR (""F_AKTIV"" = :Original_F_AKTIV)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.Universal.UniParameter param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_INDEX";
            param.DbType = global::System.Data.DbType.Int64;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.BigInt;
            param.SourceColumn = "F_INDEX";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_GRUPPE";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_GRUPPE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_GRUPPE";
            param.UniDbType = global::Devart.Data.Universal.UniDbType.VarChar;
            param.SourceColumn = "F_GRUPPE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_EVENTTYP";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_EVENTTYP";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_EVENTTYP";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_EVENTTYP";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_TAG";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_TAG";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_TAG";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_TAG";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_MONAT";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_MONAT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_MONAT";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_MONAT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_EVENT";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_EVENT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_EVENT";
            param.UniDbType = global::Devart.Data.Universal.UniDbType.VarChar;
            param.SourceColumn = "F_EVENT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_AKTIV";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_AKTIV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_AKTIV";
            param.DbType = global::System.Data.DbType.Boolean;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Boolean;
            param.SourceColumn = "F_AKTIV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.Universal.UniCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""main"".""main"".""T_EVENTS"" (""F_INDEX"", ""F_GRUPPE"", ""F_EVENTTYP"", ""F_TAG"", ""F_MONAT"", ""F_EVENT"", ""F_AKTIV"") VALUES (:F_INDEX, :F_GRUPPE, :F_EVENTTYP, :F_TAG, :F_MONAT, :F_EVENT, :F_AKTIV)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_INDEX";
            param.DbType = global::System.Data.DbType.Int64;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.BigInt;
            param.SourceColumn = "F_INDEX";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_GRUPPE";
            param.UniDbType = global::Devart.Data.Universal.UniDbType.VarChar;
            param.SourceColumn = "F_GRUPPE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_EVENTTYP";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_EVENTTYP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_TAG";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_TAG";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_MONAT";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_MONAT";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_EVENT";
            param.UniDbType = global::Devart.Data.Universal.UniDbType.VarChar;
            param.SourceColumn = "F_EVENT";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_AKTIV";
            param.DbType = global::System.Data.DbType.Boolean;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Boolean;
            param.SourceColumn = "F_AKTIV";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.Universal.UniCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""main"".""main"".""T_EVENTS"" SET ""F_INDEX"" = :F_INDEX, ""F_GRUPPE"" = :F_GRUPPE, ""F_EVENTTYP"" = :F_EVENTTYP, ""F_TAG"" = :F_TAG, ""F_MONAT"" = :F_MONAT, ""F_EVENT"" = :F_EVENT, ""F_AKTIV"" = :F_AKTIV WHERE ((""F_INDEX"" = :Original_F_INDEX) AND ((:IsNull_F_GRUPPE = 1 AND ""F_GRUPPE"" IS NULL) OR (""F_GRUPPE"" = :Original_F_GRUPPE)) AND ((:IsNull_F_EVENTTYP = 1 AND ""F_EVENTTYP"" IS NULL) OR (""F_EVENTTYP"" = :Original_F_EVENTTYP)) AND ((:IsNull_F_TAG = 1 AND ""F_TAG"" IS NULL) OR (""F_TAG"" = :Original_F_TAG)) AND ((:IsNull_F_MONAT = 1 AND ""F_MONAT"" IS NULL) OR (""F_MONAT"" = :Original_F_MONAT)) AND ((:IsNull_F_EVENT = 1 AND ""F_EVENT"" IS NULL) OR (""F_EVENT"" = :Original_F_EVENT)) AND ((:IsNull_F_AKTIV = 1 AND ""F_AKTIV"" IS NULL) OR (""F_AKTIV"" = :Original_F_AKTIV)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_INDEX";
            param.DbType = global::System.Data.DbType.Int64;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.BigInt;
            param.SourceColumn = "F_INDEX";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_GRUPPE";
            param.UniDbType = global::Devart.Data.Universal.UniDbType.VarChar;
            param.SourceColumn = "F_GRUPPE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_EVENTTYP";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_EVENTTYP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_TAG";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_TAG";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_MONAT";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_MONAT";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_EVENT";
            param.UniDbType = global::Devart.Data.Universal.UniDbType.VarChar;
            param.SourceColumn = "F_EVENT";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "F_AKTIV";
            param.DbType = global::System.Data.DbType.Boolean;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Boolean;
            param.SourceColumn = "F_AKTIV";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_INDEX";
            param.DbType = global::System.Data.DbType.Int64;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.BigInt;
            param.SourceColumn = "F_INDEX";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_GRUPPE";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_GRUPPE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_GRUPPE";
            param.UniDbType = global::Devart.Data.Universal.UniDbType.VarChar;
            param.SourceColumn = "F_GRUPPE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_EVENTTYP";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_EVENTTYP";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_EVENTTYP";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_EVENTTYP";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_TAG";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_TAG";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_TAG";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_TAG";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_MONAT";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_MONAT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_MONAT";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_MONAT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_EVENT";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_EVENT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_EVENT";
            param.UniDbType = global::Devart.Data.Universal.UniDbType.VarChar;
            param.SourceColumn = "F_EVENT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "IsNull_F_AKTIV";
            param.DbType = global::System.Data.DbType.Int32;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Int;
            param.SourceColumn = "F_AKTIV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.Universal.UniParameter();
            param.ParameterName = "Original_F_AKTIV";
            param.DbType = global::System.Data.DbType.Boolean;
            param.UniDbType = global::Devart.Data.Universal.UniDbType.Boolean;
            param.SourceColumn = "F_AKTIV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.Universal.UniConnection();
            this._connection.ConnectionString = "provider=SQLite;Data Source=D:\\myProjects\\WelroZa\\GalverioKalender" +
                "Designer\\bin\\Debug\\events.edf;Persist Security Info=True;";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.Universal.UniCommand[1];
            this._commandCollection[0] = new global::Devart.Data.Universal.UniCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "select * from \"main\".T_EVENTS";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsEvents.T_EVENTSDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsEvents.T_EVENTSDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsEvents.T_EVENTSDataTable dataTable = new dsEvents.T_EVENTSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsEvents.T_EVENTSDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsEvents dataSet) {
            return this.Adapter.Update(dataSet, "T_EVENTS");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(global::System.Nullable<long> Original_F_INDEX, string Original_F_GRUPPE, global::System.Nullable<int> Original_F_EVENTTYP, global::System.Nullable<int> Original_F_TAG, global::System.Nullable<int> Original_F_MONAT, string Original_F_EVENT, global::System.Nullable<bool> Original_F_AKTIV) {
            if ((Original_F_INDEX.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((long)(Original_F_INDEX.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((Original_F_GRUPPE == null)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_F_GRUPPE));
            }
            if ((Original_F_EVENTTYP.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((int)(Original_F_EVENTTYP.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((Original_F_TAG.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((int)(Original_F_TAG.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Original_F_MONAT.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((int)(Original_F_MONAT.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Original_F_EVENT == null)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_F_EVENT));
            }
            if ((Original_F_AKTIV.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((bool)(Original_F_AKTIV.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<long> F_INDEX, string F_GRUPPE, global::System.Nullable<int> F_EVENTTYP, global::System.Nullable<int> F_TAG, global::System.Nullable<int> F_MONAT, string F_EVENT, global::System.Nullable<bool> F_AKTIV) {
            if ((F_INDEX.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((long)(F_INDEX.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((F_GRUPPE == null)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(F_GRUPPE));
            }
            if ((F_EVENTTYP.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((int)(F_EVENTTYP.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((F_TAG.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((int)(F_TAG.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((F_MONAT.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((int)(F_MONAT.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((F_EVENT == null)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(F_EVENT));
            }
            if ((F_AKTIV.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((bool)(F_AKTIV.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    global::System.Nullable<long> F_INDEX, 
                    string F_GRUPPE, 
                    global::System.Nullable<int> F_EVENTTYP, 
                    global::System.Nullable<int> F_TAG, 
                    global::System.Nullable<int> F_MONAT, 
                    string F_EVENT, 
                    global::System.Nullable<bool> F_AKTIV, 
                    global::System.Nullable<long> Original_F_INDEX, 
                    string Original_F_GRUPPE, 
                    global::System.Nullable<int> Original_F_EVENTTYP, 
                    global::System.Nullable<int> Original_F_TAG, 
                    global::System.Nullable<int> Original_F_MONAT, 
                    string Original_F_EVENT, 
                    global::System.Nullable<bool> Original_F_AKTIV) {
            if ((F_INDEX.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((long)(F_INDEX.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((F_GRUPPE == null)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(F_GRUPPE));
            }
            if ((F_EVENTTYP.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((int)(F_EVENTTYP.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((F_TAG.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((int)(F_TAG.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((F_MONAT.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((int)(F_MONAT.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((F_EVENT == null)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(F_EVENT));
            }
            if ((F_AKTIV.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((bool)(F_AKTIV.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Original_F_INDEX.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((long)(Original_F_INDEX.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((Original_F_GRUPPE == null)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(Original_F_GRUPPE));
            }
            if ((Original_F_EVENTTYP.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((int)(Original_F_EVENTTYP.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((Original_F_TAG.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((int)(Original_F_TAG.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((Original_F_MONAT.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((int)(Original_F_MONAT.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((Original_F_EVENT == null)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(Original_F_EVENT));
            }
            if ((Original_F_AKTIV.HasValue == true)) {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((int)(0));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((bool)(Original_F_AKTIV.Value));
            }
            else {
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((int)(1));
                ((global::Devart.Data.Universal.UniParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string F_GRUPPE, 
                    global::System.Nullable<int> F_EVENTTYP, 
                    global::System.Nullable<int> F_TAG, 
                    global::System.Nullable<int> F_MONAT, 
                    string F_EVENT, 
                    global::System.Nullable<bool> F_AKTIV, 
                    global::System.Nullable<long> Original_F_INDEX, 
                    string Original_F_GRUPPE, 
                    global::System.Nullable<int> Original_F_EVENTTYP, 
                    global::System.Nullable<int> Original_F_TAG, 
                    global::System.Nullable<int> Original_F_MONAT, 
                    string Original_F_EVENT, 
                    global::System.Nullable<bool> Original_F_AKTIV) {
            return this.Update(Original_F_INDEX, F_GRUPPE, F_EVENTTYP, F_TAG, F_MONAT, F_EVENT, F_AKTIV, Original_F_INDEX, Original_F_GRUPPE, Original_F_EVENTTYP, Original_F_TAG, Original_F_MONAT, Original_F_EVENT, Original_F_AKTIV);
        }
    }
}

#pragma warning restore 1591
