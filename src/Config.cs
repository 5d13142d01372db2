namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// Configuration of a model file; a file that is not a model leaves it at the defaults.
   /// </summary>
   public class Config : System.MarshalByRefObject
   {
      public Config()
         : base()
      {
         // -1 marks an unset id, and the empty name stands beside it.
         this.ConfigurationId = -1;
         this.ConfigurationName = string.Empty;
      }

      /// <summary>
      /// Name of the configuration.
      /// </summary>
      /// <remarks>If file is not a model, should be skipped.</remarks>
      public string ConfigurationName { get; set; }

      /// <summary>
      /// ID of Configuration.
      /// </summary>
      /// <remarks>If file is not a model, should be skipped.</remarks>
      public int ConfigurationId { get; set; }
   }
}
