namespace Ice.Lib.App
{
    /// <summary>
    /// Launches the mass void credit card authorization process.
    /// </summary>
    public class Launch : Ice.Lib.Framework.EpiBaseLaunch {

      /// <summary>
      /// Creates the transaction and the form for the process.
      /// </summary>
      protected override void InitializeLaunch() {
        this.lTrans = new Erp.UI.Proc.MassVoidCCAuth.Transaction(this);
        // The form takes the transaction it is given, so the transaction must be created first.
        this.lForm  = new Erp.UI.Proc.MassVoidCCAuth.MassVoidCCAuthForm(this.lTrans);
      }

    }
}
