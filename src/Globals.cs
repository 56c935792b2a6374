namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The project's tags and screens. The tags are made with the class; each screen is made on
    /// its first use and kept, as all of them are cacheable.
    /// </summary>
    public static class Globals
    {
        public static readonly Tags Tags = new Tags();

        private static CutToLength s_CutToLength;
        private static Diagnostics s_Diagnostics;
        private static Indexing s_Indexing;
        private static Jog s_Jog;

        public static CutToLength CutToLength
        {
            get { return s_CutToLength ?? (s_CutToLength = new CutToLength()); }
        }

        public static Diagnostics Diagnostics
        {
            get { return s_Diagnostics ?? (s_Diagnostics = new Diagnostics()); }
        }

        public static Indexing Indexing
        {
            get { return s_Indexing ?? (s_Indexing = new Indexing()); }
        }

        public static Jog Jog
        {
            get { return s_Jog ?? (s_Jog = new Jog()); }
        }
    }
}
