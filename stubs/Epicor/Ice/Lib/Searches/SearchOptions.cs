// Stand-in for the ERP client's search options.
namespace Ice.Lib.Searches
{
    public enum DataSetMode { FirstPageDataSet }

    public class SearchOptions
    {
        public DataSetMode DataSetMode { get; set; }
    }
}
