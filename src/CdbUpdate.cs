/*
 * Brings the application's database up to a target version by running a fixed sequence of
 * statements, but only when the stored version is lower than that target. Run first settles the
 * target from its argument and runs one step unconditionally. It then reads the stored version
 * through Marker088.Query, falling back to a resource-read default and showing an error text if
 * the read fails. Most later steps run SQL through SingletonHolder59.Execute, then clear and
 * refill the shared AppDatabase.MyDictionary before calling SingletonHolder1034.Write or
 * SingletonHolder0634.Set. Nearly every step sits in its own try with an empty catch, so a failing
 * step is skipped and the next still runs, in source order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// Static holder for the update routine. Run keeps no state of its own between calls;
    /// everything it changes lives in the database, in AppDatabase.MyDictionary or in the
    /// Cvariables fields.
    /// </summary>
    public static class CdbUpdate
    {
        /// <summary>
        /// بروزرسانی پایگاه داده
        /// </summary>
        public static void Run(double Version = 0)
        {
            // Each directory is obtained by joining the base path from Sentinel079 with a suffix
            // and passing the result to InstanceHolder1185.GetDirectory.
            DirectoryInfo oAppDir = InstanceHolder1185.GetDirectory(SelfInstanceHolder063.Concat(Sentinel079.GetBasePath(), @""));
            DirectoryInfo oDBackUp = InstanceHolder1185.GetDirectory(SelfInstanceHolder063.Concat(Sentinel079.GetBasePath(), @""));

            // Default stored version, used as is whenever reading the real one below throws before
            // the assignment completes.
            double dUpdateDB = EmbeddedResourceReader.ReadDouble(2140);
            // When the caller's Version equals one resource-read double, it is replaced by
            // another. The target compared against below may therefore differ from the argument,
            // including the default of 0.
            if (Version == EmbeddedResourceReader.ReadDouble(2148)) Version = EmbeddedResourceReader.ReadDouble(2156);
            // This step runs before the version check, so it executes on every call to Run,
            // whether or not an update follows.
            try {
                string oStatDir = @"";
                SingletonHolder59.Execute(oStatDir);
                // The shared dictionary is emptied before its entries are added, so nothing left
                // by an earlier caller or step is carried into this Write.
                AppDatabase.MyDictionary.Clear();
                AppDatabase.MyDictionary.Add(@"", @"");
                // The flag argument is true when the resource-read integer is non-zero and false
                // when it is zero. Every later Write and Set derives its flag the same way.
                SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2164) != 0);
            } catch { }
            try
            {
                dUpdateDB = Convert.ToDouble(Marker088.Query(@""));
                // A stored value equal to one resource-read double is mapped to another before the
                // comparison. This lets a specific stored value be treated as a different version.
                if (dUpdateDB == EmbeddedResourceReader.ReadDouble(2168)) dUpdateDB = EmbeddedResourceReader.ReadDouble(2176);
            }
            catch { 
                // The error text is assembled from these local values and shown. Run then
                // continues with whatever dUpdateDB holds, so a failed read does not stop the
                // update.
                string sSQL = @"";
                string sGUID = @"";
                SingletonHolder0866.Show(ExceptionTextBuilder.Build(@"", sSQL, sGUID, @""));
            }

            // All remaining steps run only when the stored version is strictly lower than the
            // target. For example, stored 3.0 against target 3.5 runs them, while 3.5 against 3.5
            // or 4.0 against 3.5 skips everything below.
            if (dUpdateDB < Version)
            {
                string sValue;
                try
                {
                    // Both lists come from the same factory. Only listColumns is filled and handed
                    // on.
                    List<string> listTables = SingletonHolder0875.CreateList();
                    List<string> listColumns = SingletonHolder0875.CreateList();

                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    // This entry is built at run time by placing the value from
                    // CedarCrate.GetValue between two fixed pieces, so its text depends on that
                    // call's result.
                    listColumns.Add(string.Concat(@"", CedarCrate.GetValue(), @""));
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");
                    listColumns.Add(@"");

                    // The whole column list is handed to InstanceHolder1126.ExecuteAll in one
                    // call. A throw from it or from any Add above is swallowed, and the following
                    // steps still run.
                    InstanceHolder1126.ExecuteAll(listColumns);
                }
                catch { }

                try
                {
                    // Three statements share one try, so a failure in the first or second skips
                    // the ones after it but none of the later blocks.
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    string sSQL2 = @"";
                    SingletonHolder59.Execute(sSQL2);
                    sSQL2 = @"";
                    SingletonHolder59.Execute(sSQL2);
                }
                catch { }

                try
                {
                    // Typical step shape: run one statement, then record a related entry through
                    // the dictionary and Write. If Execute throws, the dictionary is left as it
                    // was and Write is not reached.
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2184) != 0);
                }
                catch { }

                // Unlike its neighbours, this query and comparison are not wrapped in a try. An
                // exception here leaves Run and skips every step below it.
                sValue = Marker088.Query(@"");
                if (Holder097.AreEqual(sValue, @""))
                {
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    // This step records through SingletonHolder0634.Set instead of Write, after
                    // filling the dictionary the same way.
                    SingletonHolder0634.Set(@"", EmbeddedResourceReader.ReadInt32(2188) != 0);
                }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2192) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2196) != 0);

                    // All four colours are converted before any Cvariables field is assigned. If
                    // one conversion throws, none of the fields change, although the Execute and
                    // Write above have already happened.
                    Color titleColor = SingletonHolder0094.ToColor(@"");
                    Color gridColor  = SingletonHolder0094.ToColor(@"");
                    Color backColor  = SingletonHolder0094.ToColor(@"");
                    Color moveColor  = SingletonHolder0094.ToColor(@"");

                    Cvariables._MoveColor       = moveColor;
                    Cvariables._BackColor       = backColor;
                    // The fore colour is the one field not parsed from text here. It comes from
                    // InstanceHolder0702.GetColor.
                    Cvariables._ForeColor       = InstanceHolder0702.GetColor();
                    Cvariables._FormTitleColor  = titleColor;
                    Cvariables._GridTitleColor  = gridColor;
                }
                catch { }

                // A single-statement step in its own try, so its failure affects nothing after it.
                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2200) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2204) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    // Like the earlier Set step, this one uses SingletonHolder0634 rather than
                    // SingletonHolder1034.
                    SingletonHolder0634.Set(@"", EmbeddedResourceReader.ReadInt32(2208) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2212) != 0);
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2216) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    // Three entries are placed in the dictionary before this Write, compared with
                    // one in most steps.
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    AppDatabase.MyDictionary.Add(@"", @"");
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2220) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2224) != 0);
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    // The table drives the per-row loop below. A null result skips the loop but
                    // keeps the Execute above.
                    DataTable checkTable = StaticHolder118.GetTable(@"");
                    if (checkTable != null)
                    {
                        foreach (DataRow r in SingletonHolder0247.GetRows(checkTable))
                        {
                            // The row's item at a resource-read index is taken as the name.
                            // Convert.ToString turns a null or DBNull item into an empty string.
                            string sName = Convert.ToString(InstanceHolder1012.GetItems(r)[EmbeddedResourceReader.ReadInt32(2228)]);
                            // Each of the three queries joins a fixed prefix with the row's name,
                            // so each returns a figure for that name.
                            string sSize1 = Marker088.Query(SelfInstanceHolder063.Concat(@"", sName));
                            string sSize2 = Marker088.Query(SelfInstanceHolder063.Concat(@"", sName));
                            string sSize3 = Marker088.Query(SelfInstanceHolder063.Concat(@"", sName));

                            // The free amount is the first figure minus the sum of the other two.
                            // For example, 500, 120 and 80 give a used total of 200 and a stored
                            // text of "300".
                            double dUsed = Convert.ToDouble(sSize2) + Convert.ToDouble(sSize3);
                            // A figure that cannot be parsed throws out of the loop into the outer
                            // catch. The rows after it are then not processed, while earlier rows
                            // have already been written.
                            double dSizeMB = Convert.ToDouble(sSize1) - dUsed;
                            // double.ToString uses the current culture, so the decimal separator
                            // in the stored text follows the machine's settings.
                            string dSize = dSizeMB.ToString();

                            AppDatabase.MyDictionary.Clear();
                            AppDatabase.MyDictionary.Add(@"", dSize);
                            // The target passed to Write for each row is built from a fixed prefix
                            // and the row's name, so each name gets its own record.
                            SingletonHolder1034.Write(@"", SelfInstanceHolder063.Concat(@"", sName), EmbeddedResourceReader.ReadInt32(2232) != 0);
                        }
                    }
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2236) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2240) != 0);
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2244) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2248) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2252) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2256) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2260) != 0);
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                // Five statement, Write and Execute groups share one try. A failure in any group
                // skips the groups after it inside this block, but not the steps that follow the
                // block.
                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2264) != 0);
                    // This extra Execute follows each Write in the block, so it runs once per
                    // group in order.
                    SingletonHolder59.Execute(@"");

                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2268) != 0);
                    SingletonHolder59.Execute(@"");

                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2272) != 0);
                    SingletonHolder59.Execute(@"");

                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2276) != 0);
                    SingletonHolder59.Execute(@"");

                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2280) != 0);
                    SingletonHolder59.Execute(@"");
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2284) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2288) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2292) != 0);
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2296) != 0);
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2300) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2304) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    // The value read here has a fixed suffix appended, and the result becomes the
                    // dictionary entry for the Write below.
                    string sSetting = Marker088.Query(@"");
                    sSetting = SelfInstanceHolder063.Concat(sSetting, @"");
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", sSetting);
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2308) != 0);
                }
                catch { }

                try { SingletonHolder59.Execute(@""); } catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2312) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    // Two elements of the returned array are picked by resource-read indexes. A
                    // null element is stored as an empty string.
                    string[] parts = InstanceHolder1026.GetParts();
                    // An index beyond the array's length throws IndexOutOfRangeException. That
                    // skips this step's Set after its Execute has already run.
                    AppDatabase.MyDictionary.Add(@"", parts[EmbeddedResourceReader.ReadInt32(2316)] ?? "");
                    AppDatabase.MyDictionary.Add(@"", parts[EmbeddedResourceReader.ReadInt32(2320)] ?? "");
                    SingletonHolder0634.Set(@"", EmbeddedResourceReader.ReadInt32(2324) != 0);
                }
                catch { }

                try
                {
                    string sSQL = @"";
                    SingletonHolder59.Execute(sSQL);
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", @"");
                    // Two entries are added before Write in this last regular step.
                    AppDatabase.MyDictionary.Add(@"", @"");
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2328) != 0);
                }
                catch { }

                // The equality test is turned into 1 or 0 and compared with a resource-read
                // integer. With 1 the version is recorded only when Version equals the resource
                // value, with 0 only when it differs, and with any other value never.
                if ((Version == EmbeddedResourceReader.ReadDouble(2332) ? 1 : 0) == EmbeddedResourceReader.ReadInt32(2340))
                {
                    AppDatabase.MyDictionary.Clear();
                    AppDatabase.MyDictionary.Add(@"", Version.ToString());
                    // This block has no try, so an exception from the dictionary or Write leaves
                    // Run after all other steps have finished.
                    SingletonHolder1034.Write(@"", @"", EmbeddedResourceReader.ReadInt32(2344) != 0);
                }
            }
        }
    }
}
