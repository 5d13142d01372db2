/*
 * File and folder ids naming one item in a lock or undo-lock request.
 */
namespace RALVONO.Hooks.Models
{
   public class CheckOutItem : System.MarshalByRefObject
   {
      public int FileId { get; set; }
      public int FolderId { get; set; }
   }
}
