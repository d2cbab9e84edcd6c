/*
 * Exception listing selected sites that are not available. The IDs are joined with ", " in the
 * message, and the list itself is kept.
 */
namespace LogCollectorService.Managers.Exceptions
{
    public class UnavailableSitesException : Exception
    {
        public List<string> UnavailableSitesIds { get; set; }

        public UnavailableSitesException(List<string> unavailableSitesIds) : base("Some selected sites are not available: " +
            $"Sites Ids = {string.Join(", ", unavailableSitesIds)}")
        {
            UnavailableSitesIds = unavailableSitesIds;
        }
    }
}
