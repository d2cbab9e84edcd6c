using System.Collections.Generic;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Entities;

namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions
{
    /// <summary>
    /// The registrations recorded by a container builder; ToString lists them one a line.
    /// </summary>
    public interface IRegistrations : IEnumerable<Registration>
    {
    }
}
