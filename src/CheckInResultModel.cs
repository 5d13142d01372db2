/*
 * Per-document check-in result: the constructors chain down to one that copies the id and name
 * from a FileInfo, defaulting the type to Success and the warnings to an empty list.
 */
namespace RALVONO.Hooks.Models
{
   using System.Collections.Generic;

   public class CheckInResultModel : System.MarshalByRefObject
   {
      public CheckInResultModel()
      {
         // Required for serialization
      }

      public CheckInResultModel(FileInfo documentInfo)
         : this(documentInfo, CheckInResultType.Success)
      {
      }

      public CheckInResultModel(FileInfo documentInfo, CheckInResultType type)
         : this(documentInfo, type, new List<BaseWarningModel>())
      {
      }

      /// <summary>
      /// documentInfo and its File must be non-null, because their members are read without checks.
      /// </summary>
      public CheckInResultModel(FileInfo documentInfo, CheckInResultType type, List<BaseWarningModel> warning)
      {
         this.DocumentId = documentInfo.File.FileId;
         this.Type = type;
         this.Warning = warning;
         this.DocumentName = documentInfo.File.FileName;

         // A FileInfoExtended supplies its own DocumentType, while a plain FileInfo is reported as
         // NormalDocument.
         this.DocumentType = documentInfo is FileInfoExtended ext ? ext.DocumentType : DocumentType.NormalDocument;
      }

      public int DocumentId { get; set; }

      public string DocumentName { get; set; }

      public CheckInResultType Type { get; set; }

      public DocumentType DocumentType { get; set; }

      public List<BaseWarningModel> Warning { get; set; }
   }
}
