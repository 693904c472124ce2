/*
 * Rebuilds a panel of shortcut buttons from a separator-delimited string and wires each button to
 * open a modal dialog. Chinesh clears the panel, adds a docked label, lays the buttons out left to
 * right in reverse list order, and appends one blank button. It then calls AttachClickHandlers,
 * which hooks ShortCut_Click onto every ShortcutButton in the panel. On a click, the button's text
 * selects the dialog. The click handler shows a host window first and closes it once the modal
 * dialog returns. Button text, images and dialog choice all compare against the same
 * ResourceStrings entries, so those lists must stay in step.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec

{
using Singletons;

    public static class CchineshEmkanat
    {

        /// <summary>
        /// Each call starts from an empty panel, so calling it again replaces the previous buttons
        /// rather than adding to them.
        /// </summary>
        public static void Chinesh(Panel Pnl_StoreShortCut)
        {

            // Clearing first keeps AttachClickHandlers from seeing buttons left over from an
            // earlier call, which would otherwise collect a second Click handler.
            Pnl_StoreShortCut.Controls.Clear();

            // This label is added before any button and is docked, so the docking layout fixes its
            // place while the buttons use absolute locations.
            var LblPishfarzNotFound = new Label();
            LblPishfarzNotFound.Name = ResourceStrings.ReadString(2846);
            LblPishfarzNotFound.BackColor = SingletonHolder0768.Get();
            LblPishfarzNotFound.AutoSize = ResourceNumbers.ReadInt32(1244) != 0;

            LblPishfarzNotFound.Size =
                new Size(
                    ResourceNumbers.ReadInt32(1248),
                    ResourceNumbers.ReadInt32(1252)
                );
            LblPishfarzNotFound.Dock = (DockStyle)ResourceNumbers.ReadInt32(1256);
            Pnl_StoreShortCut.Controls.Add(LblPishfarzNotFound);

            var currentPoint = new Point();
            // X is overwritten below by the computed start width; only the Y read here survives as
            // the row position for every button.
            currentPoint.X = ResourceNumbers.ReadInt32(1260);
            currentPoint.Y = ResourceNumbers.ReadInt32(1264);
            // The decoded string holds every shortcut text in one piece; splitting it below yields
            // one entry per button.
            var shortCutsStr = KeyEncoder.Encode(ResourceStrings.ReadString(2871));
            // Array elements not set on the next line stay '\0', and Split treats every element of
            // the array as a separator.
            var separators = new char[ResourceNumbers.ReadInt32(1268)];
            separators[ResourceNumbers.ReadInt32(1272)] = (char)ResourceNumbers.ReadInt32(1276);
            var shortCutsList = shortCutsStr.Split(separators);
            // Counts all split pieces, empty ones included, even though the loop below skips empty
            // texts.
            var numberOfShortCutsInEachRow = shortCutsList.Count() - ResourceNumbers.ReadInt32(1280);
            var btnWidthWithMargin = Pnl_StoreShortCut.Width;
            // Starts from the panel width and subtracts a fixed amount per counted entry before
            // the division below. For example, a panel 500 wide with 3 counted entries at 10 each
            // leaves 470 before dividing.
            var btnWidth = (btnWidthWithMargin - (numberOfShortCutsInEachRow * ResourceNumbers.ReadInt32(1284)));
            btnWidth /= ResourceNumbers.ReadInt32(1288);
            // The result becomes the X of the first button, so a wider panel shifts the whole row
            // to the right.
            currentPoint.X = btnWidth;

            // Reverse places the last listed text leftmost, and each next button sits one fixed
            // step further right.
            foreach (var shortCutText in shortCutsList.Reverse())
            {
                // Empty pieces come from adjacent or trailing separators and get no button. This
                // also keeps empty text reserved for the blank button added after the loop.
                if (shortCutText == "")
                    continue;


                var shortCut = new ShortcutButton();
                shortCut.Name = ResourceStrings.ReadString(2846);
                shortCut.BackColor = SingletonHolder0768.Get();
                // Point is a struct, so each button gets its own copy; moving currentPoint
                // afterwards leaves earlier buttons where they are.
                shortCut.Location = currentPoint;
                shortCut.AutoSize = ResourceNumbers.ReadInt32(1292) != 0;
                shortCut.Text = shortCutText;
                shortCut.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(1296);
                shortCut.Size = new Size(ResourceNumbers.ReadInt32(1300), ResourceNumbers.ReadInt32(1304));
                shortCut.Font =
                new Font(
                    ResourceStrings.ReadString(2936),
                        ResourceNumbers.ReadSingle(1308),
                        (FontStyle)ResourceNumbers.ReadInt32(1312));
                shortCut.ImageAlign = (ContentAlignment)ResourceNumbers.ReadInt32(1316);

                // Picks the icon by exact text match against resource strings, and the first match
                // wins. Some texts share an image. A text matching none of them keeps the button's
                // default image.
                if (shortCutText == ResourceStrings.ReadString(2965))
                    shortCut.Image = SingletonHolder1075.Get();
                else if (shortCutText == ResourceStrings.ReadString(2998))
                    shortCut.Image = SelfInstanceHolder069.Get();
                else if (shortCutText == ResourceStrings.ReadString(3019))
                    shortCut.Image = SingletonHolder1075.Get();
                else if (shortCutText == ResourceStrings.ReadString(3048))
                    shortCut.Image = InstanceHolder1016.Get();
                else if (shortCutText == ResourceStrings.ReadString(3073))
                    shortCut.Image = InstanceHolder1036.Get();
                else if (shortCutText == ResourceStrings.ReadString(3116))
                    shortCut.Image = StaticHolder027.Get();
                else if (shortCutText == ResourceStrings.ReadString(3147))
                    shortCut.Image = InstanceHolder282.Get();
                else if (shortCutText == ResourceStrings.ReadString(3178))
                    shortCut.Image = SingletonHolder0979.Get();
                else if (shortCutText == ResourceStrings.ReadString(3207))
                    shortCut.Image = Holder059.Get();
                else if (shortCutText == ResourceStrings.ReadString(3244))
                    shortCut.Image = InstanceHolder10.Get();
                else if (shortCutText == ResourceStrings.ReadString(3271))
                    shortCut.Image = Sentinel0472.Get();
                else if (shortCutText == ResourceStrings.ReadString(3300))
                    shortCut.Image = Sentinel0472.Get();
                else if (shortCutText == ResourceStrings.ReadString(3335))
                    shortCut.Image = InstanceHolder0895.Get();
                else if (shortCutText == ResourceStrings.ReadString(3364))
                    shortCut.Image = InstanceHolder0895.Get();
                else if (shortCutText == ResourceStrings.ReadString(3393))
                    shortCut.Image = ShortcutImageHolder15.Get();
                else if (shortCutText == ResourceStrings.ReadString(3422))
                    shortCut.Image = InstanceHolder1153.Get();
                else if (shortCutText == ResourceStrings.ReadString(3441))
                    shortCut.Image = InstanceHolder0913.Get();
                else if (shortCutText == ResourceStrings.ReadString(3470))
                    shortCut.Image = InstanceHolder0854.Get();
                else if (shortCutText == ResourceStrings.ReadString(3501))
                    shortCut.Image = SingletonHolder1136.Get();
                else if (shortCutText == ResourceStrings.ReadString(3538))
                    shortCut.Image = SingletonHolder0736.Get();
                else if (shortCutText == ResourceStrings.ReadString(3563))
                    shortCut.Image = SingletonHolder13810.Get();
                else if (shortCutText == ResourceStrings.ReadString(3592))
                    shortCut.Image = Sentinel040.Get();

                Pnl_StoreShortCut.Controls.Add(shortCut);

                // The step is a constant rather than the computed btnWidth, so the spacing does
                // not change with panel width.
                currentPoint.X = currentPoint.X + ResourceNumbers.ReadInt32(1436);
            }


            // Placed at the position after the last real button. Its empty text is what
            // ShortCut_Click checks to open the settings dialog.
            var blankShortCut = new ShortcutButton();
            blankShortCut.Name = ResourceStrings.ReadString(2846);
            blankShortCut.BackColor = SingletonHolder0768.Get();
            blankShortCut.Location = currentPoint;
            blankShortCut.AutoSize = ResourceNumbers.ReadInt32(1440) != 0;
            blankShortCut.Text = "";
            blankShortCut.TextAlign = (ContentAlignment)ResourceNumbers.ReadInt32(1444);
            blankShortCut.Size = new Size(ResourceNumbers.ReadInt32(1448), ResourceNumbers.ReadInt32(1452));
            blankShortCut.Font =
            new Font(
                ResourceStrings.ReadString(2936),
                    ResourceNumbers.ReadSingle(1456),
                    (FontStyle)ResourceNumbers.ReadInt32(1460));
            blankShortCut.ImageAlign = (ContentAlignment)ResourceNumbers.ReadInt32(1464);
            // Unlike the loop buttons, this one always gets an image, without any text lookup.
            blankShortCut.Image = SingletonHolder067.Get();
            Pnl_StoreShortCut.Controls.Add(blankShortCut);


            // Runs after every button has been added, because it only hooks controls already
            // present in the panel.
            AttachClickHandlers(Pnl_StoreShortCut);
        }

        /// <summary>
        /// Walks the panel's controls and adds ShortCut_Click to each ShortcutButton, skipping the
        /// docked label and any other control type. Running it twice on the same panel would attach
        /// the handler twice.
        /// </summary>
        private static void AttachClickHandlers(Panel panel)
        {
            try
            {
                foreach (Control control in panel.Controls)
                {
                    // Only ShortcutButton controls get the handler, which is what lets
                    // ShortCut_Click cast its sender without a further check.
                    if (control is ShortcutButton)
                    {
                        control.Click += ShortCut_Click;

                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Maps the clicked button's text to one dialog through the same resource strings used for
        /// the images. The dialog is opened modally between showing and closing the host window.
        /// </summary>
        private static void ShortCut_Click(object sender, EventArgs args)
        {
            try
            {
                // The text is the only key, so two buttons with equal text open the same dialog.
                var label = ((ShortcutButton)sender).Text;
                // The backdrop is created and shown before the dialog opens, and closed after the
                // modal dialog closes. The showing, the dialog and the closing must stay in this
                // order.
                var buUi = DialogHostFactory.Create();
                buUi.Show();

                // Empty text can only come from the blank button, because the layout loop skips
                // empty entries.
                if (label == "")
                {
                    // ShowDialog blocks here, so the Close call below runs only after this
                    // window closes.
                    ShortcutSettingsDialogHolder.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(2965))
                {
                    // Every branch creates a fresh dialog through Create and blocks in ShowDialog
                    // until the user closes it.
                    StaticHolder037.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(2998))
                {
                    ShortcutDialogHolder2.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3019))
                {
                    SingletonHolder1065.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3048))
                {
                    SingletonHolder0068.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3073))
                {
                    Holder0402.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3116))
                {
                    InstanceHolder086.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3147))
                {
                    SingletonHolder0114.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3178))
                {
                    InstanceHolder0553.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3207))
                {
                    SingletonHolder0499.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3271))
                {
                    SingletonHolder118.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3300))
                {
                    SingletonHolder0609.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3335))
                {
                    SingletonHolder138.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3364))
                {
                    Marker003.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3422))
                {
                    SelfSingleton106.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3441))
                {
                    InstanceHolder472.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3470))
                {
                    RemoteBuffer.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3501))
                {
                    ShortcutDialogHolder18.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3538))
                {
                    ShortcutDialogHolder19.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3563))
                {
                    InstanceHolder093.Create().ShowDialog();
                }
                else if (label == ResourceStrings.ReadString(3592))
                {
                    SelfSingleton096.Create().ShowDialog();
                }

                // This is reached after any branch returns, including when the text matches no
                // branch. Some image texts have no dialog branch, so for those the host window
                // opens and closes with nothing between.
                buUi.Close();
            }
            catch (Exception ex)
            {

            }
        }
    }
}
