namespace Ixdavan.Zvm.Common.SiteControl.Extensions
{
    public static class SiteIdentifierExtensions
    {
        /// <summary>The site's GUID as 32 lower-case hex digits, for cloud resource names that take no dashes.</summary>
        public static string ToResourceNameString(this SiteIdentifier siteIdentifier)
        {
            return siteIdentifier.SiteGuid.ToString("N");
        }
    }
}
