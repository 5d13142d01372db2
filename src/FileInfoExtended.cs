/*
 * Extends FileInfo with lock, quantity, timestamp and document-type data. The path-based
 * constructors chain down to one five-argument constructor. When the shorter overloads omit a
 * value, they default to the file's own name, quantity 1, NormalDocument and the current UTC time.
 */
namespace RALVONO.Hooks.Models
{
   using System;
   using System.IO;

   /// <summary>
   /// It is extended file info.
   /// </summary>
   public class FileInfoExtended : FileInfo
   {
      /// <summary>
      /// This constructor leaves NewVersion, DocumentType and FileTimeStamp at their type defaults,
      /// and InternalOptions stays null.
      /// </summary>
      public FileInfoExtended()
         : base()
      {
         this.LockedBy = 0;
         this.LockViewId = Guid.Empty;
         this.ModifiedDate = DateTime.MinValue;
         this.Quantity = 1;
         this.LockProject = 0;
      }

      public FileInfoExtended(string filePath)
         : this(filePath, string.Empty)
      {
      }

      public FileInfoExtended(string filePath, string fileName)
         : this(filePath, fileName, 1)
      {
      }

      public FileInfoExtended(string filePath, string fileName, int quantity)
         : this(filePath, fileName, quantity, DocumentType.NormalDocument)
      {
      }

      public FileInfoExtended(string filePath, string fileName, int quantity, DocumentType type)
         : this(filePath, fileName, quantity, type, DateTime.UtcNow)
      {
      }

      /// <summary>
      /// This constructor implicitly runs the FileInfo constructor first, so File and Folder
      /// already exist before their name and path are set.
      /// </summary>
      public FileInfoExtended(string filePath, string fileName, int quantity, DocumentType type, DateTime fileTimeStamp)
      {
         // A null or empty fileName falls back to the last path segment, so
         // "C:\Vault\Design\Part.SLDPRT" gives "Part.SLDPRT", and the folder path becomes
         // "C:\Vault\Design".
         this.File.FileName = string.IsNullOrEmpty(fileName) ? Path.GetFileName(filePath) : fileName;
         this.Folder.FolderPath = Path.GetDirectoryName(filePath);

         this.LockedBy = 0;
         this.NewVersion = false;
         this.LockViewId = Guid.Empty;
         // ModifiedDate and FileTimeStamp start from the same value, which the shorter overloads
         // set to DateTime.UtcNow.
         this.ModifiedDate = fileTimeStamp;
         this.Quantity = quantity;
         this.DocumentType = type;
         this.FileTimeStamp = fileTimeStamp;
         // For a CutListItem, CutListName takes the given fileName rather than the fallback, so an
         // empty fileName leaves it empty; other types get empty InternalOptions.
         this.InternalOptions = type == DocumentType.CutListItem ? new InternalOptions { CutListName = fileName } : new InternalOptions();
      }

      public int Quantity { get; set; }

      public int LockedBy { get; set; }

      public bool NewVersion { get; set; }

      public string VirtualPath { get; set; }

      public DocumentType DocumentType { get; set; }

      /// <summary>
      /// Gets the lock view id.
      /// </summary>
      public Guid LockViewId { get; set; }

      /// <summary>
      /// Gets or sets the lock project id
      /// </summary>
      public int LockProject { get; set; }

      public DateTime ModifiedDate { get; set; }

      public DateTime FileTimeStamp { get; set; }

      public InternalOptions InternalOptions { get; set; }
   }
}
