using System;
using System.Diagnostics;
using System.Reflection;

var library = Assembly.Load("Keysight.LORROVIK.CiuHeadPimWrapper");
var info = FileVersionInfo.GetVersionInfo(library.Location);
// Reflection separates nested type names with '+'. An empty type argument reads ThisAssembly+Git,
// and "+SemVer" reads its nested SemVer type. Passing true makes a missing type throw instead of
// returning null.
string Git(string type, string name) => library.GetType("ThisAssembly+Git" + type, true).GetField(name).GetValue(null).ToString();

Console.WriteLine("Title: " + library.GetCustomAttribute<AssemblyTitleAttribute>().Title);
Console.WriteLine("Company: " + info.CompanyName);
Console.WriteLine("Copyright: " + info.LegalCopyright);
Console.WriteLine("Version: " + library.GetName().Version);
Console.WriteLine("File version: " + info.FileVersion);
Console.WriteLine("Sha: " + Git("", "Sha"));
Console.WriteLine("Branch: " + Git("", "Branch"));
Console.WriteLine("Tag: " + Git("", "Tag"));
Console.WriteLine("SemVer: " + Git("+SemVer", "Major") + "." + Git("+SemVer", "Minor") + "." + Git("+SemVer", "Patch"));
