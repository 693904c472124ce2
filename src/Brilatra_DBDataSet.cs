using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using Singletons;

namespace FentaTec
{
    public partial class Brilatra_DBDataSet : DataSet
    {
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [DebuggerNonUserCode]
        private void InitializeDataSet()
        {
            SingletonHolder68.Invoke(this, StringResources.ReadString(1099));
            HarborStore.Invoke(this, "");
            SelfSingleton084.Invoke(this, StringResources.ReadString(1132));
            InstanceHolder352.Invoke(this, EmbeddedResourceReader.ReadInt32(32) != 0);
            SingletonHolder12510.Call(this, (SchemaSerializationMode)EmbeddedResourceReader.ReadInt32(36));
            tabledaramad = SingletonHolder0769.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tabledaramad);
            tableghest1 = SingletonHolder0276.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableghest1);
            tableghest2 = SingletonHolder1446.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableghest2);
            tablehazine = StaticHolder044.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablehazine);
            tablepasandaz = InstanceHolder1332.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablepasandaz);
            tabletempory = SelfSingleton100.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tabletempory);
            tableq_bardasht = SingletonHolder063.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableq_bardasht);
            tableq_variz = Sentinel145.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableq_variz);
            tableharchi = HarchiTableHolder.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableharchi);
            tablebedehkarf = SingletonHolder0949.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablebedehkarf);
            tablebestankar = Holder120.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablebestankar);
            tablebedehkarfpay = BedehkarfPayTableHolder.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablebedehkarfpay);
            tablebestankarpay = Holder1412.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablebestankarpay);
            tabledotaraf = Sentinel1402.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tabledotaraf);
            tabledopay = InstanceHolder582.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tabledopay);
            tablechek = Marker126.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablechek);
            tablechapkharid = InstanceHolder0223.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablechapkharid);
            tablekharidpay = SingletonHolder0436.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablekharidpay);
            tablemkh = SingletonHolder0445.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablemkh);
            tabletaraf = InstanceHolder1186.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tabletaraf);
            tablechaprozane = Sentinel003.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablechaprozane);
            tablegaranti = SelfSingleton093.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablegaranti);
            tablechapfrosh = SingletonHolder0759.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablechapfrosh);
            tablefroshpay = SingletonHolder1396.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablefroshpay);
            tablemf = SingletonHolder0223.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablemf);
            tablemoshtariKif = InstanceHolder1405.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablemoshtariKif);
            tablesefaresh = SingletonHolder070.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablesefaresh);
            tablefrosh2 = InstanceHolder1372.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablefrosh2);
            tableReminder = SelfSingleton083.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableReminder);
            tabletodo = InstanceHolder1346.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tabletodo);
            tablepersonal_Calendar = SelfSingleton090.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tablepersonal_Calendar);
            tableQ_targeting = SelfSingleton115.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableQ_targeting);
            tableQ_targetingReports = TargetingReportsTableHolder.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableQ_targetingReports);
            tableNotebook_Text = Holder0132.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableNotebook_Text);
            tabledailyNote = SelfInstanceHolder139.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tabledailyNote);
            tableReports = CachedSession.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableReports);
            tableplaning = SingletonHolder0599.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableplaning);
            tableTmpPlan = SingletonHolder0615.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableTmpPlan);
            tableContacts = InstanceHolder232.Invoke();
            SingletonHolder0834.Call(Sentinel1282.Invoke(this), tableContacts);
            Brilatra_DBDataSet ghestOwner = this;
            string ghestRelationName = StringResources.ReadString(895);
            DataColumn[] ghestParentColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(40)];
            ghestParentColumns[EmbeddedResourceReader.ReadInt32(44)] = HarborShelf.Call(tableghest1);
            DataColumn[] ghestChildColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(48)];
            ghestChildColumns[EmbeddedResourceReader.ReadInt32(52)] = DeltaRingTwo.Call(tableghest2);
            ghestOwner.relationghest1ghest2 = RelationBuilder.Invoke(ghestRelationName, ghestParentColumns, ghestChildColumns, EmbeddedResourceReader.ReadInt32(56) != 0);
            SingletonHolder1434.Call(SingletonHolder0714.Invoke(this), relationghest1ghest2);
            Brilatra_DBDataSet bedehkarOwner = this;
            string bedehkarRelationName = StringResources.ReadString(920);
            DataColumn[] bedehkarParentColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(60)];
            bedehkarParentColumns[EmbeddedResourceReader.ReadInt32(64)] = SingletonHolder0248.Call(tablebedehkarf);
            DataColumn[] bedehkarChildColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(68)];
            bedehkarChildColumns[EmbeddedResourceReader.ReadInt32(72)] = SingletonHolder139.Call(tablebedehkarfpay);
            bedehkarOwner.relationbedehkarfbedehkarfpay = RelationBuilder.Invoke(bedehkarRelationName, bedehkarParentColumns, bedehkarChildColumns, EmbeddedResourceReader.ReadInt32(76) != 0);
            SingletonHolder1434.Call(SingletonHolder0714.Invoke(this), relationbedehkarfbedehkarfpay);
            Brilatra_DBDataSet bestankarOwner = this;
            string bestankarRelationName = StringResources.ReadString(963);
            DataColumn[] bestankarParentColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(80)];
            bestankarParentColumns[EmbeddedResourceReader.ReadInt32(84)] = SingletonHolder0306.Call(tablebestankar);
            DataColumn[] bestankarChildColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(88)];
            bestankarChildColumns[EmbeddedResourceReader.ReadInt32(92)] = InstanceHolder0554.Call(tablebestankarpay);
            bestankarOwner.relationbestankarbestankarpay = RelationBuilder.Invoke(bestankarRelationName, bestankarParentColumns, bestankarChildColumns, EmbeddedResourceReader.ReadInt32(96) != 0);
            SingletonHolder1434.Call(SingletonHolder0714.Invoke(this), relationbestankarbestankarpay);
            Brilatra_DBDataSet dotarafOwner = this;
            string dotarafRelationName = StringResources.ReadString(1006);
            DataColumn[] dotarafParentColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(100)];
            dotarafParentColumns[EmbeddedResourceReader.ReadInt32(104)] = SharedInstanceHolder49.Call(tabledotaraf);
            DataColumn[] dotarafChildColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(108)];
            dotarafChildColumns[EmbeddedResourceReader.ReadInt32(112)] = SingletonHolder0877.Call(tabledopay);
            dotarafOwner.relationdotarafdopay = RelationBuilder.Invoke(dotarafRelationName, dotarafParentColumns, dotarafChildColumns, EmbeddedResourceReader.ReadInt32(116) != 0);
            SingletonHolder1434.Call(SingletonHolder0714.Invoke(this), relationdotarafdopay);
            Brilatra_DBDataSet tarafOwner = this;
            string tarafRelationName = StringResources.ReadString(1031);
            DataColumn[] tarafParentColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(120)];
            tarafParentColumns[EmbeddedResourceReader.ReadInt32(124)] = GlobalRegistry.Call(tabletaraf);
            DataColumn[] tarafChildColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(128)];
            tarafChildColumns[EmbeddedResourceReader.ReadInt32(132)] = SingletonHolder1067.Call(tablekharidpay);
            tarafOwner.relationtarafkharidpay = RelationBuilder.Invoke(tarafRelationName, tarafParentColumns, tarafChildColumns, EmbeddedResourceReader.ReadInt32(136) != 0);
            SingletonHolder1434.Call(SingletonHolder0714.Invoke(this), relationtarafkharidpay);
            Brilatra_DBDataSet moshtariOwner = this;
            string moshtariRelationName = StringResources.ReadString(1060);
            DataColumn[] moshtariParentColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(140)];
            moshtariParentColumns[EmbeddedResourceReader.ReadInt32(144)] = MoshtariKifColumnHolder.Call(tablemoshtariKif);
            DataColumn[] moshtariChildColumns = new DataColumn[EmbeddedResourceReader.ReadInt32(148)];
            moshtariChildColumns[EmbeddedResourceReader.ReadInt32(152)] = InstanceHolder0765.Call(tablefroshpay);
            moshtariOwner.relationmoshtariKiffroshpay = RelationBuilder.Invoke(moshtariRelationName, moshtariParentColumns, moshtariChildColumns, EmbeddedResourceReader.ReadInt32(156) != 0);
            SingletonHolder1434.Call(SingletonHolder0714.Invoke(this), relationmoshtariKiffroshpay);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeTableSlot1()
        {
            return EmbeddedResourceReader.ReadInt32(160) != 0;
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [DebuggerNonUserCode]
        private bool ShouldSerializeTableSlot2()
        {
            return EmbeddedResourceReader.ReadInt32(164) != 0;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeTableSlot3()
        {
            return EmbeddedResourceReader.ReadInt32(168) != 0;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeTableSlot4()
        {
            return EmbeddedResourceReader.ReadInt32(172) != 0;
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [DebuggerNonUserCode]
        private bool ShouldSerializeTableSlot5()
        {
            return EmbeddedResourceReader.ReadInt32(176) != 0;
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [DebuggerNonUserCode]
        private bool ShouldSerializeTableSlot6()
        {
            return EmbeddedResourceReader.ReadInt32(180) != 0;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeTableSlot7()
        {
            return EmbeddedResourceReader.ReadInt32(184) != 0;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeTableSlot8()
        {
            return EmbeddedResourceReader.ReadInt32(188) != 0;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeTableSlot9()
        {
            return EmbeddedResourceReader.ReadInt32(192) != 0;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeTableSlot10()
        {
            return EmbeddedResourceReader.ReadInt32(196) != 0;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private bool ShouldSerializeTableSlot11()
        {
            return EmbeddedResourceReader.ReadInt32(200) != 0;
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [DebuggerNonUserCode]
        private bool ShouldSerializeTableSlot12()
        {
            return EmbeddedResourceReader.ReadInt32(204) != 0;
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [DebuggerNonUserCode]
        private bool ShouldSerializeTableSlot13()
        {
            return EmbeddedResourceReader.ReadInt32(208) != 0;
        }
    }
}
