/*
 * Sets up a form that fills two groups of three pickers, reads them back into two range strings,
 * and shows query results in nine value tiles. The constructor fills firstMetric to thirdMetric
 * from one derived string and fourthMetric to sixthMetric from an element of a date array, each
 * group using the same three extractor calls in the same order. On load, InitialStarts colours two
 * panels by an access value, and InitialComponents reads the pickers back into FromDate2 and
 * ToDate2 and uses both in each total query. ApplySettings reruns those two steps without touching
 * periodKey or the chart.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Singletons;

namespace FentaTec
{
    public partial class F3maheNomodar : FInheritance
    {
        private ClickableLabel titleLabel;
        private Panel mainPanel;
        private Panel PanelCar;
        private Label statusLabel;
        private Label valueLabel;
        private Panel contentPanel;
        private Panel imagePanel;
        private Chart trendChart;
        private Panel chartPanel;
        private Label headerLabel;
        private Label fromLabel;
        private Label toLabel;
        private LabelControl firstCaptionLabel;
        /// <summary>
        /// The pickers are filled in the constructor as two parallel triples: first, second and
        /// third from one string, and fourth, fifth and sixth from another, in the same extractor
        /// order.
        /// </summary>
        private ColorPicker sixthMetric;
        private ColorPicker fifthMetric;
        private ColorPicker fourthMetric;
        private ColorPicker thirdMetric;
        private ColorPicker secondMetric;
        private ColorPicker firstMetric;
        private LabelControl secondCaptionLabel;
        private Panel buttonPanel;
        private ButtonControl reloadButton;
        private Panel PanelTaraz;
        private Panel tile1Panel;
        private Label tile1ValueLabel;
        private Label tile1TitleLabel;
        private Panel tile2Panel;
        private Label tile2ValueLabel;
        private Label tile2TitleLabel;
        private Panel tile3Panel;
        private Label tile3ValueLabel;
        private Label tile3TitleLabel;
        private Panel tile4Panel;
        private Label tile4ValueLabel;
        private Label tile4TitleLabel;
        private Panel tile5Panel;
        private Label tile5ValueLabel;
        private Label tile5TitleLabel;
        private Panel tile6Panel;
        private Label tile6ValueLabel;
        private Label tile6TitleLabel;
        private Panel tile7Panel;
        private Label tile7ValueLabel;
        private Label tile7TitleLabel;
        private Panel tile8Panel;
        private Label tile8ValueLabel;
        private Label tile8TitleLabel;
        private Panel toolbarPanel, bodyPanel, separatorPanel, summaryPanel;
        private Label logoLabel, captionLabel, chartTitleLabel;
        private Panel tile9Panel;
        private Label tile9ValueLabel;
        private Label tile9TitleLabel;

        /// <summary>
        /// Set once here and set again from the same resource when the form loads.
        /// </summary>
        string periodKey = StringResources.ReadString(261);
        private IContainer components = null;

        public F3maheNomodar()
        {
            InitializeComponent();
            Sentinel0972.Invoke(this, Cvariables.FormHeight);

            // Both the date array and the string derived on the next line start from the same
            // CedarCrate result.
            string[] date = InstanceHolder0255.Invoke(CedarCrate.Invoke());

            string diff = SingletonHolder83.Invoke(CedarCrate.Invoke(), EmbeddedResourceReader.ReadInt32(165064), StringResources.ReadString(31832));

            // Each picker in this triple gets a different extractor applied to diff, and the next
            // triple repeats the same three extractors on ToDay, so picker positions match one to
            // one.
            Sentinel0702.Apply(firstMetric, SingletonHolder0336.Invoke(diff));
            Sentinel0702.Apply(secondMetric, Sentinel074.Invoke(diff));
            Sentinel0702.Apply(thirdMetric, InstanceHolder0053.Invoke(diff));

            string ToDay = SingletonHolder0986.Apply(date[EmbeddedResourceReader.ReadInt32(165068)]);
            Sentinel0702.Apply(fourthMetric, SingletonHolder0336.Invoke(ToDay));
            Sentinel0702.Apply(fifthMetric, Sentinel074.Invoke(ToDay));
            Sentinel0702.Apply(sixthMetric, InstanceHolder0053.Invoke(ToDay));
        }

        /// <summary>
        /// Fills the panels and tiles before RefreshChart runs, so they already hold values when it
        /// runs.
        /// </summary>
        private void F3maheNomodar_Load(object sender, EventArgs e)
        {
            InitialStarts();
            InitialComponents();

            periodKey = StringResources.ReadString(261);
            RefreshChart();
        }

        /// <summary>
        /// Recomputes panel colours and tile values from the current picker values; periodKey and
        /// the chart are left as they are.
        /// </summary>
        private void ApplySettings()
        {
            InitialStarts();
            InitialComponents();
        }

        private void InitialStarts()
        {
            // The access value is compared in turn against three resource strings, and the first
            // match decides which colour source both PanelCar and PanelTaraz get.
            string accessType = Marker088.Invoke(StringResources.ReadString(191228));

            if (Holder097.Invoke(accessType, StringResources.ReadString(191299)))
            {
                Holder053.Apply(PanelCar, InstanceHolder0964.Invoke());
                Holder053.Apply(PanelTaraz, InstanceHolder0964.Invoke());
            }
            else if (Holder097.Invoke(accessType, StringResources.ReadString(191304)))
            {
                Holder053.Apply(PanelCar, WarningStatusColor.Invoke());
                Holder053.Apply(PanelTaraz, WarningStatusColor.Invoke());
            }
            else if (Holder097.Invoke(accessType, StringResources.ReadString(191315)))
            {
                Holder053.Apply(PanelCar, Sentinel053.Invoke());
                Holder053.Apply(PanelTaraz, Sentinel053.Invoke());
            }
        }

        private void InitialComponents()
        {
            string[] convert;
            string FromDate2 = "";
            string ToDate2 = "";

            // Builds the first range string by reading firstMetric, secondMetric and thirdMetric
            // in order, with the ReadString(25668) text placed between them.
            string[] dt = new string[EmbeddedResourceReader.ReadInt32(162488)];
            dt[EmbeddedResourceReader.ReadInt32(162492)] = SingletonHolder0986.Apply(SingletonHolder0457.Apply(firstMetric));
            dt[EmbeddedResourceReader.ReadInt32(162496)] = StringResources.ReadString(25668);
            dt[EmbeddedResourceReader.ReadInt32(162500)] = SingletonHolder0986.Apply(SingletonHolder0457.Apply(secondMetric));
            dt[EmbeddedResourceReader.ReadInt32(162504)] = StringResources.ReadString(25668);
            dt[EmbeddedResourceReader.ReadInt32(162508)] = SingletonHolder0986.Apply(SingletonHolder0457.Apply(thirdMetric));
            FromDate2 = InstanceHolder0112.Invoke(dt);

            // Builds ToDate2 the same way from fourthMetric, fifthMetric and sixthMetric, with the
            // same separator, so both range strings share one layout.
            dt = new string[EmbeddedResourceReader.ReadInt32(162512)];
            dt[EmbeddedResourceReader.ReadInt32(162516)] = SingletonHolder0986.Apply(SingletonHolder0457.Apply(fourthMetric));
            dt[EmbeddedResourceReader.ReadInt32(162520)] = StringResources.ReadString(25668);
            dt[EmbeddedResourceReader.ReadInt32(162524)] = SingletonHolder0986.Apply(SingletonHolder0457.Apply(fifthMetric));
            dt[EmbeddedResourceReader.ReadInt32(162528)] = StringResources.ReadString(25668);
            dt[EmbeddedResourceReader.ReadInt32(162532)] = SingletonHolder0986.Apply(SingletonHolder0457.Apply(sixthMetric));
            ToDate2 = InstanceHolder0112.Invoke(dt);

            // Both query arrays put FromDate2 and ToDate2 in the same slots with the same text
            // between them; only the leading and trailing texts differ.
            string[] firstQuery = new string[EmbeddedResourceReader.ReadInt32(162536)];
            firstQuery[EmbeddedResourceReader.ReadInt32(162540)] = StringResources.ReadString(158122);
            firstQuery[EmbeddedResourceReader.ReadInt32(162544)] = FromDate2;
            firstQuery[EmbeddedResourceReader.ReadInt32(162548)] = StringResources.ReadString(27214);
            firstQuery[EmbeddedResourceReader.ReadInt32(162552)] = ToDate2;
            firstQuery[EmbeddedResourceReader.ReadInt32(162556)] = StringResources.ReadString(27247);
            string firstTotal = Marker088.Invoke(InstanceHolder0112.Invoke(firstQuery));

            string[] secondQuery = new string[EmbeddedResourceReader.ReadInt32(162560)];
            secondQuery[EmbeddedResourceReader.ReadInt32(162564)] = StringResources.ReadString(158213);
            secondQuery[EmbeddedResourceReader.ReadInt32(162568)] = FromDate2;
            secondQuery[EmbeddedResourceReader.ReadInt32(162572)] = StringResources.ReadString(27214);
            secondQuery[EmbeddedResourceReader.ReadInt32(162576)] = ToDate2;
            secondQuery[EmbeddedResourceReader.ReadInt32(162580)] = StringResources.ReadString(9640);
            string secondTotal = Marker088.Invoke(InstanceHolder0112.Invoke(secondQuery));

            // This value depends on the same range as the two queries and is added only to the
            // second total.
            double openingValue = SingletonHolder0144.Invoke(FromDate2, ToDate2);
            double difference;
            double ratio;

            double total = Convert.ToDouble(secondTotal) + openingValue;
            // secondTotal is replaced by the adjusted sum, so tile5 shows the total that includes
            // openingValue, not the raw query result.
            secondTotal = total.ToString();
            difference = Convert.ToDouble(secondTotal) - Convert.ToDouble(firstTotal);

            // tile1, tile5 and tile4 receive the first total, the adjusted second total and their
            // difference, all formatted the same way by SingletonHolder0128.
            tile1ValueLabel.Text = SingletonHolder0128.Invoke(firstTotal);
            tile5ValueLabel.Text = SingletonHolder0128.Invoke(secondTotal);
            tile4ValueLabel.Text = SingletonHolder0128.Invoke(difference.ToString());

            // Two elements of one result array feed two tiles: tile2 is formatted by
            // SingletonHolder0128, and tile3 gets its text through Marker079 without that
            // formatting.
            convert = SelfSingleton073.Invoke(StringResources.ReadString(158476));
            Marker079.Apply(tile3ValueLabel, SingletonHolder0986.Apply(convert[EmbeddedResourceReader.ReadInt32(162584)]));
            Marker079.Apply(tile2ValueLabel, SingletonHolder0128.Invoke(SingletonHolder0986.Apply(convert[EmbeddedResourceReader.ReadInt32(162588)])));

            string ninthValue = Marker088.Invoke(StringResources.ReadString(158675));
            tile9ValueLabel.Text = SingletonHolder0128.Invoke(ninthValue);

            string seventhValue = Marker088.Invoke(StringResources.ReadString(191324));
            // seventhValue must parse as a number; it is passed to Sentinel072 together with a
            // resource integer, and the result is shown in tile7.
            ratio = Sentinel072.Invoke(Convert.ToDouble(seventhValue), EmbeddedResourceReader.ReadInt32(162592));
            tile7ValueLabel.Text = SingletonHolder0128.Invoke(ratio.ToString());

            // tile6 and tile8 display their query results after formatting, with no arithmetic
            // applied.
            string sixthValue = Marker088.Invoke(StringResources.ReadString(158821));
            tile6ValueLabel.Text = SingletonHolder0128.Invoke(sixthValue);

            string eighthValue = Marker088.Invoke(StringResources.ReadString(158935));
            tile8ValueLabel.Text = SingletonHolder0128.Invoke(eighthValue);
        }
    }
}
