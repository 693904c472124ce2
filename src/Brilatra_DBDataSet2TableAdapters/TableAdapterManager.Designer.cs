using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace FentaTec.Brilatra_DBDataSet2TableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateAllTables(Brilatra_DBDataSet2 dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            if ((this.tableAdapter01 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Parsi_WorkStation.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter01.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter02 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BusStation.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter02.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter03 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Bus.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter03.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter04 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Institution.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter04.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter05 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Station.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter05.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter06 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Bus_LastLocation.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter06.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter07 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Bus_Tracking.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter07.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter08 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Users.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter08.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter09 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Bill.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter09.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter10 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BusBankAccount.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter10.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter11 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BusCounter.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter11.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter12 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BusLocation.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter12.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter13 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BusLocationRecord.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter13.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter14 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Driver.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter14.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter15 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DriverIncome.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter15.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter16 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ID_Card.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter16.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter17 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LegalPersonality.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter17.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter18 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Message.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter18.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter19 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Owner.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter19.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter20 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.OwnerIncome.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter20.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter21 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ParsiBusCounter.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter21.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter22 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ParsiBusLocation.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter22.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter23 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Personality.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter23.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter24 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Plaque.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter24.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter25 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Plan.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter25.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter26 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PreSaleTicket.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter26.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter27 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PrimaryPersonality.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter27.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter28 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReportBusByTimes.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter28.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter29 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReportBuses.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter29.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter30 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReportContracts.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter30.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter31 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReportKarta.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter31.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter32 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReportSoratHesab.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter32.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter33 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SaleTicket.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter33.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter34 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ScheduleTime.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter34.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter35 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ScheduleTimeDetail.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter35.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter36 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SecondaryPersonality.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter36.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter37 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SemiDynamicBarcodeSerial.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter37.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter38 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Setting.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter38.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter39 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Ticket.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter39.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter40 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Ticketing.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter40.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter41 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TicketOffice.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter41.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter42 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TicketSerial.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter42.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter43 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TicketSerialPersonality.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter43.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter44 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.VehicleModel.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter44.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter45 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Version16.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter45.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter46 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_c_ReportBusPenalty.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter46.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter47 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_c_ReportFreePersonality.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter47.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter48 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_c_ReportKartaDaily.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter48.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter49 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_c_ReportMrDailyMrSantral.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter49.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter50 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_c_ReportMr.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter50.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter51 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_c_ReportMrTable.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter51.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter52 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_c_ReportTicketing.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter52.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter53 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Alarm.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter53.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter54 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Archive.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter54.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter55 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_BusTable_List1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter55.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter56 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_BusTable_List2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter56.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter57 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_BusTable1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter57.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter58 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_BusTable2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter58.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter59 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Chon.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter59.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter60 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Deviation.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter60.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter61 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Driver.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter61.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter62 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_ExtraAlarm.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter62.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter63 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Last_Message.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter63.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter64 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Message.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter64.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter65 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Personality.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter65.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter66 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Rooz.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter66.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter67 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Station.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter67.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter68 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Time_Table.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter68.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter69 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Total.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter69.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter70 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Trip.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter70.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter71 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.v2_Parsi_Xahab.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter71.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter72 != null)) {
                global::System.Data.DataRow[] updatedRows = this.TableOf(dataSet, this.tableAdapter72).Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter72.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter73 != null)) {
                global::System.Data.DataRow[] updatedRows = this.TableOf(dataSet, this.tableAdapter73).Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter73.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter74 != null)) {
                global::System.Data.DataRow[] updatedRows = this.TableOf(dataSet, this.tableAdapter74).Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter74.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter75 != null)) {
                global::System.Data.DataRow[] updatedRows = this.TableOf(dataSet, this.tableAdapter75).Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter75.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tableAdapter76 != null)) {
                global::System.Data.DataRow[] updatedRows = this.TableOf(dataSet, this.tableAdapter76).Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter76.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataTable TableOf(Brilatra_DBDataSet2 dataSet, object adapter) {
            string typeName = adapter.GetType().Name;
            const string suffix = "TableAdapter";
            if (typeName.EndsWith(suffix)) {
                typeName = typeName.Substring(0, (typeName.Length - suffix.Length));
            }
            return dataSet.Tables[typeName];
        }
    }
}

#pragma warning restore 1591
