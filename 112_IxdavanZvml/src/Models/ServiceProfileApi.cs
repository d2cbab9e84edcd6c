using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management.Automation;
using T = Ixdavan.Zvml;


namespace Ixdavan.Zvml.Models
{
    public partial class ServiceProfileApi : IServiceProfileApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IServiceProfileApiInternal
    {
        /// <summary>
        /// Backing fields are read and written directly by the JSON constructor and ToJson, so
        /// those paths skip any logic later added to the property accessors.
        /// </summary>
        private string _description;

        private string _history;

        private int? _journalWarningThresholdInPercent;

        private Models.IResourceLink _link;

        private int? _maxJournalSizeInPercent;

        private string _rpo;

        private string _serviceProfileName;

        private string _testInterval;

        [Origin(PropertyOrigin.Owned)]
        public string Description { get => _description; set => _description = value; }

        [Origin(PropertyOrigin.Owned)]
        public string History { get => _history; set => _history = value; }

        [Origin(PropertyOrigin.Owned)]
        public int? JournalWarningThresholdInPercent { get => _journalWarningThresholdInPercent; set => _journalWarningThresholdInPercent = value; }

        /// <summary>
        /// Reading Link never returns null: the first read creates and stores an empty
        /// ResourceLink, so a profile that has been read always serializes a "link" object.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IResourceLink Link { get => _link ?? (_link = new Models.ResourceLink()); set => _link = value; }

        [Origin(PropertyOrigin.Owned)]
        public int? MaxJournalSizeInPercent { get => _maxJournalSizeInPercent; set => _maxJournalSizeInPercent = value; }

        [Origin(PropertyOrigin.Owned)]
        public string Rpo { get => _rpo; set => _rpo = value; }

        [Origin(PropertyOrigin.Owned)]
        public string ServiceProfileName { get => _serviceProfileName; set => _serviceProfileName = value; }

        [Origin(PropertyOrigin.Owned)]
        public string TestInterval { get => _testInterval; set => _testInterval = value; }

        /// <summary>Creates a new instance of <see cref="ServiceProfileApi" />.</summary>
        public ServiceProfileApi()
        {
        }
    }

    public partial class ServiceProfileApi 
    {

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="ServiceProfileApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <returns>An instance of <see cref="ServiceProfileApi" />.</returns>
        public static IServiceProfileApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Each key is optional; a key that is absent leaves the matching property at its
            // default rather than failing.
            return new ServiceProfileApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="ServiceProfileApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>An instance of <see cref="ServiceProfileApi" />.</returns>
        public static IServiceProfileApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Properties are looked up by name on the shell object; a missing property leaves the
            // value unset.
            return new ServiceProfileApi(content);
        }
    }

    public partial class ServiceProfileApi 
    {

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>The json string for this instance</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="System.String"/> into a <see cref="ServiceProfileApi" />.
        /// </summary>
        /// <param name="jsonText">A <see cref="System.String"/> containing a JSON representation.</param>
        /// <returns>An instance of <see cref="ServiceProfileApi" />.</returns>
        public static IServiceProfileApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
    }
}
