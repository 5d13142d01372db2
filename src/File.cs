namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// File id and name.
   /// </summary>
   public class File : System.MarshalByRefObject
   {
      public File()
         : base()
      {
         // -1 marks an unset id, so an id of 0 is left free for a real one.
         this.FileId = -1;
         this.FileName = string.Empty;
      }

      /// <summary>
      /// ID of the file.
      /// </summary>
      public int FileId { get; set; }

      /// <summary>
      /// Name of the file.
      /// </summary>
      public string FileName { get; set; }
   }
}
