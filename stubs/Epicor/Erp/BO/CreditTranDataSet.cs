// Stand-in for the application server's contract of credit card transactions.
using System.Data;

namespace Erp.BO
{
    /// <summary>The credit card transactions (table CreditTran) the server hands the client.</summary>
    public class CreditTranDataSet : DataSet
    {
        public CreditTranDataSet()
        {
            DataSetName = "CreditTranDataSet";
            Tables.Add("CreditTran");
        }
    }
}
