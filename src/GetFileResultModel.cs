/*
 * Outcome of fetching a file version: the file, version and folder ids, plus an HTTP status and
 * location and redirect URIs.
 */
namespace RALVONO.Hooks.Models
{
   using System;
   using System.Net;

   public class GetFileResultModel : System.MarshalByRefObject
   {
      public int FileId { get; set; }

      public int VersionNumber { get; set; }

      public int FolderId { get; set; }

      public HttpStatusCode StatusCode { get; set; }

      public Uri Location { get; set; }

      public Uri RedirectUri { get; set; }
   }
}
