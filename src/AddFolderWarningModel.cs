namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// Warning raised when adding a folder.
   /// </summary>
   public class AddFolderWarningModel : BaseWarningModel
   {
      /// <summary>
      /// Gets or sets the type.
      /// </summary>
      public AddFolderWarningType WarningType { get; set; }
   }
}
