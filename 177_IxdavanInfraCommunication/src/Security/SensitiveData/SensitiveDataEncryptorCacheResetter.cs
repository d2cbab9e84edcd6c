namespace Ixdavan.Infra.Communication.Security.SensitiveData
{
    /// <summary>
    /// Tells the holders of cached sensitive-data keys that the keys they cached are gone (their database was
    /// removed): they drop them on their next use.
    /// </summary>
    public static class SensitiveDataEncryptorCacheResetter
    {
        private static volatile bool s_resetRequested;

        public static bool IsResetRequested => s_resetRequested;

        public static void RequestReset()
        {
            s_resetRequested = true;
        }
    }
}
