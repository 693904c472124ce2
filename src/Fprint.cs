/*
 * Fills the form's report viewer for one report: it runs the stored report query, picks a report
 * definition file by matching the current report table against a long if/else chain of resource
 * strings, and passes header titles, a logo path and other values as report parameters.
 * PrintReport is an event handler that takes all its inputs from static Cvariables fields and also
 * writes _VahedPoli back into them. Within the chain, the first matching key decides both the
 * layout file and which parameters are set. After the chain, every path replaces the viewer's data
 * sources with the single query result, applies page settings and refreshes.
 */
namespace FentaTec {
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Microsoft.Reporting.WinForms;
    using Singletons;

    public partial class Fprint : FInheritance {
        // Loads the selected report layout, its data and its parameters into the viewer
        private void PrintReport(object sender, EventArgs e) {
            // The result is stored in the shared static field rather than a local, so any other
            // code reading Cvariables._VahedPoli sees this value. Several branches below prefix it
            // with a resource string to build one report parameter.
            Cvariables._VahedPoli = Marker088.Invoke(StringResources.ReadString(115095));
            // The table comes from whatever SQL text is in Cvariables._ReportQuery at the time of
            // the click. It is bound to the report only after the branch chain, whichever layout
            // is picked.
            var dt = SqlCe.ExecDtSql(Cvariables._ReportQuery);
            // The data source name read here has to match the dataset name declared inside each
            // report definition file, because one data source object is used for every layout.
            ReportDataSource rds = new ReportDataSource(StringResources.ReadString(193642), dt);
            // Base folder for the report files. LoadReportFile appends a per-report file name to
            // it, so each layout path is the startup directory plus this resource plus the file
            // name.
            string path = Application.StartupPath + StringResources.ReadString(193659);
            // The five header values start empty so that any branch can pass them as parameters
            // even when the lookup below returns nothing.
            string Titr = "", Titr2 = "", Titr3 = "", Titr4 = "", NArmrohe = "";
            // Elements 1 to 5 of the returned array feed the five header values. Element 0 is not
            // read here.
            string[] p = SelfSingleton073.Invoke(StringResources.ReadString(58547));
            // Only a non-null element 3 causes the values to be copied. When it is null, all five
            // values stay "" and the reports print blank headers.
            if (p[3] != null) {
                (Titr, Titr2, Titr3, Titr4, NArmrohe) = (p[1].ToString(),
                    p[2].ToString(),
                    p[3].ToString(),
                    p[4].ToString(),
                    p[5].ToString());
            }

            // Any header value equal to the resource string 11007 is blanked. For example, a Titr2
            // that holds exactly that string becomes "" before it reaches the report. Titr itself
            // is not checked.
            if (Titr2 == StringResources.ReadString(11007)) Titr2 = "";
            if (Titr3 == StringResources.ReadString(11007)) Titr3 = "";
            if (Titr4 == StringResources.ReadString(11007)) Titr4 = "";
            if (NArmrohe == StringResources.ReadString(11007)) NArmrohe = "";

            // Each call re-reads the resource and compares it with Cvariables._ReportTable using
            // ordinal string equality. Because the chain below stops at its first match, a
            // repeated key would only ever reach its earlier branch.
            bool IsTable(int key) => Cvariables._ReportTable == StringResources.ReadString(key);

            // Only sets the report definition path. Parameters, data sources and refresh are left
            // to the caller.
            void LoadReportFile(int key) {
                reportViewer.LocalReport.ReportPath = path + StringResources.ReadString(key);
            }

            // Sends the shared _ReportDescription as the single visible parameter and refreshes.
            // This is used by layouts whose only parameter is that description.
            void SetDescription() {
                ReportParameter[] descriptionParams = {
            new ReportParameter(StringResources.ReadString(194362), Cvariables._ReportDescription, true),
          };
                reportViewer.LocalReport.SetParameters(descriptionParams);
                reportViewer.RefreshReport();
            }

            // The first branch uses the fullest parameter set, with four titles, the unit text,
            // logo, address, account info and NArmrohe. The parameter names must exist in the
            // loaded report file.
            if (IsTable(56215)) {
                LoadReportFile(193814);
                // External images must be enabled before the logo parameter is used, because the
                // logo is passed as a file path string rather than an embedded image.
                reportViewer.LocalReport.EnableExternalImages = true;
                // The logo path is the configured logo folder plus a fixed file name. The
                // parameter below also prefixes it with another resource string.
                string Logo = Cvariables._LogoFilePath + StringResources.ReadString(58528);
                // Every parameter is created with visible set to true, the third constructor
                // argument.
                ReportParameter[] param1 = {
            new ReportParameter(StringResources.ReadString(193865), Titr, true) ,
            new ReportParameter(StringResources.ReadString(193878), Titr2, true) ,
            new ReportParameter(StringResources.ReadString(193887), Titr3, true),
            new ReportParameter(StringResources.ReadString(193900), Titr4, true),
            new ReportParameter(StringResources.ReadString(193913), StringResources.ReadString(193932) + Cvariables._VahedPoli, true),
            new ReportParameter(StringResources.ReadString(193955), StringResources.ReadString(193974) + Logo, true),
            new ReportParameter(StringResources.ReadString(193989), Cvariables._AdresMoshtariPrint, true) ,
            new ReportParameter(StringResources.ReadString(194016), Cvariables._HesabInfoSoratHesabJozei, true) ,
            new ReportParameter(StringResources.ReadString(194037), NArmrohe, true)
          };
                reportViewer.LocalReport.SetParameters(param1);
                reportViewer.RefreshReport();
            }
            else if (IsTable(65795)) {
                // Branches that only call LoadReportFile set no parameters at all. They rely on
                // the report file's own defaults and on the data source and refresh after the
                // chain.
                LoadReportFile(194056);
            }
            else if (IsTable(77110)) {
                LoadReportFile(194093);
            }
            else if (IsTable(94623)) {
                LoadReportFile(194154);
            }
            else if (IsTable(80843)) {
                LoadReportFile(194181);
            }
            else if (IsTable(74389)) {
                LoadReportFile(194212);
            }
            else if (IsTable(75513)) {
                LoadReportFile(194257);
            }
            else if (IsTable(62368)) {
                // This branch refreshes before the data source is swapped; the final refresh after
                // the chain runs anyway.
                LoadReportFile(194300);
                reportViewer.RefreshReport();
            }
            else if (IsTable(220)) {
                // The description-only branches all follow the same two steps: load the file, then
                // set the description and refresh.
                LoadReportFile(194335);
                SetDescription();
            }
            else if (IsTable(69268)) {
                LoadReportFile(194373);
                SetDescription();
            }
            else if (IsTable(72084)) {
                LoadReportFile(194406);
            }
            else if (IsTable(69870)) {
                LoadReportFile(194445);
                SetDescription();
            }
            else if (IsTable(88638)) {
                LoadReportFile(194474);
                SetDescription();
            }
            else if (IsTable(90037)) {
                LoadReportFile(194519);
                SetDescription();
            }
            else if (IsTable(261)) {
                LoadReportFile(194562);
                SetDescription();
            }
            else if (IsTable(274)) {
                LoadReportFile(194587);
                SetDescription();
            }
            else if (IsTable(591)) {
                LoadReportFile(194616);
                SetDescription();
            }
            else if (IsTable(124839)) {
                LoadReportFile(194645);
                SetDescription();
            }
            else if (IsTable(124771)) {
                LoadReportFile(194684);
                SetDescription();
            }
            else if (IsTable(157270)) {
                LoadReportFile(194721);
            }
            else if (IsTable(130279)) {
                LoadReportFile(194746);
            }
            else if (IsTable(19455)) {
                LoadReportFile(194781);
            }
            else if (IsTable(155705)) {
                LoadReportFile(194808);
                SetDescription();
            }
            else if (IsTable(1243)) {
                LoadReportFile(194841);
                SetDescription();
            }
            else if (IsTable(1859)) {
                LoadReportFile(194870);
                SetDescription();
            }
            else if (IsTable(132839)) {
                LoadReportFile(194893);
            }
            else if (IsTable(134166)) {
                LoadReportFile(194922);
            }
            else if (IsTable(50219)) {
                LoadReportFile(194953);
                SetDescription();
            }
            else if (IsTable(418)) {
                LoadReportFile(194988);
                SetDescription();
            }
            else if (IsTable(133525)) {
                LoadReportFile(195025);
            }
            else if (IsTable(458)) {
                LoadReportFile(195052);
                SetDescription();
            }
            else if (IsTable(469)) {
                LoadReportFile(195075);
            }
            else if (IsTable(25438)) {
                LoadReportFile(195096);
                SetDescription();
            }
            else if (IsTable(499)) {
                LoadReportFile(195133);
                SetDescription();
            }
            else if (IsTable(112145)) {
                LoadReportFile(195164);
                SetDescription();
            }
            else if (IsTable(149402)) {
                LoadReportFile(195201);
                SetDescription();
            }
            else if (IsTable(112170)) {
                LoadReportFile(195236);
            }
            else if (IsTable(149509)) {
                LoadReportFile(195269);
            }
            else if (IsTable(536)) {
                LoadReportFile(195306);
            }
            else if (IsTable(557)) {
                LoadReportFile(195341);
            }
            else if (IsTable(116330)) {
                LoadReportFile(195368);
                // This branch sends only the four titles and the unit text, with no logo, so
                // EnableExternalImages is left as it was.
                ReportParameter[] param99 = {
            new ReportParameter(StringResources.ReadString(193865), Titr, true) ,
            new ReportParameter(StringResources.ReadString(193878), Titr2, true) ,
            new ReportParameter(StringResources.ReadString(193887), Titr3, true),
            new ReportParameter(StringResources.ReadString(193900), Titr4, true),
            new ReportParameter(StringResources.ReadString(193913), StringResources.ReadString(193932) + Cvariables._VahedPoli, true),
          };
                reportViewer.LocalReport.SetParameters(param99);
                reportViewer.RefreshReport();
            }
            else if (IsTable(87826)) {
                // Same as the first branch's header and logo parameters, but without the address,
                // account info and NArmrohe parameters.
                LoadReportFile(195391);
                reportViewer.LocalReport.EnableExternalImages = true;
                string Logo2 = Cvariables._LogoFilePath + StringResources.ReadString(58528);
                ReportParameter[] param150 = {
            new ReportParameter(StringResources.ReadString(193865), Titr, true) ,
            new ReportParameter(StringResources.ReadString(193878), Titr2, true) ,
            new ReportParameter(StringResources.ReadString(193887), Titr3, true),
            new ReportParameter(StringResources.ReadString(193900), Titr4, true),
            new ReportParameter(StringResources.ReadString(193913), StringResources.ReadString(193932) + Cvariables._VahedPoli, true),
            new ReportParameter(StringResources.ReadString(193955), StringResources.ReadString(193974) + Logo2, true),
          };
                reportViewer.LocalReport.SetParameters(param150);
                reportViewer.RefreshReport();
            }
            else if (IsTable(42231)) {
                LoadReportFile(195426);
                reportViewer.LocalReport.EnableExternalImages = true;
                string Logo3 = Cvariables._LogoFilePath + StringResources.ReadString(58528);
                // Address and NArmrohe go in here under the name read from 195463 rather than
                // 193989, plus pTypeNafar. The report file's parameter names decide which form
                // applies.
                ReportParameter[] param0 = {
            new ReportParameter(StringResources.ReadString(193865), Titr, true) ,
            new ReportParameter(StringResources.ReadString(193878), Titr2, true) ,
            new ReportParameter(StringResources.ReadString(193887), Titr3, true),
            new ReportParameter(StringResources.ReadString(193900), Titr4, true),
            new ReportParameter(StringResources.ReadString(193913), StringResources.ReadString(193932) + Cvariables._VahedPoli, true),
            new ReportParameter(StringResources.ReadString(193955), StringResources.ReadString(193974) + Logo3, true),
            new ReportParameter(StringResources.ReadString(195463), Cvariables._AdresMoshtariPrint, true),
            new ReportParameter(StringResources.ReadString(194037), NArmrohe, true),
            new ReportParameter(StringResources.ReadString(195492), Cvariables.pTypeNafar, true),
          };
                reportViewer.LocalReport.SetParameters(param0);
                reportViewer.RefreshReport();
            }
            else if (IsTable(572)) {
                LoadReportFile(195513);
                reportViewer.LocalReport.EnableExternalImages = true;
                string Logo4 = Cvariables._LogoFilePath + StringResources.ReadString(58528);
                // mandeGhabli defaults to the same resource string that the header values are
                // compared against. It switches to resource 5939 only when _showMandeGhabli equals
                // resource 15180 exactly, and any other value keeps the default.
                string mandeGhabli = StringResources.ReadString(11007);
                if (Cvariables._showMandeGhabli == StringResources.ReadString(15180)) mandeGhabli = StringResources.ReadString(5939);
                // These parameters match the next branch: the titles, unit text, logo, the
                // item-count total from _jamTedadKala, the previous-balance flag and the address.
                ReportParameter[] param159 = {
            new ReportParameter(StringResources.ReadString(193865), Titr, true) ,
            new ReportParameter(StringResources.ReadString(193878), Titr2, true) ,
            new ReportParameter(StringResources.ReadString(193887), Titr3, true),
            new ReportParameter(StringResources.ReadString(193900), Titr4, true),
            new ReportParameter(StringResources.ReadString(193913), StringResources.ReadString(193932) + Cvariables._VahedPoli, true),
            new ReportParameter(StringResources.ReadString(193955), StringResources.ReadString(193974) + Logo4, true),
            new ReportParameter(StringResources.ReadString(195538), Cvariables._jamTedadKala, true),
            new ReportParameter(StringResources.ReadString(195565), mandeGhabli, true),
            new ReportParameter(StringResources.ReadString(195463), Cvariables._AdresMoshtariPrint, true)
          };
                reportViewer.LocalReport.SetParameters(param159);
                reportViewer.RefreshReport();
            }
            else if (IsTable(115072)) {
                // This is the only branch that builds its own page settings, and it does so after
                // the parameters are set.
                LoadReportFile(195586);
                reportViewer.LocalReport.EnableExternalImages = true;
                string Logo5 = Cvariables._LogoFilePath + StringResources.ReadString(58528);
                string mandeGhabli = StringResources.ReadString(11007);
                if (Cvariables._showMandeGhabli == StringResources.ReadString(15180)) mandeGhabli = StringResources.ReadString(5939);
                ReportParameter[] param38 = {
            new ReportParameter(StringResources.ReadString(193865), Titr, true) ,
            new ReportParameter(StringResources.ReadString(193878), Titr2, true) ,
            new ReportParameter(StringResources.ReadString(193887), Titr3, true),
            new ReportParameter(StringResources.ReadString(193900), Titr4, true),
            new ReportParameter(StringResources.ReadString(193913), StringResources.ReadString(193932) + Cvariables._VahedPoli, true),
            new ReportParameter(StringResources.ReadString(193955), StringResources.ReadString(193974) + Logo5, true),
            new ReportParameter(StringResources.ReadString(195538), Cvariables._jamTedadKala, true),
            new ReportParameter(StringResources.ReadString(195565), mandeGhabli, true),
            new ReportParameter(StringResources.ReadString(195463), Cvariables._AdresMoshtariPrint, true)
          };
                reportViewer.LocalReport.SetParameters(param38);
                // Margins in System.Drawing.Printing are in hundredths of an inch, so Left = 50
                // gives a half-inch left margin and the other three sides are zero.
                System.Drawing.Printing.PageSettings ps = new System.Drawing.Printing.PageSettings();
                ps.Margins.Left = 50;
                ps.Margins.Right = 0;
                ps.Margins.Top = 0;
                ps.Margins.Bottom = 0;
                // The paper size is identified through RawKind set to the A4 enum value, rather
                // than by width and height.
                System.Drawing.Printing.PaperSize psPaper = new System.Drawing.Printing.PaperSize();
                psPaper.RawKind = (int)PaperKind.A4;
                ps.PaperSize = psPaper;
                // With Landscape set to true, the A4 sheet is used sideways.
                ps.Landscape = true;
                // ApplyPageSettings still runs after the chain for this branch too, once these
                // settings have been passed to the viewer.
                reportViewer.SetPageSettings(ps);
                reportViewer.RefreshReport();
            }
            else if (IsTable(153401)) {
                LoadReportFile(195615);
                // Only the four title parameters are set here, without the unit text or logo.
                ReportParameter[] param104 = {
            new ReportParameter(StringResources.ReadString(193865), Titr, true) ,
            new ReportParameter(StringResources.ReadString(193878), Titr2, true) ,
            new ReportParameter(StringResources.ReadString(193887), Titr3, true),
            new ReportParameter(StringResources.ReadString(193900), Titr4, true),
          };
                reportViewer.LocalReport.SetParameters(param104);
                reportViewer.RefreshReport();
            }
            else if (IsTable(78457)) {
                LoadReportFile(195642);
            }
            else if (IsTable(636)) {
                LoadReportFile(195675);
                SetDescription();
            }
            else if (IsTable(30408)) {
                LoadReportFile(195704);
                SetDescription();
            }
            else if (IsTable(683)) {
                LoadReportFile(195735);
                SetDescription();
            }
            else if (IsTable(193678)) {
                LoadReportFile(195756);
                SetDescription();
            }
            else if (IsTable(1736)) {
                // Sets the description plus _TargetingProje in one SetParameters call, instead of
                // going through SetDescription.
                LoadReportFile(195785);
                ReportParameter[] param1989 = {
            new ReportParameter(StringResources.ReadString(194362), Cvariables._ReportDescription, true),
            new ReportParameter(StringResources.ReadString(195816), Cvariables._TargetingProje, true),
           };
                reportViewer.LocalReport.SetParameters(param1989);
                reportViewer.RefreshReport();
            }
            else if (IsTable(193695)) {
                LoadReportFile(195829);
                SetDescription();
            }
            else if (IsTable(1550)) {
                LoadReportFile(195874);
                SetDescription();
            }
            else if (IsTable(193728)) {
                LoadReportFile(195903);
                SetDescription();
            }
            else if (IsTable(193749)) {
                LoadReportFile(195936);
                SetDescription();
            }
            else if (IsTable(848)) {
                LoadReportFile(195973);
                SetDescription();
            }
            else if (IsTable(193774)) {
                // If no key matches, ReportPath is left unchanged by this method and no parameters
                // are set, but the steps below still rebind data and refresh.
                LoadReportFile(196002);
            }
            else if (IsTable(193793)) {
                LoadReportFile(196033);
            }

            // Clearing first keeps exactly one data source, so a data source from an earlier click
            // does not remain alongside the new one.
            reportViewer.LocalReport.DataSources.Clear();
            reportViewer.LocalReport.DataSources.Add(rds);
            // Runs for every branch, after the data source is bound and before the final refresh.
            ApplyPageSettings();
            // The final refresh renders the report with the newly bound query result, even for
            // branches that already refreshed inside the chain.
            reportViewer.RefreshReport();
        }
    }
}
