// Stand-in for the ERP client's menu: opens the session its settings name (user, company, the server's data file)
// and starts the Mass Void CC Authorization process the way the client does, through its Launch.
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using Ice.Core;

namespace Epicor.Client
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFile"]);
            Session session = new Session(ConfigurationManager.AppSettings["UserID"], ConfigurationManager.AppSettings["CompanyID"], dataFile);
            Ice.Lib.App.Launch launch = new Ice.Lib.App.Launch { Session = session };
            Application.EnableVisualStyles();
            Application.Run(launch.StartProcess());
        }
    }
}
