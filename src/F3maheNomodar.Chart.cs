/*
 * Builds a chart view for the selected period. RefreshChart reads a date range from six text
 * fields and fetches a total and a list of items through lookups that share one query fragment.
 * For each item it adds a stacked UC_ChartShow control and a data point on a single series. The
 * period handlers set the periodKey field before calling RefreshChart, and that key decides which
 * label is highlighted and whether an extra computed row is added. CaptureChartImage grabs a
 * primary-screen bitmap between pauses, and OnSaveImageClick writes it out when capture succeeded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;


namespace FentaTec
{
    using Singletons;

    public partial class F3maheNomodar : FInheritance
    {
        private void RefreshChart()
        {
            // Both the series and the panel controls are cleared first, so a repeated refresh
            // rebuilds from scratch instead of stacking old controls and re-adding the same named
            // series.
            trendChart.Series.Clear();
            chartPanel.Controls.Clear();
            string Qry3 = "", dtfrDate, dtTzDate;
            int l = 0, t = 10;

            // The two period keys swap which of the two labels gets the highlight color; any other
            // key leaves both colors unchanged.
            if (periodKey == ResourceStrings.ReadString(261))
            {
                valueLabel.BackColor = Cvariables._BackColor;
                statusLabel.BackColor = SingletonHolder0768.Invoke();
            }
            else if (periodKey == ResourceStrings.ReadString(220))
            {
                valueLabel.BackColor = SingletonHolder0768.Invoke();
                statusLabel.BackColor = Cvariables._BackColor;
            }
            Qry3 = "";

            // Each date is three metric fields converted to English digits and joined with the
            // same separator string, so they must be filled in the order the query expects.
            string[] Qry10 = { Ccommon.ConvertToEnglishNumbers(firstMetric.Text), ResourceStrings.ReadString(25668), Ccommon.ConvertToEnglishNumbers(secondMetric.Text), ResourceStrings.ReadString(25668), Ccommon.ConvertToEnglishNumbers(thirdMetric.Text) };
            dtfrDate = string.Concat(Qry10);
            string[] Qry11 = { Ccommon.ConvertToEnglishNumbers(fourthMetric.Text), ResourceStrings.ReadString(25668), Ccommon.ConvertToEnglishNumbers(fifthMetric.Text), ResourceStrings.ReadString(25668), Ccommon.ConvertToEnglishNumbers(sixthMetric.Text) };
            dtTzDate = string.Concat(Qry11);
            // Qry3 carries the period key and both dates, and it is reused in the total, list and
            // per-item lookups, so all three are filtered by the same period and range.
            string[] Qry12 = { ResourceStrings.ReadString(29870), periodKey, ResourceStrings.ReadString(191395), dtfrDate, ResourceStrings.ReadString(27214), dtTzDate, ResourceStrings.ReadString(9640) };
            Qry3 = string.Concat(Qry12);

            Cvariables.width_pnlDaily = chartPanel.Width - 18;
            int X = t;
            int Y = l;

            string total = KeyEncoder.Invoke(string.Concat(ResourceStrings.ReadString(191434), Qry3));
            double extraDays = ResourceNumbers.ReadDouble(162688);
            double value;
            // For the key set by OnMonthlyPeriodSelected, the extra amount is added into total and
            // total is turned back into a string, so every later percentage divides by the
            // enlarged total.
            if (periodKey == ResourceStrings.ReadString(220))
            {
                extraDays = SingletonHolder0144.Invoke(dtfrDate, dtTzDate);
                // double.Parse uses the current culture and throws if the lookup returns
                // non-numeric text.
                value = double.Parse(total) + extraDays;
                total = value.ToString();
            }

            List<string> items = Sentinel0262.Invoke(string.Concat(ResourceStrings.ReadString(191467), Qry3));
            trendChart.Series.Add(ResourceStrings.ReadString(191518));
            trendChart.Series[ResourceStrings.ReadString(191518)].ChartType = (SeriesChartType)ResourceNumbers.ReadInt32(162696);
            string state = ResourceStrings.ReadString(11007);

            // The extra row is appended only when that amount differs from the configured
            // constant, so it gets its own control and point after the fetched items.
            if (periodKey == ResourceStrings.ReadString(220) && extraDays != ResourceNumbers.ReadDouble(162700))
            {
                items.Add(ResourceStrings.ReadString(124636));
            }

            foreach (string Person in items)
            {
                string Name, count;
                double percent;
                if (Person == ResourceStrings.ReadString(124636))
                {
                    Name = ResourceStrings.ReadString(124636);
                    // The extra amount is recomputed here from the same two dates rather than
                    // reused from extraDays.
                    value = SingletonHolder0144.Invoke(dtfrDate, dtTzDate);
                    count = value.ToString();
                    // Percent is count divided by total, times a configured factor, rounded to a
                    // configured digit count; count 30 with total 120 gives 0.25 times that
                    // factor. A zero total yields infinity or NaN rather than an exception.
                    percent = Math.Round(double.Parse(count) / double.Parse(total) * ResourceNumbers.ReadDouble(162716), ResourceNumbers.ReadInt32(162724));
                }
                else
                {
                    Name = KeyEncoder.Invoke(string.Concat(ResourceStrings.ReadString(39303), Person));
                    count = KeyEncoder.Invoke(string.Concat(ResourceStrings.ReadString(191533), Qry3, ResourceStrings.ReadString(40858), Person));
                    percent = Math.Round(double.Parse(count) / double.Parse(total) * ResourceNumbers.ReadDouble(162728), ResourceNumbers.ReadInt32(162736));
                }
                UC_ChartShow UcChartShow = new UC_ChartShow();
                UcChartShow.TitleUns = ResourceStrings.ReadString(191568);
                UcChartShow.Value = SingletonHolder0128.Invoke(count);
                UcChartShow.Title = Name;
                UcChartShow.LabelText = string.Concat(ResourceStrings.ReadString(34465), percent.ToString());
                // Controls start at (10, 0) and each one moves Y down by its height plus 5; with a
                // height of 40 the second sits at Y 45.
                UcChartShow.Location = new Point(X, Y);
                chartPanel.Controls.Add(UcChartShow);

                Y += UcChartShow.Height + 5;
                DataPointCollection Points = trendChart.Series[ResourceStrings.ReadString(191518)].Points;
                string Label = string.Concat(Name, ResourceStrings.ReadString(191585), percent.ToString());

                Points.AddXY(Label, count);

                // Any item at all flips state, which later decides whether the chart is shown.
                state = ResourceStrings.ReadString(5939);

            }

            Sentinel1172.Invoke(InstanceHolder1313.Invoke(trendChart));
            // Series[0] is the single series added above, since the collection was cleared at the
            // start.
            trendChart.Series[0].Font = new Font(ResourceStrings.ReadString(34393), 10, FontStyle.Bold);

            // With no items and no extra row, state keeps its initial value, so the chart is
            // hidden and placeholder images fill both panels.
            if (state == ResourceStrings.ReadString(11007))
            {
                trendChart.Visible = false;
                imagePanel.BackgroundImage = Holder0492.Invoke();
                chartPanel.BackgroundImage = InstanceHolder0494.Invoke();
            }
            else
            {
                trendChart.Visible = true;
                imagePanel.BackgroundImage = null;
                chartPanel.BackgroundImage = null;
            }
        }


        private void OnRefreshClick(object sender, EventArgs e)
        {
            RefreshChart();
        }

        private void OnSettingsChanged(object sender, EventArgs e)
        {
            ApplySettings();
        }

        private void OnDailyPeriodSelected(object sender, EventArgs e)
        {
            periodKey = ResourceStrings.ReadString(261);
            RefreshChart();
        }

        private void OnMonthlyPeriodSelected(object sender, EventArgs e)
        {
            periodKey = ResourceStrings.ReadString(220);
            RefreshChart();
        }

        private void OnReloadRequested(object sender, EventArgs e)
        {
            // Settings are applied before the chart is rebuilt.
            ApplySettings();
            RefreshChart();
        }

        private void OnChartPaint(object sender, PaintEventArgs e)
        {
        }

        private Image CaptureChartImage()
        {
            TimeSpan SpaceTime = new TimeSpan(ResourceNumbers.ReadInt32(162772), ResourceNumbers.ReadInt32(162776), ResourceNumbers.ReadInt32(162780), ResourceNumbers.ReadInt32(162784), ResourceNumbers.ReadInt32(162788));
            Bitmap BimgL = null;
            Graphics FGrapL = null;
            Rectangle RCrteR = Screen.PrimaryScreen.Bounds;
            Image ChartImg = null;

            try
            {
                // The capture runs between two fixed sleeps on the calling thread, so the UI is
                // blocked for both.
                Thread.Sleep(SpaceTime);
                BimgL = new Bitmap(RCrteR.Width, RCrteR.Height);
                FGrapL = Graphics.FromImage(BimgL);
                FGrapL.CopyFromScreen(RCrteR.X, RCrteR.X, 0, 0, RCrteR.Size);
                Thread.Sleep(SpaceTime);
                // A clone is returned because the bitmap and graphics are disposed in finally; on
                // any exception ChartImg stays null after ExceptionInProcess runs.
                ChartImg = (Image)BimgL.Clone();
            }
            catch
            {
                Cform1.ExceptionInProcess();
            }
            finally
            {
                if (FGrapL != null)
                    FGrapL.Dispose();
                if (BimgL != null)
                    BimgL.Dispose();
            }

            return ChartImg;
        }

        private void OnSaveImageClick(object sender, EventArgs e)
        {
            Image image = CaptureChartImage();
            // A failed capture returns null, and nothing is saved then.
            if (image == null)
                return;
            image.Save(ResourceStrings.ReadString(191590));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
