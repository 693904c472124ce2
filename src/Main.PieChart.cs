/*
 * Builds a pie chart and a matching stacked list of row controls from database totals for a date
 * range chosen by chartMode. RenderChart picks label colours by themeMode and works out the from
 * and to dates. It joins them into a query suffix that is appended to the total, list and per-item
 * queries, and adds a day count to the total to form the divisor for every percentage. Each item
 * returned by the list query, plus an extra day-count slice in most cases, becomes both a pie
 * point and a UC_ChartShow row. The theme click handlers set themeMode and re-render, so all
 * output is rebuilt on each call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using FentaTec.Properties;
using Singletons;

namespace FentaTec
{
    public partial class Main : Form
    {
        #region RenderChart

        private void RenderChart()
        {
            // Clearing first keeps repeated renders from stacking old series and rows under the
            // new ones.
            chart.Series.Clear();
            dailyPanel3.Controls.Clear();

            // The header and title labels take opposite colour pairs; any other themeMode value
            // leaves their colours unchanged.
            if (themeMode == "Dark")
            {
                headerLabel.BackColor = Cvariables._BackColor;
                headerLabel.ForeColor = Cvariables._ForeColor;

                titleLabel2.BackColor = Color.White;
                titleLabel2.ForeColor = Color.Black;
            }
            else if (themeMode == ResourceStrings.ReadString(220))
            {
                headerLabel.BackColor = Color.White;
                headerLabel.ForeColor = Color.Black;

                titleLabel2.BackColor = Cvariables._BackColor;
                titleLabel2.ForeColor = Cvariables._ForeColor;
            }

            string fromDate = "";
            string toDate = "";
            string DBString = "";

            // Today-only mode uses the same date for both ends, while the month and week ranges
            // are converted with ToDbDate before use. If chartMode matches none of these, both
            // dates keep their initial values.
            if (chartMode == "en")
            {
                fromDate = Cvariables.GetToday();
                toDate = Cvariables.GetToday();
            }
            else if (chartMode == ResourceStrings.ReadString(213016))
            {
                string[] monthRange = Cvariables.GetMonthRange();
                fromDate = Cvariables.ToDbDate(monthRange[0]);
                toDate = Cvariables.ToDbDate(monthRange[1]);
            }
            else if (chartMode == ResourceStrings.ReadString(213029))
            {
                string[] weekRange = Cvariables.GetWeekRange(Cvariables.GetToday());
                fromDate = Cvariables.ToDbDate(weekRange[0]);
                toDate = Cvariables.ToDbDate(weekRange[1]);
            }

            // The parts alternate fixed resource text with themeMode and the two dates, giving one
            // suffix that the total, list and per-item queries all share, so they filter the same
            // way.
            string[] Str = { ResourceStrings.ReadString(29870), themeMode, ResourceStrings.ReadString(191395), fromDate, ResourceStrings.ReadString(27214), toDate, ResourceStrings.ReadString(9640) };
            DBString = string.Concat(Str);

            // This value goes into shared state before any row control is created.
            Cvariables.width_pnlDaily = dailyPanel3.Width - 10;
            int pnlVertical = 1;
            int pnlHorizontal = 5;
            string strStay = Cvariables.ExecuteScalar(ResourceStrings.ReadString(191434) + DBString);
            double mStay = 0;
            // The day count is added to the divisor in every mode, so shares include the extra
            // slice. For example, 30 recorded plus 10 days gives 40, and 10 days shows as 25.
            if (themeMode == ResourceStrings.ReadString(220))
            {
                mStay = Cvariables.DaysBetween(fromDate, toDate);
                double total = Convert.ToDouble(strStay) + mStay;
                strStay = total.ToString();
            }
            else
            {
                double total = Convert.ToDouble(strStay) + Cvariables.DaysBetween(fromDate, toDate);
                strStay = total.ToString();
            }

            List<string> countDailyEnergy = Cvariables.ExecuteList(ResourceStrings.ReadString(191467) + DBString);

            chart.Series.Add("sDaily");
            chart.Series["sDaily"].ChartType = SeriesChartType.Pie;

            bool isEmpty = true;

            // mStay is only set in the branch at 72. Outside that theme the extra slice is always
            // added, while in that theme it is added only when the day count is non-zero.
            if (themeMode != ResourceStrings.ReadString(220) || mStay != 0)
            {
                countDailyEnergy.Add("تلاشی");
            }

            foreach (string namae in countDailyEnergy)
            {
                string strChart, sumtedade;
                double tedade;
                if (namae == "تلاشی")
                {
                    strChart = "تلاشی";
                    sumtedade = Cvariables.DaysBetween(fromDate, toDate).ToString();
                    tedade = Math.Round(Convert.ToDouble(sumtedade) / Convert.ToDouble(strStay) * 100, 2);
                }
                else
                {
                    strChart = Cvariables.ExecuteScalar(ResourceStrings.ReadString(39303) + namae);
                    sumtedade = Cvariables.ExecuteScalar(ResourceStrings.ReadString(191533) + DBString + ResourceStrings.ReadString(40858) + namae);
                    // The percent is the item total over strStay times 100, rounded to two places;
                    // a total of 12 against a divisor of 40 gives 30.
                    tedade = Math.Round(Convert.ToDouble(sumtedade) / Convert.ToDouble(strStay) * 100, 2);
                }

                var uct = new UC_ChartShow();
                uct.ValuePercentLabel(ResourceStrings.ReadString(34465) + tedade);
                uct.ValueLabel1(Cvariables.Numbering(sumtedade));
                uct.NameLabel(strChart);
                uct.DataLabel(ResourceStrings.ReadString(191568));
                UC_ChartShow uct1 = uct;
                // Rows stack downward at x 5, so a row 40 pixels high placed at y 1 moves the next
                // one to y 46.
                uct1.Location = new Point(pnlHorizontal, pnlVertical);
                dailyPanel3.Controls.Add(uct1);
                pnlVertical = pnlVertical + uct1.Height + 5;

                DataPointCollection dtp = chart.Series["sDaily"].Points;

                var strlblDaily = strChart + "\n" + tedade;

                var lbl = new object[] { sumtedade };
                // The label text is the X value, and the raw total string, wrapped in an array, is
                // the Y value.
                dtp.AddXY(strlblDaily, lbl);
                isEmpty = false;
            }

            chart.Legends.Clear();

            // Series[0] is sDaily, the only series left after the clear at the top.
            chart.Series[0].Font = new Font("b yekan", 20, FontStyle.Bold);

            // isEmpty stays true only when the loop ran zero times, and then the chart is swapped
            // for the no-data images.
            if (isEmpty)
            {
                chart.Visible = false;
                chartPanel.BackgroundImage = Resources.NoData;
                dailyPanel3.BackgroundImage = Resources.NoDataList;
            }
            else
            {
                chart.Visible = true;
                chartPanel.BackgroundImage = null;
                dailyPanel3.BackgroundImage = null;
            }
        }

        #endregion

        private void OnLightThemeClick(object sender, EventArgs e)
        {
            // Each handler sets themeMode before redrawing, since RenderChart reads it for
            // colours, the query suffix and the divisor.
            themeMode = ResourceStrings.ReadString(220);
            RenderChart();
        }

        private void OnDarkThemeClick(object sender, EventArgs e)
        {
            themeMode = "Dark";
            RenderChart();
        }
    }
}
