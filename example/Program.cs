/*
 * Prints the version strings and the Git metadata that a caller reads, one per line.
 */
using System;
using static Xamarin.ThisAssembly.Git;

namespace Xamarin
{
	static class Program
	{
		static void Main()
		{
			Console.WriteLine(ThisAssembly.Version);
			Console.WriteLine(ThisAssembly.InformationalVersion);
			Console.WriteLine(Branch);
			Console.WriteLine(Commit);
			Console.WriteLine(Sha);
			Console.WriteLine(Commits);
			Console.WriteLine(Tag);
			Console.WriteLine(BaseTag);
			Console.WriteLine(IsDirtyString);
			Console.WriteLine(BaseVersion.Major + "." + BaseVersion.Minor + "." + BaseVersion.Patch);
			Console.WriteLine(SemVer.Major + "." + SemVer.Minor + "." + SemVer.Patch + SemVer.DashLabel);
		}
	}
}
