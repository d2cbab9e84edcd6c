namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
    /// <summary>
    /// The API versions the CIS service facades ask their client for (ICisClientFactory.GetClient takes the major,
    /// minor and revision parts). Every facade needs API 6.0, the factory's default; the other parts add no further
    /// requirement.
    /// </summary>
    internal static class ApiFacadeConfiguration
    {
        public const int RestSupportedVersion = 6;
        public const int CisServicePathV1 = 0;
        public const int DefaultCisServicePath = 0;
        public const int ServiceApiNamesVcsaOnly = 0;
        public const int ServiceApiNamesConnectionDependent = 0;
        public const int VsphereApiServicePath = 0;
    }
}
