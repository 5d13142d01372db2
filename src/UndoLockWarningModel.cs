namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// It is the warning model of 'UndoLock' operation.
   /// </summary>
   public class UndoLockWarningModel : BaseWarningModel
   {
      /// <summary>
      /// Gets or sets the type of something that may go wrong by performing an 'UndoLock' operation.
      /// </summary>
      public UndoLockWarningType WarningType { get; set; }
   }
}
