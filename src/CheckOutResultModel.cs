/*
 * Per-file lock outcome: the file id, whether it succeeded, and any warnings.
 */
namespace RALVONO.Hooks.Models
{
   using System.Collections.Generic;

   public class CheckOutResultModel : System.MarshalByRefObject
   {
      public int FileId { get; set; }
      public bool IsSuccess { get; set; }
      public List<BaseWarningModel> Warning { get; set; }
   }
}
