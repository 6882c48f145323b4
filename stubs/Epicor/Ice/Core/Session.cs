// Stand-in for the ERP client's session: the signed-in user and company, and the application server it talks to.
using Erp.Server;

namespace Ice.Core
{
    public class Session
    {
        public Session(string userID, string companyID, string dataFile)
        {
            UserID = userID;
            CompanyID = companyID;
            Server = new AppServer(dataFile);
        }

        public string UserID { get; }
        public string CompanyID { get; }
        public AppServer Server { get; }
    }
}
