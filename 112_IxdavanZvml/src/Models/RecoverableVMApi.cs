namespace Ixdavan.Zvml.Models
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;
    using System.Linq;
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Models;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Holds recoverable virtual machines.</summary>
    [System.ComponentModel.TypeConverter(typeof(RecoverableVMApiTypeConverter))]
    public partial class RecoverableVMApi :
        IRecoverableVMApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IRecoverableVMApiInternal
    {
            /// <summary>
            /// Null means the value was not supplied, and it is kept apart from false so that it
            /// can be left out of serialized JSON.
            /// </summary>
            private bool? _isSearchable;

            private bool? _isVmExist;

            private Ixdavan.Zvml.Models.INamedEntityApi _vm;

            /// <summary>
            /// Left null until something sets it or reads Vpg, so an untouched instance serializes
            /// without a "vpg" key.
            /// </summary>
            private Ixdavan.Zvml.Models.INamedEntityApi _vpg;

            /// <summary>Whether vm with this identifier can be searched for by name and indicates whether vm exists in Ixdavan database</summary>
            [Origin(PropertyOrigin.Owned)]
            public bool? IsSearchable { get => _isSearchable; set => _isSearchable = value;  }

            /// <summary>Whether vm with this identifier exists</summary>
            [Origin(PropertyOrigin.Owned)]
            public bool? IsVmExist { get => _isVmExist; set => _isVmExist = value;  }

            /// <summary>Vm identifier</summary>
            [Origin(PropertyOrigin.Owned)]
            public Ixdavan.Zvml.Models.INamedEntityApi Vm { get => _vm = _vm ?? new Ixdavan.Zvml.Models.NamedEntityApi(); set => _vm = value;  }

            /// <summary>Vpg with which vm is associated. Present only if the vm is associated with a vpg and if a vpg was specified in the request.</summary>
            [Origin(PropertyOrigin.Owned)]
            public Ixdavan.Zvml.Models.INamedEntityApi Vpg { get => _vpg = _vpg ?? new Ixdavan.Zvml.Models.NamedEntityApi(); set => _vpg = value;  }

        /// <summary>
        /// The hooks declared below are partial methods; with no implementation the compiler
        /// removes the calls and returnNow stays false.
        /// </summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow, Ixdavan.Zvml.Runtime.SerializationMode serializationMode);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode);

        partial void BeforeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterFromDictionary(System.Collections.IDictionary content);

        partial void BeforeFromPSObject(PSObject content, ref bool returnNow);

        partial void AfterFromPSObject(PSObject content);

        /// <summary>
        /// Creates an instance of <see cref="RecoverableVMApi" />.
        /// </summary>
        public RecoverableVMApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="RecoverableVMApi" /> from a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode" /> instance containing the JSON serialized RecoverableVMApi.</param>
        public static IRecoverableVMApi FromJson(JsonNode node) => node is JsonObject json ? new RecoverableVMApi(json) : null;

        /// <summary>
        /// Deserializes a <see cref="RecoverableVMApi" /> from a <see cref="JsonObject" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject" /> instance containing the JSON serialized RecoverableVMApi.</param>
        internal RecoverableVMApi(JsonObject json) 
        {
            // A partial BeforeFromJson implementation can set returnNow to skip the default field
            // mapping; every field then stays null.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                // Returns before AfterFromJson, so that hook does not run when the default mapping
                // is skipped.
                return;
            }
                            {_isSearchable = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isSearchable"), out var __jsonIsSearchable) ? (bool?)__jsonIsSearchable : IsSearchable;}
                            {_isVmExist = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isVmExist"), out var __jsonIsVmExist) ? (bool?)__jsonIsVmExist : IsVmExist;}
                            {_vm = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vm"), out var __jsonVm) ? Ixdavan.Zvml.Models.NamedEntityApi.FromJson(__jsonVm) : Vm;}
                            {_vpg = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vpg"), out var __jsonVpg) ? Ixdavan.Zvml.Models.NamedEntityApi.FromJson(__jsonVpg) : Vpg;}
            // Runs even when some or all keys were absent, so it sees fields that may still be
            // null or hold lazily created empty entities.
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoverableVMApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonNode" /> container. Generally this is <c>null</c>, but this is used internally when this serializer needs to add the object's properties to an existing <c>JsonNode</c>.</param>
        /// <param name="serializationMode">Allows the caller a simple way to serialize the object in different scenarios.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A passed-in container is filled in place, so this type's properties can be merged
            // into an existing JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // BeforeToJson may replace the container or set returnNow; on early return, the
            // container is returned with none of this type's properties added.
            BeforeToJson(ref container, ref returnNow, serializationMode);
            if (returnNow)
            {
                return container;
            }
            // AddIf skips a null node, so a null nullable bool leaves the key out of the output
            // instead of writing JSON null.
            AddIf( null != this._isSearchable ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isSearchable) : null, "isSearchable" ,container.Add ); 
            AddIf( null != this._isVmExist ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isVmExist) : null, "isVmExist" ,container.Add ); 
            // Reading Vm or Vpg through the property lazily creates an empty NamedEntityApi, so
            // serialization uses the fields directly; after any property read, "vm" is written
            // even if the JSON never had it.
            AddIf( null != this._vm ? (Ixdavan.Zvml.Runtime.Json.JsonNode)((Ixdavan.Zvml.Runtime.IJsonSerializable)this._vm).ToJson(null, serializationMode) : null, "vm" ,container.Add ); 
            AddIf( null != this._vpg ? (Ixdavan.Zvml.Runtime.Json.JsonNode)((Ixdavan.Zvml.Runtime.IJsonSerializable)this._vpg).ToJson(null, serializationMode) : null, "vpg" ,container.Add ); 
            // Runs only when no early return happened, after all four properties are added, so it
            // can adjust or override them.
            AfterToJson(ref container, serializationMode);
            // Properties whose value is null are never present in the container returned here.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="RecoverableVMApi" /> from an <see cref="System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> instance containing the deserialized properties.</param>
        public static IRecoverableVMApi DeserializeFromDictionary(System.Collections.IDictionary content) => new RecoverableVMApi(content);

        /// <summary>
        /// Deserializes a <see cref="RecoverableVMApi" /> from a <see cref="PSObject" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> instance containing the deserialized properties.</param>
        public static IRecoverableVMApi DeserializeFromPSObject(PSObject content) => new RecoverableVMApi(content);

        /// <summary>
        /// Deserializes a <see cref="RecoverableVMApi" /> from a JSON <see cref="string" />.
        /// </summary>
        public static IRecoverableVMApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="RecoverableVMApi" /> from a <see cref="System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> instance containing the deserialized properties.</param>
        internal RecoverableVMApi(System.Collections.IDictionary content) 
        {
            // BeforeFromDictionary can set returnNow to take over population entirely; the default
            // mapping and AfterFromDictionary then do not run.
            bool returnNow = false;
            BeforeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                // Leaves the instance as BeforeFromDictionary shaped it, with unset fields still
                // null.
                return;
            }
            // Keys are the PascalCase property names, unlike the camelCase keys used for JSON;
            // only present keys are touched, so absent ones stay null rather than false.
            if( content.Contains("IsSearchable")) {((IRecoverableVMApiInternal)this).IsSearchable = ((bool?) TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsSearchable", ((IRecoverableVMApiInternal)this).IsSearchable, (__y)=> (bool?) System.Convert.ChangeType(__y, typeof(bool))));}
            if( content.Contains("IsVmExist")) {((IRecoverableVMApiInternal)this).IsVmExist = ((bool?) TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsVmExist", ((IRecoverableVMApiInternal)this).IsVmExist, (__y)=> (bool?) System.Convert.ChangeType(__y, typeof(bool))));}
            // Reading the Vm property as the fallback value creates an empty NamedEntityApi, so an
            // object built from a dictionary that has a "Vm" key always ends up with a non-null
            // Vm.
            if( content.Contains("Vm")) {((IRecoverableVMApiInternal)this).Vm = ((Ixdavan.Zvml.Models.INamedEntityApi) TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.INamedEntityApi>(content,"Vm", ((IRecoverableVMApiInternal)this).Vm, Ixdavan.Zvml.Models.NamedEntityApiTypeConverter.ConvertFrom));}
            if( content.Contains("Vpg")) {((IRecoverableVMApiInternal)this).Vpg = ((Ixdavan.Zvml.Models.INamedEntityApi) TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.INamedEntityApi>(content,"Vpg", ((IRecoverableVMApiInternal)this).Vpg, Ixdavan.Zvml.Models.NamedEntityApiTypeConverter.ConvertFrom));}
            // Runs after only the keys that were present have been applied.
            AfterFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="RecoverableVMApi" /> from a <see cref="PSObject" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> instance containing the deserialized properties.</param>
        internal RecoverableVMApi(PSObject content) 
        {
            // The early return also skips AfterFromPSObject, so that hook runs only after the
            // default mapping.
            bool returnNow = false;
            BeforeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                // Leaves the instance as BeforeFromPSObject shaped it, with unset fields still
                // null.
                return;
            }
            // Same rules as the dictionary path: PascalCase member names, and values turned into
            // bool through System.Convert.ChangeType, so a string such as "True" is accepted.
            if( content.Contains("IsSearchable")) {((IRecoverableVMApiInternal)this).IsSearchable = ((bool?) TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsSearchable", ((IRecoverableVMApiInternal)this).IsSearchable, (__y)=> (bool?) System.Convert.ChangeType(__y, typeof(bool))));}
            if( content.Contains("IsVmExist")) {((IRecoverableVMApiInternal)this).IsVmExist = ((bool?) TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsVmExist", ((IRecoverableVMApiInternal)this).IsVmExist, (__y)=> (bool?) System.Convert.ChangeType(__y, typeof(bool))));}
            // The fallback read of Vm creates an empty entity, as in the dictionary path.
            if( content.Contains("Vm")) {((IRecoverableVMApiInternal)this).Vm = ((Ixdavan.Zvml.Models.INamedEntityApi) TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.INamedEntityApi>(content,"Vm", ((IRecoverableVMApiInternal)this).Vm, Ixdavan.Zvml.Models.NamedEntityApiTypeConverter.ConvertFrom));}
            if( content.Contains("Vpg")) {((IRecoverableVMApiInternal)this).Vpg = ((Ixdavan.Zvml.Models.INamedEntityApi) TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.INamedEntityApi>(content,"Vpg", ((IRecoverableVMApiInternal)this).Vpg, Ixdavan.Zvml.Models.NamedEntityApiTypeConverter.ConvertFrom));}
            AfterFromPSObject(content);
        }
        /// <summary>
        /// Serializes this instance of <see cref="RecoverableVMApi" /> into a <see cref="string" />.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
