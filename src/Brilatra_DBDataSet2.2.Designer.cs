namespace FentaTec {
    using Singletons;
    
    public partial class Brilatra_DBDataSet2 : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((((int)(Sentinel029.Invoke(this, reader))) == EmbeddedResourceReader.ReadInt32(372))) {
                SingletonHolder0095.Call(this);
                global::System.Data.DataSet ds = InstanceHolder1393.Invoke();
                global::System.Data.XmlReadMode readMode = SingletonHolder11910.Call(ds, reader);
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1230)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel010.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1230))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1243)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Holder0232.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1243))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(355)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), ColumnDateConverter.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(355))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(393)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder023.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(393))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(374)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), StaticHolder001.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(374))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(418)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0456.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(418))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1260)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0074.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1260))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(572)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder562.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(572))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(478)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), StaticHolder097.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(478))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(536)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), ColumnByteConverter.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(536))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(469)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder1311.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(469))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(878)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), ColumnDoubleConverter.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(878))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1277)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0043.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1277))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(814)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder31.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(814))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(220)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), ColumnStringConverter.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(220))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1308)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SelfInstanceHolder074.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1308))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(458)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Marker122.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(458))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(443)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0655.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(443))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1327)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder1425.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1327))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1340)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0338.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1340))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1361)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel032.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1361))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(653)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder123.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(653))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1372)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel129.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1372))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(591)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0324.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(591))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(557)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), DeltaTrayTwo.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(557))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(235)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0615.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(235))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(248)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder10310.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(248))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1391)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Marker118.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1391))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1400)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0564.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1400))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(342)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), QuietChannel.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(342))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(261)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0667.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(261))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1417)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SelfInstanceHolder137.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1417))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1432)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel103.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1432))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1453)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0503.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1453))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1462)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0744.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1462))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1477)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel0492.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1477))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(499)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel027.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(499))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1498)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder068.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1498))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(608)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), ColumnSByteTextConverter.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(608))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(518)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0683.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(518))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(613)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0425.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(613))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1511)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), StaticHolder135.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1511))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1528)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel0742.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1528))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1539)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SelfInstanceHolder113.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1539))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1550)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder1365.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1550))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1567)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder1123.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1567))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(787)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel109.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(787))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(274)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), RowDefaultReader.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(274))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(692)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder053.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(692))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(848)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0062.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(848))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1602)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder1386.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1602))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1613)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder1169.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1613))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1634)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder1049.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1634))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(666)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Marker134.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(666))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(833)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0803.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(833))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1647)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0794.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1647))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(636)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Holder043.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(636))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1660)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), StaticHolder047.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1660))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1677)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0475.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1677))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1694)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0785.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1694))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1717)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SelfSingleton059.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1717))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(525)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0619.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(525))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1736)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), AmberDepot.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1736))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1755)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder0098.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1755))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1790)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder362.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1790))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(291)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SelfInstanceHolder077.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(291))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(863)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Marker044.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(863))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1819)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel40.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1819))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(683)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), RowStatusReader.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(683))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1848)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel131.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1848))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1859)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0132.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1859))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1870)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), JuniperBank.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1870))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1887)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SelfInstanceHolder044.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1887))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1918)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SelfInstanceHolder107.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1918))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1943)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder67.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1943))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1976)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), RowCaptionReader.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(1976))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(306)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Sentinel1423.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(306))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(2003)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Holder0912.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(2003))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(2028)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0884.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(2028))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(2063)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), StaticHolder078.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(2063))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(727)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), Holder012.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(727))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(750)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), SingletonHolder107.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(750))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(327)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder1296.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(327))));
                }
                if ((StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(2100)) != null)) {
                    SingletonHolder0834.Call(Sentinel1282.Invoke(this), InstanceHolder0454.Invoke(StaticHolder131.Call(Sentinel1282.Call(ds), StringResources.ReadString(2100))));
                }
                SingletonHolder68.Invoke(this, SingletonHolder1412.Call(ds));
                HarborStore.Invoke(this, Marker123.Call(ds));
                SelfSingleton084.Invoke(this, DataTableReader3.Call(ds));
                SingletonHolder0653.Invoke(this, SharedInstanceHolder07.Call(ds));
                StaticHolder013.Invoke(this, SingletonHolder008.Call(ds));
                InstanceHolder352.Invoke(this, SingletonHolder0717.Call(ds));
                FjordStore.Invoke(this, ds, EmbeddedResourceReader.ReadInt32(376) != 0, ((global::System.Data.MissingSchemaAction)(EmbeddedResourceReader.ReadInt32(380))));
                ApplyInitialization();
            }
            else {
                global::System.Data.XmlReadMode readMode = SingletonHolder11910.Invoke(this, reader);
                ApplyInitialization();
            }
        }

    }
}
#pragma warning restore 1591
