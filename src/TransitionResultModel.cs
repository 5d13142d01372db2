/*
 * Per-document change-state outcome: id, success flag and at most one warning.
 */
namespace RALVONO.Hooks.Models
{
   public class TransitionResultModel : System.MarshalByRefObject
   {
      public int Id { get; set; }
      public bool IsSuccess { get; set; }
      public BaseWarningModel Warning { get; set; }
   }
}
