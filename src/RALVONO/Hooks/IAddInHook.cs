namespace RALVONO.Hooks
{
   /// <summary>
   /// It is an interface for hooking some Server-Side operations.
   /// </summary>
   public interface IAddInHook
   {
      /// <summary>
      /// Hooking some Server-Side operations.
      /// </summary>
      /// <remarks>Multithread OnCmd() call.</remarks>
      /// <param name="vaultName">It is the custom vault name.</param>
      /// <param name="operationType">It is the <see cref="HooksEventType"/> value.</param>
      /// <param name="operationParams">Type of operationParams depends on operationType:
      /// - HooksEventType.OnPreAddFiles - AddFilesParams
      /// - HooksEventType.OnPostAddFiles - AddFilesParams
      ///
      /// - HooksEventType.OnPreCheckin - CheckInParams
      /// - HooksEventType.OnPostCheckin - CheckInParams
      ///
      /// - HooksEventType.OnPreGetFile - GetFileParams
      /// - HooksEventType.OnPostGetFile - GetFileParams
      ///
      /// - HooksEventType.OnPreLockFile - LockFileParams
      /// - HooksEventType.OnPostLockFile - LockFileParams
      ///
      /// - HooksEventType.OnPreUndoLockFile - UndoLockFileParams
      /// - HooksEventType.OnPostUndoLockFile - UndoLockFileParams
      ///
      /// - HooksEventType.OnPreDeleteFile - DeleteFileParams
      /// - HooksEventType.OnPostDeleteFile - DeleteFileParams
      ///
      /// - HooksEventType.OnPreChangeState - ChangeStateParams
      /// - HooksEventType.OnPostChangeState - ChangeStateParams
      ///
      /// - HooksEventType.OnPreAddFolder - AddFolderParams
      /// - HooksEventType.OnPostAddFolder - AddFolderParams
      ///
      /// - HooksEventType.OnPreDeleteFolder - DeleteFolderParams
      /// - HooksEventType.OnPostDeleteFolder - DeleteFolderParams</param>
      void OnCmd(string vaultName, HooksEventType operationType, OperationParams operationParams);
   }
}
