namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// It is the warning model of DeleteFile Operation.
   /// </summary>
   public class DeleteWarningModel : BaseWarningModel
   {
      /// <summary>
      /// Gets or sets the <see cref="DeleteWarningType"/>.
      /// </summary>
      public DeleteWarningType WarningType { get; set; }
   }
}
