/*
 * Tests check the hook contract from both sides. A private add-in cancels a pre-delete by writing
 * to the caller's own params object. A reflection check requires that each pre-event value is
 * directly followed by its post-event value. Another check matches the assembly's version, product
 * and company attributes against the constants in the Web2Version type.
 */
namespace RALVONO.Hooks.Tests
{
   using System;
   using System.Linq;
   using System.Reflection;
   using Xunit;

   /// <summary>
   /// The contract between the server and its add-ins, and the assembly's identity.
   /// </summary>
   public class HookTests
   {
      [Fact]
      public void HookCancelsAPreEventOnTheCallersOwnParams()
      {
         // The hook is called through the interface, as the server would call it.
         IAddInHook hook = new DeleteGuard();
         var delete = new DeleteFileParams { FileId = 5, Destroy = true };
         var untouched = new DeleteFileParams { FileId = 5, Destroy = false };

         // The one hook instance handles both calls, so any outcome can only come back through
         // each call's own params object.
         hook.OnCmd("Vault", HooksEventType.OnPreDeleteFile, delete);
         hook.OnCmd("Vault", HooksEventType.OnPreDeleteFile, untouched);

         Assert.True(delete.Cancel);
         Assert.Equal("Destroy is not allowed in Vault.", delete.Exception);
         Assert.False(untouched.Cancel);
         // An untouched params object reports an empty string, not null, for Exception.
         Assert.Equal(string.Empty, untouched.Exception);
      }

      [Fact]
      public void EveryPreEventIsFollowedByThePostEventOfTheSameOperation()
      {
         var pre = Enum.GetValues(typeof(HooksEventType)).Cast<HooksEventType>().Where(e => e.ToString().StartsWith("OnPre")).ToList();
         Assert.Equal(9, pre.Count);
         foreach (var e in pre)
         {
            // This needs each post value to be exactly one above its pre value. For example,
            // OnPreDeleteFile + 1 must name OnPostDeleteFile.
            Assert.Equal("OnPost" + e.ToString().Substring("OnPre".Length), (e + 1).ToString());
         }
      }

      [Fact]
      public void AssemblyCarriesWeb2VersionIdentity()
      {
         Assembly library = typeof(IAddInHook).Assembly;
         // Passing true makes a missing type throw and fail the test instead of returning null.
         Type web2Version = library.GetType("Web2Version", true);
         // This reads the literal value of a public const field straight from metadata, without
         // creating an instance.
         string Constant(string name) => (string)web2Version.GetField(name).GetRawConstantValue();

         // A zero fourth component is added so the constant compares equal to the assembly's
         // version.
         Assert.Equal(new Version(Constant("ProdAppVersion") + ".0"), library.GetName().Version);
         Assert.Equal(Constant("ProdFileVersion"), library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
         Assert.Equal(Constant("ProdName"), library.GetCustomAttribute<AssemblyProductAttribute>().Product);
         Assert.Equal(Constant("SwCompany"), library.GetCustomAttribute<AssemblyCompanyAttribute>().Company);
      }

      /// <summary>
      /// An add-in as the server would load it: it refuses to destroy a file.
      /// </summary>
      private class DeleteGuard : IAddInHook
      {
         public void OnCmd(string vaultName, HooksEventType operationType, OperationParams operationParams)
         {
            // The cast is only reached for OnPreDeleteFile, so that event must always bring a
            // DeleteFileParams. Every other event passes through unchanged.
            if (operationType == HooksEventType.OnPreDeleteFile && ((DeleteFileParams)operationParams).Destroy)
            {
               operationParams.Cancel = true;
               operationParams.Exception = $"Destroy is not allowed in {vaultName}.";
            }
         }
      }
   }
}
