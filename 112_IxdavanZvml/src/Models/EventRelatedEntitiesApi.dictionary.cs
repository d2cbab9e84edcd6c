/*
 * Builds the event-related-entities model from PowerShell-side data, either an IDictionary or a
 * PSObject. Each public static DeserializeFrom method only forwards to the matching internal
 * constructor. Both constructors check for seven PascalCase keys, one per array property. For each
 * key found, they set that property through the IEventRelatedEntitiesApiInternal interface,
 * turning each element into an IResourceLink with ResourceLinkTypeConverter.ConvertFrom. A key
 * that is absent leaves its property null.
 */
namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    /// <summary>
    /// /eventrelatedentities call response model
    /// </summary>
    public partial class EventRelatedEntitiesApi : 
        IEventRelatedEntitiesApiInternal


    {

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="EventRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        public static IEventRelatedEntitiesApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // content is passed on without a null check, so a null dictionary fails at the first
            // content.Contains call in the constructor.
            return new EventRelatedEntitiesApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="EventRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        internal EventRelatedEntitiesApi(global::System.Collections.IDictionary content)
        {
            // The key is the PascalCase property name, not the camelCase name ("vpgs") that the
            // JSON constructor reads. The current property value, still null on a fresh instance,
            // is passed as the second argument. The lambda builds the array by running each
            // element of the found value through ResourceLinkTypeConverter.ConvertFrom.
            if (content.Contains("Vpgs"))
            {((IEventRelatedEntitiesApiInternal)this).Vpgs = content.GetValueForProperty<Models.IResourceLink[]>("Vpgs",((IEventRelatedEntitiesApiInternal)this).Vpgs, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            // Each key is tested on its own. A dictionary holding only "Sites" and "Hosts" yields
            // an instance where just those two arrays are set and the other five stay null.
            if (content.Contains("Sites"))
            {((IEventRelatedEntitiesApiInternal)this).Sites = content.GetValueForProperty<Models.IResourceLink[]>("Sites",((IEventRelatedEntitiesApiInternal)this).Sites, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            if (content.Contains("Hosts"))
            {((IEventRelatedEntitiesApiInternal)this).Hosts = content.GetValueForProperty<Models.IResourceLink[]>("Hosts",((IEventRelatedEntitiesApiInternal)this).Hosts, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            if (content.Contains("Zorgs"))
            {((IEventRelatedEntitiesApiInternal)this).Zorgs = content.GetValueForProperty<Models.IResourceLink[]>("Zorgs",((IEventRelatedEntitiesApiInternal)this).Zorgs, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            if (content.Contains("Alerts"))
            {((IEventRelatedEntitiesApiInternal)this).Alerts = content.GetValueForProperty<Models.IResourceLink[]>("Alerts",((IEventRelatedEntitiesApiInternal)this).Alerts, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            if (content.Contains("FlrSessions"))
            {((IEventRelatedEntitiesApiInternal)this).FlrSessions = content.GetValueForProperty<Models.IResourceLink[]>("FlrSessions",((IEventRelatedEntitiesApiInternal)this).FlrSessions, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            // Properties left null here are skipped by ToJson, which writes only the arrays that
            // are non-null. A round trip therefore keeps the difference between a missing list and
            // an empty one.
            if (content.Contains("Repositories"))
            {((IEventRelatedEntitiesApiInternal)this).Repositories = content.GetValueForProperty<Models.IResourceLink[]>("Repositories",((IEventRelatedEntitiesApiInternal)this).Repositories, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="EventRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        public static IEventRelatedEntitiesApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Mirrors DeserializeFromDictionary for a PSObject, with the same seven keys and the
            // same element conversion.
            return new EventRelatedEntitiesApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="EventRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        internal EventRelatedEntitiesApi(global::System.Management.Automation.PSObject content)
        {
            // Runs the same steps as the dictionary constructor, with Contains and
            // GetValueForProperty taking a PSObject. The checks follow the JSON constructor's
            // order, vpgs first and repositories last. The order does not change the result,
            // because each key sets a different property.
            if (content.Contains("Vpgs"))
            {((IEventRelatedEntitiesApiInternal)this).Vpgs = content.GetValueForProperty<Models.IResourceLink[]>("Vpgs",((IEventRelatedEntitiesApiInternal)this).Vpgs, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            if (content.Contains("Sites"))
            {((IEventRelatedEntitiesApiInternal)this).Sites = content.GetValueForProperty<Models.IResourceLink[]>("Sites",((IEventRelatedEntitiesApiInternal)this).Sites, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            if (content.Contains("Hosts"))
            {((IEventRelatedEntitiesApiInternal)this).Hosts = content.GetValueForProperty<Models.IResourceLink[]>("Hosts",((IEventRelatedEntitiesApiInternal)this).Hosts, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            if (content.Contains("Zorgs"))
            {((IEventRelatedEntitiesApiInternal)this).Zorgs = content.GetValueForProperty<Models.IResourceLink[]>("Zorgs",((IEventRelatedEntitiesApiInternal)this).Zorgs, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            if (content.Contains("Alerts"))
            {((IEventRelatedEntitiesApiInternal)this).Alerts = content.GetValueForProperty<Models.IResourceLink[]>("Alerts",((IEventRelatedEntitiesApiInternal)this).Alerts, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            if (content.Contains("FlrSessions"))
            {((IEventRelatedEntitiesApiInternal)this).FlrSessions = content.GetValueForProperty<Models.IResourceLink[]>("FlrSessions",((IEventRelatedEntitiesApiInternal)this).FlrSessions, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
            // After this last check, every property whose key was not found keeps the null it had
            // when the instance was created.
            if (content.Contains("Repositories"))
            {((IEventRelatedEntitiesApiInternal)this).Repositories = content.GetValueForProperty<Models.IResourceLink[]>("Repositories",((IEventRelatedEntitiesApiInternal)this).Repositories, (__y)=> __y.SelectToArray<Models.IResourceLink>(ResourceLinkTypeConverter.ConvertFrom));}
        }
    }
}
