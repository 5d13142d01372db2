namespace RALVONO.Hooks.Models
{
   using System.Collections.Generic;

   /// <summary>
   /// It is a result of upload document operation containing document and folder ids and effected paths.
   /// </summary>
   public class AddDocumentResultModel : System.MarshalByRefObject
   {
      /// <summary>
      /// Gets the identifier of a document.
      /// </summary>
      /// <value>
      /// The document identifier.
      /// </value>
      public int DocumentId { get; set; }

      /// <summary>
      /// Gets the identifier of a folder.
      /// </summary>
      /// <value>
      /// The folder identifier.
      /// </value>
      public int FolderId { get; set; }

      /// <summary>
      /// Gets the name of the file.
      /// </summary>
      /// <value>
      /// The name of the file.
      /// </value>
      public string FileName { get; set; }

      /// <summary>
      /// Gets path to the created file in relation to the vault root.
      /// </summary>
      /// <value>
      /// VaultPath.
      /// </value>
      /// <example>
      /// For TestVault vault with a path from the root, for SWAutomation.SLDPRT the vault path will be lik "/Design/SWAutomation.SLDPRT".
      /// </example>
      public string VaultPath { get; set; }

      /// <summary>
      /// Gets warnings.
      /// </summary>
      /// <value>
      /// List of warnings.
      /// </value>
      public List<BaseWarningModel> Warning { get; set; }
   }
}
