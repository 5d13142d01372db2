// The assembly's identity, taken from the constants of Web2Version (RALVONO/Hooks/OperationParams.cs).
[assembly: System.Reflection.AssemblyCompany(Web2Version.SwCompany)]
[assembly: System.Reflection.AssemblyCopyright(Web2Version.SWCopyright)]
[assembly: System.Reflection.AssemblyProduct(Web2Version.ProdName)]
[assembly: System.Reflection.AssemblyVersion(Web2Version.ProdAppVersion)]
[assembly: System.Reflection.AssemblyFileVersion(Web2Version.ProdFileVersion)]
