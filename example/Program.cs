namespace RALVONO.Hooks.Example
{
   using System;
   using System.Linq;
   using RALVONO.Hooks.Models;

   /// <summary>
   /// An add-in that asks for a check-in comment and reports each checked-in document.
   /// </summary>
   public class CheckInCommentHook : IAddInHook
   {
      /// <inheritdoc/>
      public void OnCmd(string vaultName, HooksEventType operationType, OperationParams operationParams)
      {
         var checkIn = operationParams as CheckInParams;
         if (operationType == HooksEventType.OnPreCheckin && string.IsNullOrEmpty(checkIn.Documents.Comments))
         {
            checkIn.Cancel = true;
            checkIn.Exception = $"A check-in comment is required in vault {vaultName}.";
         }
         else if (operationType == HooksEventType.OnPostCheckin)
         {
            foreach (CheckInResultModel result in checkIn.Result)
            {
               Console.WriteLine($"{result.DocumentId} {result.DocumentName} {result.Type} {result.DocumentType}");
            }
         }
      }
   }

   /// <summary>
   /// Plays the server's part: calls the add-in before and after a check-in of the given files.
   /// </summary>
   public static class Program
   {
      /// <summary>
      /// Arguments: the check-in comment, then one or more file paths.
      /// </summary>
      public static int Main(string[] args)
      {
         if (args.Length < 2)
         {
            Console.Error.WriteLine("usage: dotnet run --project example -- \"<comment>\" <file path> [<file path> ...]");
            return 2;
         }

         const string vaultName = "DemoVault";
         IAddInHook hook = new CheckInCommentHook();
         var files = args.Skip(1).Select(path => new FileInfoExtended(path)).ToList();
         for (int i = 0; i < files.Count; i++)
         {
            files[i].File.FileId = i + 1;
         }

         var checkIn = new CheckInParams
         {
            Documents = new CheckInModel { DocumentIds = files.Select(f => f.File.FileId).ToList(), Comments = args[0] },
         };
         hook.OnCmd(vaultName, HooksEventType.OnPreCheckin, checkIn);
         if (checkIn.Cancel)
         {
            Console.Error.WriteLine("Check-in cancelled: " + checkIn.Exception);
            return 1;
         }

         checkIn.Result = files.Select(f => new CheckInResultModel(f)).ToList();
         hook.OnCmd(vaultName, HooksEventType.OnPostCheckin, checkIn);
         return 0;
      }
   }
}
