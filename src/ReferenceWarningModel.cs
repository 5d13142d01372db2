namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// It is the warning model of 'References' operation.
   /// </summary>
   public class ReferenceWarningModel : BaseWarningModel
   {
      /// <summary>
      /// Gets or sets the type of something that may go wrong by performing an operation on 'References'.
      /// </summary>
      public ReferencesWarningType WarningType { get; set; }
   }
}
