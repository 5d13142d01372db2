namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// It is file info.
   /// </summary>
   public class FileInfo : System.MarshalByRefObject
   {
      /// <summary>
      /// Creates empty child objects so that callers such as CheckInResultModel can read
      /// File.FileId without a null check.
      /// </summary>
      public FileInfo()
         : base()
      {
         this.File = new File();
         this.Folder = new Folder();
         this.Config = new Config();
         // Version 0 means no version has been set.
         this.Version = 0;
      }

      /// <summary>
      /// Name and ID of file.
      /// </summary>
      public File File { get; set; }

      /// <summary>
      /// Name and ID of folder.
      /// </summary>
      public Folder Folder { get; set; }

      /// <summary>
      /// Version of file.
      /// </summary>
      public int Version { get; set; }

      /// <summary>
      /// Config of file.
      /// </summary>
      public Config Config { get; set; }
   }
}
