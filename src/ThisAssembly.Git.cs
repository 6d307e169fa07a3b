/*
 * Holds Git build metadata as constants, grouped in nested classes, which the version strings in
 * the other part of this partial class combine.
 */
namespace Xamarin
{
	internal partial class ThisAssembly
	{
		public class Git
		{
			public const bool IsDirty = true;
			/// <summary>
			/// The text form of IsDirty, for places that need a string rather than a bool.
			/// </summary>
			public const string IsDirtyString = "true";
			public const string Branch = "remotes/origin/d16-6";
			public const string Commit = "946af0cf3";
			public const string Sha = "946af0cf363a01e1e2f652feb5c7f7be567415f4";
			/// <summary>
			/// The commit count, kept as text; Version appends it as the fourth version part.
			/// </summary>
			public const string Commits = "51";
			public const string Tag = "profiler-1.6.3-400-release-600-g946af0cf3";
			public const string BaseTag = "profiler-1.6.3-400-release";

			public class BaseVersion
			{
				public const string Major = "1";
				public const string Minor = "6";
				public const string Patch = "15";
			}

			public class SemVer
			{
				public const string Major = "1";
				public const string Minor = "6";
				public const string Patch = "66";
				public const string Label = "";
				public const string DashLabel = "";
				public const string Source = "File";
			}
		}
	}
}
