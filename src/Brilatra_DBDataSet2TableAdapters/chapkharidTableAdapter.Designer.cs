namespace FentaTec.Brilatra_DBDataSet2TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class chapkharidTableAdapter : global::System.ComponentModel.Component {
        
        private static readonly int[] AdapterColumnKeys = new int[] {
            233109, 525, 25193, 25217, 1453, 25159, 25170, 25181, 25186,
            25230, 25256, 25239, 25269, 25292, 25206, 25311, 25326 };
        
        // Pairs of parameter name key and source column key.
        private static readonly int[] CurrentParameterKeys = new int[] {
            525, 525,
            25193, 25193,
            25217, 25217,
            1453, 1453,
            25159, 25159,
            25170, 25170,
            25181, 25181,
            25186, 25186,
            25230, 25230,
            25256, 25256,
            25239, 25239,
            25269, 25269,
            25292, 25292,
            25206, 25206,
            25311, 25311,
            25326, 25326 };
        
        // Pairs of parameter name key and source column key.
        private static readonly int[] OriginalParameterKeys = new int[] {
            234114, 233109,
            251050, 525,
            251075, 525,
            246004, 25193,
            246031, 25193,
            228663, 25217,
            228690, 25217,
            246062, 1453,
            246085, 1453,
            234137, 25159,
            234162, 25159,
            246112, 25170,
            246137, 25170,
            246166, 25181,
            246185, 25181,
            246208, 25186,
            246229, 25186,
            246254, 25230,
            246277, 25230,
            246304, 25256,
            246331, 25256,
            246362, 25239,
            246393, 25239,
            251104, 25269,
            251141, 25269,
            251182, 25292,
            251215, 25292,
            246494, 25206,
            246519, 25206,
            246548, 25326,
            246577, 25326 };
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = global::Singletons.StringResources.ReadString(227982);
            tableMapping.DataSetTable = global::Singletons.StringResources.ReadString(478);
            foreach (int columnKey in AdapterColumnKeys) {
                string column = global::Singletons.StringResources.ReadString(columnKey);
                tableMapping.ColumnMappings.Add(column, column);
            }
            this._adapter.TableMappings.Add(tableMapping);
            
            this._adapter.DeleteCommand = this.CreateAdapterCommand(249388, 198216);
            AddAdapterParameters(this._adapter.DeleteCommand, 198220, OriginalParameterKeys);
            
            this._adapter.InsertCommand = this.CreateAdapterCommand(251252, 199088);
            AddAdapterParameters(this._adapter.InsertCommand, 199092, CurrentParameterKeys);
            
            this._adapter.UpdateCommand = this.CreateAdapterCommand(251730, 199540);
            AddAdapterParameters(this._adapter.UpdateCommand, 199544, CurrentParameterKeys);
            AddAdapterParameters(this._adapter.UpdateCommand, 199992, OriginalParameterKeys);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbCommand CreateAdapterCommand(int commandTextKey, int commandTypeKey) {
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand();
            command.Connection = this.Connection;
            command.CommandText = global::Singletons.StringResources.ReadString(commandTextKey);
            command.CommandType = (global::System.Data.CommandType)global::Singletons.EmbeddedResourceReader.ReadInt32(commandTypeKey);
            return command;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AddAdapterParameters(global::System.Data.OleDb.OleDbCommand command, int firstSettingsKey, int[] parameterKeys) {
            int settingsKey = firstSettingsKey;
            for (int i = 0; i + 1 < parameterKeys.Length; i += 2) {
                command.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(
                    global::Singletons.StringResources.ReadString(parameterKeys[i]),
                    (global::System.Data.OleDb.OleDbType)global::Singletons.EmbeddedResourceReader.ReadInt32(settingsKey),
                    global::Singletons.EmbeddedResourceReader.ReadInt32(settingsKey + 4),
                    (global::System.Data.ParameterDirection)global::Singletons.EmbeddedResourceReader.ReadInt32(settingsKey + 8),
                    (byte)global::Singletons.EmbeddedResourceReader.ReadInt32(settingsKey + 12),
                    (byte)global::Singletons.EmbeddedResourceReader.ReadInt32(settingsKey + 16),
                    global::Singletons.StringResources.ReadString(parameterKeys[i + 1]),
                    (global::System.Data.DataRowVersion)global::Singletons.EmbeddedResourceReader.ReadInt32(settingsKey + 20),
                    global::Singletons.EmbeddedResourceReader.ReadInt32(settingsKey + 24) != 0,
                    null));
                settingsKey += 28;
            }
        }
    }
}

#pragma warning restore 1591
