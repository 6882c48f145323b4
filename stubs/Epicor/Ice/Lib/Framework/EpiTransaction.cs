// Stand-in for the ERP client's transaction and data views: the session of the launch, the views by name,
// the current event and the status panel the form hands it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Ice.Core;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    public enum TransactionEvent { None, Deleted }

    public class EpiTransaction
    {
        public EpiTransaction(object sender)
        {
            Session = ((EpiBaseLaunch)sender).Session;
        }

        public Session Session { get; }
        public Dictionary<string, EpiDataView> EpiDataViews { get; } = new Dictionary<string, EpiDataView>();
        public TransactionEvent CurrentEvent { get; private set; }
        public UltraStatusPanel StatusPanel { get; set; }

        public void SetCurrentEvent(TransactionEvent currentEvent)
        {
            CurrentEvent = currentEvent;
        }

        /// <summary>Deletes the current row of the first view.</summary>
        public void Delete()
        {
            EpiDataView view = EpiDataViews.Values.First();
            view.dataView[view.Row].Delete();
        }
    }

    /// <summary>A view of one table with its current row and column; bound controls show its current row.</summary>
    public class EpiDataView
    {
        public readonly DataView dataView;

        public EpiDataView(DataTable table)
        {
            dataView = new DataView(table);
        }

        public int Row { get; set; }
        public string Column { get; set; } = "";

        /// <summary>Raised by <see cref="Notify"/>: the bound controls show the current row again.</summary>
        public event EventHandler<EpiNotifyArgs> EpiViewNotification;

        public void Notify(EpiNotifyArgs args)
        {
            EpiViewNotification?.Invoke(this, args);
        }
    }

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, string column) { }
    }

    public class EpiRetrievalSequencer
    {
        public EpiRetrievalSequencer(EpiTransaction trans) { }
    }

    public class Win2WebArgs
    {
    }
}
