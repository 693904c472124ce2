/*
 * Writes edited rows of a typed DataSet back through its table adapters. One private method visits
 * up to 76 adapter fields in a fixed order, from tableAdapter76 down to tableAdapter01. For each
 * adapter that is set, it selects the rows of the paired table whose state is ModifiedCurrent,
 * passes them to that adapter's Update, and adds the returned count to a running total. Every row
 * it sends is also appended to a list the caller supplies, so the caller gets both the total and
 * the rows that took part. Tables with a null adapter field, or with no modified rows, are passed
 * over without any call, and added, deleted or unchanged rows are never selected here.
 */
namespace FentaTec.Brilatra_DBDataSet2TableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The method returns the sum of the counts each Update call reports and appends every row
        /// it passed to an adapter to allChangedRows. The list is only added to, never cleared, so
        /// rows already in it stay ahead of the new ones. dataSet is read as soon as any adapter
        /// field is set, and allChangedRows as soon as any table yields a modified row, so a null
        /// in either throws at that point. With every adapter field null it returns 0 and touches
        /// neither argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateChildTables(Brilatra_DBDataSet2 dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            // This is the running total, and each block adds one Update's return value. Example: 3
            // rows sent by tableAdapter76, none found for tableAdapter75 and 2 sent by
            // tableAdapter74 leave it at 5 after the third block. There is no catch here, so an
            // exception from any Update leaves the method with this total lost, while earlier
            // tables are already written and listed.
            int result = 0;
            // The null check lets a caller leave any adapter unset; that table's modified rows
            // then stay as they are in the DataSet and are neither counted nor listed. This is the
            // first of the 76 blocks, so mabs_jration_Nahw is always sent before any other table.
            if ((this.tableAdapter76 != null)) {
                // A null filter and a null sort with ModifiedCurrent pick every row of the table
                // whose state is Modified, in its current values. Rows in the Added, Deleted or
                // Unchanged state are left out, and every later block selects the same way.
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_jration_Nahw.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                // An empty result skips the Update call, so an adapter is only invoked when there
                // is at least one edited row to write.
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // Update receives just the selected rows rather than the whole table, and
                    // whatever count it returns is added as is, even if it differs from the number
                    // of rows passed in.
                    result = (result + this.tableAdapter76.Update(updatedRows));
                    // The rows are appended only after Update returns, so if Update throws, this
                    // table's rows never reach the list.
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // This is the second block, pairing tableAdapter75 with mabs_ratebmrade. A null
            // tableAdapter76 above does not stop it, since each block tests only its own field.
            if ((this.tableAdapter75 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_ratebmrade.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter75.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the third block, tableAdapter74 writes mabs_estlam, so its rows land in
            // allChangedRows after any from the two tables before it. It is a different table from
            // mabs_estlamTable_Adapter, which tableAdapter32 writes much later.
            if ((this.tableAdapter74 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_estlam.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter74.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fourth block handles mabs_estlam_estqbal through tableAdapter73, and it always
            // runs after the mabs_estlam block, whatever either one finds.
            if ((this.tableAdapter73 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_estlam_estqbal.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter73.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fifth block pairs tableAdapter72 with mabs_mwaed. If this Update throws, the
            // four tables before it stay written, and the rest, from mabs_estlam_estqbal_mwaed on,
            // are not attempted.
            if ((this.tableAdapter72 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mwaed.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter72.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The sixth block handles mabs_estlam_estqbal_mwaed through tableAdapter71. Its count
            // joins the running total only when at least one of its rows is in the Modified state.
            if ((this.tableAdapter71 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_estlam_estqbal_mwaed.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter71.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the seventh block, tableAdapter70 writes Driver_have_prossor. A row added to this
            // table but not yet saved stays out of this pass, because the selection asks only for
            // ModifiedCurrent.
            if ((this.tableAdapter70 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Driver_have_prossor.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter70.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The eighth block handles mabs_athanq through tableAdapter69. An unset adapter here
            // leaves its edited rows pending in the DataSet while all later blocks still run.
            if ((this.tableAdapter69 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_athanq.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter69.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the ninth block, tableAdapter68 sends the edited rows of mabs_Hads and adds its
            // count before mabs_ma_in is looked at.
            if ((this.tableAdapter68 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Hads.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter68.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The tenth block pairs tableAdapter67 with mabs_ma_in. A failure here leaves the nine
            // tables above already written and listed.
            if ((this.tableAdapter67 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_ma_in.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter67.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The eleventh block handles mabs_mad through tableAdapter66. It is reached whether or
            // not any earlier block found rows.
            if ((this.tableAdapter66 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mad.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter66.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The twelfth block handles mabs_Jadwal through tableAdapter65. When both tables have
            // edits, its rows follow those of mabs_mad in allChangedRows.
            if ((this.tableAdapter65 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Jadwal.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter65.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the thirteenth block, tableAdapter64 writes MabsJob. This is a separate table
            // from mabs_Jop, which tableAdapter29 writes much later in the order.
            if ((this.tableAdapter64 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MabsJob.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter64.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fourteenth block handles mabs_ojra through tableAdapter63. mabs_ojran and
            // mabs_ojranHwalat are separate tables, handled by tableAdapter23 and tableAdapter22
            // further down.
            if ((this.tableAdapter63 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_ojra.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter63.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the fifteenth block, tableAdapter62 writes mabs_Masa_Alaminsaraf. An empty
            // selection here costs one Select call and no adapter call.
            if ((this.tableAdapter62 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Masa_Alaminsaraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter62.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The sixteenth block handles mabs_Mashrofat through tableAdapter61, and the total so
            // far carries over unchanged when it has nothing to send.
            if ((this.tableAdapter61 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Mashrofat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter61.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The seventeenth block pairs tableAdapter60 with mabs_mosaediin. This is not the same
            // table as mabs_mos, which tableAdapter28 writes later.
            if ((this.tableAdapter60 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mosaediin.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter60.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The eighteenth block handles mabs_mowazafin through tableAdapter59, and it is
            // written before mabs_mowazfone_have_jwaz in the next block.
            if ((this.tableAdapter59 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mowazafin.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter59.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the nineteenth block, tableAdapter58 writes mabs_mowazfone_have_jwaz directly
            // after mabs_mowazafin.
            if ((this.tableAdapter58 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mowazfone_have_jwaz.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter58.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The twentieth block handles mabs_mwajbat through tableAdapter57.
            // mabs_DriverHaveMwajbat is a separate table, handled later by tableAdapter46.
            if ((this.tableAdapter57 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mwajbat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter57.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The twenty-first block pairs tableAdapter56 with mabs_neshadwnia. With its adapter
            // unset, the block does nothing, and result keeps the value left by the blocks above.
            if ((this.tableAdapter56 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_neshadwnia.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter56.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The twenty-second block handles mabs_Faktor through tableAdapter55, after
            // mabs_neshadwnia and before mabs_Fanni.
            if ((this.tableAdapter55 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Faktor.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter55.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the twenty-third block, tableAdapter54 writes mabs_Fanni. If it throws, the
            // twenty-two blocks above have already sent their rows.
            if ((this.tableAdapter54 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Fanni.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter54.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The twenty-fourth block handles mabs_f3eelya through tableAdapter53, and its rows
            // are appended after any from mabs_Fanni.
            if ((this.tableAdapter53 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_f3eelya.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter53.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The twenty-fifth block pairs tableAdapter52 with mabs_Eqwa, and it adds nothing to
            // the total when no row there is Modified.
            if ((this.tableAdapter52 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Eqwa.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter52.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The twenty-sixth block handles mabs_atawat through tableAdapter51, the last block
            // before the adapters numbered below fifty.
            if ((this.tableAdapter51 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_atawat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter51.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the twenty-seventh block, tableAdapter50 writes Mabs_Erkapayementeya, which opens
            // the second half of the adapter fields.
            if ((this.tableAdapter50 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Mabs_Erkapayementeya.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter50.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The twenty-eighth block handles Mabs_东Ухco_o through tableAdapter49. The table
            // property is referenced by that exact name, so renaming it in the DataSet means
            // changing this line too.
            if ((this.tableAdapter49 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Mabs_东Ухco_o.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter49.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the twenty-ninth block, tableAdapter48 writes mabs_DriverHaveJwaz. It starts a
            // run of four blocks whose table names contain HaveJwaz, HaveHwalat, HaveMwajbat and
            // HaveMeteo.
            if ((this.tableAdapter48 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_DriverHaveJwaz.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter48.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The thirtieth block handles mabs_DriveHaveHwalat through tableAdapter47, written
            // after mabs_DriverHaveJwaz.
            if ((this.tableAdapter47 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_DriveHaveHwalat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter47.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The thirty-first block pairs tableAdapter46 with mabs_DriverHaveMwajbat, a separate
            // table from mabs_mwajbat, which was written earlier by tableAdapter57.
            if ((this.tableAdapter46 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_DriverHaveMwajbat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter46.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The thirty-second block handles mabs_DriverHaveMeteo through tableAdapter45, closing
            // the run of four Have tables.
            if ((this.tableAdapter45 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_DriverHaveMeteo.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter45.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the thirty-third block, tableAdapter44 writes mabs_DriverMobaya, with the same
            // null and empty checks as every other block.
            if ((this.tableAdapter44 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_DriverMobaya.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter44.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The thirty-fourth block handles mabs_Drivere through tableAdapter43, and it comes
            // after all the mabs_Driver-prefixed tables above.
            if ((this.tableAdapter43 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Drivere.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter43.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the thirty-fifth block, tableAdapter42 writes MabsDhamen. Any failure from here
            // on leaves thirty-four tables already processed.
            if ((this.tableAdapter42 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MabsDhamen.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter42.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The thirty-sixth block handles mabs_dcom through tableAdapter41, directly before the
            // six mabs_dmg_and tables.
            if ((this.tableAdapter41 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_dcom.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter41.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The thirty-seventh block pairs tableAdapter40 with mabs_dmg_and_chetab, the first of
            // the mabs_dmg_and tables in this order.
            if ((this.tableAdapter40 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_dmg_and_chetab.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter40.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The thirty-eighth block handles mabs_dmg_and_estlam through tableAdapter39. It is
            // independent of mabs_estlam, which was written near the top.
            if ((this.tableAdapter39 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_dmg_and_estlam.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter39.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the thirty-ninth block, tableAdapter38 writes mabs_dmg_and_hotlah.
            if ((this.tableAdapter38 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_dmg_and_hotlah.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter38.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fortieth block handles mabs_dmg_and_khatab through tableAdapter37.
            if ((this.tableAdapter37 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_dmg_and_khatab.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter37.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The forty-first block pairs tableAdapter36 with mabs_Dmagandshamres, which sits
            // between the mabs_dmg_and tables without that separator in its name.
            if ((this.tableAdapter36 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Dmagandshamres.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter36.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The forty-second block handles mabs_dmg_and_waqud through tableAdapter35, the last
            // of the mabs_dmg_and tables.
            if ((this.tableAdapter35 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_dmg_and_waqud.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter35.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the forty-third block, tableAdapter34 writes mabs_Dmag after all the mabs_dmg_and
            // and mabs_Dmagandshamres tables have been sent.
            if ((this.tableAdapter34 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Dmag.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter34.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The forty-fourth block pairs tableAdapter33 with the table property
            // mabs_dor8Table_Adapter, which is used exactly as named on the dataset.
            if ((this.tableAdapter33 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_dor8Table_Adapter.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter33.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The forty-fifth block pairs tableAdapter32 with mabs_estlamTable_Adapter, a property
            // distinct from mabs_estlam and its own adapter.
            if ((this.tableAdapter32 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_estlamTable_Adapter.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter32.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The forty-sixth block handles mabs_Ewad_m through tableAdapter31.
            if ((this.tableAdapter31 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Ewad_m.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter31.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the forty-seventh block, tableAdapter30 writes mabs_mwaedIn, which is separate
            // from mabs_mwaed, handled by tableAdapter72 near the top.
            if ((this.tableAdapter30 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mwaedIn.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter30.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The forty-eighth block handles mabs_Jop through tableAdapter29, far after MabsJob.
            if ((this.tableAdapter29 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Jop.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter29.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The forty-ninth block pairs tableAdapter28 with mabs_mos.
            if ((this.tableAdapter28 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mos.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter28.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fiftieth block handles mabs_mswlya through tableAdapter27. Two thirds of the
            // order has passed once it finishes.
            if ((this.tableAdapter27 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mswlya.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter27.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the fifty-first block, tableAdapter26 writes mabs_morer.
            if ((this.tableAdapter26 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_morer.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter26.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fifty-second block handles mabs_mshk through tableAdapter25.
            if ((this.tableAdapter25 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_mshk.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter25.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fifty-third block pairs tableAdapter24 with mabs_nawkya.
            if ((this.tableAdapter24 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_nawkya.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter24.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the fifty-fourth block, tableAdapter23 writes mabs_ojran, just before
            // mabs_ojranHwalat.
            if ((this.tableAdapter23 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_ojran.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter23.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fifty-fifth block handles mabs_ojranHwalat through tableAdapter22, directly
            // after mabs_ojran.
            if ((this.tableAdapter22 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_ojranHwalat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter22.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the fifty-sixth block, tableAdapter21 writes MabsRsla, the first of three tables
            // whose names share the Rsla or Zbon stems.
            if ((this.tableAdapter21 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MabsRsla.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter21.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fifty-seventh block handles MabsRslaAndZbon through tableAdapter20. It is
            // written after MabsRsla but well before MabsZbon, which tableAdapter08 sends.
            if ((this.tableAdapter20 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MabsRslaAndZbon.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter20.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fifty-eighth block pairs tableAdapter19 with mabs_Shareea.
            if ((this.tableAdapter19 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Shareea.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter19.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The fifty-ninth block handles mabs_shekat through tableAdapter18.
            if ((this.tableAdapter18 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_shekat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter18.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the sixtieth block, tableAdapter17 writes mabs_Stop.
            if ((this.tableAdapter17 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Stop.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter17.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The sixty-first block handles mabs_Syana_Mot through tableAdapter16, so it is sent
            // before mabs_Syana in the next block.
            if ((this.tableAdapter16 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Syana_Mot.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter16.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The sixty-second block pairs tableAdapter15 with mabs_Syana, which follows
            // mabs_Syana_Mot.
            if ((this.tableAdapter15 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Syana.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter15.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the sixty-third block, tableAdapter14 writes MabsTechno.
            if ((this.tableAdapter14 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MabsTechno.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter14.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The sixty-fourth block handles mabs_Twtqat through tableAdapter13.
            if ((this.tableAdapter13 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Twtqat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter13.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The sixty-fifth block pairs tableAdapter12 with mabs_vaqodat.
            if ((this.tableAdapter12 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_vaqodat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter12.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the sixty-sixth block, tableAdapter11 writes mabs_vazaef_cuont.
            if ((this.tableAdapter11 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_vazaef_cuont.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter11.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The sixty-seventh block handles mabs_weqata through tableAdapter10.
            if ((this.tableAdapter10 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_weqata.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter10.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the sixty-eighth block, tableAdapter09 writes mabs_Ytmar, whose field name
            // carries a leading zero like the eight below it.
            if ((this.tableAdapter09 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mabs_Ytmar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter09.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The sixty-ninth block handles MabsZbon through tableAdapter08, well after
            // MabsRslaAndZbon.
            if ((this.tableAdapter08 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MabsZbon.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter08.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the seventieth block, tableAdapter07 writes Mainenance_File_table, the first of
            // the last seven tables, none of whose names start with mabs.
            if ((this.tableAdapter07 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Mainenance_File_table.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter07.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The seventy-first block pairs tableAdapter06 with the property нtitle, referenced by
            // that exact name.
            if ((this.tableAdapter06 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.нtitle.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter06.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The seventy-second block handles PartType through tableAdapter05.
            if ((this.tableAdapter05 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PartType.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter05.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the seventy-third block, tableAdapter04 writes UserLog before UserLogMode.
            if ((this.tableAdapter04 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.UserLog.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter04.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The seventy-fourth block handles UserLogMode through tableAdapter03, after UserLog.
            if ((this.tableAdapter03 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.UserLogMode.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter03.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // In the seventy-fifth block, tableAdapter02 writes Fal, just ahead of FalIdentity.
            if ((this.tableAdapter02 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Fal.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter02.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // This is the last of the 76 blocks, so FalIdentity is sent after every other table,
            // and its rows end up last in allChangedRows.
            if ((this.tableAdapter01 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FalIdentity.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tableAdapter01.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The total covers only Modified rows from tables whose adapters were set. A result of
            // 0 means either that every adapter was null or that no such table held an edited row.
            return result;
        }
    }
}
