using System;

using System.Net.Http;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System.Management.Automation;
using System.Threading.Tasks;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml{
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// <para type="synopsis">Validates that this object meets the validation criteria.</para>
        /// <para type="description">Validates that this object meets the validation criteria.</para>
        /// </summary>
        /// <param name="body">narrative instance object</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <returns>an instance of the API response from the web service opertion</returns>
        internal async Task NewRepository_Validate( IRepositoriesSettingsApi body, IEventListener eventListener)
        {
            // All awaits here run without the caller's synchronization context.
            using( NoSynchronizationContext )
            {
                // A null body fails here before any object validation is attempted.
                await eventListener.AssertNotNull(nameof(body),body);
                // Object validation runs only after the null assertion, so it never receives a
                // null body.
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }
    }
}
