/*
 * Tests check how the model types fill their fields. A check-in result copies the id, name and
 * document type from a file info when it is built. An extended file info splits a full path into
 * name and folder, and a cut-list name replaces the file name. ObjectInfoShort turns a success
 * flag into a status and uses fixed defaults when nothing is set.
 */
namespace RALVONO.Hooks.Tests
{
   using System;
   using System.Collections.Generic;
   using System.IO;
   using RALVONO.Hooks.Models;
   using Xunit;

   /// <summary>
   /// The results and file infos that carry the operations' inputs and outcomes.
   /// </summary>
   public class ModelsTests
   {
      [Fact]
      public void CheckInResultTakesIdNameAndDocumentTypeFromTheFileInfo()
      {
         var cutList = new FileInfoExtended("Part.sldprt", "Cut-List-Item1", 1, DocumentType.CutListItem);
         // FileId is set before the result is built, because the result takes it from the file
         // info inside its constructor.
         cutList.File.FileId = 7;
         var result = new CheckInResultModel(cutList);
         Assert.Equal(7, result.DocumentId);
         Assert.Equal("Cut-List-Item1", result.DocumentName);
         Assert.Equal(DocumentType.CutListItem, result.DocumentType);
         Assert.Equal(CheckInResultType.Success, result.Type);
         // The short constructor gives a Success result with an empty warning list, not null.
         Assert.Empty(result.Warning);

         // A plain file info with no document type given yields NormalDocument.
         Assert.Equal(DocumentType.NormalDocument, new CheckInResultModel(new Models.FileInfo()).DocumentType);

         var warnings = new List<BaseWarningModel> { new AddWarningModel() };
         var given = new CheckInResultModel(cutList, CheckInResultType.Warning, warnings);
         Assert.Equal(CheckInResultType.Warning, given.Type);
         // Same shows that the given list is stored as the same object, not copied.
         Assert.Same(warnings, given.Warning);
      }

      [Fact]
      public void FileInfoExtendedTakesNameAndFolderFromThePath()
      {
         // Path.Combine builds the separators for the current platform, so the folder check holds
         // on any OS.
         string folder = Path.Combine(Path.GetTempPath(), "Work");
         string path = Path.Combine(folder, "Part.sldprt");
         var fromPath = new FileInfoExtended(path);
         Assert.Equal("Part.sldprt", fromPath.File.FileName);
         Assert.Equal(folder, fromPath.Folder.FolderPath);
         // The path-only constructor leaves CutListName null.
         Assert.Null(fromPath.InternalOptions.CutListName);

         var stamp = new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc);
         var cutList = new FileInfoExtended(path, "Cut-List-Item1", 2, DocumentType.CutListItem, stamp);
         // With a cut-list name, File.FileName becomes that name instead of the part file's name.
         Assert.Equal("Cut-List-Item1", cutList.File.FileName);
         Assert.Equal("Cut-List-Item1", cutList.InternalOptions.CutListName);
         Assert.Equal(stamp, cutList.ModifiedDate);
         // One timestamp argument fills both ModifiedDate and FileTimeStamp.
         Assert.Equal(stamp, cutList.FileTimeStamp);
      }

      [Fact]
      public void ObjectInfoShortTurnsTheStatusFlagIntoStatusOperation()
      {
         // A true flag maps to Success and a false flag to Failure.
         Assert.Equal(ObjectInfoShort.StatusOperation.Success, new ObjectInfoShort(3, ObjectType.Folder, true).Status);
         Assert.Equal(ObjectInfoShort.StatusOperation.Failure, new ObjectInfoShort(3, ObjectType.Folder, false).Status);

         var unset = new ObjectInfoShort();
         // An unset object uses -1 as its id, with File as its type, Failure as its status and an
         // empty name.
         Assert.Equal(-1, unset.Id);
         Assert.Equal(ObjectType.File, unset.Type);
         Assert.Equal(ObjectInfoShort.StatusOperation.Failure, unset.Status);
         Assert.Equal(string.Empty, unset.Name);
      }
   }
}
