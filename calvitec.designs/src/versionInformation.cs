namespace calvitec.designs
{
    /// <summary>
    /// All members are constants, copied into calling code at compile time; assemblies using them
    /// must be rebuilt to see changes.
    /// </summary>
    internal class versionInformation
    {
        // ReSharper disable InconsistentNaming

        // Release von
        public const string RMJ = "1";

        // Release an
        public const string RMM = "1";

        // Revisionsnummer
        public const string RUP = "0";

        // Buildnummer
        public const string BUILD = "6";

        // Beliebig
        public const string RMU = "";

        public const string COPY_RIGHT = "2014-2018";

        // muss mit direrktory system stimmen
        public const string VER_DATUM = "30.10.2018";

        // ReSharper restore InconsistentNaming
        private versionInformation()
        {
        }
    }
}
