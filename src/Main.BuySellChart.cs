/*
 * Builds a two-series chart with one pair of numbers for each entry of itemSource, then hands it
 * to the form's UI thread. Styling values and most strings come from EmbeddedResourceReader and
 * StringResources. For each item, the item text picks two suffixes that are joined to inputText to
 * form a dataset pair. That pair is built into one string, which is passed to KeyEncoder.Invoke
 * under two different prefixes. The first result becomes a labelled point in FreqSeries1; the
 * second, plus SingletonHolder0144.Invoke on the pair, becomes a point in FreqSeries2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.OleDb;
using Singletons;

namespace FentaTec
{
    public partial class Main : Form
    {
        private void PopulateChart()
        {
            // ChartContext carries the owning form and the new chart to PlaceChart, which runs on
            // the UI thread at the end of this method.
            ChartContext context = new ChartContext();
            context.Owner = this;
            context.ChartControl = new Chart();
            context.ChartControl.Palette = (ChartColorPalette)EmbeddedResourceReader.ReadInt32(174620);
            context.ChartControl.BorderSkin.SkinStyle = (BorderSkinStyle)EmbeddedResourceReader.ReadInt32(174624);

            ChartArea FreqChartArea = new ChartArea();
            context.ChartControl.ChartAreas.Add(FreqChartArea);

            Series FreqSeries1;
            Series FreqSeries2;
            FreqSeries1 = new Series();
            FreqSeries2 = new Series();
            // Points are added through the FreqSeries1 and FreqSeries2 references, but styling and
            // labels go through lookups on the Series collection, so those lookups are expected to
            // resolve to these two objects.
            context.ChartControl.Series.Add(FreqSeries1);
            context.ChartControl.Series.Add(FreqSeries2);

            // Chart type and border width are set separately for each series, so the two lines can
            // be drawn in different styles.
            context.ChartControl.Series[StringResources.ReadString(78355)].ChartType = (SeriesChartType)EmbeddedResourceReader.ReadInt32(174628);
            context.ChartControl.Series[StringResources.ReadString(78370)].ChartType = (SeriesChartType)EmbeddedResourceReader.ReadInt32(174632);
            context.ChartControl.Series[StringResources.ReadString(78355)].BorderWidth = EmbeddedResourceReader.ReadInt32(174636);
            context.ChartControl.Series[StringResources.ReadString(78370)].BorderWidth = EmbeddedResourceReader.ReadInt32(174640);
            context.ChartControl.Series[StringResources.ReadString(78355)].Color = Color.Red;
            context.ChartControl.Series[StringResources.ReadString(78370)].Color = Color.Blue;

            FreqChartArea.AxisX.MinorGrid.LineColor = Color.LightGray;
            FreqChartArea.AxisY.MinorGrid.LineColor = Color.LightGray;

            string label;
            string rawdata;
            // Both strings start empty and keep their value across iterations, so an item that
            // matches none of the names below reuses the previous item's pair, and an unmatched
            // first item uses empty strings.
            string dataset1 = "";
            string dataset2 = "";
            int xPos = EmbeddedResourceReader.ReadInt32(174644);
            string search = inputText;

            // Each pass adds exactly one point to each series, so both series end with as many
            // points as itemSource has items.
            foreach (string _Driver in itemSource.Items)
            {
                string extracteStr;
                double value;

                // The item text is compared with a fixed list of resource strings, and each match
                // selects a pair of suffixes that are appended to the search text.
                if (_Driver == StringResources.ReadString(77647))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(32182));
                    dataset2 = string.Concat(search, StringResources.ReadString(77757));
                }
                else if (_Driver == StringResources.ReadString(77662))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(77770));
                    dataset2 = string.Concat(search, StringResources.ReadString(77783));
                }
                else if (_Driver == StringResources.ReadString(77679))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(77796));
                    dataset2 = string.Concat(search, StringResources.ReadString(77809));
                }
                else if (_Driver == StringResources.ReadString(77690))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(77822));
                    dataset2 = string.Concat(search, StringResources.ReadString(77835));
                }
                else if (_Driver == StringResources.ReadString(77697))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(77848));
                    dataset2 = string.Concat(search, StringResources.ReadString(77861));
                }
                else if (_Driver == StringResources.ReadString(77708))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(77874));
                    dataset2 = string.Concat(search, StringResources.ReadString(77887));
                }
                else if (_Driver == StringResources.ReadString(54101))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(77902));
                    dataset2 = string.Concat(search, StringResources.ReadString(77915));
                }
                else if (_Driver == StringResources.ReadString(77721))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(77928));
                    dataset2 = string.Concat(search, StringResources.ReadString(77941));
                }
                else if (_Driver == StringResources.ReadString(77730))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(77954));
                    dataset2 = string.Concat(search, StringResources.ReadString(77967));
                }
                else if (_Driver == StringResources.ReadString(54065))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(77980));
                    dataset2 = string.Concat(search, StringResources.ReadString(77993));
                }
                else if (_Driver == StringResources.ReadString(77737))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(78006));
                    dataset2 = string.Concat(search, StringResources.ReadString(158109));
                }
                else if (_Driver == StringResources.ReadString(77746))
                {
                    dataset1 = string.Concat(search, StringResources.ReadString(78030));
                    dataset2 = string.Concat(search, StringResources.ReadString(32195));
                }

                // The five joined parts are a prefix, dataset1, a separator, dataset2 and a
                // closing part, forming the tail shared by both strings passed to
                // KeyEncoder.Invoke.
                string[] tempVar2 = new string[5];
                tempVar2[0] = StringResources.ReadString(159227);
                tempVar2[1] = dataset1;
                tempVar2[2] = StringResources.ReadString(78089);
                tempVar2[3] = dataset2;
                tempVar2[4] = StringResources.ReadString(9640);
                extracteStr = string.Concat(tempVar2);

                context.ChartControl.Series[EmbeddedResourceReader.ReadInt32(174732)].Font = new Font(StringResources.ReadString(2936), EmbeddedResourceReader.ReadSingle(174736), (FontStyle)EmbeddedResourceReader.ReadInt32(174740));

                label = _Driver;
                rawdata = KeyEncoder.Invoke(string.Concat(StringResources.ReadString(159250), extracteStr));
                FreqSeries1.Points.Add(Convert.ToDouble(rawdata));
                context.ChartControl.Series[StringResources.ReadString(78355)].Points[xPos].AxisLabel = label;

                rawdata = KeyEncoder.Invoke(string.Concat(StringResources.ReadString(159319), extracteStr));
                // The second series' value is the sum of the second KeyEncoder.Invoke result and
                // the number SingletonHolder0144.Invoke returns for the same pair; for example,
                // results 12.5 and 3 give a point of 15.5.
                value = SingletonHolder0144.Invoke(dataset1, dataset2);
                double total = Convert.ToDouble(rawdata) + value;
                rawdata = total.ToString();
                FreqSeries2.Points.Add(Convert.ToDouble(rawdata));

                xPos += EmbeddedResourceReader.ReadInt32(174760);
            }
            // Invoke blocks until the form's UI thread has run PlaceChart, and the call is made
            // only when InvokeRequired is true.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(context.PlaceChart));
            }
        }
    }
}
