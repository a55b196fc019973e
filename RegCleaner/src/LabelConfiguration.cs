using Settings = RegCleaner.Properties.Settings;

namespace bo
{
    /// <summary>
    /// The label's links, read from the program's config file.
    /// </summary>
    public class LabelConfiguration
    {
        public string Buylink => Settings.Default.Buylink;

        public string Homelink => Settings.Default.Homelink;
    }
}
