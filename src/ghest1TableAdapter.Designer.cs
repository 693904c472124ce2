using System.Data;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    namespace Brilatra_DBDataSetTableAdapters {

        public partial class ghest1TableAdapter : global::System.ComponentModel.Component {

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
                private void InitAdapter() {
                    this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
                    global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
                    tableMapping.SourceTable = StringResources.ReadString(227982);
                    tableMapping.DataSetTable = StringResources.ReadString(235);
                    string keyColumn = StringResources.ReadString(233109);
                    string column1 = StringResources.ReadString(93695);
                    string column2 = StringResources.ReadString(525);
                    string column3 = StringResources.ReadString(132084);
                    string column4 = StringResources.ReadString(46427);
                    string column5 = StringResources.ReadString(25170);
                    string column6 = StringResources.ReadString(28594);
                    string column7 = StringResources.ReadString(151810);
                    string column8 = StringResources.ReadString(156691);
                    string column9 = StringResources.ReadString(156718);
                    string column10 = StringResources.ReadString(156731);
                    string column11 = StringResources.ReadString(25311);
                    tableMapping.ColumnMappings.Add(keyColumn, keyColumn);
                    tableMapping.ColumnMappings.Add(column1, column1);
                    tableMapping.ColumnMappings.Add(column2, column2);
                    tableMapping.ColumnMappings.Add(column3, column3);
                    tableMapping.ColumnMappings.Add(column4, column4);
                    tableMapping.ColumnMappings.Add(column5, column5);
                    tableMapping.ColumnMappings.Add(column6, column6);
                    tableMapping.ColumnMappings.Add(column7, column7);
                    tableMapping.ColumnMappings.Add(column8, column8);
                    tableMapping.ColumnMappings.Add(column9, column9);
                    tableMapping.ColumnMappings.Add(column10, column10);
                    tableMapping.ColumnMappings.Add(column11, column11);
                    this._adapter.TableMappings.Add(tableMapping);

                    this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
                    this._adapter.DeleteCommand.Connection = this.Connection;
                    this._adapter.DeleteCommand.CommandText = StringResources.ReadString(462837);
                    this._adapter.DeleteCommand.CommandType = (global::System.Data.CommandType)EmbeddedResourceReader.ReadInt32(357532);
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(234114), keyColumn, 357536));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(230945), column1, 357564));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(230962), column1, 357592));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(251050), column2, 357620));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(251075), column2, 357648));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(231227), column3, 357676));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(231252), column3, 357704));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(231103), column4, 357732));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(231132), column4, 357760));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(246112), column5, 357788));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(246137), column5, 357816));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(259187), column6, 357844));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(259214), column6, 357872));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309680), column7, 357900));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309709), column7, 357928));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309742), column8, 357956));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309783), column8, 357984));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309828), column9, 358012));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309855), column9, 358040));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309886), column10, 358068));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309917), column10, 358096));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(228775), column11, 358124));
                    this._adapter.DeleteCommand.Parameters.Add(CreateParameter(StringResources.ReadString(228804), column11, 358152));

                    this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
                    this._adapter.InsertCommand.Connection = this.Connection;
                    this._adapter.InsertCommand.CommandText = StringResources.ReadString(464099);
                    this._adapter.InsertCommand.CommandType = (global::System.Data.CommandType)EmbeddedResourceReader.ReadInt32(358180);
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column1, column1, 358184));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column2, column2, 358212));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column3, column3, 358240));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column4, column4, 358268));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column5, column5, 358296));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column6, column6, 358324));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column7, column7, 358352));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column8, column8, 358380));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column9, column9, 358408));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column10, column10, 358436));
                    this._adapter.InsertCommand.Parameters.Add(CreateParameter(column11, column11, 358464));

                    this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
                    this._adapter.UpdateCommand.Connection = this.Connection;
                    this._adapter.UpdateCommand.CommandText = StringResources.ReadString(464453);
                    this._adapter.UpdateCommand.CommandType = (global::System.Data.CommandType)EmbeddedResourceReader.ReadInt32(358492);
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column1, column1, 358496));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column2, column2, 358524));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column3, column3, 358552));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column4, column4, 358580));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column5, column5, 358608));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column6, column6, 358636));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column7, column7, 358664));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column8, column8, 358692));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column9, column9, 358720));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column10, column10, 358748));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(column11, column11, 358776));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(234114), keyColumn, 358804));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(230945), column1, 358832));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(230962), column1, 358860));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(251050), column2, 358888));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(251075), column2, 358916));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(231227), column3, 358944));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(231252), column3, 358972));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(231103), column4, 359000));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(231132), column4, 359028));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(246112), column5, 359056));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(246137), column5, 359084));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(259187), column6, 359112));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(259214), column6, 359140));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309680), column7, 359168));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309709), column7, 359196));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309742), column8, 359224));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309783), column8, 359252));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309828), column9, 359280));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309855), column9, 359308));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309886), column10, 359336));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(309917), column10, 359364));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(228775), column11, 359392));
                    this._adapter.UpdateCommand.Parameters.Add(CreateParameter(StringResources.ReadString(228804), column11, 359420));
                }

                private static global::System.Data.OleDb.OleDbParameter CreateParameter(string parameterName, string sourceColumn, int settingsKey) {
                    return new global::System.Data.OleDb.OleDbParameter(
                        parameterName,
                        (global::System.Data.OleDb.OleDbType)EmbeddedResourceReader.ReadInt32(settingsKey),
                        EmbeddedResourceReader.ReadInt32(settingsKey + 4),
                        (global::System.Data.ParameterDirection)EmbeddedResourceReader.ReadInt32(settingsKey + 8),
                        (byte)EmbeddedResourceReader.ReadInt32(settingsKey + 12),
                        (byte)EmbeddedResourceReader.ReadInt32(settingsKey + 16),
                        sourceColumn,
                        (global::System.Data.DataRowVersion)EmbeddedResourceReader.ReadInt32(settingsKey + 20),
                        EmbeddedResourceReader.ReadInt32(settingsKey + 24) != 0,
                        null);
                }
        }
    }
}
#pragma warning restore 1591
