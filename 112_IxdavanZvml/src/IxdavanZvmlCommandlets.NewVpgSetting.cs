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
        /// Validates that a JSON blob will deserialize to this schema.
        /// </summary>
        /// <param name="body">narrative instance object</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <returns>an instance of the API response from the web service opertion</returns>
        internal async Task NewVpgSetting_Validate( IVpgSettingsApi body, IEventListener eventListener)
        {
            // Only the body is checked, because this route has no path parameter.
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(body),body);
                // Checked after the null assertion so the object validation never sees a null
                // body.
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }
    }
}
