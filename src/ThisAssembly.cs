/// <summary>
/// All values are const, so they are compiled into any assembly that reads them; callers see a
/// change only after they are rebuilt.
/// </summary>
class ThisAssembly
{
    /// <summary>
    /// Git related attributes.
    /// </summary>
    public class Git
    {
        /// <summary>
        /// Sha for the current commit.
        /// </summary>
        public const string Sha = "ffe019841cca0dd1d38bde3db653b461e7c2264b";

        /// <summary>
        /// Short sha for the current commit.
        /// </summary>
        public const string Commit = "ffe01984";

        /// <summary>
        /// Branch of the current commit.
        /// </summary>
        public const string Branch = "remotes/boltsource/release/rel2a";

        /// <summary>
        /// Describe output: base tag, commits since it and short sha.
        /// </summary>
        public const string Tag = "v3.3.0-68-gffe01984";

        /// <summary>
        /// Tag representing build/version/base.
        /// </summary>
        public const string BaseTag = "v3.3.0";

        /// <summary>
        /// If the repository is dirty.
        /// </summary>
        public const bool IsDirty = false;
        /// <summary>
        /// String form of IsDirty, kept equal to it.
        /// </summary>
        public const string IsDirtyString = "false";

        /// <summary>
        /// Commits since build/version/base tag.
        /// </summary>
        public const string Commits = "68";

        /// <summary>
        /// Version information for the base tag.
        /// </summary>
        public class BaseVersion
        {
            public const string Major = "3";
            public const string Minor = "3";
            public const string Patch = "0";
        }

        /// <summary>
        /// Semantic Version for easy interop with other managed projects.
        /// </summary>
        public class SemVer
        {
            public const string Major = "3";
            public const string Minor = "3";
            public const string Patch = "68";
            public const string Label = "";
            /// <summary>
            /// Both labels are empty, so the version carries no suffix after 3.3.68.
            /// </summary>
            public const string DashLabel = "";
            public const string Source = "Tag";
        }
    }
}
