/*
 * Change-state request: comment text, notification comment, the document ids to move, the user ids
 * to notify, and a password.
 */
namespace RALVONO.Hooks.Models
{
   using System.Collections.Generic;

   public class TransitionModel : System.MarshalByRefObject
   {
      public string Comment { get; set; }
      public string NotificationComment { get; set; }
      public List<int> Documents { get; set; }
      public List<int> NotifyUsers { get; set; }
      public string Password { get; set; }
   }
}
