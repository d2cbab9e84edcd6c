namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// This wraps JSON text received as-is. The text is stored unparsed and returned unchanged, and
    /// every typed property throws instead of exposing data.
    /// </summary>
    public class InterfaceArpProxyJsonWrapper : InterfaceArpProxy, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        private readonly string _jsonString;

        public InterfaceArpProxyJsonWrapper(string jsonString) {
                    // The text is kept exactly as given, with no parsing or check, so malformed
                    // JSON is accepted here.
                    _jsonString = jsonString; 
        } 
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public List<PolicyArpProxyEntry> ArpProxyEntries{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string InterfacePath{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson() {
            // This returns the stored text rather than serializing, so the base fields play no
            // part in the output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for any object that is not an InterfaceArpProxy, and the
            // typed overload then returns false.
            return Equals(input as InterfaceArpProxy);
        }

        /// <summary>
        /// Returns true if InterfaceArpProxy instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpProxy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpProxy input) {
            // Using json string for comparison because all other values in the class are null
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case. The other side is compared through its
            // own ToJson, so a plain instance is compared by its indented serialization, and
            // another wrapper by its raw text. Whitespace and key order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The string's hash is case-sensitive, and a null wrapped string makes this call
            // throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapper always reports no validation results, since its content is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {  yield break;}
    }



    [DataContract(Name="InterfaceArpProxyCsvEntry")]
    
    public class InterfaceArpProxyCsvEntry : CsvRecord, IEquatable<InterfaceArpProxyCsvEntry>, IValidatableObject {
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceArpProxyCsvEntry() { 
            
            
            
            
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="arp_proxy_ip", EmitDefaultValue=true)]
        public virtual string ArpProxyIp { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeArpProxyIp() {
            // This read-only field is never written out, so ToJson of this entry holds no
            // arp_proxy_ip.
            return false;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="interface_path", EmitDefaultValue=true)]
        public virtual string InterfacePath { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeInterfacePath() {
            // This read-only field is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="service_id", EmitDefaultValue=true)]
        public virtual string ServiceId { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeServiceId() {
            // This read-only field is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override  string ToJson() {
            // The output is indented, and it holds only the members whose ShouldSerialize method
            // returns true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any other type casts to null, so the result is false.
            return Equals(input as InterfaceArpProxyCsvEntry);
        }

        /// <summary>
        /// Returns true if InterfaceArpProxyCsvEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpProxyCsvEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpProxyCsvEntry input) {
            if (input == null)
                return false;
            // Every field clause also requires the base fields to be equal. Two null strings count
            // as equal, while a null and a non-null string do not.
            return base.Equals(input) && 
                (
                    ArpProxyIp == input.ArpProxyIp ||
                    (ArpProxyIp != null &&
                    ArpProxyIp.Equals(input.ArpProxyIp))
                ) && base.Equals(input) && 
                (
                    InterfacePath == input.InterfacePath ||
                    (InterfacePath != null &&
                    InterfacePath.Equals(input.InterfacePath))
                ) && base.Equals(input) && 
                (
                    ServiceId == input.ServiceId ||
                    (ServiceId != null &&
                    ServiceId.Equals(input.ServiceId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The base hash is the starting value, and each non-null string adds hashCode * 59 +
            // its hash.
            int hashCode = base.GetHashCode();
                if (ArpProxyIp != null)
                    hashCode = hashCode * 59 + ArpProxyIp.GetHashCode();
                if (InterfacePath != null)
                    hashCode = hashCode * 59 + InterfacePath.GetHashCode();
                if (ServiceId != null)
                    hashCode = hashCode * 59 + ServiceId.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {

            // The entry adds no checks of its own and yields only what CsvRecord.Validate reports.
            foreach(IValidationResult result in base.Validate()) {
               yield return result;
            }
        }
    }



    public class InterfaceArpProxyCsvEntryJsonWrapper : InterfaceArpProxyCsvEntry, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        private readonly string _jsonString;

        public InterfaceArpProxyCsvEntryJsonWrapper(string jsonString) {
                    _jsonString = jsonString; 
        } 
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string ArpProxyIp{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string InterfacePath{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string ServiceId{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceArpProxyCsvEntry);
        }

        /// <summary>
        /// Returns true if InterfaceArpProxyCsvEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpProxyCsvEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpProxyCsvEntry input) {
            // Using json string for comparison because all other values in the class are null
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case against the other object's ToJson. Text
            // that differs only in formatting or key order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the wrapped text alone, and a null wrapped string makes this
            // call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapper always reports no validation results, since its content is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {  yield break;}
    }



    [DataContract(Name="InterfaceArpTable")]
    
    public class InterfaceArpTable : ListResult, IEquatable<InterfaceArpTable>, IValidatableObject {
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceArpTable() { 
            
            
            
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="edge_path", EmitDefaultValue=true)]
        public virtual string EdgePath {
            get {
                return _EdgePath;
            }
            set { 
                _EdgePath = value;
                // Setting the flag marks the value as explicitly supplied, and
                // ShouldSerializeEdgePath relies on it.
                _flagEdgePath = true;
            }
        }

        private string _EdgePath;
        private bool _flagEdgePath;

        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeEdgePath() {
            // This is true only after the setter has run, even if it was given null. A property
            // that was never assigned is left out of the JSON entirely, while an assigned null is
            // written.
            return _flagEdgePath;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="enforcement_point_path", EmitDefaultValue=true)]
        public virtual string EnforcementPointPath {
            get {
                return _EnforcementPointPath;
            }
            set { 
                _EnforcementPointPath = value;
                // This marks the value as explicitly supplied, so it is serialized from now on.
                _flagEnforcementPointPath = true;
            }
        }

        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath() {
            return _flagEnforcementPointPath;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="interface_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string InterfacePath {
            get {
                return _InterfacePath;
            }
            set { 
                _InterfacePath = value;
                // This marks the value as explicitly supplied. The property is declared IsRequired
                // in the data contract, but it is only emitted once it has been assigned.
                _flagInterfacePath = true;
            }
        }

        private string _InterfacePath;
        private bool _flagInterfacePath;

        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeInterfacePath() {
            return _flagInterfacePath;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // The timestamp is read-only to callers and is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<InterfaceArpEntry> Results {
            get {
                return _Results;
            }
            set { 
                _Results = value;
                // This marks the list as supplied. Assigning null still makes Results appear in
                // the JSON.
                _flagResults = true;
            }
        }

        private List<InterfaceArpEntry> _Results;
        private bool _flagResults;

        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override  string ToJson() {
            // Only the assigned EdgePath, EnforcementPointPath, InterfacePath and Results are
            // emitted, plus whatever the base class writes. LastUpdateTimestamp is never emitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceArpTable);
        }

        /// <summary>
        /// Returns true if InterfaceArpTable instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpTable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpTable input) {
            if (input == null)
                return false;
            // Both Results null counts as equal, and exactly one null does not. Otherwise the
            // lists must hold equal elements in the same order, because SequenceEqual compares by
            // position.
            return base.Equals(input) && 
                (
                    EdgePath == input.EdgePath ||
                    (EdgePath != null &&
                    EdgePath.Equals(input.EdgePath))
                ) && base.Equals(input) && 
                (
                    EnforcementPointPath == input.EnforcementPointPath ||
                    (EnforcementPointPath != null &&
                    EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && base.Equals(input) && 
                (
                    InterfacePath == input.InterfacePath ||
                    (InterfacePath != null &&
                    InterfacePath.Equals(input.InterfacePath))
                ) && base.Equals(input) && 
                (
                    LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (LastUpdateTimestamp != null &&
                    LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The base hash is the starting value. The timestamp is a value type and is always
            // mixed in, while null members are skipped.
            int hashCode = base.GetHashCode();
                if (EdgePath != null)
                    hashCode = hashCode * 59 + EdgePath.GetHashCode();
                if (EnforcementPointPath != null)
                    hashCode = hashCode * 59 + EnforcementPointPath.GetHashCode();
                if (InterfacePath != null)
                    hashCode = hashCode * 59 + InterfacePath.GetHashCode();
                    // This runs without a null check because a long is never null.
                    hashCode = hashCode * 59 + LastUpdateTimestamp.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {

            // The table adds no checks of its own and yields only what ListResult.Validate
            // reports.
            foreach(IValidationResult result in base.Validate()) {
               yield return result;
            }
        }
    }



    public class InterfaceArpTableJsonWrapper : InterfaceArpTable, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        private readonly string _jsonString;

        public InterfaceArpTableJsonWrapper(string jsonString) {
                    _jsonString = jsonString; 
        } 
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string EdgePath{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string EnforcementPointPath{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string InterfacePath{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public long LastUpdateTimestamp{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public List<InterfaceArpEntry> Results{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceArpTable);
        }

        /// <summary>
        /// Returns true if InterfaceArpTable instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpTable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpTable input) {
            // Using json string for comparison because all other values in the class are null
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case against the other object's ToJson. Text
            // that differs only in formatting or key order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the wrapped text alone, and a null wrapped string makes this
            // call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapper always reports no validation results, since its content is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {  yield break;}
    }



    [DataContract(Name="InterfaceArpTableInCsvFormat")]
    
    public class InterfaceArpTableInCsvFormat : CsvListResult, IEquatable<InterfaceArpTableInCsvFormat>, IValidatableObject {
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceArpTableInCsvFormat() { 
            
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // The timestamp is read-only to callers and is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<InterfaceArpCsvRecord> Results {
            get {
                return _Results;
            }
            set { 
                _Results = value;
                // This marks the list as supplied. Assigning null still makes Results appear in
                // the JSON.
                _flagResults = true;
            }
        }

        private List<InterfaceArpCsvRecord> _Results;
        private bool _flagResults;

        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override  string ToJson() {
            // Only Results, once assigned, is emitted from this class. The timestamp never is.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceArpTableInCsvFormat);
        }

        /// <summary>
        /// Returns true if InterfaceArpTableInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpTableInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpTableInCsvFormat input) {
            if (input == null)
                return false;
            // Both Results null counts as equal. Otherwise the lists must match element by element
            // in the same order.
            return base.Equals(input) && 
                (
                    LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (LastUpdateTimestamp != null &&
                    LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                    // A long is never null, so it is always mixed in.
                    hashCode = hashCode * 59 + LastUpdateTimestamp.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {

            // This yields only what CsvListResult.Validate reports.
            foreach(IValidationResult result in base.Validate()) {
               yield return result;
            }
        }
    }



    public class InterfaceArpTableInCsvFormatJsonWrapper : InterfaceArpTableInCsvFormat, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        private readonly string _jsonString;

        public InterfaceArpTableInCsvFormatJsonWrapper(string jsonString) {
                    _jsonString = jsonString; 
        } 
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public long LastUpdateTimestamp{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public List<InterfaceArpCsvRecord> Results{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceArpTableInCsvFormat);
        }

        /// <summary>
        /// Returns true if InterfaceArpTableInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpTableInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpTableInCsvFormat input) {
            // Using json string for comparison because all other values in the class are null
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case against the other object's ToJson. Text
            // that differs only in formatting or key order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the wrapped text alone, and a null wrapped string makes this
            // call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapper always reports no validation results, since its content is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {  yield break;}
    }



    [DataContract(Name="InterfaceDADState")]
    
    public class InterfaceDADState : IEquatable<InterfaceDADState>, IValidatableObject {
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceDADState() { 
            
            
            
            
        }
    
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="dad_statuses", EmitDefaultValue=true)]
        public virtual List<InterfaceIPv6DADStatus> DadStatuses { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeDadStatuses() {
            // This read-only list is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="interface_path", EmitDefaultValue=true)]
        public virtual string InterfacePath { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeInterfacePath() {
            // This read-only field is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public virtual  string ToJson() {
            // Both members return false from ShouldSerialize, so the output holds neither field.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceDADState);
        }

        /// <summary>
        /// Returns true if InterfaceDADState instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceDADState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceDADState input) {
            if (input == null)
                return false;
            // The DadStatuses lists must match element by element in order, and two null lists
            // count as equal.
            return 
                (
                    DadStatuses == input.DadStatuses ||
                    DadStatuses != null &&
                    input.DadStatuses != null &&
                    DadStatuses.SequenceEqual(input.DadStatuses)
                ) && 
                (
                    InterfacePath == input.InterfacePath ||
                    (InterfacePath != null &&
                    InterfacePath.Equals(input.InterfacePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The seed is 41 and each non-null member adds hashCode * 59 + memberHash. A null
            // member is skipped, so it leaves the running value unchanged.
            int hashCode = 41;
                if (DadStatuses != null)
                    foreach (var item in DadStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (InterfacePath != null)
                    hashCode = hashCode * 59 + InterfacePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// The type has no validation rules and always yields nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {  yield break;}
        }



    public class InterfaceDADStateJsonWrapper : InterfaceDADState, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        private readonly string _jsonString;

        public InterfaceDADStateJsonWrapper(string jsonString) {
                    _jsonString = jsonString; 
        } 
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public List<InterfaceIPv6DADStatus> DadStatuses{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string InterfacePath{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceDADState);
        }

        /// <summary>
        /// Returns true if InterfaceDADState instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceDADState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceDADState input) {
            // Using json string for comparison because all other values in the class are null
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case against the other object's ToJson. Text
            // that differs only in formatting or key order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the wrapped text alone, and a null wrapped string makes this
            // call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapper always reports no validation results, since its content is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {  yield break;}
    }

    [DataContract(Name="InterfaceIPv6DADStatus")]
    
    public class InterfaceIPv6DADStatus : IEquatable<InterfaceIPv6DADStatus>, IValidatableObject {
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum DUPLICATED for value: DUPLICATED
            /// </summary>
            [EnumMember(Value = "DUPLICATED")]
            DUPLICATED = 1,
            /// <summary>
            /// Enum TENTATIVE for value: TENTATIVE
            /// </summary>
            [EnumMember(Value = "TENTATIVE")]
            TENTATIVE = 2,
            /// <summary>
            /// Enum ASSIGNED for value: ASSIGNED
            /// </summary>
            [EnumMember(Value = "ASSIGNED")]
            ASSIGNED = 3,
            /// <summary>
            /// Enum NOTAPPLICABLE for value: NOT_APPLICABLE
            /// </summary>
            [EnumMember(Value = "NOT_APPLICABLE")]
            NOTAPPLICABLE = 4,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }
    
        
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeStatus() {
            // Newtonsoft.Json calls ShouldSerialize{PropertyName} by convention. Returning false
            // means Status is never written by ToJson, even when it has been set.
            return false;
        }
    
    
    
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceIPv6DADStatus() { 
            
            
            
        }
    
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="edge_paths", EmitDefaultValue=true)]
        public virtual List<string> EdgePaths { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeEdgePaths() {
            // This read-only list is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="ip_address", EmitDefaultValue=true)]
        public virtual string IpAddress { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeIpAddress() {
            // This read-only field is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public virtual  string ToJson() {
            // None of Status, EdgePaths or IpAddress is written, so the output holds none of this
            // class's fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceIPv6DADStatus);
        }

        /// <summary>
        /// Returns true if InterfaceIPv6DADStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceIPv6DADStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceIPv6DADStatus input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // EdgePaths must match in order. The Status clause compares the nullable enums, so two
            // absent statuses are equal.
            return 
                (
                    EdgePaths == input.EdgePaths ||
                    EdgePaths != null &&
                    input.EdgePaths != null &&
                    EdgePaths.SequenceEqual(input.EdgePaths)
                ) && 
                (
                    IpAddress == input.IpAddress ||
                    (IpAddress != null &&
                    IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The seed is 41 and each non-null field adds hashCode * 59 + fieldHash. With one
            // field hashing to 7, the result is 41 * 59 + 7 = 2426. Overflow wraps in the default
            // unchecked context.
            int hashCode = 41;
                if (EdgePaths != null)
                    foreach (var item in EdgePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (IpAddress != null)
                    hashCode = hashCode * 59 + IpAddress.GetHashCode();
                    // This runs without a null check. A null Nullable gives a hash of 0, so an
                    // absent status still mixes in a fixed term.
                    hashCode = hashCode * 59 + Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// The type has no validation rules and always yields nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {  yield break;}
        }



    public class InterfaceIPv6DADStatusJsonWrapper : InterfaceIPv6DADStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        private readonly string _jsonString;

        /// <summary>
        /// This override throws on both get and set. Any code that reads Status through a base
        /// reference, such as the base GetHashCode, throws NotSupportedException on this wrapper.
        /// </summary>
        public override StatusEnum? Status{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public InterfaceIPv6DADStatusJsonWrapper(string jsonString) {
                    _jsonString = jsonString; 
        } 
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public List<string> EdgePaths{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string IpAddress{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceIPv6DADStatus);
        }

        /// <summary>
        /// Returns true if InterfaceIPv6DADStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceIPv6DADStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceIPv6DADStatus input) {
            // Using json string for comparison because all other values in the class are null
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case against the other object's ToJson. Text
            // that differs only in formatting or key order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the wrapped text alone, and a null wrapped string makes this
            // call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapper always reports no validation results, since its content is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {  yield break;}
    }



    [DataContract(Name="InterfaceNeighborProperties")]
    
    public class InterfaceNeighborProperties : ManagedResource, IEquatable<InterfaceNeighborProperties>, IValidatableObject {
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceNeighborProperties() { 
            
            
            
        }
    
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="ifindex", EmitDefaultValue=true)]
        public virtual long Ifindex { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeIfindex() {
            // This read-only field is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="mac", EmitDefaultValue=true)]
        public virtual string Mac { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeMac() {
            // This read-only field is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeName() {
            // This read-only field is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// This property will be replaced by a constructor in the next major release.
        /// </summary>
        [DataMember(Name="neighbors", EmitDefaultValue=true)]
        public virtual List<NeighborProperties> Neighbors { get; private set; }
        /// <summary>
        /// Manually implementing, as according to generator you can't add setter for readonly properties
        /// </summary>
        public bool ShouldSerializeNeighbors() {
            // This read-only list is never written out by ToJson.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override  string ToJson() {
            // None of this class's own fields is written, so only members from ManagedResource can
            // appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceNeighborProperties);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborProperties input) {
            if (input == null)
                return false;
            // Neighbors must match element by element in order, and two null lists count as equal.
            return base.Equals(input) && 
                (
                    Ifindex == input.Ifindex ||
                    (Ifindex != null &&
                    Ifindex.Equals(input.Ifindex))
                ) && base.Equals(input) && 
                (
                    Mac == input.Mac ||
                    (Mac != null &&
                    Mac.Equals(input.Mac))
                ) && base.Equals(input) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && base.Equals(input) && 
                (
                    Neighbors == input.Neighbors ||
                    Neighbors != null &&
                    input.Neighbors != null &&
                    Neighbors.SequenceEqual(input.Neighbors)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                    // A long is never null, so Ifindex is always mixed in.
                    hashCode = hashCode * 59 + Ifindex.GetHashCode();
                if (Mac != null)
                    hashCode = hashCode * 59 + Mac.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Neighbors != null)
                    foreach (var item in Neighbors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {

            // This yields only what ManagedResource.Validate reports.
            foreach(IValidationResult result in base.Validate()) {
               yield return result;
            }
        }
    }



    public class InterfaceNeighborPropertiesJsonWrapper : InterfaceNeighborProperties, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        private readonly string _jsonString;

        public InterfaceNeighborPropertiesJsonWrapper(string jsonString) {
                    _jsonString = jsonString; 
        } 
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public long Ifindex{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string Mac{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public string Name{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. An object constructed using this constructor 
        /// will return the same value irrespective of changes made to its properties
        /// </summary>
        public List<NeighborProperties> Neighbors{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as InterfaceNeighborProperties);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborProperties input) {
            // Using json string for comparison because all other values in the class are null
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case against the other object's ToJson. Text
            // that differs only in formatting or key order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the wrapped text alone, and a null wrapped string makes this
            // call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapper always reports no validation results, since its content is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {  yield break;}
    }


}
