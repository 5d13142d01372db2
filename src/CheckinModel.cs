namespace RALVONO.Hooks.Models
{
   using System.Collections.Generic;

   /// <summary>
   /// Set of Parameter used for Checkin Operation.
   /// </summary>
   public class CheckInModel : System.MarshalByRefObject
   {
      /// <summary>
      /// List of Documents to be checked In in Plm.
      /// </summary>
      public List<int> DocumentIds { get; set; }

      /// <summary>
      /// Comments for the Document to be checked In.
      /// </summary>
      public string Comments { get; set; }
   }
}
