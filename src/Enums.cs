namespace RALVONO.Hooks.Models
{
   /// <summary>
   /// Represents the types of <see cref="DocumentType"/>.
   /// </summary>
   public enum DocumentType
   {
      /// <summary>
      /// Nothing. Never used.
      /// </summary>
      NoObject,

      /// <summary>
      /// A regular document: model, drawing, text file, etc.
      /// </summary>
      NormalDocument,

      /// <summary>
      /// A virtual component from eDrawings file.
      /// </summary>
      VirtualComponent,

      /// <summary>
      /// A bill of materials file (*.TOT).
      /// </summary>
      SavedBOM,

      /// <summary>
      /// A PDM Item if you are also using PDM Professional.
      /// </summary>
      Item,

      /// <summary>
      /// Just a CutList Item.
      /// </summary>
      CutListItem
   }

   /// <summary>
   /// Represents the types of <see cref="AddWarningType"/>.
   /// </summary>
   public enum AddWarningType
   {
      /// <summary>
      /// Type of something that may go wrong when call 'AddAllFiles' any 'IUploader.AddFile()'.
      /// The destination file specified already exists in the destination folder
      /// </summary>
      /// <remarks>
      /// Using 'IDocumentExport.Move()':
      /// This warning occurs when generating the default destination file name and using the
      /// destination folder parameter, or specifying a new destination file name and the file
      /// by the same name already exists in the destination folder.
      /// </remarks>
      IsDstExists = 1,

      /// <summary>
      /// Type of something that may go wrong when call any 'IUploader.AddFile()'.
      /// The destination file is already locked here so cannot be overwritten.
      /// </summary>
      /// <remarks>
      /// Using 'IDocumentExport.Move()':
      /// This warning occurs if locked by us and the destination file by the same name already
      /// exists in the destination folder.
      /// </remarks>
      IsLockedByUsHere = 2,

      /// <summary>
      /// Type of something that may go wrong when call 'AddAllFiles' any 'IUploader.AddFile()'.
      /// Source has the same name as the destination file. Cannot add file with the same name.
      /// </summary>
      /// <remarks>
      /// Using 'IDocumentExport.Move()':
      /// This warning occurs if the source folder and the destination folder are the same,
      /// and the file name is the same.
      /// </remarks>
      IsSameAsSource = 4,

      /// <summary>
      /// Obsolete! Using 'Add Files' command, 'IDocumentExport.Move()':
      /// A variable assigned to an 'Is Unique?' type card variable is not unique.
      /// </summary>
      IsUniqueValues = 8,

      /// <summary>
      /// Obsolete! Using 'Add Files' command, 'IDocumentExport.Move()':
      /// A variable assigned to an 'Is Serialized?' type card variable is not unique.
      /// </summary>
      IsSerialNumber = 16,

      /// <summary>
      /// Obsolete! Using 'Add Files' command, 'IDocumentExport.Move()':
      /// The specified project name does not exist in the vault.
      /// </summary>
      IsProjectExists = 32,

      /// <summary>
      /// Type of something that may go wrong when call 'AddAllFiles' any 'IUploader.AddFile()'.
      /// The destination file by the same name already exists. The destination file could be
      /// located in another folder. SOLIDWORKS PDM requires a unique name for every file.
      /// </summary>
      IsDstExistsGlobal = 64,

      /// <summary>
      /// Type of something that may go wrong when call 'AddAllFiles' any 'IUploader.AddFile()'.
      /// The destination folder does not exist.
      /// </summary>
      FolderNotExists = 128,

      /// <summary>
      /// Type of something that may go wrong when call 'AddAllFiles' any 'IUploader.AddFile()'.
      /// Failed to upload file.
      /// </summary>
      FailedToArchive = 256,

      /// <summary>
      /// Type of something that may go wrong when call 'AddAllFiles' any 'IUploader.AddFile()'.
      /// Permission denied to upload file.
      /// </summary>
      PermissionDenied = 512,

      /// <summary>
      /// Type of something that may go wrong when call 'AddAllFiles' and any 'IUploader.AddFile()'.
      /// There was a problem while adding to the database. Check the diagnostic log for details.
      /// </summary>
      FailedToDatabase = 1024
   }

   /// <summary>
   /// Represents the types of <see cref="CheckInResultModel.Type"/>.
   /// </summary>
   public enum CheckInResultType
   {
      /// <summary>
      /// Processing succeeded.
      /// </summary>
      Success = 1,

      /// <summary>
      /// Processing succeeded with no errors or non critical problems.
      /// </summary>
      Warning = 2,

      /// <summary>
      /// Processing failed because of errors or non critical problems.
      /// </summary>
      Error = 3,

      /// <summary>
      /// Processing stopped because of critical problems.
      /// </summary>
      BlockingWarning = 4
   }

   /// <summary>
   /// Represents the types of <see cref="ObjectInfoShort"/> that is warnings.
   /// </summary>
   public enum ObjectType
   {
      /// <summary>
      /// Values are explicit and 2 is not used.
      /// </summary>
      Folder = 0,
      File = 1,
      /// <summary>
      /// 3, not 2. Keep it, because the raw number may be stored outside this code.
      /// </summary>
      Bom = 3
   }

   /// <summary>
   /// Represents the types of something that may go wrong by performing an operation on 'References' (SolidWorks and non-SolidWorks).
   /// </summary>
   public enum ReferencesWarningType
   {
      /// <summary>
      /// No warnings.
      /// </summary>
      RefsOk = 1,

      /// <summary>
      /// Obsolete.
      /// </summary>
      RefsFileNotFound = 5,

      /// <summary>
      /// Insufficient permission level.
      /// </summary>
      RefsChStatNoRight = 13,

      /// <summary>
      /// The Wrong State.
      /// </summary>
      RefsWrongState = 15,

      /// <summary>
      /// Locked by someone else.
      /// </summary>
      RefsLocked = 16,

      /// <summary>
      /// The reference is not the latest version and cannot be checked out.
      /// </summary>
      RefsAttachedNotLatest = 17,

      /// <summary>
      /// Insufficient permission level to lock.
      /// </summary>
      RefsNoLockRight = 18,

      /// <summary>
      /// Cannot increment revision.
      /// </summary>
      RefsCantIncRev = 19,

      /// <summary>
      /// Insufficent permission level to Get Latest Version.
      /// </summary>
      RefsNoGetLatestRight = 20,

      /// <summary>
      /// Insufficient permsission level to Get Attached Version.
      /// </summary>
      RefsNoGetAttachedRight = 21,

      /// <summary>
      /// Insufficient permission level to get latest or attached version.
      /// </summary>
      RefsNoGetLatestOrAttRight = 22,

      /// <summary>
      /// Get Latest will overwrite edits.
      /// This error has been replaced by Overwrite & Overwritten warning (see below).
      /// </summary>
      RefsModified = 24,

      /// <summary>
      /// Locked on other computer, where?
      /// </summary>
      RefsLockedOnOtherComputer = 25,

      /// <summary>
      /// Locked, but in different folder.
      /// </summary>
      RefsLockedInOtherFolder = 26,

      /// <summary>
      /// Another user has already checked out this file.
      /// </summary>
      RefsLockedByOtherUser = 27,

      /// <summary>
      /// Reference is referenced by multiple projects and thus cannot be locked.
      /// </summary>
      RefsMultipleProjects = 32,

      /// <summary>
      /// The reference to this document is a hard link.
      /// </summary>
      RefsHardLink = 33,

      /// <summary>
      /// The file type does not support locking.
      /// </summary>
      RefsLockUnsupported = 34,

      /// <summary>
      /// A reference to this document has been deleted.
      /// </summary>
      RefsDeleted = 35,

      /// <summary>
      /// Rerference could not be located.
      /// </summary>
      RefsErrorString = 36,

      /// <summary>
      /// The reference is not unqiue.
      /// This warning has been replace by Duplicated, see below.
      /// </summary>
      RefsFileNotGloballyUnique = 37,

      /// <summary>
      /// The reference file could not be locked because it was not regenerated.
      /// </summary>
      RefsNotRegenerated = 38,

      /// <summary>
      /// Cyclical cross referencing of child to parent.
      /// </summary>
      RefsInCxtCircular = 39,

      /// <summary>
      /// Reference file contains an invalid ItemName field property.
      /// </summary>
      RefsInvalidItemName = 40,

      /// <summary>
      /// A reference cannot be checked out or increment revised because a parent of the reference was locked.
      /// </summary>
      RefsIncRevLockedItem = 41,

      /// <summary>
      /// The are too many conditions for this reference.
      /// </summary>
      RefsToManyDynamicLinks = 42,

      /// <summary>
      /// The reference is already linked to the assembly in the context.
      /// </summary>
      RefsAlreadyLinkedToItem = 43,

      /// <summary>
      /// The reference is open in another application.
      /// </summary>
      RefsFileOpenInOtherApp = 44,

      /// <summary>
      /// The reference is in cold storage and deleted.
      /// </summary>
      RefsInColdStorageDeleted = 45,

      /// <summary>
      /// The reference is in cold storage and permission was denied to bring it back up.
      /// </summary>
      RefsInColdStoragePermissionDenied = 46,

      /// <summary>
      /// One of the child references did not meet the custom change state event condition.
      /// </summary>
      RefsChStatTransCondNotMet = 47,

      /// <summary>
      /// The file is a toolbox part and not in the toolbox folder.
      /// </summary>
      RefsToolboxNotInDirectory = 48,

      /// <summary>
      /// This sub file has no associated pending state transtition.
      /// </summary>
      RefsTransNotPending = 49,

      /// <summary>
      /// This sub file has an associated pending state transition.
      /// </summary>
      RefsTransPending = 50,

      /// <summary>
      /// This file is excluded by a tree exlusion policy for the copy tree command.
      /// </summary>
      RefsCopyTreeExcluded = 51,

      /// <summary>
      /// This file is excluded by a tree exlusion policy for the move command.
      /// </summary>
      RefsMoveTreeExcluded = 52,

      /// <summary>
      /// A parent of this file is locked and won't be rolled back.
      /// </summary>
      RefsParentLocked = 53,

      /// <summary>
      /// File does not satisfy the revision number format.
      /// </summary>
      RefsRevisionDoesNotSatisfyFormat = 54,

      /// <summary>
      /// Evolveware3/SOLIDWORKS lacking temper proofed XML stream from IDispatch::Save() assembly document.
      /// </summary>
      RefsXmlStreamMissingInAssembly = 55,

      /// <summary>
      /// Permissions do not allow rollback.
      /// </summary>
      RefsNoRollbackRight = 56,

      /// <summary>
      /// A parent of this file is locked and won't be rolled back.
      /// </summary>
      RefsParentLockedCommon = 57,

      /// <summary>
      /// This file is excluded by a branch exlusion policy.
      /// </summary>
      RefsBranchExcluded = 58,

      /// <summary>
      /// Insufficient permissions on the source vault to copy file to branch vault.
      /// </summary>
      RefsBranchSourceNoReadRight = 59,

      /// <summary>
      /// Insufficient permissions on the source vault to lock file to branch vault.
      /// </summary>
      RefsBranchSourceNoLockRight = 60,

      /// <summary>
      /// File on the source vault is locked.
      /// </summary>
      RefsBranchSourceLocked = 61,

      /// <summary>
      /// Insufficient permissions on the source vault to add or rename file.
      /// </summary>
      RefsBranchSourceNoAddRight = 62,

      /// <summary>
      /// Insufficient permissions on the branch vault to branch file.
      /// </summary>
      RefsBranchNoReadRight = 63,

      /// <summary>
      /// Root file can not be branched without referencing it.
      /// </summary>
      RefsBranchDirectParentNotSelectedForMerge = 64,

      /// <summary>
      /// You need to select file for change state.
      /// </summary>
      RefsSelectFileForChangeState = 65,

      /// <summary>
      /// Reference not selected for Update State.
      /// </summary>
      RefsReferenceNotSelForChangeState = 66,

      /// <summary>
      /// There was a problem while adding to the database.
      /// Check the diagnostic log for details.
      /// </summary>
      ChStateFailedToDatabase = 256,

      /// <summary>
      ///  File is locked by you.
      /// </summary>
      RefsLockedByCurrentUser = 10001,

      /// <summary>
      ///  Multiple versions reside in this folder using latest version.
      /// </summary>
      RefsInfoMultipleVersionsUsingLatest = 10002,

      /// <summary>
      ///  File is in Cold Storage.
      /// </summary>
      RefsInColdStorage = 10003,

      /// <summary>
      ///  Assignment will take one more user license.
      /// </summary>
      RefsMoreUserRequired = 10004,

      /// <summary>
      ///  Assignment will take %d more user licenses.
      /// </summary>
      RefsMoreUsersRequired = 10005,

      /// <summary>
      ///  State assigned to private state file, so ownership will change.
      /// </summary>
      RefsPrivateStateFile = 10006,

      /// <summary>
      ///  Overwrites a newer version.
      /// </summary>
      RefsRefVerOverwrite = 10007,

      /// <summary>
      ///  Using independent revision table mode for drawing.
      /// </summary>
      RefsIndependentRevTable = 10008,

      /// <summary>
      ///  Summary of multiple warnings for multiple documents.
      /// </summary>
      RefsMultipleWarningsFound = 10009,

      /// <summary>
      ///  No file version found to match the rollback point.
      /// </summary>
      RefsNoMatchingRollbackPoint = 10010
   }

   /// <summary>
   /// Represents the types of something that may go wrong by performing a delete operation.
   /// </summary>
   public enum DeleteWarningType
   {
      /// <summary>
      /// Permissions do not allow deletion.
      /// </summary>
      NoDeletePermission = 1,

      /// <summary>
      /// Folder not empty.
      /// </summary>
      NotEmpty = 2,

      /// <summary>
      /// File is locked by other user.
      /// </summary>
      FileIsLockedByOtherUser = 4,

      /// <summary>
      /// Read permission not granted (deleting non-empty folder).
      /// </summary>
      NoReadPermission = 8
   }

   /// <summary>
   /// Represents the types of 'AddFolderWarningModel.WarningType'.
   /// </summary>
   public enum AddFolderWarningType
   {
      /// <summary>
      /// Invalid folder name.
      /// </summary>
      InvalidName = 1,

      /// <summary>
      /// Folder not found.
      /// </summary>
      FolderNotFound = 2,

      /// <summary>
      /// User doesnt have rights to perform operation.
      /// </summary>
      NoRights = 3,

      /// <summary>
      /// Folder Already exists.
      /// </summary>
      FolderAlreadyExists = 4,

      /// <summary>
      /// Database error.
      /// </summary>
      FailedToDatabase = 5
   }

   /// <summary>
   /// Represents the types of something that may go wrong by performing an operation on 'ChangeState'.
   /// </summary>
   public enum ChangeStateReferenceWarningType
   {
      /// <summary>
      /// The Child references does not meet the state condition.
      /// </summary>
      ChildReferencesDoNotMeetStateCondition = 1,

      /// <summary>
      /// The reference file is locked.
      /// </summary>
      Locked = 2,

      /// <summary>
      /// The reference file's present state is not the specified next state.
      /// </summary>
      WrongState = 4,

      /// <summary>
      /// The reference file is not in the vault.
      /// </summary>
      NotFound = 8,

      /// <summary>
      /// No permission to perform the operation on the reference file.
      /// </summary>
      NoRights = 16,

      /// <summary>
      /// The file is not regenerated to do the said operation on the reference file.
      /// </summary>
      NotRegenerated = 32,

      /// <summary>
      /// The reference file is locked on other machine.
      /// </summary>
      LockedOnOtherMachine = 64,

      /// <summary>
      /// The reference file of unknown format.
      /// </summary>
      UnknownFormat = 128,

      /// <summary>
      /// Server error.
      /// </summary>
      FailedToDatabase = 256
   }

   /// <summary>
   /// Represents the types of something that may go wrong by performing an operation on 'LockReference'.
   /// </summary>
   public enum LockReferenceWarningType
   {
      /// <summary>
      /// The reference file is already locked somewhere.
      /// </summary>
      Locked = 1,

      /// <summary>
      /// No permission to perform the operation on the reference file.
      /// </summary>
      NoRights = 2,

      /// <summary>
      /// The reference file is a hard link.
      /// </summary>
      HardLink = 4,

      /// <summary>
      /// The reference file is deleted.
      /// </summary>
      Deleted = 16,

      /// <summary>
      /// The lock for the reference file is not supported.
      /// </summary>
      LockUnsupported = 32,

      /// <summary>
      /// The reference file is referenced by multiple projects and cannot be locked.
      /// </summary>
      MultipleProjects = 64,

      /// <summary>
      /// The reference file is not found.
      /// </summary>
      FileNotFound = 128,

      /// <summary>
      /// The reference file is open in another application.
      /// </summary>
      FileOpenInOtherApp = 256,

      /// <summary>
      /// The file is not regenerated to do the said operation on the reference file.
      /// </summary>
      NotRegenerated = 512,

      /// <summary>
      /// The reference file is a Toolboxed item.
      /// </summary>
      ToolboxPart = 1024,

      /// <summary>
      /// The reference file is not in the vault's structure.
      /// </summary>
      NotValid = 2048,

      /// <summary>
      /// The reference file is not globally unique.
      /// </summary>
      Duplicated = 4096
   }

   /// <summary>
   /// Represents the types of something that may go wrong by performing an 'UndoLock' operation.
   /// </summary>
   public enum UndoLockWarningType
   {
      /// <summary>
      /// The file is already unlocked.
      /// </summary>
      Unlocked = 2,

      /// <summary>
      /// The file is locked by some other user.
      /// </summary>
      LockedByOtherUser = 4,

      /// <summary>
      /// The file is locked on another machine.
      /// </summary>
      LockedOnOtherMachine = 8,

      /// <summary>
      /// No permission to perform the operation on the file.
      /// </summary>
      NoRights = 16,

      /// <summary>
      /// The file is not regenerated.
      /// </summary>
      NotRegenerated = 32,

      /// <summary>
      /// The file is a Toolboxed item.
      /// </summary>
      ToolboxPart = 64,

      /// <summary>
      /// The file is deleted.
      /// </summary>
      Deleted = 128,

      /// <summary>
      /// Server database operation failed.
      /// </summary>
      FailedToDatabase = 256,

      /// <summary>
      /// File not found.
      /// </summary>
      FileNotFound = 512,

      /// <summary>
      /// File is locked but does not exist at the expected folder.
      /// </summary>
      LockedInOtherFolder = 1024,

      /// <summary>
      /// The file is not globally unique.
      /// </summary>
      Duplicated = 32768,

      /// <summary>
      /// Archive storage not available.
      /// </summary>
      ArchiveUnavailable = 65536,

      /// <summary>
      /// The drawing is in detailing mode.
      /// </summary>
      DrawingInDetailingMode = 131072,

      /// <summary>
      /// The drawing uses an independent revision table.
      /// </summary>
      DrawingUseIndependentRevTable = 262144,

      /// <summary>
      /// The operation would cause a cyclic reference.
      /// </summary>
      CyclicReference = 524288
   }

   /// <summary>
   /// Represents the types of something that may go wrong by performing an operation on 'UnlockReference'.
   /// </summary>
   public enum UnlockReferenceWarningType
   {
      /// <summary>
      /// The reference file is already unlocked.
      /// </summary>
      Unlocked = 2,

      /// <summary>
      /// The reference file is already locked by some other user.
      /// </summary>
      LockedByOtherUser = 4,

      /// <summary>
      /// The reference file is with some other node locks
      /// and unlocking can happen by exclusive machine.
      /// </summary>
      LockedOnOtherMachine = 8,

      /// <summary>
      /// No permission to perform the operation on the reference file.
      /// </summary>
      NoRights = 16,

      /// <summary>
      /// The file is not regenerated to do the said operation on the reference file.
      /// </summary>
      NotRegenerated = 32,

      /// <summary>
      /// The reference file is a Toolboxed item.
      /// </summary>
      ToolboxPart = 64,

      /// <summary>
      /// Failed to archive the file given.
      /// </summary>
      FailedToArchive = 128,

      /// <summary>
      /// Server check in database failed.
      /// </summary>
      FailedToDatabase = 256,

      /// <summary>
      /// File not found on the file system.
      /// </summary>
      FileNotFound = 512,

      /// <summary>
      /// File is locked but does not exist at the expected folder.
      /// </summary>
      LockedInOtherFolder = 1024,

      /// <summary>
      /// One or more variable values assigned to the new files of 'Is Unique?' will be checked into
      /// server but will not be unique (for example, someone else already used the same value).
      /// </summary>
      VariableValueNotUnique = 2048,

      /// <summary>
      /// Mandatory card variable value is missing.
      /// </summary>
      MissingMandatoryVariableValue = 4096,

      /// <summary>
      /// Unlocking the file can overwrite the latest version.
      /// </summary>
      CanOverwriteLatestVersion = 8192,

      /// <summary>
      /// The administrator set up the vault to require a description.
      /// </summary>
      MandatoryVersionComments = 16384,

      /// <summary>
      /// Archive storage not available.
      /// </summary>
      ArchiveUnavailable = 32768,

      /// <summary>
      /// The reference file is not globally unique and cannot be unlocked because
      /// unqiue files policy is applied to DB.
      /// </summary>
      Duplicated = 65536,

      /// <summary>
      /// Unlocking is not supported for drawings in detailing mode.
      /// </summary>
      DrawingInDetailingMode = 131072,

      /// <summary>
      /// Unlocking is not supported for drawings with independent revision tables.
      /// </summary>
      DrawingUseIndependentRevTable = 262144,

      /// <summary>
      /// The file is not found in the changeset.
      /// </summary>
      NotFoundInChangeset = 524288,

      /// <summary>
      /// File unlock is not supported when such an unlock would cause a cyclic reference.
      /// </summary>
      CyclicReference = 1048576
   }

   /// <summary>
   /// Represents the types of something that may go wrong by performing an operation on 'UnlockOnServer'.
   /// </summary>
   public enum UnlockWarningType
   {
      /// <summary>
      /// The reference file is not found in the vault.
      /// </summary>
      NotFound = 1,

      /// <summary>
      /// The reference file is already deleted.
      /// </summary>
      Deleted = 2,

      /// <summary>
      /// The reference file is already unlocked.
      /// </summary>
      Unlocked = 3,

      /// <summary>
      /// The reference file is already locked by some other user.
      /// </summary>
      LockedByOtherUser = 4,

      /// <summary>
      /// The reference file is with some other node locks
      /// and unlocking can happen by exclusive machine.
      /// </summary>
      LockedOnOtherMachine = 5,

      /// <summary>
      /// No permission to perform the operation on the reference file.
      /// </summary>
      NoRights = 6,

      /// <summary>
      /// Failed to archive the file given.
      /// </summary>
      FailedToArchive = 7,

      /// <summary>
      /// Server check in database failed.
      /// </summary>
      FailedToDatabase = 8
   }

   /// <summary>
   /// Represents the types of something that may go wrong by performing an operation on 'Notification'.
   /// </summary>
   public enum NotificationWarningType
   {
      /// <summary>
      /// The notification is not found.
      /// </summary>
      NotFound = 1,

      /// <summary>
      /// Failed to update the database.
      /// </summary>
      FailedInDatabase = 2,

      /// <summary>
      /// The user is not a recipient of the message.
      /// </summary>
      NotRecipientOfMessage = 4,

      /// <summary>
      /// The notification is marked as read.
      /// </summary>
      MarkedAsRead = 8
   }
}
