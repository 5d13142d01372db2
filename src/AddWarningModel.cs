namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// It is the warning model of 'Add' operation.
   /// </summary>
   public class AddWarningModel : BaseWarningModel
   {
      /// <summary>
      /// Gets or sets the type of something that may go wrong by performing 'Add' operation.
      /// </summary>
      public AddWarningType WarningType { get; set; }
   }
}
