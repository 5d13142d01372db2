namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// Warning raised by a notification operation.
   /// </summary>
   public class NotificationWarningModel : BaseWarningModel
   {
      /// <summary>
      /// Gets or sets the type.
      /// </summary>
      public NotificationWarningType WarningType { get; set; }
   }
}
