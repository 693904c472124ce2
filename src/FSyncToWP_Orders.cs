/*
 * Shows one page of orders in a grid and, when the Sync button is pressed, passes each checked
 * order whose status check still returns the marker text through a fixed series of calls. The
 * Start button and a page change run BackgroundWorkerStart. Its GetAll thread hands control back
 * to the UI thread and fetches a string. GetData turns that string into an OrderList, refills the
 * page selector and adds one row per order, and btnSortHeader_Click then restyles the rows.
 * setChangeDescriptionText refills the shared AppDatabase.MyDictionary and calls FlagSetter.Invoke
 * once per order header and once per item. _ws, _token, the current page and a gate flag are the
 * state these methods share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Newtonsoft.Json;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// Every cell and column is addressed by an index read from ResourceNumbers rather than by
    /// column name, and every text comes from ResourceStrings. A changed entry in either table
    /// therefore changes behaviour here without any edit to this class.
    /// </summary>
    public class FSyncToWP_Orders : FInheritance // Form
    {

        /// <summary>
        /// Both start empty and are replaced only in the constructor, from the string array that
        /// FReadOfReg returns. GetAll passes _ws first and _token last to api.PostGetResult, so
        /// when the registry check fails the request is made with two empty strings.
        /// </summary>
        string _ws = "", _token = "";
        /// <summary>
        /// Each holds the thread most recently started by BackgroundWorkerStart. A new start
        /// overwrites the reference while the earlier thread may still be running, and nothing
        /// joins or aborts either one.
        /// </summary>
        Thread _run_SetStockPrice;
        Thread _WebApi;
        /// <summary>
        /// Gate for ps_Cb_CellClick, which reloads only when this flag, taken as 1 or 0, equals a
        /// value from ResourceNumbers. GetData assigns it before and after it writes Cb_Page.Text.
        /// The value held during that write decides what happens if the write raises the event
        /// attached to Cb_Page, and the value left afterwards decides whether a later user pick
        /// reloads.
        /// </summary>
        bool _flagTxb_WP_ItemID;
        /// <summary>
        /// Page number that GetData appends to its request. It is seeded from ResourceNumbers in
        /// the constructor and replaced from Cb_Page.Text in ps_Cb_CellClick just before a reload.
        /// </summary>
        int _old_WP_ItemID;

        private IContainer components = null;
        private Panel panelTop;
        private ButtonControl btnStart;
        private DataGridView Dgv_MainBox;
        private ColumnStyles pnlSearch;
        private TextBox Txb_Search;
        private LabelControl lblSearch;
        private Label lblSearchSpace;
        private ButtonControl btnSync;
        private Label lblTitle;
        private Panel panelBottom;
        private ColorPicker Cb_Page;
        private LabelControl lblPage;
        private Label lblPageTitle;
        private DataGridViewTextBoxColumn colKey;
        private DataGridViewTextBoxColumn colRow;
        private DataGridViewTextBoxColumn colOrderId;
        private DataGridViewTextBoxColumn colDate;
        private DataGridViewTextBoxColumn colAmount;
        private DataGridViewTextBoxColumn colPaid;
        private DataGridViewTextBoxColumn colCustomer;
        private DataGridViewTextBoxColumn colDiscount;
        private DataGridViewTextBoxColumn colShipping;
        private DataGridViewTextBoxColumn colState;
        private DataGridViewTextBoxColumn colSynced;
        private DataGridViewTextBoxColumn colResult;
        private DataGridViewCheckBoxColumn colSelect;
        private Label lblCount;
        private CheckBox chkSelectAll;

        /// <summary>
        /// Order matters here: the two fields are seeded first, then WpDesigner creates every
        /// control, and the registry read comes last.
        /// </summary>
        public FSyncToWP_Orders()
        {
            _flagTxb_WP_ItemID = ResourceNumbers.ReadInt32(64388) != 0;
            _old_WP_ItemID = ResourceNumbers.ReadInt32(64392);

            // Dgv_MainBox, Cb_Page and every other control field stay null until this returns, so
            // the row-height and form-height helpers below can only run after it.
            WpDesigner();
            FAutoWindowSize.SetRowHeight(Dgv_MainBox);

            FFormHeight.SetFormHeight(this, Cvariables.FormHeight);

            // One slot of the returned array is tested for null and two other slots are then read.
            // An array shorter than any of those indexes throws IndexOutOfRangeException out of
            // the constructor, so the form is never created.
            string[] _Str_RServer = FReadOfReg.ReadArrStrAuto(ResourceStrings.ReadString(98699));
            if (_Str_RServer[ResourceNumbers.ReadInt32(64396)] != null)
            {
                _ws = Convert.ToString(_Str_RServer[ResourceNumbers.ReadInt32(64400)]);
                _token = Convert.ToString(_Str_RServer[ResourceNumbers.ReadInt32(64404)]);
            }
        }

        /// <summary>
        /// Attached to the form itself through StaticHolder014.Invoke at the end of WpDesigner; it
        /// only forwards to BtnAll_Click.
        /// </summary>
        void Ps_FindClick(object Sender, EventArgs e)
        {
            BtnAll_Click();
        }

        /// <summary>
        /// Nine columns receive fixed widths, each column index and width being a pair of
        /// ResourceNumbers entries, and one last column takes whatever grid width remains. Row
        /// content is untouched, so this can run before or after data loads.
        /// </summary>
        void BtnAll_Click()
        {
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62840)].Width = ResourceNumbers.ReadInt32(62844);
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62848)].Width = ResourceNumbers.ReadInt32(62852);
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62856)].Width = ResourceNumbers.ReadInt32(62860);
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62864)].Width = ResourceNumbers.ReadInt32(62868);
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62872)].Width = ResourceNumbers.ReadInt32(62876);
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62880)].Width = ResourceNumbers.ReadInt32(62884);
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62888)].Width = ResourceNumbers.ReadInt32(62892);
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62896)].Width = ResourceNumbers.ReadInt32(62900);
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62904)].Width = ResourceNumbers.ReadInt32(62908);

            // Remaining width is the grid width minus two ResourceNumbers values. A grid 1000
            // pixels wide with values 640 and 20 leaves 340 for the last column. The result
            // reflects Dgv_MainBox.Width only at the moment of the call, so a later resize has no
            // effect until this runs again.
            int _IntH = Dgv_MainBox.Width - ResourceNumbers.ReadInt32(62912) - ResourceNumbers.ReadInt32(62916);
            Dgv_MainBox.Columns[ResourceNumbers.ReadInt32(62920)].Width = _IntH;
        }

        /// <summary>
        /// Runs on its own thread started by BackgroundWorkerStart, alongside the GetAll thread, so
        /// it is called off the UI thread. The empty catch means any exception from either holder
        /// ends the thread silently, with nothing shown.
        /// </summary>
        void btnStockPrice_Click()
        {
            try
            {
                SingletonHolder0866.Show(InstanceHolder0662.Invoke());
            }
            catch { }
        }

        /// <summary>
        /// Entered first on the _WebApi worker thread, where InvokeRequired is true, so it wraps
        /// itself in a MethodInvoker and hands that to FInvoke.UI. The second entry, on the thread
        /// that owns the form, takes the else branch. The fetch, GetData and all grid updates
        /// therefore run on the UI thread, and the worker thread does nothing else.
        /// </summary>
        void GetAll()
        {
            if (this.InvokeRequired == true)
            {
                MethodInvoker _Job = new MethodInvoker(GetAll);
                FInvoke.UI(this, _Job);
            }
            else
            {
                try
                {
                    // The returned string is not yet the grid's JSON: GetData appends a separator
                    // and the page text to it and passes the result through
                    // InstanceHolder0243.Invoke before deserializing. Only failures from
                    // api.PostGetResult itself, or from btnSortHeader_Click (which GetData calls
                    // outside its own try), reach the catch below.
                    string _R = api.PostGetResult(_ws, Cvariables._JsonWebApi, ResourceStrings.ReadString(96245), _token);
                    GetData(_R);
                }
                catch
                {
                    Cvariables.showWait = ResourceNumbers.ReadInt32(62924) != 0;
                }
                // Runs after success and after a caught failure alike. This value, not the one set
                // in the catch, is what Cvariables.showWait holds when the UI-thread pass of
                // GetAll finishes.
                Cvariables.showWait = ResourceNumbers.ReadInt32(62928) != 0;
            }
        }

        /// <summary>
        /// Starts two threads that run at the same time, with no ordering between them: one for
        /// btnStockPrice_Click and one for GetAll. The method returns at once, and the grid refresh
        /// happens later, when GetAll's UI-thread pass runs. Called from the Start button and from
        /// ps_Cb_CellClick after a page change.
        /// </summary>
        void BackgroundWorkerStart()
        {
            // showWait is set before either thread starts, so it is already in place while they
            // run; GetAll assigns it again when it finishes.
            Cvariables.showWait = ResourceNumbers.ReadInt32(62932) != 0;
            _run_SetStockPrice = new Thread((ThreadStart)(() => btnStockPrice_Click()));
            _run_SetStockPrice.Start();
            // This thread only hands off to the UI thread. The network call and grid work then run
            // there and hold up the form's message loop until they finish.
            _WebApi = new Thread((ThreadStart)(() => GetAll()));
            _WebApi.Start();
        }

        /// <summary>
        /// Click handler of btnStart, wired in WpDesigner.
        /// </summary>
        void Ps_BackgroundWorkerStart(object Sender, EventArgs e)
        {
            BackgroundWorkerStart();
        }

        /// <summary>
        /// Rebuilds the grid from a response string. Rows are cleared before anything else, so an
        /// empty result or a thrown exception leaves the grid empty, or holding only the rows added
        /// before the failure. The steps are: build the page suffix, pass response plus suffix
        /// through InstanceHolder0243, deserialize into OrderList, hand the list to
        /// FjordTray.Invoke, refill Cb_Page, add one row per order, and restyle the rows through
        /// btnSortHeader_Click on every path.
        /// </summary>
        public void GetData(string _Post)
        {
            try
            {
                Dgv_MainBox.Rows.Clear();

                // The page text is a fixed prefix followed by the current page number; with
                // _old_WP_ItemID at 3 it is that prefix followed by "3".
                string _Page = string.Concat(ResourceStrings.ReadString(96280), _old_WP_ItemID.ToString());
                string _R = InstanceHolder0243.Invoke(string.Concat(_Post, ResourceStrings.ReadString(96516), _Page));

                // Only an exact empty string takes the message-box branch. A null result reaches
                // JsonConvert.DeserializeObject, which throws ArgumentNullException, and the catch
                // below reports that message instead.
                if (_R != "")
                {
                    // A JSON null literal yields a null OrderList, and the member access on the
                    // next line then throws NullReferenceException into the catch.
                    OrderList _OrderList = JsonConvert.DeserializeObject<OrderList>(_R);
                    // FjordTray.Invoke receives the list before any row is added; the rows are
                    // then built from that same list object.
                    FjordTray.Invoke(_OrderList.OrderListData);
                    int _Len = _OrderList.PageCount;
                    // Clearing first means a reload always replaces the page list instead of
                    // appending to it.
                    Cb_Page.Items.Clear();

                    int _Row;
                    // The loop continues while the 1-or-0 value of _PageNo > _Len equals a
                    // ResourceNumbers entry; start and step also come from ResourceNumbers. With a
                    // start of 1, a step of 1 and a compared value of 0, a PageCount of 3 adds
                    // "1", "2", "3", and a PageCount of 0 adds nothing.
                    for (int _PageNo = ResourceNumbers.ReadInt32(62936); (_PageNo > _Len ? 1 : 0) == ResourceNumbers.ReadInt32(62944); _PageNo += ResourceNumbers.ReadInt32(62940))
                    {
                        Cb_Page.Items.Add(_PageNo.ToString());
                    }

                    // When the gate is set, Cb_Page shows a fixed string; otherwise the flag is
                    // assigned first and the box shows the current page number. Either way the
                    // assignment after this block overwrites the flag, so when GetData returns the
                    // flag holds the value read there.
                    if (_flagTxb_WP_ItemID)
                    {
                        Cb_Page.Text = ResourceStrings.ReadString(5939);
                    }
                    else
                    {
                        _flagTxb_WP_ItemID = ResourceNumbers.ReadInt32(62948) != 0;
                        Cb_Page.Text = _old_WP_ItemID.ToString();
                    }
                    _flagTxb_WP_ItemID = ResourceNumbers.ReadInt32(62952) != 0;

                    // _Row is the running number written into each row. It starts at one
                    // ResourceNumbers value and grows by another per order, so with 1 and 1 the
                    // rows read 1, 2, 3 in list order.
                    _Row = ResourceNumbers.ReadInt32(62956);
                    // One row per order, in the order OrderListData enumerates. An empty list
                    // leaves the grid empty but still refreshes Cb_Page above.
                    foreach (OrderItemData _RowIn in _OrderList.OrderListData)
                    {
                        int _Id = _RowIn.Order.OrderId;
                        string _OrderId = _Id.ToString();
                        string _OrderDate_RequiredDate = Convert.ToString(_RowIn.Order.OrderDate_RequiredDate);
                        bool _Virtual = _RowIn.Order.IsVirtual;
                        string _IsVirtual = _Virtual.ToString();
                        // Amount, Discount and ShippingCost are decimals converted with the
                        // current culture, keeping their stored scale. For example, 12.50m becomes
                        // "12.50" under a culture whose decimal separator is a period. IsVirtual
                        // becomes "True" or "False".
                        decimal _Value = _RowIn.Order.Amount;
                        string _Amount = _Value.ToString();
                        _Value = _RowIn.Order.Discount;
                        string _Discount = _Value.ToString();
                        _Value = _RowIn.Order.ShippingCost;
                        string _Shipping = _Value.ToString();
                        int _Customer = _RowIn.Order.CustomerID;
                        string _CustomerID = _Customer.ToString();
                        string _OrderState = Convert.ToString(_RowIn.Order.OrderState);

                        // The customer name is whatever KeyEncoder.Invoke returns for a fixed
                        // prefix plus the customer ID. When that equals ResourceStrings entry
                        // 11007, the text every KeyEncoder result in this form is tested against,
                        // a fixed replacement string is shown instead.
                        string _CustomerName = KeyEncoder.Invoke(string.Concat(ResourceStrings.ReadString(96519), _CustomerID));
                        if (_CustomerName == ResourceStrings.ReadString(11007))
                        {
                            _CustomerName = ResourceStrings.ReadString(96616);
                        }

                        // The status check uses the same prefix plus order ID as the check in
                        // setChangeDescriptionText. A result equal to entry 11007 gives the title
                        // from entry 35886, which btnSortHeader_Click tests for when it colours
                        // rows; any other result gives entry 96718. The title reflects the state
                        // at load time only.
                        string _Synced = KeyEncoder.Invoke(string.Concat(ResourceStrings.ReadString(96639), _OrderId));
                        string _SyncedTitle;
                        if (_Synced == ResourceStrings.ReadString(11007)) _SyncedTitle = ResourceStrings.ReadString(35886);
                        else _SyncedTitle = ResourceStrings.ReadString(96718);

                        // The array length and every slot index come from ResourceNumbers, and the
                        // order ID is written into two slots. A slot index at or past the length
                        // throws IndexOutOfRangeException, which the catch reports, while rows
                        // added earlier stay in the grid.
                        object[] _Arr = new object[ResourceNumbers.ReadInt32(62960)];
                        _Arr[ResourceNumbers.ReadInt32(62964)] = _OrderId;
                        _Arr[ResourceNumbers.ReadInt32(62968)] = _Row.ToString();
                        _Arr[ResourceNumbers.ReadInt32(62972)] = _OrderId;
                        _Arr[ResourceNumbers.ReadInt32(62976)] = _OrderDate_RequiredDate;
                        _Arr[ResourceNumbers.ReadInt32(62980)] = _Amount;
                        _Arr[ResourceNumbers.ReadInt32(62984)] = _IsVirtual;
                        _Arr[ResourceNumbers.ReadInt32(62988)] = _CustomerName;
                        _Arr[ResourceNumbers.ReadInt32(62992)] = _Discount;
                        _Arr[ResourceNumbers.ReadInt32(62996)] = _Shipping;
                        _Arr[ResourceNumbers.ReadInt32(63000)] = _OrderState;
                        _Arr[ResourceNumbers.ReadInt32(63004)] = _SyncedTitle;
                        // Rows.Add treats the array as cell values in column order, so element 0
                        // goes to colKey, element 1 to colRow and so on.
                        Dgv_MainBox.Rows.Add(_Arr);

                        _Row += ResourceNumbers.ReadInt32(63008);
                    }
                }
                else
                {
                    // The texts, button set and icon all come from the resource tables. The box is
                    // modal, and GetData continues to btnSortHeader_Click once it closes.
                    MessageBox.Show(ResourceStrings.ReadString(96755), ResourceStrings.ReadString(96812), (MessageBoxButtons)ResourceNumbers.ReadInt32(63012), (MessageBoxIcon)ResourceNumbers.ReadInt32(63016));
                }
            }
            catch (Exception _Exp_)
            {
                // Shows only the exception message and discards the stack trace; no row is
                // removed, and control continues to btnSortHeader_Click below.
                MessageBox.Show(_Exp_.Message);
            }
            // Runs after success, after the empty-result message and after a caught exception, so
            // any rows that were added are always restyled.
            btnSortHeader_Click("");
        }

        /// <summary>
        /// Restyles every row. One cell gets a fixed text and background colour. Rows whose status
        /// cell matches the title GetData writes for the 11007 result get an extra background and
        /// text colour. Two cells are rewritten through SingletonHolder0128.Invoke. Called from
        /// GetData, from ps_SortHeader and after a successful sync; with no rows the loop body
        /// never runs.
        /// </summary>
        void btnSortHeader_Click(string _In = "")
        {
            for (int _Cl = ResourceNumbers.ReadInt32(63020); _Cl < Dgv_MainBox.Rows.Count; _Cl += ResourceNumbers.ReadInt32(63072))
            {
                DataGridViewCellCollection _Cells = Dgv_MainBox.Rows[_Cl].Cells;
                _Cells[ResourceNumbers.ReadInt32(63024)].Value = ResourceStrings.ReadString(96849);
                // The colour is built from three ResourceNumbers values as red, green and blue.
                // Color.FromArgb throws ArgumentException if any of them lies outside 0 to 255.
                _Cells[ResourceNumbers.ReadInt32(63028)].Style.BackColor = Color.FromArgb(ResourceNumbers.ReadInt32(63032), ResourceNumbers.ReadInt32(63036), ResourceNumbers.ReadInt32(63040));

                string _RowNo02 = Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63044)].Value);
                // Colours are only ever added here and never reset, so a row keeps them across
                // later calls even if this test no longer matches.
                if (_RowNo02 == ResourceStrings.ReadString(35886))
                {
                    _Cells[ResourceNumbers.ReadInt32(63048)].Style.BackColor = SingletonHolder1018.Invoke();
                    _Cells[ResourceNumbers.ReadInt32(63052)].Style.ForeColor = InstanceHolder0702.Invoke();
                }

                // Each call feeds the cell's current text back into SingletonHolder0128.Invoke and
                // stores the result, so after a sync the already converted text passes through it
                // again.
                _Cells[ResourceNumbers.ReadInt32(63056)].Value = SingletonHolder0128.Invoke(Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63060)].Value));
                _Cells[ResourceNumbers.ReadInt32(63064)].Value = SingletonHolder0128.Invoke(Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63068)].Value));
            }
        }

        /// <summary>
        /// Cell handler attached to the grid through InstanceHolder0015.Apply. Clicking the column
        /// named by one ResourceNumbers entry cycles a cell of the current row through three int
        /// values: null becomes the first, text equal to entry 11007 the second, and anything else
        /// the third. Clicking the column named by another entry opens a dialog for that row's
        /// order. Exceptions in the toggle part, such as a null CurrentRow, are swallowed; the
        /// dialog part has no catch.
        /// </summary>
        void dgvRToChangeProductSelected(object Sender, DataGridViewCellEventArgs e)
        {
            try
            {
                object Value = Dgv_MainBox.CurrentRow.Cells[ResourceNumbers.ReadInt32(63076)].Value;
                // The column test compares the 1-or-0 result of the index comparison with a
                // ResourceNumbers value, the same form ps_Cb_CellClick uses for its gate.
                if ((e.ColumnIndex == ResourceNumbers.ReadInt32(63080) ? 1 : 0) == ResourceNumbers.ReadInt32(63084))
                {
                    if (Value == null)
                    {
                        // Values are stored as boxed ints. setChangeDescriptionText selects rows
                        // by comparing a cell's string form with entry 5939, so if this is the
                        // cell it checks, the int left here must format to exactly that text for
                        // the row to be picked.
                        Dgv_MainBox.CurrentRow.Cells[ResourceNumbers.ReadInt32(63088)].Value = (object)ResourceNumbers.ReadInt32(63092);
                    }
                    else if (Convert.ToString(Value) == ResourceStrings.ReadString(11007))
                    {
                        Dgv_MainBox.CurrentRow.Cells[ResourceNumbers.ReadInt32(63096)].Value = (object)ResourceNumbers.ReadInt32(63100);
                    }
                    else
                    {
                        Dgv_MainBox.CurrentRow.Cells[ResourceNumbers.ReadInt32(63104)].Value = (object)ResourceNumbers.ReadInt32(63108);
                    }
                }
            }
            catch { }
            // This test is independent of the toggle above and runs even after the toggle part
            // threw. If both indexes name the same column, a single click both toggles and opens
            // the dialog.
            if (e.ColumnIndex == ResourceNumbers.ReadInt32(63112))
            {
                // The backdrop is shown before the dialog opens and closed after it closes. A
                // throw between these steps leaves it open.
                FBlakUi _Ui = DialogHostFactory.Create();
                _Ui.Show();
                // An empty cell becomes "" through Convert.ToString, and Convert.ToInt32 then
                // throws FormatException, as it does for any non-numeric text.
                int _OrderId = Convert.ToInt32(Convert.ToString(Dgv_MainBox.CurrentRow.Cells[ResourceNumbers.ReadInt32(63116)].Value));
                SingletonHolder0866.Show(SingletonHolder0718.Invoke(_OrderId));
                _Ui.Close();
            }
        }

        /// <summary>
        /// Click handler of btnSync. A setup step runs first whenever KeyEncoder.Invoke for a fixed
        /// key returns entry 11007. Then every row is processed whose check cell is non-null with
        /// text equal to entry 5939 and whose order still gets 11007 from the status check. Each
        /// such row goes through the header group and one FlagSetter call, then its item table
        /// (item groups, FlagSetter and RecordRemover per item), then OrderSyncAction and a result
        /// text in the row.
        /// </summary>
        void setChangeDescriptionText(object Sender, EventArgs e)
        {
            string _R = KeyEncoder.Invoke(ResourceStrings.ReadString(96862));
            if (_R == ResourceStrings.ReadString(11007))
            {
                // AppDatabase.MyDictionary is shared. Each group of pairs is built in a freshly
                // cleared dictionary and must be consumed by the FlagSetter.Invoke call that
                // follows, before the next Clear, so moving a Clear or a FlagSetter call changes
                // which pairs that call sees.
                AppDatabase.MyDictionary.Clear();
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(11099), ResourceStrings.ReadString(96616));
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(93678), ResourceStrings.ReadString(11007));
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(93695), ResourceStrings.ReadString(55760));
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(93698), ResourceStrings.ReadString(39979));
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25186), ResourceStrings.ReadString(11007));
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(29543), ResourceStrings.ReadString(11007));
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(50051), ResourceStrings.ReadString(11007));
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25326), ResourceStrings.ReadString(11007));
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(12677), ResourceStrings.ReadString(86570));
                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(96961), ResourceStrings.ReadString(11007));
                // The setup call uses entry 613 and a flag from ResourceNumbers. It runs before
                // any row is examined, even when no row is checked.
                FlagSetter.Invoke(ResourceStrings.ReadString(613), ResourceNumbers.ReadInt32(63120) != 0);
            }

            // _Saved and _Count start from ResourceNumbers values and change only for rows
            // actually processed. With a start of 0, a step of 1 and three processed rows, the
            // summary text begins with "3".
            bool _Saved = ResourceNumbers.ReadInt32(63124) != 0;
            int _Count = ResourceNumbers.ReadInt32(63128);
            // Rows are walked by index with a step from ResourceNumbers. Cell writes inside the
            // loop neither add nor remove rows, so Rows.Count stays fixed during the walk.
            for (int _Rw = ResourceNumbers.ReadInt32(63132); _Rw < Dgv_MainBox.Rows.Count; _Rw += ResourceNumbers.ReadInt32(63224))
            {
                DataGridViewCellCollection _Cells = Dgv_MainBox.Rows[_Rw].Cells;
                if (_Cells[ResourceNumbers.ReadInt32(63136)].Value != null
                    && Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63140)].Value) == ResourceStrings.ReadString(5939))
                {
                    string _Ws_WP_OrderID16 = Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63144)].Value);
                    // The status check is repeated at sync time instead of relying on the row's
                    // status cell. An order whose KeyEncoder result is no longer 11007 is skipped
                    // even while its row is still checked.
                    string _Exists = KeyEncoder.Invoke(string.Concat(ResourceStrings.ReadString(96639), _Ws_WP_OrderID16));
                    if (_Exists == ResourceStrings.ReadString(11007))
                    {
                        string _CustomerName = Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63148)].Value);
                        // The customer code comes from KeyEncoder.Invoke on a prefix, the customer
                        // name as shown in the grid, and a suffix. When the load-time name result
                        // was 11007 the grid holds the replacement name, so the code is derived
                        // from that replacement text.
                        string _CustomerCode = KeyEncoder.Invoke(string.Concat(ResourceStrings.ReadString(71914), _CustomerName, ResourceStrings.ReadString(9640)));
                        // The date string is taken once per order and reused in the header and
                        // every item group, so all records for one order share it.
                        string _Date = CedarCrate.Invoke();
                        string _Amount = Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63152)].Value);
                        string _Discount = Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63156)].Value);
                        // _Number is fetched once per order, before the header, and reused as the
                        // first pair of every item group, which links the items to the header.
                        // When KeyEncoder returns 11007 it falls back to entry 5939.
                        string _Number = KeyEncoder.Invoke(ResourceStrings.ReadString(96988));
                        if (_Number == ResourceStrings.ReadString(11007)) _Number = ResourceStrings.ReadString(5939);
                        string _State = Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63160)].Value);
                        string _Shipping = Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63164)].Value);
                        string _Tax = Convert.ToString(_Cells[ResourceNumbers.ReadInt32(63168)].Value);

                        // Header group: eleven pairs taken from the customer code, date, amount,
                        // discount, _Number, order ID, state, shipping and tax text of the row,
                        // plus fixed values. They are followed by FlagSetter.Invoke with entry
                        // 1372.
                        AppDatabase.MyDictionary.Clear();
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(97053), _CustomerCode);
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25217), _Date);
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(261), ResourceStrings.ReadString(11007));
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25326), _Amount);
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25186), _Discount);
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(30448), _Number);
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(12677), ResourceStrings.ReadString(86570));
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(97076), _Ws_WP_OrderID16);
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(97091), _State);
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(97124), _Shipping);
                        AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(97151), _Tax);
                        FlagSetter.Invoke(ResourceStrings.ReadString(1372), ResourceNumbers.ReadInt32(63172) != 0);

                        // Items come back as a DataTable from StaticHolder118.Invoke for a prefix
                        // plus the order ID. A null table skips the item loop, but
                        // OrderSyncAction, the result text and the counter still run for the
                        // order.
                        DataTable _Items = StaticHolder118.Invoke(string.Concat(ResourceStrings.ReadString(97178), _Ws_WP_OrderID16));
                        if (_Items != null)
                        {
                            foreach (DataRow _Item in _Items.Rows)
                            {
                                // Item fields are taken from ItemArray by position, and product
                                // data from the array FReadOfReg returns for the product key. An
                                // index beyond either array throws, and since this method has no
                                // catch, the exception leaves the click handler after earlier
                                // orders were already processed.
                                string _ProductKey = Convert.ToString(_Item.ItemArray[ResourceNumbers.ReadInt32(63176)]);
                                string[] _Product = FReadOfReg.ReadArrStrAuto(string.Concat(ResourceStrings.ReadString(97364), _ProductKey));
                                string _ProductCode = Convert.ToString(_Product[ResourceNumbers.ReadInt32(63180)]);
                                string _Qty = Convert.ToString(_Item.ItemArray[ResourceNumbers.ReadInt32(63184)]);
                                string _Price = Convert.ToString(_Item.ItemArray[ResourceNumbers.ReadInt32(63188)]);
                                string _Total = Convert.ToString(_Item.ItemArray[ResourceNumbers.ReadInt32(63192)]);
                                string _Unit = Convert.ToString(_Product[ResourceNumbers.ReadInt32(63196)]);
                                string _Name = Convert.ToString(_Item.ItemArray[ResourceNumbers.ReadInt32(63200)]);
                                double _Rate = Convert.ToDouble(Convert.ToString(_Product[ResourceNumbers.ReadInt32(63204)]));
                                string _Rest;
                                // The remainder is total minus quantity times rate: total 150,
                                // quantity 2 and rate 60 give 150 - 120 = 30, stored as "30".
                                double _Diff = Convert.ToDouble(_Total) - Convert.ToDouble(_Qty) * _Rate;
                                _Rest = _Diff.ToString();

                                // Item group: nine pairs per item, reusing _Number and _Date from
                                // the header, then FlagSetter.Invoke with entry 1361. The Clear
                                // drops the header pairs, and key 25186 carries the discount in
                                // the header but the total here.
                                AppDatabase.MyDictionary.Clear();
                                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(63029), _Number);
                                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(97510), _ProductCode);
                                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25159), _Name);
                                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25170), _Qty);
                                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(57781), _Unit);
                                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25181), _Price);
                                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25186), _Total);
                                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(97525), _Rest);
                                AppDatabase.MyDictionary.Add(ResourceStrings.ReadString(25217), _Date);
                                FlagSetter.Invoke(ResourceStrings.ReadString(1361), ResourceNumbers.ReadInt32(63208) != 0);
                                // Called with the product code once per item, after that item's
                                // FlagSetter call, so a product that appears in two items is
                                // passed twice.
                                RecordRemover.Invoke(_ProductCode);
                            }
                        }
                        // Runs once per processed order, after all its items, with the customer
                        // code computed for the header.
                        OrderSyncAction.Invoke(_CustomerCode);
                        // This is the only cell the loop writes; the rest of the row keeps its
                        // load-time text until the next GetData.
                        _Cells[ResourceNumbers.ReadInt32(63212)].Value = ResourceStrings.ReadString(97540);
                        _Saved = ResourceNumbers.ReadInt32(63216) != 0;
                        // Both updates happen only after OrderSyncAction returns, so an order that
                        // throws before this point is neither counted nor marked saved.
                        _Count += ResourceNumbers.ReadInt32(63220);
                    }
                }
            }

            if (_Saved)
            {
                // The summary is built by ExceptionTextBuilder.Invoke from fixed texts and the
                // count followed by a suffix. When no row qualifies, _Saved keeps its starting
                // value, so whether a message appears then depends on that ResourceNumbers entry.
                SingletonHolder0866.Show(ExceptionTextBuilder.Invoke(ResourceStrings.ReadString(97573), ResourceStrings.ReadString(97596),
                    string.Concat(_Count.ToString(), ResourceStrings.ReadString(97709)), ResourceStrings.ReadString(5939)));
                // Restyles rows after the sync. Status cells are not recomputed, so the
                // highlighting still reflects the last GetData.
                btnSortHeader_Click("");
            }
        }

        /// <summary>
        /// Fills seven slots of a string array, three of them with the search box text,
        /// concatenates them and passes the result to btnSortHeader_Click. string.Concat treats
        /// null elements as empty, so an unassigned slot adds nothing; a slot index at or past the
        /// array length throws.
        /// </summary>
        void ps_SortHeader(object Sender, EventArgs e)
        {
            string[] _Parts = new string[ResourceNumbers.ReadInt32(63228)];
            _Parts[ResourceNumbers.ReadInt32(63232)] = ResourceStrings.ReadString(97734);
            _Parts[ResourceNumbers.ReadInt32(63236)] = Txb_Search.Text;
            _Parts[ResourceNumbers.ReadInt32(63240)] = ResourceStrings.ReadString(97783);
            _Parts[ResourceNumbers.ReadInt32(63244)] = Txb_Search.Text;
            _Parts[ResourceNumbers.ReadInt32(63248)] = ResourceStrings.ReadString(97836);
            _Parts[ResourceNumbers.ReadInt32(63252)] = Txb_Search.Text;
            _Parts[ResourceNumbers.ReadInt32(63256)] = ResourceStrings.ReadString(85066);
            string _R = string.Concat(_Parts);
            btnSortHeader_Click(_R);
        }

        /// <summary>
        /// KeyDown handler of Txb_Search. Only the key whose KeyCode equals a ResourceNumbers value
        /// triggers ps_SortHeader; other keys fall through to normal text entry.
        /// </summary>
        void Ps_KeyDown(object Sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ResourceNumbers.ReadInt32(63260))
            {
                ps_SortHeader(Sender, e);
            }
        }

        /// <summary>
        /// Handler attached to Cb_Page through BirchVault.Apply. When the gate flag matches, the
        /// box text is parsed as the new page and a full reload starts. Convert.ToInt32 throws
        /// FormatException on empty or non-numeric text, and nothing here catches it.
        /// </summary>
        void ps_Cb_CellClick(object Sender, EventArgs e)
        {
            if ((_flagTxb_WP_ItemID ? 1 : 0) == ResourceNumbers.ReadInt32(63264))
            {
                // The page is stored before the reload starts, so GetData, running later on the UI
                // thread, reads the new number when it builds its request.
                _old_WP_ItemID = Convert.ToInt32(Cb_Page.Text);
                BackgroundWorkerStart();
            }
        }

        /// <summary>
        /// Writes one int to the same cell of every current row when checked and another when
        /// unchecked, both from ResourceNumbers. Rows added later by GetData do not receive the
        /// value, and GetData does not reset the checkbox.
        /// </summary>
        void ps_SelectAll_CheckedChanged(object Sender, EventArgs e)
        {
            if (chkSelectAll.Checked)
            {
                for (int _Rw = ResourceNumbers.ReadInt32(63268); _Rw < Dgv_MainBox.Rows.Count; _Rw += ResourceNumbers.ReadInt32(63280))
                {
                    Dgv_MainBox.Rows[_Rw].Cells[ResourceNumbers.ReadInt32(63272)].Value = (object)ResourceNumbers.ReadInt32(63276);
                }
            }
            else
            {
                for (int _Rw = ResourceNumbers.ReadInt32(63284); _Rw < Dgv_MainBox.Rows.Count; _Rw += ResourceNumbers.ReadInt32(63296))
                {
                    Dgv_MainBox.Rows[_Rw].Cells[ResourceNumbers.ReadInt32(63288)].Value = (object)ResourceNumbers.ReadInt32(63292);
                }
            }
        }

        /// <summary>
        /// Disposes components when present, then lets the base class release the form and its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets its properties from ResourceNumbers and ResourceStrings,
        /// wires the event handlers and adds each control to its parent. Layout is suspended on the
        /// form, panelTop, pnlSearch and panelBottom, and the grid is held in BeginInit until the
        /// block at the end. Properties can therefore be set in any order without intermediate
        /// layouts.
        /// </summary>
        void WpDesigner()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            // Every control is created before any property is set, because the containers below
            // add children that must already exist.
            this.panelTop = new Panel();
            this.btnSync = new ButtonControl();
            this.chkSelectAll = new CheckBox();
            this.pnlSearch = new ColumnStyles();
            this.Txb_Search = new TextBox();
            this.lblSearch = new LabelControl();
            this.lblSearchSpace = new Label();
            this.btnStart = new ButtonControl();
            this.lblTitle = new Label();
            this.lblCount = new Label();
            this.Dgv_MainBox = new DataGridView();
            this.colKey = new DataGridViewTextBoxColumn();
            this.colRow = new DataGridViewTextBoxColumn();
            this.colOrderId = new DataGridViewTextBoxColumn();
            this.colDate = new DataGridViewTextBoxColumn();
            this.colAmount = new DataGridViewTextBoxColumn();
            this.colPaid = new DataGridViewTextBoxColumn();
            this.colCustomer = new DataGridViewTextBoxColumn();
            this.colDiscount = new DataGridViewTextBoxColumn();
            this.colShipping = new DataGridViewTextBoxColumn();
            this.colState = new DataGridViewTextBoxColumn();
            this.colSynced = new DataGridViewTextBoxColumn();
            this.colResult = new DataGridViewTextBoxColumn();
            this.colSelect = new DataGridViewCheckBoxColumn();
            this.panelBottom = new Panel();
            this.lblPageTitle = new Label();
            this.lblPage = new LabelControl();
            this.Cb_Page = new ColorPicker();
            this.panelTop.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            ((ISupportInitialize)(this.Dgv_MainBox)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = InstanceHolder0702.Invoke();
            this.panelTop.Controls.Add(this.btnSync);
            this.panelTop.Controls.Add(this.chkSelectAll);
            this.panelTop.Controls.Add(this.pnlSearch);
            this.panelTop.Controls.Add(this.btnStart);
            this.panelTop.Controls.Add(this.lblTitle);
            this.panelTop.Controls.Add(this.lblCount);
            this.panelTop.Dock = (DockStyle)ResourceNumbers.ReadInt32(63304);
            this.panelTop.Location = new Point(ResourceNumbers.ReadInt32(63308), ResourceNumbers.ReadInt32(63312));
            this.panelTop.Name = ResourceStrings.ReadString(35860);
            this.panelTop.Size = new Size(ResourceNumbers.ReadInt32(63316), ResourceNumbers.ReadInt32(63320));
            this.panelTop.TabIndex = ResourceNumbers.ReadInt32(63324);
            // 
            // btnSync
            // 
            this.btnSync.Anchor = (AnchorStyles)ResourceNumbers.ReadInt32(63328);
            // btnSync and btnStart take their colour, cursor and font from the same sources, so
            // changing one holder restyles both buttons.
            this.btnSync.BackColor = SingletonHolder059.Invoke();
            this.btnSync.Cursor = Sentinel21.Invoke();
            this.btnSync.Font = new Font(ResourceStrings.ReadString(34976), ResourceNumbers.ReadSingle(63332));
            this.btnSync.ForeColor = InstanceHolder0445.Invoke();
            this.btnSync.ImageAlign = (ContentAlignment)ResourceNumbers.ReadInt32(63336);
            this.btnSync.Location = new Point(ResourceNumbers.ReadInt32(63340), ResourceNumbers.ReadInt32(63344));
            this.btnSync.Margin = new Padding(ResourceNumbers.ReadInt32(63348), ResourceNumbers.ReadInt32(63352), ResourceNumbers.ReadInt32(63356), ResourceNumbers.ReadInt32(63360));
            this.btnSync.Name = ResourceStrings.ReadString(97891);
            this.btnSync.Radius = (short)ResourceNumbers.ReadInt32(63364);
            this.btnSync.Size = new Size(ResourceNumbers.ReadInt32(63368), ResourceNumbers.ReadInt32(63372));
            this.btnSync.TabIndex = ResourceNumbers.ReadInt32(63376);
            this.btnSync.Text = ResourceStrings.ReadString(97926);
            this.btnSync.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(63380);
            // The Sync button runs setChangeDescriptionText.
            this.btnSync.Click += new EventHandler(this.setChangeDescriptionText);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = ResourceNumbers.ReadInt32(63384) != 0;
            this.chkSelectAll.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(63388), (FontStyle)ResourceNumbers.ReadInt32(63392), (GraphicsUnit)ResourceNumbers.ReadInt32(63396), (byte)ResourceNumbers.ReadInt32(63400));
            this.chkSelectAll.Location = new Point(ResourceNumbers.ReadInt32(63404), ResourceNumbers.ReadInt32(63408));
            this.chkSelectAll.Name = ResourceStrings.ReadString(97939);
            this.chkSelectAll.RightToLeft = (RightToLeft)ResourceNumbers.ReadInt32(63412);
            this.chkSelectAll.Size = new Size(ResourceNumbers.ReadInt32(63416), ResourceNumbers.ReadInt32(63420));
            this.chkSelectAll.TabIndex = ResourceNumbers.ReadInt32(63424);
            this.chkSelectAll.Text = ResourceStrings.ReadString(97962);
            this.chkSelectAll.UseVisualStyleBackColor = ResourceNumbers.ReadInt32(63428) != 0;
            // The select-all checkbox rewrites the check cell of all current rows.
            this.chkSelectAll.CheckedChanged += new EventHandler(this.ps_SelectAll_CheckedChanged);
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = Color.FromArgb(ResourceNumbers.ReadInt32(63432), ResourceNumbers.ReadInt32(63436), ResourceNumbers.ReadInt32(63440));
            this.pnlSearch.Controls.Add(this.Txb_Search);
            this.pnlSearch.Controls.Add(this.lblSearch);
            this.pnlSearch.Controls.Add(this.lblSearchSpace);
            this.pnlSearch.Location = new Point(ResourceNumbers.ReadInt32(63444), ResourceNumbers.ReadInt32(63448));
            this.pnlSearch.Name = ResourceStrings.ReadString(41188);
            this.pnlSearch.Radius = (short)ResourceNumbers.ReadInt32(63452);
            this.pnlSearch.Size = new Size(ResourceNumbers.ReadInt32(63456), ResourceNumbers.ReadInt32(63460));
            this.pnlSearch.TabIndex = ResourceNumbers.ReadInt32(63464);
            // Visibility comes from a ResourceNumbers value. While the panel is hidden, the search
            // box and its label cannot be used, and those are the only routes to ps_SortHeader and
            // Ps_KeyDown.
            this.pnlSearch.Visible = ResourceNumbers.ReadInt32(63468) != 0;
            // 
            // Txb_Search
            // 
            this.Txb_Search.BackColor = Color.FromArgb(ResourceNumbers.ReadInt32(63472), ResourceNumbers.ReadInt32(63476), ResourceNumbers.ReadInt32(63480));
            this.Txb_Search.BorderStyle = (BorderStyle)ResourceNumbers.ReadInt32(63484);
            this.Txb_Search.Dock = (DockStyle)ResourceNumbers.ReadInt32(63488);
            this.Txb_Search.Font = new Font(ResourceStrings.ReadString(41207), ResourceNumbers.ReadSingle(63492), (FontStyle)ResourceNumbers.ReadInt32(63496));
            this.Txb_Search.ForeColor = Color.FromArgb(ResourceNumbers.ReadInt32(63500), ResourceNumbers.ReadInt32(63504), ResourceNumbers.ReadInt32(63508));
            this.Txb_Search.Location = new Point(ResourceNumbers.ReadInt32(63512), ResourceNumbers.ReadInt32(63516));
            this.Txb_Search.Name = ResourceStrings.ReadString(41222);
            this.Txb_Search.Size = new Size(ResourceNumbers.ReadInt32(63520), ResourceNumbers.ReadInt32(63524));
            this.Txb_Search.TabIndex = ResourceNumbers.ReadInt32(63528);
            this.Txb_Search.KeyDown += new KeyEventHandler(this.Ps_KeyDown);
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = Color.FromArgb(ResourceNumbers.ReadInt32(63532), ResourceNumbers.ReadInt32(63536), ResourceNumbers.ReadInt32(63540));
            this.lblSearch.Cursor = Sentinel21.Invoke();
            this.lblSearch.Dock = (DockStyle)ResourceNumbers.ReadInt32(63544);
            this.lblSearch.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(63548), (FontStyle)ResourceNumbers.ReadInt32(63552));
            this.lblSearch.ForeColor = InstanceHolder0702.Invoke();
            // InstanceHolder28 and Holder0272 apply further settings to lblSearch through helpers;
            // lblPage receives the same Holder0272 call further down.
            InstanceHolder28.Apply(this.lblSearch, SingletonHolder0506.Invoke());
            this.lblSearch.Location = new Point(ResourceNumbers.ReadInt32(63556), ResourceNumbers.ReadInt32(63560));
            this.lblSearch.Name = ResourceStrings.ReadString(41237);
            Holder0272.Apply(this.lblSearch, ResourceNumbers.ReadInt32(63564) != 0);
            this.lblSearch.Size = new Size(ResourceNumbers.ReadInt32(63568), ResourceNumbers.ReadInt32(63572));
            this.lblSearch.TabIndex = ResourceNumbers.ReadInt32(63576);
            this.lblSearch.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(63580);
            // Clicking the search label takes the same path as the configured key in the search
            // box.
            this.lblSearch.Click += new EventHandler(this.ps_SortHeader);
            // 
            // lblSearchSpace
            // 
            this.lblSearchSpace.BackColor = Color.FromArgb(ResourceNumbers.ReadInt32(63584), ResourceNumbers.ReadInt32(63588), ResourceNumbers.ReadInt32(63592));
            this.lblSearchSpace.Dock = (DockStyle)ResourceNumbers.ReadInt32(63596);
            this.lblSearchSpace.Location = new Point(ResourceNumbers.ReadInt32(63600), ResourceNumbers.ReadInt32(63604));
            this.lblSearchSpace.Name = ResourceStrings.ReadString(32803);
            this.lblSearchSpace.Size = new Size(ResourceNumbers.ReadInt32(63608), ResourceNumbers.ReadInt32(63612));
            this.lblSearchSpace.TabIndex = ResourceNumbers.ReadInt32(63616);
            // 
            // btnStart
            // 
            this.btnStart.Anchor = (AnchorStyles)ResourceNumbers.ReadInt32(63620);
            this.btnStart.BackColor = SingletonHolder059.Invoke();
            this.btnStart.Cursor = Sentinel21.Invoke();
            this.btnStart.Font = new Font(ResourceStrings.ReadString(34976), ResourceNumbers.ReadSingle(63624));
            this.btnStart.ForeColor = InstanceHolder0445.Invoke();
            this.btnStart.ImageAlign = (ContentAlignment)ResourceNumbers.ReadInt32(63628);
            this.btnStart.Location = new Point(ResourceNumbers.ReadInt32(63632), ResourceNumbers.ReadInt32(63636));
            this.btnStart.Margin = new Padding(ResourceNumbers.ReadInt32(63640), ResourceNumbers.ReadInt32(63644), ResourceNumbers.ReadInt32(63648), ResourceNumbers.ReadInt32(63652));
            this.btnStart.Name = ResourceStrings.ReadString(97985);
            this.btnStart.Radius = (short)ResourceNumbers.ReadInt32(63656);
            this.btnStart.Size = new Size(ResourceNumbers.ReadInt32(63660), ResourceNumbers.ReadInt32(63664));
            this.btnStart.TabIndex = ResourceNumbers.ReadInt32(63668);
            this.btnStart.Text = ResourceStrings.ReadString(98016);
            this.btnStart.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(63672);
            // The Start button loads data through BackgroundWorkerStart.
            this.btnStart.Click += new EventHandler(this.Ps_BackgroundWorkerStart);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = ResourceNumbers.ReadInt32(63676) != 0;
            this.lblTitle.Font = new Font(ResourceStrings.ReadString(31640), ResourceNumbers.ReadSingle(63680), (FontStyle)ResourceNumbers.ReadInt32(63684), (GraphicsUnit)ResourceNumbers.ReadInt32(63688), (byte)ResourceNumbers.ReadInt32(63692));
            this.lblTitle.ForeColor = SingletonHolder0488.Invoke();
            this.lblTitle.Location = new Point(ResourceNumbers.ReadInt32(63696), ResourceNumbers.ReadInt32(63700));
            this.lblTitle.Name = ResourceStrings.ReadString(33259);
            this.lblTitle.Size = new Size(ResourceNumbers.ReadInt32(63704), ResourceNumbers.ReadInt32(63708));
            this.lblTitle.TabIndex = ResourceNumbers.ReadInt32(63712);
            this.lblTitle.Text = ResourceStrings.ReadString(98045);
            this.lblTitle.Visible = ResourceNumbers.ReadInt32(63716) != 0;
            // 
            // lblCount
            // 
            this.lblCount.Dock = (DockStyle)ResourceNumbers.ReadInt32(63720);
            this.lblCount.ForeColor = SingletonHolder0488.Invoke();
            this.lblCount.Location = new Point(ResourceNumbers.ReadInt32(63724), ResourceNumbers.ReadInt32(63728));
            this.lblCount.Name = ResourceStrings.ReadString(32790);
            this.lblCount.Size = new Size(ResourceNumbers.ReadInt32(63732), ResourceNumbers.ReadInt32(63736));
            this.lblCount.TabIndex = ResourceNumbers.ReadInt32(63740);
            this.lblCount.Text = ResourceStrings.ReadString(98144);
            this.lblCount.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(63744);
            // 
            // Dgv_MainBox
            // 
            this.Dgv_MainBox.AllowUserToAddRows = ResourceNumbers.ReadInt32(63748) != 0;
            this.Dgv_MainBox.AllowUserToDeleteRows = ResourceNumbers.ReadInt32(63752) != 0;
            // SingletonHolder0304, SingletonHolder0906 and Sentinel1122 each apply a
            // ResourceNumbers flag to the grid through a helper call.
            SingletonHolder0304.Apply(this.Dgv_MainBox, ResourceNumbers.ReadInt32(63756) != 0);
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ResourceNumbers.ReadInt32(63760);
            dataGridViewCellStyle1.BackColor = Color.FromArgb(ResourceNumbers.ReadInt32(63764), ResourceNumbers.ReadInt32(63768), ResourceNumbers.ReadInt32(63772));
            this.Dgv_MainBox.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Dgv_MainBox.BackgroundColor = SingletonHolder0768.Invoke();
            this.Dgv_MainBox.BorderStyle = (BorderStyle)ResourceNumbers.ReadInt32(63776);
            this.Dgv_MainBox.CellBorderStyle = (DataGridViewCellBorderStyle)ResourceNumbers.ReadInt32(63780);
            this.Dgv_MainBox.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)ResourceNumbers.ReadInt32(63784);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ResourceNumbers.ReadInt32(63788);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(ResourceNumbers.ReadInt32(63792), ResourceNumbers.ReadInt32(63796), ResourceNumbers.ReadInt32(63800));
            dataGridViewCellStyle2.Font = new Font(ResourceStrings.ReadString(31640), ResourceNumbers.ReadSingle(63804), (FontStyle)ResourceNumbers.ReadInt32(63808), (GraphicsUnit)ResourceNumbers.ReadInt32(63812), (byte)ResourceNumbers.ReadInt32(63816));
            dataGridViewCellStyle2.ForeColor = InstanceHolder0702.Invoke();
            dataGridViewCellStyle2.SelectionBackColor = Sentinel10.Invoke();
            dataGridViewCellStyle2.SelectionForeColor = ColorSource.Invoke();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)ResourceNumbers.ReadInt32(63820);
            this.Dgv_MainBox.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Dgv_MainBox.ColumnHeadersHeight = ResourceNumbers.ReadInt32(63824);
            // Column positions follow this list: colKey 0, colRow 1, colOrderId 2, colDate 3,
            // colAmount 4, colPaid 5, colCustomer 6, colDiscount 7, colShipping 8, colState 9,
            // colSynced 10, colResult 11, colSelect 12. Adding, removing or reordering entries
            // shifts what every numeric cell index in GetData, btnSortHeader_Click,
            // setChangeDescriptionText and the click handlers points to.
            this.Dgv_MainBox.Columns.AddRange(new DataGridViewColumn[] {
                this.colKey,
                this.colRow,
                this.colOrderId,
                this.colDate,
                this.colAmount,
                this.colPaid,
                this.colCustomer,
                this.colDiscount,
                this.colShipping,
                this.colState,
                this.colSynced,
                this.colResult,
                this.colSelect});
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ResourceNumbers.ReadInt32(63884);
            dataGridViewCellStyle3.BackColor = InstanceHolder0713.Invoke();
            dataGridViewCellStyle3.Font = new Font(ResourceStrings.ReadString(31640), ResourceNumbers.ReadSingle(63888), (FontStyle)ResourceNumbers.ReadInt32(63892), (GraphicsUnit)ResourceNumbers.ReadInt32(63896), (byte)ResourceNumbers.ReadInt32(63900));
            dataGridViewCellStyle3.ForeColor = Sentinel87.Invoke();
            dataGridViewCellStyle3.SelectionBackColor = Sentinel10.Invoke();
            dataGridViewCellStyle3.SelectionForeColor = ColorSource.Invoke();
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)ResourceNumbers.ReadInt32(63904);
            this.Dgv_MainBox.DefaultCellStyle = dataGridViewCellStyle3;
            this.Dgv_MainBox.Dock = (DockStyle)ResourceNumbers.ReadInt32(63908);
            this.Dgv_MainBox.EnableHeadersVisualStyles = ResourceNumbers.ReadInt32(63912) != 0;
            this.Dgv_MainBox.GridColor = SingletonHolder1253.Invoke();
            this.Dgv_MainBox.Location = new Point(ResourceNumbers.ReadInt32(63916), ResourceNumbers.ReadInt32(63920));
            this.Dgv_MainBox.Name = ResourceStrings.ReadString(35807);
            // When the configured value makes the grid read-only, cell values change only through
            // code such as dgvRToChangeProductSelected and ps_SelectAll_CheckedChanged, not by
            // editing in place.
            this.Dgv_MainBox.ReadOnly = ResourceNumbers.ReadInt32(63924) != 0;
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ResourceNumbers.ReadInt32(63928);
            dataGridViewCellStyle4.BackColor = InstanceHolder0922.Invoke();
            dataGridViewCellStyle4.Font = new Font(ResourceStrings.ReadString(31640), ResourceNumbers.ReadSingle(63932), (FontStyle)ResourceNumbers.ReadInt32(63936), (GraphicsUnit)ResourceNumbers.ReadInt32(63940), (byte)ResourceNumbers.ReadInt32(63944));
            dataGridViewCellStyle4.ForeColor = Holder064.Invoke();
            dataGridViewCellStyle4.SelectionBackColor = Sentinel10.Invoke();
            dataGridViewCellStyle4.SelectionForeColor = ColorSource.Invoke();
            dataGridViewCellStyle4.WrapMode = (DataGridViewTriState)ResourceNumbers.ReadInt32(63948);
            this.Dgv_MainBox.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.Dgv_MainBox.RowHeadersVisible = ResourceNumbers.ReadInt32(63952) != 0;
            this.Dgv_MainBox.RowHeadersWidth = ResourceNumbers.ReadInt32(63956);
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ResourceNumbers.ReadInt32(63960);
            this.Dgv_MainBox.RowsDefaultCellStyle = dataGridViewCellStyle5;
            // Selection colours set on RowTemplate apply to rows created from it. GetData's
            // Rows.Add builds each row from this template, so every loaded row gets them.
            this.Dgv_MainBox.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(ResourceNumbers.ReadInt32(63964), ResourceNumbers.ReadInt32(63968), ResourceNumbers.ReadInt32(63972));
            this.Dgv_MainBox.RowTemplate.DefaultCellStyle.SelectionForeColor = InstanceHolder0445.Invoke();
            // This is the initial row height; the constructor then passes the grid to
            // FAutoWindowSize.SetRowHeight.
            this.Dgv_MainBox.RowTemplate.Height = ResourceNumbers.ReadInt32(63976);
            this.Dgv_MainBox.SelectionMode = (DataGridViewSelectionMode)ResourceNumbers.ReadInt32(63980);
            SingletonHolder0906.Apply(this.Dgv_MainBox, ResourceNumbers.ReadInt32(63984) != 0);
            this.Dgv_MainBox.Size = new Size(ResourceNumbers.ReadInt32(63988), ResourceNumbers.ReadInt32(63992));
            this.Dgv_MainBox.TabIndex = ResourceNumbers.ReadInt32(63996);
            Sentinel1122.Apply(this.Dgv_MainBox, ResourceNumbers.ReadInt32(64000) != 0);
            // Wires dgvRToChangeProductSelected as the grid's cell handler through
            // InstanceHolder0015.Apply.
            InstanceHolder0015.Apply(this.Dgv_MainBox, new DataGridViewCellEventHandler(this.dgvRToChangeProductSelected));
            // 
            // colKey
            // 
            this.colKey.HeaderText = ResourceStrings.ReadString(30448);
            this.colKey.Name = ResourceStrings.ReadString(35135);
            this.colKey.ReadOnly = ResourceNumbers.ReadInt32(64004) != 0;
            this.colKey.Visible = ResourceNumbers.ReadInt32(64008) != 0;
            // 
            // colRow
            // 
            this.colRow.FillWeight = ResourceNumbers.ReadSingle(64012);
            this.colRow.HeaderText = ResourceStrings.ReadString(35203);
            this.colRow.Name = ResourceStrings.ReadString(35443);
            this.colRow.ReadOnly = ResourceNumbers.ReadInt32(64016) != 0;
            this.colRow.Resizable = (DataGridViewTriState)ResourceNumbers.ReadInt32(64020);
            this.colRow.SortMode = (DataGridViewColumnSortMode)ResourceNumbers.ReadInt32(64024);
            this.colRow.Width = ResourceNumbers.ReadInt32(64028);
            // 
            // colOrderId
            // 
            this.colOrderId.FillWeight = ResourceNumbers.ReadSingle(64032);
            this.colOrderId.HeaderText = ResourceStrings.ReadString(98366);
            this.colOrderId.Name = ResourceStrings.ReadString(52932);
            this.colOrderId.ReadOnly = ResourceNumbers.ReadInt32(64036) != 0;
            this.colOrderId.Width = ResourceNumbers.ReadInt32(64040);
            // 
            // colDate
            // 
            this.colDate.FillWeight = ResourceNumbers.ReadSingle(64044);
            this.colDate.HeaderText = ResourceStrings.ReadString(52849);
            this.colDate.Name = ResourceStrings.ReadString(35331);
            this.colDate.ReadOnly = ResourceNumbers.ReadInt32(64048) != 0;
            this.colDate.Width = ResourceNumbers.ReadInt32(64052);
            // 
            // colAmount
            // 
            this.colAmount.HeaderText = ResourceStrings.ReadString(98389);
            this.colAmount.Name = ResourceStrings.ReadString(52949);
            this.colAmount.ReadOnly = ResourceNumbers.ReadInt32(64056) != 0;
            this.colAmount.Visible = ResourceNumbers.ReadInt32(64060) != 0;
            // 
            // colPaid
            // 
            this.colPaid.HeaderText = ResourceStrings.ReadString(97091);
            this.colPaid.Name = ResourceStrings.ReadString(52977);
            this.colPaid.ReadOnly = ResourceNumbers.ReadInt32(64064) != 0;
            this.colPaid.Visible = ResourceNumbers.ReadInt32(64068) != 0;
            // 
            // colCustomer
            // 
            dataGridViewCellStyle6.ForeColor = CachedHandler.Invoke();
            dataGridViewCellStyle6.Format = ResourceStrings.ReadString(35346);
            dataGridViewCellStyle6.NullValue = null;
            this.colCustomer.DefaultCellStyle = dataGridViewCellStyle6;
            this.colCustomer.FillWeight = ResourceNumbers.ReadSingle(64072);
            this.colCustomer.HeaderText = ResourceStrings.ReadString(98406);
            this.colCustomer.Name = ResourceStrings.ReadString(35360);
            this.colCustomer.ReadOnly = ResourceNumbers.ReadInt32(64076) != 0;
            this.colCustomer.Width = ResourceNumbers.ReadInt32(64080);
            // 
            // colDiscount
            // 
            dataGridViewCellStyle7.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(64084), (FontStyle)ResourceNumbers.ReadInt32(64088), (GraphicsUnit)ResourceNumbers.ReadInt32(64092), (byte)ResourceNumbers.ReadInt32(64096));
            dataGridViewCellStyle7.Format = ResourceStrings.ReadString(35346);
            this.colDiscount.DefaultCellStyle = dataGridViewCellStyle7;
            this.colDiscount.FillWeight = ResourceNumbers.ReadSingle(64100);
            this.colDiscount.HeaderText = ResourceStrings.ReadString(98419);
            this.colDiscount.Name = ResourceStrings.ReadString(51359);
            this.colDiscount.ReadOnly = ResourceNumbers.ReadInt32(64104) != 0;
            this.colDiscount.Width = ResourceNumbers.ReadInt32(64108);
            // 
            // colShipping
            // 
            dataGridViewCellStyle8.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(64112));
            dataGridViewCellStyle8.Format = ResourceStrings.ReadString(35346);
            this.colShipping.DefaultCellStyle = dataGridViewCellStyle8;
            this.colShipping.FillWeight = ResourceNumbers.ReadSingle(64116);
            this.colShipping.HeaderText = ResourceStrings.ReadString(98442);
            this.colShipping.Name = ResourceStrings.ReadString(35469);
            this.colShipping.ReadOnly = ResourceNumbers.ReadInt32(64120) != 0;
            this.colShipping.Width = ResourceNumbers.ReadInt32(64124);
            // 
            // colState
            // 
            this.colState.FillWeight = ResourceNumbers.ReadSingle(64128);
            this.colState.HeaderText = ResourceStrings.ReadString(98463);
            this.colState.Name = ResourceStrings.ReadString(52898);
            this.colState.ReadOnly = ResourceNumbers.ReadInt32(64132) != 0;
            this.colState.Width = ResourceNumbers.ReadInt32(64136);
            // 
            // colSynced
            // 
            this.colSynced.HeaderText = ResourceStrings.ReadString(98484);
            this.colSynced.Name = ResourceStrings.ReadString(35305);
            this.colSynced.ReadOnly = ResourceNumbers.ReadInt32(64140) != 0;
            // 
            // colResult
            // 
            dataGridViewCellStyle9.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(64144), (FontStyle)ResourceNumbers.ReadInt32(64148), (GraphicsUnit)ResourceNumbers.ReadInt32(64152), (byte)ResourceNumbers.ReadInt32(64156));
            this.colResult.DefaultCellStyle = dataGridViewCellStyle9;
            this.colResult.FillWeight = ResourceNumbers.ReadSingle(64160);
            this.colResult.HeaderText = ResourceStrings.ReadString(98495);
            this.colResult.Name = ResourceStrings.ReadString(35834);
            this.colResult.ReadOnly = ResourceNumbers.ReadInt32(64164) != 0;
            this.colResult.Width = ResourceNumbers.ReadInt32(64168);
            // 
            // colSelect
            // 
            this.colSelect.FillWeight = ResourceNumbers.ReadSingle(64172);
            this.colSelect.HeaderText = ResourceStrings.ReadString(32837);
            this.colSelect.Name = ResourceStrings.ReadString(35407);
            this.colSelect.ReadOnly = ResourceNumbers.ReadInt32(64176) != 0;
            this.colSelect.Width = ResourceNumbers.ReadInt32(64180);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.lblPageTitle);
            this.panelBottom.Controls.Add(this.lblPage);
            this.panelBottom.Controls.Add(this.Cb_Page);
            this.panelBottom.Dock = (DockStyle)ResourceNumbers.ReadInt32(64184);
            this.panelBottom.Location = new Point(ResourceNumbers.ReadInt32(64188), ResourceNumbers.ReadInt32(64192));
            this.panelBottom.Name = ResourceStrings.ReadString(41258);
            this.panelBottom.Size = new Size(ResourceNumbers.ReadInt32(64196), ResourceNumbers.ReadInt32(64200));
            this.panelBottom.TabIndex = ResourceNumbers.ReadInt32(64204);
            // 
            // lblPageTitle
            // 
            this.lblPageTitle.Anchor = (AnchorStyles)ResourceNumbers.ReadInt32(64208);
            this.lblPageTitle.AutoSize = ResourceNumbers.ReadInt32(64212) != 0;
            this.lblPageTitle.Font = new Font(ResourceStrings.ReadString(31640), ResourceNumbers.ReadSingle(64216), (FontStyle)ResourceNumbers.ReadInt32(64220), (GraphicsUnit)ResourceNumbers.ReadInt32(64224), (byte)ResourceNumbers.ReadInt32(64228));
            this.lblPageTitle.ForeColor = SingletonHolder0488.Invoke();
            this.lblPageTitle.Location = new Point(ResourceNumbers.ReadInt32(64232), ResourceNumbers.ReadInt32(64236));
            this.lblPageTitle.Name = ResourceStrings.ReadString(33192);
            this.lblPageTitle.Size = new Size(ResourceNumbers.ReadInt32(64240), ResourceNumbers.ReadInt32(64244));
            this.lblPageTitle.TabIndex = ResourceNumbers.ReadInt32(64248);
            this.lblPageTitle.Text = ResourceStrings.ReadString(98520);
            // 
            // lblPage
            // 
            this.lblPage.Anchor = (AnchorStyles)ResourceNumbers.ReadInt32(64252);
            this.lblPage.Font = new Font(ResourceStrings.ReadString(34393), ResourceNumbers.ReadSingle(64256), (FontStyle)ResourceNumbers.ReadInt32(64260));
            this.lblPage.ForeColor = InstanceHolder0445.Invoke();
            this.lblPage.Location = new Point(ResourceNumbers.ReadInt32(64264), ResourceNumbers.ReadInt32(64268));
            this.lblPage.Name = ResourceStrings.ReadString(41966);
            Holder0272.Apply(this.lblPage, ResourceNumbers.ReadInt32(64272) != 0);
            this.lblPage.Size = new Size(ResourceNumbers.ReadInt32(64276), ResourceNumbers.ReadInt32(64280));
            this.lblPage.TabIndex = ResourceNumbers.ReadInt32(64284);
            this.lblPage.Text = ResourceStrings.ReadString(98593);
            this.lblPage.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(64288);
            // 
            // Cb_Page
            // 
            this.Cb_Page.Anchor = (AnchorStyles)ResourceNumbers.ReadInt32(64292);
            this.Cb_Page.AutoCompleteMode = (AutoCompleteMode)ResourceNumbers.ReadInt32(64296);
            this.Cb_Page.AutoCompleteSource = (AutoCompleteSource)ResourceNumbers.ReadInt32(64300);
            this.Cb_Page.DropDownStyle = (ComboBoxStyle)ResourceNumbers.ReadInt32(64304);
            this.Cb_Page.Font = new Font(ResourceStrings.ReadString(2936), ResourceNumbers.ReadSingle(64308));
            this.Cb_Page.ForeColor = InstanceHolder0445.Invoke();
            this.Cb_Page.FormattingEnabled = ResourceNumbers.ReadInt32(64312) != 0;
            this.Cb_Page.Location = new Point(ResourceNumbers.ReadInt32(64316), ResourceNumbers.ReadInt32(64320));
            this.Cb_Page.Name = ResourceStrings.ReadString(98616);
            Sentinel028.Apply(this.Cb_Page, ResourceNumbers.ReadInt32(64324) != 0);
            this.Cb_Page.Size = new Size(ResourceNumbers.ReadInt32(64328), ResourceNumbers.ReadInt32(64332));
            this.Cb_Page.TabIndex = ResourceNumbers.ReadInt32(64336);
            // Cb_Page's handler is attached through BirchVault.Apply. The event chosen there
            // determines whether GetData's own writes to Cb_Page.Text reach ps_Cb_CellClick.
            BirchVault.Apply(this.Cb_Page, new EventHandler(this.ps_Cb_CellClick));
            // 
            // FSyncToWP_Orders
            // 
            this.AutoScaleDimensions = new SizeF(ResourceNumbers.ReadSingle(64340), ResourceNumbers.ReadSingle(64344));
            this.AutoScaleMode = (AutoScaleMode)ResourceNumbers.ReadInt32(64348);
            this.ClientSize = new Size(ResourceNumbers.ReadInt32(64352), ResourceNumbers.ReadInt32(64356));
            this.Controls.Add(this.Dgv_MainBox);
            this.Controls.Add(this.panelTop);
            // The grid is added first and the two panels after it. SetChildIndex below reorders
            // them, so the Add order alone does not decide docking.
            this.Controls.Add(this.panelBottom);
            this.Name = ResourceStrings.ReadString(98629);
            this.Text = ResourceStrings.ReadString(98662);
            // Attaches Ps_FindClick to the form through StaticHolder014.Invoke, so column widths
            // are applied from a form-level event rather than from the constructor.
            StaticHolder014.Invoke(this, new EventHandler(this.Ps_FindClick));
            // Docked controls are laid out from the highest child index down to 0. These three
            // indexes therefore decide whether the panels take their edges before the grid takes
            // its share.
            this.Controls.SetChildIndex(this.panelBottom, ResourceNumbers.ReadInt32(64360));
            this.Controls.SetChildIndex(this.panelTop, ResourceNumbers.ReadInt32(64364));
            this.Controls.SetChildIndex(this.Dgv_MainBox, ResourceNumbers.ReadInt32(64368));
            this.panelTop.ResumeLayout(ResourceNumbers.ReadInt32(64372) != 0);
            this.panelTop.PerformLayout();
            this.pnlSearch.ResumeLayout(ResourceNumbers.ReadInt32(64376) != 0);
            this.pnlSearch.PerformLayout();
            ((ISupportInitialize)(this.Dgv_MainBox)).EndInit();
            this.panelBottom.ResumeLayout(ResourceNumbers.ReadInt32(64380) != 0);
            this.panelBottom.PerformLayout();
            // The form's ResumeLayout comes last, so its layout pass sees the panels and the grid
            // fully configured.
            this.ResumeLayout(ResourceNumbers.ReadInt32(64384) != 0);
        }

    }
}
