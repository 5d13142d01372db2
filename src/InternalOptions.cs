/*
 * Physical and virtual paths for a file; FileInfoExtended sets CutListName only for cut-list
 * items.
 */
namespace RALVONO.Hooks.Models
{
   public class InternalOptions : System.MarshalByRefObject
   {
      public string PhysicalPath { get; set; }

      public string VirtualPath { get; set; }

      public string VirtualParentPath { get; set; }

      public string CutListName { get; set; }
   }
}
