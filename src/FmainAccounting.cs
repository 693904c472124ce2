using System;

using System.Windows.Forms;

namespace FentaTec
{
    public partial class FmainAccounting : FInheritance
    {
        private void LoadInBackground() { if (Singletons.Sentinel096.IsInvokeRequired(this)) { System.Windows.Forms.MethodInvoker invoker = LoadInBackground; Singletons.InstanceHolder473.Invoke(this, invoker); } else { try { ProcessSelectedMode(); } catch { Cvariables.showWait = Singletons.EmbeddedResourceReader.ReadInt32(145576) != 0; Singletons.SingletonHolder0866.Show(Singletons.SelfInstanceHolder116.Create(Singletons.StringResources.ReadString(159390), Singletons.StringResources.ReadString(159411), Singletons.StringResources.ReadString(159504), Singletons.StringResources.ReadString(5939), Singletons.StringResources.ReadString(5939))); if (Cvariables.ReturnMsg) { try { Singletons.SingletonHolder1185.Start(Singletons.StringResources.ReadString(100805), Singletons.StringResources.ReadString(159634)); } catch { Singletons.SingletonHolder1185.Start(Singletons.StringResources.ReadString(117910), Singletons.StringResources.ReadString(159634)); } } } RefreshDisplay(); Cvariables.showWait = Singletons.EmbeddedResourceReader.ReadInt32(145580) != 0; } }
        private void ProcessSelectedMode() { if (Singletons.SelfInstanceHolder019.IsChecked(cachedRadio)) LoadFromCache(); else LoadFromServer(); }

        private void StartWorkerThreads() { Cvariables.showWait = Singletons.EmbeddedResourceReader.ReadInt32(145600) != 0; loadThread = Singletons.SingletonHolder0494.Create(ShowWaitScreen); Singletons.InstanceHolder0792.Start(loadThread); displayThread = Singletons.SingletonHolder0494.Create(LoadInBackground); Singletons.InstanceHolder0792.Start(displayThread); }
        private void OnFormLoaded(object sender, EventArgs args) { StartWorkerThreads(); Singletons.SingletonHolder0765.SetEnabled(refreshTimer, Singletons.EmbeddedResourceReader.ReadInt32(145604) != 0); }
        private void OnFormShown(object sender, EventArgs args) { this.Activate(); }
        private void OnHelpMenuOpening(object sender, EventArgs args) { Singletons.RemoteChannel.Show(helpContextMenu, helpMenuBinder, Singletons.EmbeddedResourceReader.ReadInt32(145608), Singletons.EmbeddedResourceReader.ReadInt32(145612)); }
        private void OnFileMenuOpening(object sender, EventArgs args) { Singletons.RemoteChannel.Show(fileContextMenu, fileMenuBinder, Singletons.EmbeddedResourceReader.ReadInt32(145616), Singletons.EmbeddedResourceReader.ReadInt32(145620)); }

        private void OnToolsMenuOpening(object sender, EventArgs args) { Singletons.RemoteChannel.Show(toolsContextMenu, toolsMenuBinder, Singletons.EmbeddedResourceReader.ReadInt32(145624), Singletons.EmbeddedResourceReader.ReadInt32(145628)); }

        private void OnViewMenuOpening(object sender, EventArgs args) { Singletons.RemoteChannel.Show(viewContextMenu, viewMenuBinder, Singletons.EmbeddedResourceReader.ReadInt32(145632), Singletons.EmbeddedResourceReader.ReadInt32(145636)); }

        private void OnEditMenuOpening(object sender, EventArgs args) { Singletons.RemoteChannel.Show(editContextMenu, editMenuBinder, Singletons.EmbeddedResourceReader.ReadInt32(145640), Singletons.EmbeddedResourceReader.ReadInt32(145644)); }

        private void OnReportItem01Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder0783.Create(Singletons.StringResources.ReadString(261))); dialogHost.Close(); }

        private void OnReportItem02Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder0783.Create(Singletons.StringResources.ReadString(220))); dialogHost.Close(); }

        private void OnReportItem03Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.SingletonHolder0962.Create()); dialogHost.Close(); }
        private void OnReportItem04Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder0783.Create(Singletons.StringResources.ReadString(636))); dialogHost.Close(); }

        private void OnReportItem05Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder1272.Create()); dialogHost.Close(); }

        private void OnReportItem06Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.Sentinel018.Create()); dialogHost.Close(); }
        private void OnReportItem07Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder123.Create()); dialogHost.Close(); }
        private void OnReportItem08Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.Sentinel44.Create()); dialogHost.Close(); }
        private void OnReportItem09Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.SingletonHolder013.Create()); dialogHost.Close(); }
        private void OnReportItem10Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder0115.Create()); dialogHost.Close(); }
        private void OnReportItem11Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder0592.Create()); dialogHost.Close(); }
        private void OnReportItem12Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.Holder0632.Create()); dialogHost.Close(); }
        private void OnReportItem13Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InlineHandler.Create()); dialogHost.Close(); }
        private void OnReportItem14Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.PrintPromptText.Create()); dialogHost.Close(); }
        private void OnReportItem15Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.ReportFormFactory15.Create()); dialogHost.Close(); }
        private void OnReportItem16Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.SingletonHolder0518.Create()); dialogHost.Close(); }
        private void OnReportItem17Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder6.Create()); dialogHost.Close(); }
        private void OnReportItem18Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.Holder0192.Create()); dialogHost.Close(); }
        private void OnReportItem19Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.SelfSingleton106.Create()); dialogHost.Close(); }
        private void OnReportItem20Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.SingletonHolder0114.Create()); dialogHost.Close(); }
        private void OnReportItem21Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.Marker003.Create()); dialogHost.Close(); }
        private void OnReportItem22Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.SingletonHolder1065.Create()); dialogHost.Close(); }
        private void OnReportItem23Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.SingletonHolder0609.Create()); dialogHost.Close(); }
        private void OnReportItem24Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.SelfInstanceHolder010.Create()); dialogHost.Close(); }
        private void OnReportItem25Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder0542.Create(Singletons.StringResources.ReadString(59402))); dialogHost.Close(); }
        private void OnReportItem26Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.SingletonHolder0499.Create()); dialogHost.Close(); }
        private void OnReportItem27Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder6.Create()); dialogHost.Close(); }
        private void OnReportItem28Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder382.Create()); dialogHost.Close(); }
        private void OnReportItem29Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.Holder021.Create()); dialogHost.Close(); }
        private void OnReportItem30Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder092.Create()); dialogHost.Close(); }
        private void OnReportItem31Clicked(object sender, EventArgs args) { FBlakUi dialogHost = Singletons.DialogHostFactory.Create(); dialogHost.Show(); Singletons.SingletonHolder0866.Show(Singletons.InstanceHolder093.Create()); dialogHost.Close(); }

        private void OnRefreshClicked(object sender, EventArgs args) { StartWorkerThreads(); }
    }
}
