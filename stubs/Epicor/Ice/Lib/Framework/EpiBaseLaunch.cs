// Stand-in for the ERP client's launch of a process: the host sets the session and starts it.
using Ice.Core;

namespace Ice.Lib.Framework
{
    public abstract class EpiBaseLaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        public Session Session { get; set; }

        /// <summary>Creates the process's transaction and form.</summary>
        protected abstract void InitializeLaunch();

        /// <summary>Starts the process and hands back its form.</summary>
        public EpiBaseForm StartProcess()
        {
            InitializeLaunch();
            return lForm;
        }
    }
}
