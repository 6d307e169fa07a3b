/*
 * Composes the version strings at compile time, joining in the Git branch and commit.
 */
namespace Xamarin
{
	internal partial class ThisAssembly
	{
		public const string SimpleVersion = "1.6.15";
		public const string Version = SimpleVersion + "." + Git.Commits;
		public const string InformationalVersion = Version + "-" + Git.Branch + "+" + Git.Commit;
	}
}
