namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// Warning raised when the state of a reference changes.
   /// </summary>
   public class ChangeStateReferenceWarningModel : BaseWarningModel
   {
      /// <summary>
      /// Gets or sets the type.
      /// </summary>
      public ChangeStateReferenceWarningType WarningType { get; set; }
   }
}
