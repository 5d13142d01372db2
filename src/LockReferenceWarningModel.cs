namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// Warning raised when locking a reference.
   /// </summary>
   public class LockReferenceWarningModel : BaseWarningModel
   {
      /// <summary>
      /// Gets or sets the type.
      /// </summary>
      public LockReferenceWarningType WarningType { get; set; }
   }
}
