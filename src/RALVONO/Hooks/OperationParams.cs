/*
 * Defines the parameter objects passed to a hook's OnCmd. Each one derives from OperationParams,
 * which carries a Cancel flag and an Exception text, and adds the request inputs plus a Result
 * property for the outcome. Each type serves one pre/post HooksEventType pair, as listed on
 * IAddInHook. They derive from MarshalByRefObject, so they can be passed by reference across
 * application domain boundaries. A small internal class at the top holds product identity
 * constants.
 */
using System.Collections.Generic;

internal class Web2Version
{
   public const string SwCompany = "Tellenix Systèmes SolidWorks Corporation";
   public const string SWCopyright = "Copyright © 1995-2026 Tellenix Systemes.";
   public const string ProdName = "SOLIDWORKS PDM";
   public const string ProdAppVersion = "34.1.1";
   public const string ProdFileVersion = "34.1.1.0012";

   /// <summary>
   /// The private constructor keeps this holder of constants from being instantiated.
   /// </summary>
   private Web2Version()
   {
   }
}

namespace RALVONO.Hooks
{
   using System;

   public class OperationParams : MarshalByRefObject
   {
      /// <summary>
      /// Exception starts as an empty string rather than null.
      /// </summary>
      public string Exception { get; set; } = string.Empty;
      public bool Cancel { get; set; }
   }

   public class AddFilesParams : OperationParams
   {
      public int ChangesetId { get; set; }
      public string ChangesetPath { get; set; }
      public int UserId { get; set; }
      public List<Models.AddDocumentResultModel> Result { get; set; }
   }

   public class CheckInParams : OperationParams
   {
      public Models.CheckInModel Documents { get; set; }
      public int ChangesetId { get; set; }
      public string ChangesetPath { get; set; }
      public bool OverrideVersion { get; set; }
      public int UserId { get; set; }
      public List<Models.CheckInResultModel> Result { get; set; }
   }

   public class GetFileParams : OperationParams
   {
      public int FileId { get; set; }
      public int Version { get; set; }
      public int FolderId { get; set; }
      public Models.GetFileResultModel Result { get; set; }
   }

   public class LockFileParams : OperationParams
   {
      public List<Models.CheckOutItem> CheckOutItems { get; set; }
      public List<Models.CheckOutResultModel> Result { get; set; }
   }

   /// <summary>
   /// Undo-lock takes the same CheckOutItem list as LockFileParams but reports through
   /// UndoLockResultModel entries.
   /// </summary>
   public class UndoLockFileParams : OperationParams
   {
      public List<Models.CheckOutItem> CheckOutItems { get; set; }
      public List<Models.UndoLockResultModel> Result { get; set; }
   }

   public class DeleteFileParams : OperationParams
   {
      public int FileId { get; set; }
      public int FolderId { get; set; }
      public bool Destroy { get; set; }
      public Models.ObjectInfoShort Result { get; set; }
   }

   public class ChangeStateParams : OperationParams
   {
      public int TransitionId { get; set; }
      public Models.TransitionModel Documents { get; set; }
      public bool Revoke { get; set; }
      /// <summary>
      /// Result is an IEnumerable here, unlike the List used by the other multi-item params.
      /// </summary>
      public IEnumerable<Models.TransitionResultModel> Result { get; set; }
   }

   public class AddFolderParams : OperationParams
   {
      public int ParentFolderId { get; set; }
      public string FolderName { get; set; }
      public Models.ObjectInfoShort Result { get; set; }
   }

   public class DeleteFolderParams : OperationParams
   {
      public int FolderId { get; set; }
      public bool Destroy { get; set; }
      public Models.ObjectInfoShort Result { get; set; }
   }
}
