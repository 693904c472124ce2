using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace FentaTec.Tests
{
    public class MainTests
    {
        const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        static object Call(object form, string method, params object[] args) => form.GetType().GetMethod(method, Own).Invoke(form, args);

        static void Click(Main main, string handler) => Call(main, handler, null, EventArgs.Empty);

        static T Get<T>(object form, string field) => (T)form.GetType().GetField(field, Own).GetValue(form);

        [Fact]
        public void LoginOpensMainWhichOffersANewReleaseByItselfStaysOpenAndOpensTheHelpVideos()
        {
            using var site = TestSite.Start();
            site.SetRelease("9.0", "", "");
            var login = new Login();
            login.Show();
            ((Button)login.Controls[0]).PerformClick();
            var main = Application.OpenForms.OfType<Main>().Single();
            try
            {
                // Login's version check lets Main's timer offer the update; the status label's
                // 5-second refresh leaves Main open.
                var offers = Dialogs.Closing(() =>
                {
                    var clock = System.Diagnostics.Stopwatch.StartNew();
                    while ((Get<Timer>(main, "refreshTimer").Enabled || Get<Timer>(main, "refreshTimer2").Enabled) && clock.Elapsed.TotalSeconds < 10)
                        Application.DoEvents();
                });
                Assert.Single(offers, f => f.GetType() == typeof(Form));
                Assert.False(Get<Timer>(main, "refreshTimer2").Enabled);
                Assert.Equal(ContentAlignment.MiddleCenter, Get<Label>(main, "statusLabel").TextAlign);
                Assert.True(main.Visible);
                Assert.False(login.Visible);
                Assert.Equal(2, Get<DataGridView>(main, "dataGrid").Columns.Count);
                Assert.Same(Get<Panel>(main, "chartPanel"), Get<Chart>(main, "chart").Parent);
                Assert.Equal(7, Get<ContextMenuStrip>(main, "listContextMenu").Items.Count);

                // A second click brings the open window forward instead of opening another.
                Click(main, "ActivateHelpVideos");
                Click(main, "ActivateHelpVideos");
                var help = Application.OpenForms.OfType<FShowHelpVideos>().Single();
                Assert.Same(main, help.Owner);
                Call(help, "LoadVideoList", new List<FShowHelpVideos.VideoItem> { new FShowHelpVideos.VideoItem { Title = "فاکتور", Description = "ثبت", Video = "http://127.0.0.1/1.mp4" } });
                var card = Get<FlowLayoutPanel>(help, "flpCards").Controls.OfType<UC_VideoCard>().Single();
                Assert.Equal("فاکتور", card.TitleText);
                Assert.Equal("ثبت", Get<Label>(card, "lblVideoDescription").Text);
                typeof(Control).GetMethod("OnClick", Own).Invoke(card.Controls[0], new object[] { EventArgs.Empty });
                Assert.Equal("http://127.0.0.1/1.mp4", Get<Microsoft.Web.WebView2.WinForms.WebView2>(help, "WebView21").CoreWebView2.Source);
                help.Dispose();
            }
            finally
            {
                main.Dispose();
                login.Dispose();
            }
        }

        [Fact]
        public void VersionCheckFindsOnlyANewerReadableReleaseAndMainThenOffersTheUpdate()
        {
            using (var site = TestSite.Start())
            {
                site.SetRelease(Cvariables._AppCurrentVersion, "", "");
                Ccommon.GetVersionProgram();
                Assert.False(Cvariables._AppNewVersion);
                site.SetRelease("2.x", "", "");
                Ccommon.GetVersionProgram();
                Assert.False(Cvariables._AppNewVersion);

                site.SetRelease("1.10", "نسخه جدید", "http://127.0.0.1/setup.zip");
                Ccommon.GetVersionProgram();
                Assert.True(Cvariables._AppNewVersion);
                Assert.Equal("1.10", Cvariables._AppNextVersion);
                Assert.Equal("نسخه جدید", Cvariables._AppVersionMessage);

                // Main's timer handler asks, and on yes shows the update form with both versions.
                var main = new Main();
                var shown = new List<string>();
                var answer = new Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                        if (form.Modal && form.GetType() == typeof(Form))
                            ((Button)form.Controls.OfType<FlowLayoutPanel>().Single().Controls[0]).PerformClick();
                        else if (form is FupVersion update)
                        {
                            shown.AddRange(update.Controls.OfType<Label>().Select(l => l.Text));
                            update.Close();
                        }
                };
                answer.Start();
                Click(main, "CheckNewVersion");
                answer.Dispose();
                main.Dispose();
                Assert.Contains("نسخه فعلی 1.0.0      نسخه بعدی 1.10", shown);
                Assert.Contains("http://127.0.0.1/setup.zip", shown);
                Assert.False(Cvariables._AppNewVersion);
            }
        }

        [Fact]
        public void ModeAndThemeClicksColourTheirLabelsAndRebuildTheChartUpToItsHiddenQuery()
        {
            var main = new Main();
            main.Show();
            try
            {
                var chart = Get<Chart>(main, "chart");
                var labels = new[] { "labelTitle", "labelSubtitle", "labelFooter" }.Select(n => Get<Label>(main, n)).ToArray();
                foreach (string mode in new[] { "SelectFirstMode", "SelectSecondMode", "SelectThirdMode" })
                {
                    chart.Series.Add("old");
                    // The chart's SQL is a hidden value (""), so its first query fails here.
                    var error = Record.Exception(() => Click(main, mode)).InnerException;
                    Assert.Contains("syntax error", error.Message);
                    Assert.Empty(chart.Series);
                    Assert.Single(labels, l => l.BackColor == SystemColors.Highlight);
                }

                Record.Exception(() => Click(main, "OnDarkThemeClick"));
                Assert.Equal(Cvariables._BackColor, Get<Label>(main, "headerLabel").BackColor);
                Assert.Equal(Color.White, Get<Label>(main, "titleLabel2").BackColor);
                Record.Exception(() => Click(main, "OnLightThemeClick"));
                Assert.Equal(Color.White, Get<Label>(main, "headerLabel").BackColor);
                Assert.Equal(Cvariables._BackColor, Get<Label>(main, "titleLabel2").BackColor);
            }
            finally
            {
                main.Dispose();
            }
        }
    }
}
