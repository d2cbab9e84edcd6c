namespace Ixdavan.Zvm.Common.Properties
{
    /// <summary>
    /// Texts shown to the user in notifications and refusals.
    /// </summary>
    public static class UserNotificationResources
    {
        public static string VraOnClusterVaioUserShouldAcceptMM =>
            "Replication appliances on a VAIO cluster put hosts in maintenance mode; accept maintenance mode to continue.";
    }
}
