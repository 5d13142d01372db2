namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// Warning raised when unlocking a reference.
   /// </summary>
   public class UnlockReferenceWarningModel : BaseWarningModel
   {
      /// <summary>
      /// Gets or sets the type.
      /// </summary>
      public UnlockReferenceWarningType WarningType { get; set; }
   }
}
