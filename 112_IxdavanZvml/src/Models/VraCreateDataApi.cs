/*
 * Holds the settings of a create request: host, datastore and network identifiers, a host root
 * password, memory and CPU counts, two flags, a VM instance type, a group name and a nested
 * network-data object. The class moves these values between its private fields and three outside
 * forms: JSON, IDictionary and PowerShell PSObject. FromJsonString parses text and passes the
 * result to FromJson, which hands JSON objects to the internal JsonObject constructor. ToJson and
 * ToJsonString write the fields back out to JSON. DeserializeFromDictionary and
 * DeserializeFromPSObject copy PascalCase keys through type converters. The nested network object
 * is delegated to its own type's FromJson, ToJson and converter.
 */
namespace Ixdavan.Zvml.Models
{
    using Runtime.Json;
    using Runtime;
    using Runtime.PowerShell;
    using static Runtime.Extensions;
    using System.Collections;
    using System.Management.Automation;
    using System.ComponentModel;
    
    /// <summary>
    /// PowerShell and System.ComponentModel use the converter named here when they need to turn
    /// another value into this type, for example when a hashtable is bound to a parameter of this
    /// type.
    /// </summary>
    [TypeConverter(typeof(VraCreateDataApiTypeConverter))]
    public class VraCreateDataApi : Ixdavan.Zvml.Models.IVraCreateDataApi,Ixdavan.Zvml.Runtime.IJsonSerializable,Ixdavan.Zvml.Models.IVraCreateDataApiInternal
    {
        /// <summary>
        /// Every backing field starts as null, and null stands for "not set". ToJson checks each
        /// field against null before building a JSON node, so the nullable types carry real
        /// meaning.
        /// </summary>
        private string _datastoreIdentifier;

        private string _groupName;

        private string _hostIdentifier;

        private string _hostRootPassword;

        /// <summary>
        /// The field is nullable so that an explicit 0 can be told apart from an absent value. A
        /// value of 0 passes ToJson's null check and is written as the number 0, while null builds
        /// no node.
        /// </summary>
        private int? _memoryInGb;

        private string _networkIdentifier;

        private int? _numOfCpus;

        /// <summary>
        /// The nullable bool has three states. An explicit false passes ToJson's null check and is
        /// written as false; only null produces no node.
        /// </summary>
        private bool? _populatePostInstallation;

        private bool? _usePublicKeyInsteadOfCredentials;

        private string _vmInstanceType;

        /// <summary>
        /// The getter creates this nested object on demand, so once any code reads
        /// VraNetworkDataApi, the field is no longer null and ToJson serializes it.
        /// </summary>
        private Ixdavan.Zvml.Models.IVraNetworkDataApi _vraNetworkDataApi;

        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; } 
        
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string GroupName { get => _groupName; set => _groupName = value; } 
        
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostIdentifier { get => _hostIdentifier; set => _hostIdentifier = value; } 
        
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostRootPassword { get => _hostRootPassword; set => _hostRootPassword = value; } 
        
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? MemoryInGb { get => _memoryInGb; set => _memoryInGb = value; } 
        
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string NetworkIdentifier { get => _networkIdentifier; set => _networkIdentifier = value; } 
        
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? NumOfCpus { get => _numOfCpus; set => _numOfCpus = value; } 
        
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? PopulatePostInstallation { get => _populatePostInstallation; set => _populatePostInstallation = value; } 
        
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? UsePublicKeyInsteadOfCredentials { get => _usePublicKeyInsteadOfCredentials; set => _usePublicKeyInsteadOfCredentials = value; } 
        
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmInstanceType { get => _vmInstanceType; set => _vmInstanceType = value; } 
        
        /// <summary>
        /// The getter replaces a null field with a new empty VraNetworkDataApi and stores it, so
        /// reads never return null. Even after the setter assigns null, the next read creates a
        /// fresh instance. Reading this property therefore changes what ToJson emits.
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVraNetworkDataApi VraNetworkDataApi { get => (_vraNetworkDataApi = _vraNetworkDataApi ?? new Ixdavan.Zvml.Models.VraNetworkDataApi() ); set => _vraNetworkDataApi = value; } 

        /// <summary>Creates an new <see cref="VraCreateDataApi" /> instance.</summary>
        public VraCreateDataApi()
        {

        }

        /// <summary>
        /// Only a JsonObject produces an instance. Any other node kind, such as an array, a string
        /// or a null reference, returns null rather than throwing.
        /// </summary>
        public static Ixdavan.Zvml.Models.IVraCreateDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraCreateDataApi(json) : null;
        }

        /// <summary>
        /// Writes the fields into the given container, or into a new one, and returns that same
        /// container so a caller can merge these keys into a larger object. serializationMode is
        /// used only when serializing the nested network object.
        /// </summary>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container means a fresh JsonObject is made. A non-null container is filled in
            // place, so its existing keys stay alongside the ones added here.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
 
            if( false ) {
                return container;            
            }

            // For strings, casting to object and back with "as string" is just a null check. An
            // empty string is non-null, so it still becomes a JSON string "", while a null field
            // builds no node and AddIf receives null for that key.
            AddIf( null != (((object)this._hostIdentifier)as string) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(((string)this._hostIdentifier)) : null, "hostIdentifier" ,container.Add );
            AddIf( null != (((object)this._datastoreIdentifier)as string) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(((string)this._datastoreIdentifier)) : null, "datastoreIdentifier" ,container.Add );
            AddIf( null != (((object)this._networkIdentifier)as string) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(((string)this._networkIdentifier)) : null, "networkIdentifier" ,container.Add );
            // The password travels like any other string property: when it is non-null it is
            // placed in the output as a plain JSON string, and ToJsonString includes it in the
            // returned text.
            AddIf( null != (((object)this._hostRootPassword)as string) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(((string)this._hostRootPassword)) : null, "hostRootPassword" ,container.Add );
            // The int cast cannot fail here because the null check comes first. For example,
            // MemoryInGb 16 becomes the JSON number 16 under the key "memoryInGb".
            AddIf( null != this._memoryInGb ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._memoryInGb) : null, "memoryInGb" ,container.Add );
            AddIf( null != (((object)this._groupName)as string) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(((string)this._groupName)) : null, "groupName" ,container.Add );
            AddIf( null != this._usePublicKeyInsteadOfCredentials ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._usePublicKeyInsteadOfCredentials) : null, "usePublicKeyInsteadOfCredentials" ,container.Add );
            AddIf( null != this._populatePostInstallation ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._populatePostInstallation) : null, "populatePostInstallation" ,container.Add );
            AddIf( null != this._numOfCpus ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._numOfCpus) : null, "numOfCpus" ,container.Add );
            AddIf( null != (((object)this._vmInstanceType)as string) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(((string)this._vmInstanceType)) : null, "vmInstanceType" ,container.Add );
            // The nested object is serialized into its own new container using the same mode, and
            // the result is attached under "vraNetworkDataApi". Any earlier read of the lazy
            // getter makes this branch run, even when the nested object is still empty.
            AddIf( null != this._vraNetworkDataApi ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._vraNetworkDataApi).ToJson(null, serializationMode) : null, "vraNetworkDataApi" ,container.Add );
            // The container returned is the same instance that was passed in, or the one created
            // above, with the keys added.
            return container;
        }

        /// <summary>Deserializes a <see cref="Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.VraCreateDataApi" />.</summary>
        /// <param name="json">a <see cref="Runtime.Json.JsonNode" /> to deserializes from.</param>
        internal VraCreateDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // In the assignments below, each key is read with the JSON kind that matches its field
            // (string, number, boolean or object). When If yields a node, its value is cast into
            // the field. Otherwise the field takes the current property value, which is null for
            // the scalars. For vraNetworkDataApi that fallback goes through the lazy getter, so a
            // missing key still leaves an empty nested instance. json?. lets a null object fall
            // through to these defaults.
            if( false ) {
                return;            
            }
            {_hostIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostIdentifier"), out var __jsonHostIdentifier) ? (string)__jsonHostIdentifier : (string)HostIdentifier;}
            {_datastoreIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string)__jsonDatastoreIdentifier : (string)DatastoreIdentifier;}
            {_networkIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("networkIdentifier"), out var __jsonNetworkIdentifier) ? (string)__jsonNetworkIdentifier : (string)NetworkIdentifier;}
            {_hostRootPassword = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostRootPassword"), out var __jsonHostRootPassword) ? (string)__jsonHostRootPassword : (string)HostRootPassword;}
            {_memoryInGb = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("memoryInGb"), out var __jsonMemoryInGb) ? (int?)__jsonMemoryInGb : MemoryInGb;}
            {_groupName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("groupName"), out var __jsonGroupName) ? (string)__jsonGroupName : (string)GroupName;}
            {_usePublicKeyInsteadOfCredentials = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("usePublicKeyInsteadOfCredentials"), out var __jsonUsePublicKeyInsteadOfCredentials) ? (bool?)__jsonUsePublicKeyInsteadOfCredentials : UsePublicKeyInsteadOfCredentials;}
            {_populatePostInstallation = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("populatePostInstallation"), out var __jsonPopulatePostInstallation) ? (bool?)__jsonPopulatePostInstallation : PopulatePostInstallation;}
            {_numOfCpus = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numOfCpus"), out var __jsonNumOfCpus) ? (int?)__jsonNumOfCpus : NumOfCpus;}
            {_vmInstanceType = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmInstanceType"), out var __jsonVmInstanceType) ? (string)__jsonVmInstanceType : (string)VmInstanceType;}
            {_vraNetworkDataApi = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vraNetworkDataApi"), out var __jsonVraNetworkDataApi) ? Ixdavan.Zvml.Models.VraNetworkDataApi.FromJson(__jsonVraNetworkDataApi) : VraNetworkDataApi;}
        }
        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.VraCreateDataApi.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserializes from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVraCreateDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraCreateDataApi DeserializeFromDictionary(IDictionary content)
        {
            // Wraps the internal IDictionary constructor. Keys missing from the dictionary leave
            // their properties null.
            return new VraCreateDataApi(content);
        }
        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.VraCreateDataApi.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserializes from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVraCreateDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraCreateDataApi DeserializeFromPSObject(PSObject content)
        {
            // Wraps the internal PSObject constructor, which uses the same key names and
            // converters as the dictionary path.
            return new VraCreateDataApi(content);
        }


        /// <summary>Creates an <see cref="VraCreateDataApi" /> instance from a json string.</summary>
        /// <param name="jsonText"></param>
        public static Ixdavan.Zvml.Models.IVraCreateDataApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance of <see cref="VraCreateDataApi" /> into json.</summary>
        /// <returns>a <see cref="string" /> containing the json serialized object.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        
        /// <summary>Deserializes a <see cref="IDictionary"/> into a new instance of <see cref="Ixdavan.Zvml.Models.VraCreateDataApi" />.</summary>
        /// <param name="content">The <see cref="IDictionary"/> content that should be used.</param>
        internal VraCreateDataApi(IDictionary content)
        {
            // The dictionary keys are PascalCase property names, unlike the camelCase keys used in
            // JSON. Each property is assigned only when its key is present, so a partial hashtable
            // sets just those values.
            bool returnNow = false;
            if( returnNow ) {
                return;
            }
            // GetValueForProperty receives the current value as a fallback and Convert.ToString as
            // the converter. Non-string values such as 42 therefore arrive as the text "42".
            if (content.Contains("HostIdentifier"))
            {
                ((Models.IVraCreateDataApiInternal)this).HostIdentifier = content.GetValueForProperty<string>("HostIdentifier",((Models.IVraCreateDataApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Models.IVraCreateDataApiInternal)this).DatastoreIdentifier = content.GetValueForProperty<string>("DatastoreIdentifier",((Models.IVraCreateDataApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("NetworkIdentifier"))
            {
                ((Models.IVraCreateDataApiInternal)this).NetworkIdentifier = content.GetValueForProperty<string>("NetworkIdentifier",((Models.IVraCreateDataApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
            // The password is copied as a string like the identifiers. Convert.ToString turns any
            // other value type into its text form first.
            if (content.Contains("HostRootPassword"))
            {
                ((Models.IVraCreateDataApiInternal)this).HostRootPassword = content.GetValueForProperty<string>("HostRootPassword",((Models.IVraCreateDataApiInternal)this).HostRootPassword, global::System.Convert.ToString);
            }
            // Convert.ChangeType maps "16", 16L or 16.0 to 16. It raises FormatException for text
            // such as "abc" and OverflowException for numbers outside the int range.
            if (content.Contains("MemoryInGb"))
            {
                ((Models.IVraCreateDataApiInternal)this).MemoryInGb = content.GetValueForProperty<int?>("MemoryInGb",((Models.IVraCreateDataApiInternal)this).MemoryInGb, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains("GroupName"))
            {
                ((Models.IVraCreateDataApiInternal)this).GroupName = content.GetValueForProperty<string>("GroupName",((Models.IVraCreateDataApiInternal)this).GroupName, global::System.Convert.ToString);
            }
            // Convert.ChangeType accepts the strings "True" and "false" (case-insensitive) and
            // numbers, where any nonzero value becomes true. Text such as "yes" raises
            // FormatException.
            if (content.Contains("UsePublicKeyInsteadOfCredentials"))
            {
                ((Models.IVraCreateDataApiInternal)this).UsePublicKeyInsteadOfCredentials = content.GetValueForProperty<bool?>("UsePublicKeyInsteadOfCredentials",((Models.IVraCreateDataApiInternal)this).UsePublicKeyInsteadOfCredentials, (__y)=> (bool)global::System.Convert.ChangeType(__y, typeof(bool)) );
            }
            if (content.Contains("PopulatePostInstallation"))
            {
                ((Models.IVraCreateDataApiInternal)this).PopulatePostInstallation = content.GetValueForProperty<bool?>("PopulatePostInstallation",((Models.IVraCreateDataApiInternal)this).PopulatePostInstallation, (__y)=> (bool)global::System.Convert.ChangeType(__y, typeof(bool)) );
            }
            // NumOfCpus uses the same int conversion as MemoryInGb, so "4" becomes 4 and
            // fractional doubles are rounded by Convert rather than truncated.
            if (content.Contains("NumOfCpus"))
            {
                ((Models.IVraCreateDataApiInternal)this).NumOfCpus = content.GetValueForProperty<int?>("NumOfCpus",((Models.IVraCreateDataApiInternal)this).NumOfCpus, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains("VmInstanceType"))
            {
                ((Models.IVraCreateDataApiInternal)this).VmInstanceType = content.GetValueForProperty<string>("VmInstanceType",((Models.IVraCreateDataApiInternal)this).VmInstanceType, global::System.Convert.ToString);
            }
            // The fallback argument reads the lazy getter, which creates an empty nested instance
            // before conversion. VraNetworkDataApiTypeConverter.ConvertFrom then builds the nested
            // object from the value found under this key.
            if (content.Contains("VraNetworkDataApi"))
            {
                ((Models.IVraCreateDataApiInternal)this).VraNetworkDataApi = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraNetworkDataApi>("VraNetworkDataApi", ((Models.IVraCreateDataApiInternal)this).VraNetworkDataApi, Ixdavan.Zvml.Models.VraNetworkDataApiTypeConverter.ConvertFrom);
            }

        }

        /// <summary>Deserializes a <see cref="PSObject"/> into a new instance of <see cref="Ixdavan.Zvml.Models.VraCreateDataApi" />.</summary>
        /// <param name="content">The <see cref="PSObject"/> content that should be used.</param>
        internal VraCreateDataApi(PSObject content)
        {
            // This constructor mirrors the IDictionary one, with the same PascalCase keys, the
            // same converters and the same rule of presence before assignment. A change to one
            // should be matched in the other so that both PowerShell input paths agree.
            bool returnNow = false;
            if( returnNow ) {
                return;
            }
            // The cast to IVraCreateDataApiInternal reaches the same public properties that back
            // the private fields. Values set here are the ones ToJson later writes.
            if (content.Contains("HostIdentifier"))
            {
                ((Models.IVraCreateDataApiInternal)this).HostIdentifier = content.GetValueForProperty<string>("HostIdentifier",((Models.IVraCreateDataApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Models.IVraCreateDataApiInternal)this).DatastoreIdentifier = content.GetValueForProperty<string>("DatastoreIdentifier",((Models.IVraCreateDataApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("NetworkIdentifier"))
            {
                ((Models.IVraCreateDataApiInternal)this).NetworkIdentifier = content.GetValueForProperty<string>("NetworkIdentifier",((Models.IVraCreateDataApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("HostRootPassword"))
            {
                ((Models.IVraCreateDataApiInternal)this).HostRootPassword = content.GetValueForProperty<string>("HostRootPassword",((Models.IVraCreateDataApiInternal)this).HostRootPassword, global::System.Convert.ToString);
            }
            if (content.Contains("MemoryInGb"))
            {
                ((Models.IVraCreateDataApiInternal)this).MemoryInGb = content.GetValueForProperty<int?>("MemoryInGb",((Models.IVraCreateDataApiInternal)this).MemoryInGb, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains("GroupName"))
            {
                ((Models.IVraCreateDataApiInternal)this).GroupName = content.GetValueForProperty<string>("GroupName",((Models.IVraCreateDataApiInternal)this).GroupName, global::System.Convert.ToString);
            }
            if (content.Contains("UsePublicKeyInsteadOfCredentials"))
            {
                ((Models.IVraCreateDataApiInternal)this).UsePublicKeyInsteadOfCredentials = content.GetValueForProperty<bool?>("UsePublicKeyInsteadOfCredentials",((Models.IVraCreateDataApiInternal)this).UsePublicKeyInsteadOfCredentials, (__y)=> (bool)global::System.Convert.ChangeType(__y, typeof(bool)) );
            }
            if (content.Contains("PopulatePostInstallation"))
            {
                ((Models.IVraCreateDataApiInternal)this).PopulatePostInstallation = content.GetValueForProperty<bool?>("PopulatePostInstallation",((Models.IVraCreateDataApiInternal)this).PopulatePostInstallation, (__y)=> (bool)global::System.Convert.ChangeType(__y, typeof(bool)) );
            }
            // As in the dictionary path, NumOfCpus goes through Convert.ChangeType to int, so a
            // PSObject property holding "8" or 8L ends up as 8.
            if (content.Contains("NumOfCpus"))
            {
                ((Models.IVraCreateDataApiInternal)this).NumOfCpus = content.GetValueForProperty<int?>("NumOfCpus",((Models.IVraCreateDataApiInternal)this).NumOfCpus, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains("VmInstanceType"))
            {
                ((Models.IVraCreateDataApiInternal)this).VmInstanceType = content.GetValueForProperty<string>("VmInstanceType",((Models.IVraCreateDataApiInternal)this).VmInstanceType, global::System.Convert.ToString);
            }
            // Any value present under VraNetworkDataApi, such as a nested hashtable or PSObject,
            // is handed to the nested type's converter, with the lazily created empty instance as
            // the fallback.
            if (content.Contains("VraNetworkDataApi"))
            {
                ((Models.IVraCreateDataApiInternal)this).VraNetworkDataApi = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraNetworkDataApi>("VraNetworkDataApi", ((Models.IVraCreateDataApiInternal)this).VraNetworkDataApi, Ixdavan.Zvml.Models.VraNetworkDataApiTypeConverter.ConvertFrom);
            }

        }
    }
}
