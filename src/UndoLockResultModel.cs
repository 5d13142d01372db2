/*
 * Per-file undo-lock outcome; the only constructor requires the id and success flag, and the
 * warning defaults to null.
 */
namespace RALVONO.Hooks.Models
{
   public class UndoLockResultModel : System.MarshalByRefObject
   {
      public UndoLockResultModel(int fileId, bool isSuccess, BaseWarningModel warning = null)
      {
         this.FileId = fileId;
         this.IsSuccess = isSuccess;
         this.Warning = warning;
      }

      public int FileId { get; set; }
      public bool IsSuccess { get; set; }
      public BaseWarningModel Warning { get; set; }
   }
}
