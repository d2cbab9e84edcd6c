/*
 * Argument exception listing the rejected sites in its message. The message joins the sites with
 * ListAsString and a ", " separator, and the sequence itself is kept in Sites.
 */
using Ixdavan.Infra.Extensions;

namespace LogCollectorService.Managers.Exceptions
{
    public class InvalidSitesArgumentException : InvalidArgumentException
    {
        public IEnumerable<string> Sites { get; set; }

        public InvalidSitesArgumentException(IEnumerable<string> sites) : base("One or more of the sites are invalid for selection, " +
            $"invalid sites={sites.ListAsString(", ")}")
        {
            Sites = sites;
        }
    }
}
