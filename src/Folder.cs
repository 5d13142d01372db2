namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// Folder id and path.
   /// </summary>
   public class Folder : System.MarshalByRefObject
   {
      public Folder()
         : base()
      {
         // -1 marks an unset id.
         this.FolderId = -1;
         this.FolderPath = string.Empty;
      }

      /// <summary>
      /// ID of folder.
      /// </summary>
      public int FolderId { get; set; }

      /// <summary>
      /// Path of folder.
      /// </summary>
      public string FolderPath { get; set; }
   }
}
