using Ixdavan.Zvml;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The type converter lets PowerShell turn hashtables, PSObjects and JSON strings into this
    /// model when binding parameters.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(TaskStatusApiTypeConverter))]
    public class TaskStatusApi : ITaskStatusApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ITaskStatusApiInternal
    {

        /// <summary>
        /// Null means progress was not reported, which is distinct from 0.
        /// </summary>
        private int? _progress;

        /// <summary>
        ///  A <see cref="int?" /> property.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Progress { get => this._progress; set => this._progress = value; }

        /// <summary>
        /// Held as a raw number; no mapping to named states is applied in this class.
        /// </summary>
        private int? _state;

        /// <summary>
        /// The state of the task.
        ///  A <see cref="int?" /> property.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? State { get => this._state; set => this._state = value; }

        /// <summary>
        /// creates an instance.
        /// </summary>
        public TaskStatusApi()
        {

        }

        /// <summary>
        /// Creates an instance from a Json object.
        /// </summary>
        /// <param name="node">a Json node to deserialize from.</param>
        public static ITaskStatusApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null instead of an empty
            // instance.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new TaskStatusApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see cref="TaskStatusApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to deserialize from.</param>
        internal TaskStatusApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {
                // A missing or non-number "state" leaves the current value, which is still null
                // here, so absence stays null rather than becoming 0.
                _state = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("state"), out var __jsonState) ? (int?) __jsonState : State;
                _progress = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("progress"), out var __jsonProgress) ? (int?) __jsonProgress : Progress;
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="TaskStatusApi" /> into a Runtime.Collections.JsonObject.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into.</param>
        /// <param name="serializationMode">Allows selecting the serialization format (Json, Xml, etc.)</param>
        /// <returns>
        /// a serialized instance of <see cref="TaskStatusApi"/>
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object so callers can serialize without supplying one;
            // otherwise fields are added to the caller's container and it is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Null fields are omitted from the output instead of written as 0; the "?? 0" only
            // unwraps a value already known to be present.
            AddIf( null != (((object)this._state)  ) ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._state ?? 0) : null, "state" ,  container.Add );
            AddIf( null != (((object)this._progress)  ) ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._progress ?? 0) : null, "progress" ,  container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.ITaskStatusApi.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="ITaskStatusApi" />.
        /// </returns>
        public static ITaskStatusApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Goes through the internal dictionary constructor, so only the "State" and "Progress"
            // keys are read.
            return new TaskStatusApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.ITaskStatusApi.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="ITaskStatusApi" />.
        /// </returns>
        public static ITaskStatusApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Reads only the "State" and "Progress" members of the PSObject.
            return new TaskStatusApi(content);
        }

        /// <summary>
        /// Text that is not an object (for example an array or a number) also returns null through
        /// FromJson.
        /// </summary>
        public static ITaskStatusApi FromJsonString(string jsonText) =>  FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="TaskStatusApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary instance to deserialize from.</param>
        internal TaskStatusApi(global::System.Collections.IDictionary content)
        {
            {
                // Only keys present in the dictionary are applied, so an absent key keeps the
                // property null; a present value that cannot convert to int makes
                // Convert.ChangeType throw.
                if (content.Contains("State"))
                {
                    ((ITaskStatusApiInternal)this).State = TypeConverterExtensions.GetValueForProperty(content,"State", ((ITaskStatusApiInternal)this).State, (__y)=> (int?) (int) global::System.Convert.ChangeType(__y , typeof(int) ));
                }
                if (content.Contains("Progress"))
                {
                    ((ITaskStatusApiInternal)this).Progress = TypeConverterExtensions.GetValueForProperty(content,"Progress", ((ITaskStatusApiInternal)this).Progress, (__y)=> (int?) (int) global::System.Convert.ChangeType(__y , typeof(int) ));
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="TaskStatusApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject instance to deserialize from.</param>
        internal TaskStatusApi(global::System.Management.Automation.PSObject content)
        {
            {
                // Same rules as the dictionary constructor: absent members stay null, and
                // non-convertible values throw from Convert.ChangeType.
                if (content.Contains("State"))
                {
                    ((ITaskStatusApiInternal)this).State = TypeConverterExtensions.GetValueForProperty(content,"State", ((ITaskStatusApiInternal)this).State, (__y)=> (int?) (int) global::System.Convert.ChangeType(__y , typeof(int) ));
                }
                if (content.Contains("Progress"))
                {
                    ((ITaskStatusApiInternal)this).Progress = TypeConverterExtensions.GetValueForProperty(content,"Progress", ((ITaskStatusApiInternal)this).Progress, (__y)=> (int?) (int) global::System.Convert.ChangeType(__y , typeof(int) ));
                }
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="TaskStatusApi" /> into a Json string.
        /// </summary>
        /// <returns>
        /// a string containing this model serialized.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    } 
}
