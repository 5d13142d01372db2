/*
 * Abstract base for the typed warning models, holding a message and blocking and error flags.
 */
namespace RALVONO.Hooks.Models
{
   public abstract class BaseWarningModel : System.MarshalByRefObject
   {
      public string Message { get; set; }
      public bool IsBlocking { get; set; }
      public bool IsError { get; set; }
   }
}
