/*
 * Holds one hive's name together with its size before and after analysis, as reported by the scan.
 */
namespace RegCleaner
{
    public class DefragResults
    {
        public string Name;
        public long OldSize;
        public long NewSize;
        public DefragResults(string name, long oldSize, long newSize)
        {
            Name = name;
            OldSize = oldSize;
            NewSize = newSize;
        }
    }
}
