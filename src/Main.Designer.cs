namespace FentaTec
{
    using System;
    using System.Windows.Forms;
    using Singletons;

    public partial class Main : Form
    {
        private void SelectFirstMode(object e, EventArgs m)
        {
            chartMode = StringResources.ReadString(213016);
            UpdateLabels();
        }

        private void SelectSecondMode(object e, EventArgs m)
        {
            chartMode = StringResources.ReadString(213029);
            UpdateLabels();
        }

        private void SelectThirdMode(object e, EventArgs m)
        {
            chartMode = StringResources.ReadString(213044);
            UpdateLabels();
        }

        private void UpdateLabels()
        {
            string noName;

            noName = chartMode;
            if (
                Holder097.AreEqual(noName, StringResources.ReadString(213044))
            )
            {
                labelTitle.BackColor = SingletonHolder1253.GetColor();
                labelSubtitle.BackColor = SingletonHolder0768.GetColor();
                labelFooter.BackColor = SingletonHolder0768.GetColor();
            }
            else if (
                Holder097.AreEqual(
                    noName,
                    StringResources.ReadString(213016)
                )
            )
            {
                labelTitle.BackColor = SingletonHolder0768.GetColor();
                labelSubtitle.BackColor = SingletonHolder0768.GetColor();
                labelFooter.BackColor = SingletonHolder1253.GetColor();
            }
            else if (
                Holder097.AreEqual(
                    noName,
                    StringResources.ReadString(213029)
                )
            )
            {
                labelTitle.BackColor = SingletonHolder0768.GetColor();
                labelSubtitle.BackColor = SingletonHolder1253.GetColor();
                labelFooter.BackColor = SingletonHolder0768.GetColor();
            }

            RenderChart();
        }

        private void RunFirstAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            SingletonHolder0866.Show(
                SingletonHolder0327.Create()
            );
            f17.Close();
        }

        private void ReloadOnRequest(object e, EventArgs m)
        {
            if (Holder097.AreEqual(Cvariables.ReloadForm, StringResources.ReadString(5939)))
            {
                ReloadData();
                UpdateLabels();
            }
            Cvariables.ReloadForm = "";
        }

        private void OnPlaceholderA(object e, EventArgs m) { }

        private void RunSecondAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            SingletonHolder0866.Show(
                InstanceHolder123.Create()
            );
            f17.Close();
        }

        private void RunThirdAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            SingletonHolder0866.Show(
                InstanceHolder092.Create()
            );
            f17.Close();
        }

        private void ConfirmFirstAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            DialogResult jB = SingletonHolder0866.Show(
                InstanceHolder1272.Create()
            );
            f17.Close();
        }

        private void OnPlaceholderB(object e, EventArgs m) { }

        private void ConfirmSecondAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            SingletonHolder0866.Show(
                Sentinel44.Create()
            );
            f17.Close();
        }

        private void RunFourthAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            SingletonHolder0866.Show(
                Sentinel018.Create()
            );
            f17.Close();
        }

        private void OnPlaceholderC(object e, EventArgs m) { }

        private void RunFifthAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            SingletonHolder0866.Show(
                PrintPromptText.Create()
            );
            f17.Close();
        }

        private void ShowListMenu(object e, EventArgs m)
        {
            RemoteChannel.Show(
                listContextMenu,
                firstIcon,
                EmbeddedResourceReader.ReadInt32(174416),
                EmbeddedResourceReader.ReadInt32(174420)
            );
        }

        private void ConfirmThirdAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            DialogResult jB = SingletonHolder0866.Show(
                InlineHandler.Create()
            );
            f17.Close();
        }

        private void ShowTreeMenu(object e, EventArgs m)
        {
            RemoteChannel.Show(
                treeContextMenu,
                hoverPanelTwo,
                EmbeddedResourceReader.ReadInt32(174424),
                EmbeddedResourceReader.ReadInt32(174428)
            );
        }

        private void OnPlaceholderD(object e, EventArgs m) { }

        private void OnPlaceholderE(object e, EventArgs m) { }

        private void RunSixthAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            SingletonHolder0866.Show(
                InstanceHolder0435.Create()
            );
            f17.Close();
        }

        private void HandleFormClosing(object e, FormClosingEventArgs m)
        {
            if (Holder097.AreEqual(
                Cvariables._AskBackup,
                StringResources.ReadString(15180)
            ))
            {
                DialogResult verons = SelfSingleton033.Show(
                    StringResources.ReadString(213055),
                    StringResources.ReadString(213215),
                    (MessageBoxButtons)EmbeddedResourceReader.ReadInt32(174432),
                    (MessageBoxIcon)EmbeddedResourceReader.ReadInt32(174436),
                    (MessageBoxDefaultButton)
                        EmbeddedResourceReader.ReadInt32(174440)
                );
                if (verons == (DialogResult)EmbeddedResourceReader.ReadInt32(174444))
                {
                    FBlakUi f17 = DialogHostFactory.Create();
                    f17.Show();
                    SingletonHolder0866.Show(
                        SingletonHolder0068.Create()
                    );
                    f17.Close();

                    SingletonHolder130.Exit(
                        EmbeddedResourceReader.ReadInt32(174448)
                    );
                }
                else if (
                    verons == (DialogResult)EmbeddedResourceReader.ReadInt32(174452)
                )
                {
                    SingletonHolder130.Exit(
                        EmbeddedResourceReader.ReadInt32(174456)
                    );
                }
                else
                    SingletonHolder13110.SetCancel(
                        m,
                        EmbeddedResourceReader.ReadInt32(174460) != 0
                    );
            }
            else
            {
                Sentinel0752.Exit();
            }
        }

        private void RunSeventhAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            SingletonHolder0866.Show(
                SingletonHolder0068.Create()
            );
            f17.Close();
        }

        private void ConfirmFourthAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            DialogResult jB = SingletonHolder0866.Show(
                SingletonHolder1342.Create()
            );
            f17.Close();
        }

        private void ConfirmFifthAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            DialogResult jB = SingletonHolder0866.Show(
                SelfSingleton036.Create()
            );
            f17.Close();
        }

        private void CheckNewVersion(object e, EventArgs m)
        {
            bool flag = Cvariables._AppNewVersion;
            Cvariables._AppNewVersion = EmbeddedResourceReader.ReadInt32(174464) != 0;
            if (flag)
            {
                Marker064.Stop(refreshTimer);

                FBlakUi f17 = DialogHostFactory.Create();
                f17.Show();
                SingletonHolder0866.Show(
                    SelfInstanceHolder116.Create(
                        StringResources.ReadString(193603),
                        StringResources.ReadString(213240),
                        StringResources.ReadString(213426),
                        StringResources.ReadString(24092),
                        StringResources.ReadString(5939)
                    )
                );
                f17.Close();
                if (Cvariables.ReturnMsg)
                {
                    FBlakUi ctyg = DialogHostFactory.Create();
                    try
                    {
                        ctyg.Show();
                        SingletonHolder0866.Show(
                            InstanceHolder1414.Create()
                        );
                    }
                    finally
                    {
                        if (ctyg != null)
                        {
                            Sentinel0462.Release(ctyg);
                        }
                    }
                }
            }
        }

        private void ConfirmSixthAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            DialogResult jB = SingletonHolder0866.Show(
                Sentinel007.Create()
            );
            f17.Close();
        }

        private void ConfirmSeventhAction(object e, EventArgs m)
        {
            FBlakUi f17 = DialogHostFactory.Create();
            f17.Show();
            DialogResult jB = SingletonHolder0866.Show(
                InstanceHolder0414.Create()
            );
            f17.Close();
        }
    }
}
