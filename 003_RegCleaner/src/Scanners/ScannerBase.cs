namespace RegCleaner.bo
{
    // SKELETON: the scan issue fills this in.
    public abstract class ScannerBase
    {
        protected ScannerBase()
        {
            RootNode = new BadRegistryKey(null, ScannerNameEng, null, null);
        }

        public abstract string ScannerNameEng { get; }

        public BadRegistryKey RootNode { get; }
    }
}
