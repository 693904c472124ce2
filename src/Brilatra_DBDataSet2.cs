/*
 * Declares a typed DataSet that keeps one private field for each typed table and one for each
 * DataRelation among them, plus the mode that controls how its schema is serialized. The
 * constructor runs InitClass between BeginInit and EndInit. It then attaches one SchemaChanged
 * handler to both the Tables and Relations collections, so later changes to either collection
 * reach the same method. The class is partial and serializable, and its XmlSchemaProvider
 * attribute directs XML serialization to a GetTypedDataSetSchema method for its schema.
 */
namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Brilatra_DBDataSet2")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Brilatra_DBDataSet2 : global::System.Data.DataSet {
        /// <summary>
        /// Each private field in this run holds one table of the set as an instance of its own
        /// typed DataTable subclass, one field for each table type.
        /// </summary>
        private albomsDataTable tablealboms;
        
        private bardashtDataTable tablebardasht;
        
        private bedehkarfDataTable tablebedehkarf;
        
        private bedehkarfpayDataTable tablebedehkarfpay;
        
        private bestankarDataTable tablebestankar;
        
        private bestankarpayDataTable tablebestankarpay;
        
        private CategoryDataTable tableCategory;
        
        private chapfroshDataTable tablechapfrosh;
        
        private chapkharidDataTable tablechapkharid;
        
        private chaprozaneDataTable tablechaprozane;
        
        private chekDataTable tablechek;
        
        private ContactsDataTable tableContacts;
        
        private Contacts_FieldsDataTable tableContacts_Fields;
        
        private dailyNoteDataTable tabledailyNote;
        
        private daramadDataTable tabledaramad;
        
        private dodaryaftDataTable tabledodaryaft;
        
        private dopayDataTable tabledopay;
        
        private dotarafDataTable tabledotaraf;
        
        private EventsDataTable tableEvents;
        
        private faktorbodyDataTable tablefaktorbody;
        
        private froshDataTable tablefrosh;
        
        private frosh2DataTable tablefrosh2;
        
        private froshbodyDataTable tablefroshbody;
        
        private froshpayDataTable tablefroshpay;
        
        private garantiDataTable tablegaranti;
        
        private ghest1DataTable tableghest1;
        
        private ghest2DataTable tableghest2;
        
        private grohDataTable tablegroh;
        
        private grohkalaDataTable tablegrohkala;
        
        private harchiDataTable tableharchi;
        
        private hazineDataTable tablehazine;
        
        private hesabhaDataTable tablehesabha;
        
        private infofaktorDataTable tableinfofaktor;
        
        private kalaDataTable tablekala;
        
        private kharid2DataTable tablekharid2;
        
        private kharidbodyDataTable tablekharidbody;
        
        private kharidpayDataTable tablekharidpay;
        
        private logsmsDataTable tablelogsms;
        
        private mfDataTable tablemf;
        
        private mkhDataTable tablemkh;
        
        private moshtariKifDataTable tablemoshtariKif;
        
        private namebankDataTable tablenamebank;
        
        private node1DataTable tablenode1;
        
        private node2DataTable tablenode2;
        
        private notebookDataTable tablenotebook;
        
        private Notebook_CategoryDataTable tableNotebook_Category;
        
        private Notebook_TextDataTable tableNotebook_Text;
        
        private pasandazDataTable tablepasandaz;
        
        private personal_CalendarDataTable tablepersonal_Calendar;
        
        private planingDataTable tableplaning;
        
        private PlansDataTable tablePlans;
        
        private R_ReminderDataTable tableR_Reminder;
        
        private ramzhaDataTable tableramzha;
        
        private ReminderDataTable tableReminder;
        
        private ReportsDataTable tableReports;
        
        private rozaneDataTable tablerozane;
        
        private sefareshDataTable tablesefaresh;
        
        private SettingsDataTable tableSettings;
        
        private showDataDataTable tableshowData;
        
        private smstemplateDataTable tablesmstemplate;
        
        private subgroupsDataTable tablesubgroups;
        
        private tarafDataTable tabletaraf;
        
        private targetingDataTable tabletargeting;
        
        private targeting_reportsDataTable tabletargeting_reports;
        
        private targeting_taskDataTable tabletargeting_task;
        
        private temporyDataTable tabletempory;
        
        private TmpPlanDataTable tableTmpPlan;
        
        private tmpReminderSmsDataTable tabletmpReminderSms;
        
        private todoDataTable tabletodo;
        
        private UsersDataTable tableUsers;
        
        private varizDataTable tablevariz;
        
        private wp_loginDataTable tablewp_login;
        
        private wp_tmpCustomersDataTable tablewp_tmpCustomers;
        
        private wp_tmpOrdersDataTable tablewp_tmpOrders;
        
        private wp_tmpOrdersItemDataTable tablewp_tmpOrdersItem;
        
        private wp_tmpProductDataTable tablewp_tmpProduct;
        
        private q_bardashtDataTable tableq_bardasht;
        
        private Q_chekreportDataTable tableQ_chekreport;
        
        private Q_listFaktorFroshDataTable tableQ_listFaktorFrosh;
        
        private Q_listFaktorkharidDataTable tableQ_listFaktorkharid;
        
        private Q_targetingDataTable tableQ_targeting;
        
        private Q_targetingReportsDataTable tableQ_targetingReports;
        
        private q_varizDataTable tableq_variz;
        
        /// <summary>
        /// Unlike its neighbours, this field's name starts with an underscore, so a text search for
        /// the tableQ_ prefix alone will not find it.
        /// </summary>
        private _Q_faktorDataTable _tableQ_faktor;
        
        /// <summary>
        /// Each DataRelation field in this run holds a reference to one parent-child link between
        /// columns of tables in the set. The field itself carries no column information; that is
        /// fixed when the relation object is built.
        /// </summary>
        private global::System.Data.DataRelation relationhesabhabardasht;

        private global::System.Data.DataRelation relationbedehkarfbedehkarfpay;

        private global::System.Data.DataRelation relationbestankarbestankarpay;

        private global::System.Data.DataRelation relationnode1tel;

        private global::System.Data.DataRelation relationdotarafdodaryaft;

        private global::System.Data.DataRelation relationdotarafdopay;

        private global::System.Data.DataRelation relationfroshbodyfrosh;

        private global::System.Data.DataRelation relationfaktorbodyfrosh2;

        private global::System.Data.DataRelation relationmoshtariKiffroshbody;

        private global::System.Data.DataRelation relationmoshtariKiffroshpay;

        private global::System.Data.DataRelation relationghest1ghest2;

        private global::System.Data.DataRelation relationgrohkalakala;

        private global::System.Data.DataRelation relationkharidbodykharid2;

        private global::System.Data.DataRelation relationtarafkharidbody;

        private global::System.Data.DataRelation relationtarafkharidpay;

        private global::System.Data.DataRelation relationnode1node2;

        private global::System.Data.DataRelation relationnotebookNotebook_Category;

        private global::System.Data.DataRelation relationNotebook_CategoryNotebook_Text;

        private global::System.Data.DataRelation relationbarnamehabarname;
        
        private global::System.Data.DataRelation relationR_ReminderReminder;
        
        private global::System.Data.DataRelation relationtargeting_tasktargeting_reports;
        
        private global::System.Data.DataRelation relationtargetingtargeting_task;
        
        private global::System.Data.DataRelation relationhesabhavariz;

        /// <summary>
        /// The starting mode is the integer returned by ResourceNumbers.GetInt, cast straight to
        /// SchemaSerializationMode. A cast from int to an enum does no range check, so the field
        /// keeps whatever integer comes back, even one that matches no named member. DataSet
        /// consults this mode when it serializes, to decide whether schema travels with the data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = (global::System.Data.SchemaSerializationMode)ResourceNumbers.GetInt(1216);

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor by default. The order
        /// of the calls inside it matters, as the following comments explain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public Brilatra_DBDataSet2() {
            // Opens the DataSet's initialization window, which EndInit closes at the end of this
            // constructor. While the window is open, additions made through the collections'
            // AddRange methods are held back until EndInit, instead of being applied at once.
            this.BeginInit();
            // Builds the set's schema before any handler is attached. Because CollectionChanged is
            // raised when an item is added directly, tables or relations added here fire their
            // events while nothing is yet subscribed.
            this.InitClass();
            // A single handler instance is shared by both collections. SchemaChanged therefore
            // receives table and relation changes alike and must tell them apart from the event's
            // sender or element, not from which delegate was called.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Subscribing only after InitClass means that adding or removing a table from now on,
            // including any additions still deferred until EndInit, calls SchemaChanged.
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            // Closes the window opened by BeginInit. DataSet.EndInit completes any table or
            // relation additions deferred during initialization, and at this point the
            // SchemaChanged handler is already attached, so such completions would reach it.
            this.EndInit();
        }
    }
}
