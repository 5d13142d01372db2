/*
 * Server-side operations a hook can intercept, listed in pairs. Each Pre value is even and its
 * Post value is the next odd number, for example OnPreCheckin is 10 and OnPostCheckin is 11.
 */
namespace RALVONO.Hooks
{
   /// <summary>
   /// Represents the Server-Side operations that can be hooked.
   /// </summary>
   public enum HooksEventType
   {
      OnPreAddFolder = 0,
      OnPostAddFolder = 1,
      OnPreAddFiles = 2,
      OnPostAddFiles = 3,
      OnPreGetFile = 4,
      OnPostGetFile = 5,
      OnPreLockFile = 6,
      OnPostLockFile = 7,
      OnPreUndoLockFile = 8,
      OnPostUndoLockFile = 9,
      OnPreCheckin = 10,
      OnPostCheckin = 11,
      OnPreChangeState = 12,
      OnPostChangeState = 13,
      OnPreDeleteFile = 14,
      OnPostDeleteFile = 15,
      OnPreDeleteFolder = 16,
      OnPostDeleteFolder = 17
   }
}
