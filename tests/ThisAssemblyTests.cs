/*
 * One test a job: the version strings, and the Git metadata they are made of.
 */
using Xunit;
using static Xamarin.ThisAssembly.Git;

namespace Xamarin
{
	public class ThisAssemblyTests
	{
		[Fact]
		public void VersionStringsAreComposedFromTheirParts()
		{
			Assert.Equal(ThisAssembly.SimpleVersion + "." + Commits, ThisAssembly.Version);
			Assert.Equal(ThisAssembly.Version + "-" + Branch + "+" + Commit, ThisAssembly.InformationalVersion);
		}

		[Fact]
		public void GitMetadataIsConsistent()
		{
			Assert.StartsWith(Commit, Sha);
			Assert.StartsWith(BaseTag + "-", Tag);
			Assert.EndsWith("-g" + Commit, Tag);
			Assert.Equal(IsDirty ? "true" : "false", IsDirtyString);
			Assert.Equal(BaseVersion.Major + "." + BaseVersion.Minor + "." + BaseVersion.Patch, ThisAssembly.SimpleVersion);
		}
	}
}
