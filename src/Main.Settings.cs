/*
 * Sets up the main form's look and startup state from stored values whose keys and indexes come
 * from StringResources and EmbeddedResourceReader. It picks the header and navigation panel
 * colours from a theme string, then fills the title label and logo from the array returned by
 * SelfSingleton073. It calls clearpage, resets the default category when it matches a given value,
 * and may build a trial notice. Results are shared through Cvariables static fields.
 */
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Singletons;

namespace FentaTec
{
    public partial class Main : Form
    {
        private void LoadSettings()
        {
            // Only three theme values are handled; any other value leaves both panels with their
            // current colours.
            string Theme = Marker088.Get(StringResources.ReadString(191228));
            if (Theme == StringResources.ReadString(191299))
            {
                headerThemePanel.BackColor = (Color)InstanceHolder0964.Get();
                navigationThemePanel.BackColor = (Color)InstanceHolder0964.Get();
            }
            else if (Theme == StringResources.ReadString(191304))
            {
                headerThemePanel.BackColor = WarningStatusColor.Get();
                navigationThemePanel.BackColor = WarningStatusColor.Get();
            }
            else if (Theme == StringResources.ReadString(191315))
            {
                headerThemePanel.BackColor = Sentinel053.Get();
                navigationThemePanel.BackColor = Sentinel053.Get();
            }

            // The slots of As are picked by indexes read from resources, so a shorter array throws
            // IndexOutOfRangeException here or on the next lines.
            string[] As = SelfSingleton073.Get(StringResources.ReadString(212429));
            appTitleLabel.Text = SingletonHolder0986.Apply(As[EmbeddedResourceReader.ReadInt32(174060)]);
            string AppPicValue = SingletonHolder0986.Apply(As[EmbeddedResourceReader.ReadInt32(174064)]);

            // int.Parse throws FormatException on non-numeric text, and nothing here catches it,
            // so the rest of LoadSettings would not run.
            Cvariables._AppPic = int.Parse(SingletonHolder0986.Apply(As[EmbeddedResourceReader.ReadInt32(174068)]));

            // In this case AppPicValue is used as a file path, and any load error falls back to
            // the Holder0822 image.
            if (Cvariables._AppPic == EmbeddedResourceReader.ReadInt32(174072))
            {
                #region
                try
                {
                    logoPicture.Image = Image.FromFile(AppPicValue);
                }
                catch
                {
                    logoPicture.Image = Holder0822.Get();
                }
                #endregion
            }
            else
                switch (Cvariables._AppPic - EmbeddedResourceReader.ReadInt32(174076))
                {
                    case 0:
                        {
                            logoPicture.Image = AppImageHolder.Get();
                            break;
                        }
                    case 1:
                        {
                            logoPicture.Image = Holder0822.Get();
                            break;
                        }
                    case 2:
                        {
                            logoPicture.Image = BirchDepot.Get();
                            break;
                        }
                    case 3:
                        {
                            logoPicture.Image = GlobalFilter.Get();
                            break;
                        }
                    case 4:
                        {
                            logoPicture.Image = SingletonHolder1403.Get();
                            break;
                        }
                    case 5:
                        {
                            logoPicture.Image = SingletonHolder1122.Get();
                            break;
                        }
                       
                }
            clearpage();

            Cvariables._DefaultCategoryId = Marker088.Get(StringResources.ReadString(212510));

            // The dictionary is cleared and refilled before SingletonHolder0634.Get, and the id is
            // then read again with the same key so it holds whatever value that call leaves
            // behind.
            if (Cvariables._DefaultCategoryId == StringResources.ReadString(11007))
            {
                AppDatabase.MyDictionary.Clear();
                AppDatabase.MyDictionary.Add(StringResources.ReadString(30222), StringResources.ReadString(212654));
                AppDatabase.MyDictionary.Add(StringResources.ReadString(108183), StringResources.ReadString(30408));
                SingletonHolder0634.Get(StringResources.ReadString(108204), EmbeddedResourceReader.ReadInt32(174080) != 0);
                Cvariables._DefaultCategoryId = Marker088.Get(StringResources.ReadString(212510));
            }



            Sentinel0272.Get();

            c72fee405e78416a44d38bca2cd3541ad.Enabled = EmbeddedResourceReader.ReadInt32(174084) != 0;

            // The flag is turned into 1 or 0 so that it can be compared with the integer read from
            // resources.
            if ((Cvariables._FreeTrial ? 1 : 0) == EmbeddedResourceReader.ReadInt32(174088))
            {
                trialNoticeLabel.Text = StringResources.ReadString(211222);
                trialNoticeLabel.Text += InstanceHolder0033.Get();
                trialNoticeLabel.Text += InstanceHolder0702.Get();
                trialNoticeLabel.Text += Sentinel21.Get();
            }
        }
    }
}
