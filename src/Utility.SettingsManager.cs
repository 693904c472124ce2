namespace Utility
{
    /// <summary>The program's settings that SalesRecorder sets.</summary>
    public class SettingsManager
    {
        public static SettingsManager Default { get; } = new SettingsManager();

        public bool LoadReportConfiguration { get; set; }
    }
}
