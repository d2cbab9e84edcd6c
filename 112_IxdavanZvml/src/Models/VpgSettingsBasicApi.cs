/*
 * Holds the basic settings of a VPG as eleven nullable values (strings, ints and one bool) and
 * converts them to and from three outside forms: the runtime's JSON tree, a plain IDictionary and
 * a PowerShell PSObject. Text input flows from FromJsonString to JsonNode.Parse, then FromJson,
 * then the JsonObject constructor. Output flows from ToJsonString into ToJson, which writes each
 * field under a camelCase key. Dictionary and PSObject input go through static factories into
 * internal constructors that look for PascalCase keys instead. All fields start null, and each
 * reader either leaves a field alone or falls back to its current still-null value, so null stands
 * for a value the input did not give.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Configuration of basic VPG settings.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsBasicApiTypeConverter))]
    public class VpgSettingsBasicApi : Ixdavan.Zvml.Models.IVpgSettingsBasicApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="JournalHistoryInHours" /> property.
        /// </summary>
        private int? _journalHistoryInHours;

        /// <summary>Journal history length in hours.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? JournalHistoryInHours { get => _journalHistoryInHours; set => _journalHistoryInHours = value; }

        /// <summary>
        /// Backing field for <see cref="Name" /> property.
        /// </summary>
        private string _name;

        /// <summary>VPG name.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Name { get => _name; set => _name = value; }

        /// <summary>
        /// Backing field for <see cref="Priority" /> property.
        /// </summary>
        private string _priority;

        /// <summary>VPG Priority</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Priority { get => _priority; set => _priority = value; }

        /// <summary>
        /// Backing field for <see cref="ProtectedSiteIdentifier" /> property.
        /// </summary>
        private string _protectedSiteIdentifier;

        /// <summary>Protected site identifier.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ProtectedSiteIdentifier { get => _protectedSiteIdentifier; set => _protectedSiteIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="RecoverySiteIdentifier" /> property.
        /// </summary>
        private string _recoverySiteIdentifier;

        /// <summary>Recovery Site identifier.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RecoverySiteIdentifier { get => _recoverySiteIdentifier; set => _recoverySiteIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="RpoInSeconds" /> property.
        /// </summary>
        private int? _rpoInSeconds;

        /// <summary>RPO in seconds.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? RpoInSeconds { get => _rpoInSeconds; set => _rpoInSeconds = value; }

        /// <summary>
        /// Backing field for <see cref="ServiceProfileIdentifier" /> property.
        /// </summary>
        private string _serviceProfileIdentifier;

        /// <summary>Service profile identifier.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ServiceProfileIdentifier { get => _serviceProfileIdentifier; set => _serviceProfileIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="TestIntervalInMinutes" /> property.
        /// </summary>
        private int? _testIntervalInMinutes;

        /// <summary>Test Interval in minutes.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? TestIntervalInMinutes { get => _testIntervalInMinutes; set => _testIntervalInMinutes = value; }

        /// <summary>
        /// Backing field for <see cref="UseWanCompression" /> property.
        /// </summary>
        private bool? _useWanCompression;

        /// <summary>Use WAN compression.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? UseWanCompression { get => _useWanCompression; set => _useWanCompression = value; }

        /// <summary>
        /// Backing field for <see cref="VpgType" /> property.
        /// </summary>
        private string _vpgType;

        /// <summary>Type of VPGs.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VpgType { get => _vpgType; set => _vpgType = value; }

        /// <summary>
        /// Backing field for <see cref="ZorgIdentifier" /> property.
        /// </summary>
        private string _zorgIdentifier;

        /// <summary>ZORG identifier.</summary>
        [
        global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZorgIdentifier { get => _zorgIdentifier; set => _zorgIdentifier = value; }

        /// <summary>Creates an new <see cref="VpgSettingsBasicApi" /> instance.</summary>
        public VpgSettingsBasicApi()
        {
        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsBasicApi.</summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsBasicApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsBasicApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // The pattern match tests the type and binds json in one step, so only a JsonObject
            // reaches the constructor. Any other node kind, such as an array, a number or a null
            // reference, makes FromJson return null rather than throw.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsBasicApi(json) : null;
        }

        /// <summary>Serializes this instance of <see cref="VpgSettingsBasicApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to serialize into. If <c>null</c>, a new instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> will be created.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization.</param>
        /// <returns>
        /// a serialized instance of <see  cref="VpgSettingsBasicApi" />  as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When the caller passes no container, a fresh JsonObject is made, so ToJsonString
            // always works on a new object; a caller-supplied container is filled in place through
            // its Add method.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // For a string, ToString returns the string itself, so this test is simply whether
            // _name is non-null. An empty name "" passes and becomes an empty JsonString, while a
            // null name hands AddIf a null node with the "name" key.
            AddIf( null != (((object)this._name)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._name.ToString()) : null , "name" ,container.Add );
            // Same string rule as name: vpgType reaches AddIf as a JsonString whenever the field
            // is non-null, empty included, and as null otherwise.
            AddIf( null != (((object)this._vpgType)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vpgType.ToString()) : null , "vpgType" ,container.Add );
            // The (int) cast unwraps the nullable only after the null check has passed, so it
            // cannot throw; RpoInSeconds = 300 becomes JsonNumber 300 under "rpoInSeconds".
            AddIf( null != this._rpoInSeconds ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._rpoInSeconds) : null , "rpoInSeconds" ,container.Add );
            // Same nullable-int pattern: TestIntervalInMinutes = 0 is not null, so a zero interval
            // still produces the number 0 rather than a null node.
            AddIf( null != this._testIntervalInMinutes ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._testIntervalInMinutes) : null , "testIntervalInMinutes" ,container.Add );
            // Only null yields a null node here; any int, negative ones included, is wrapped as
            // given without a range check.
            AddIf( null != this._journalHistoryInHours ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._journalHistoryInHours) : null , "journalHistoryInHours" ,container.Add );
            // Priority is kept as free text, so whatever string was set is written unchanged; this
            // class does not compare it against any fixed set of values.
            AddIf( null != (((object)this._priority)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._priority.ToString()) : null , "priority" ,container.Add );
            // The bool? is checked for null before unwrapping, so false becomes JSON false and
            // only an unset value gives AddIf a null node, keeping "false" and "not given" apart.
            AddIf( null != this._useWanCompression ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._useWanCompression) : null , "useWanCompression" ,container.Add );
            // Identifier strings are copied as they stand; no format or emptiness check is made
            // before building the serviceProfileIdentifier node.
            AddIf( null != (((object)this._serviceProfileIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._serviceProfileIdentifier.ToString()) : null , "serviceProfileIdentifier" ,container.Add );
            // Same string rule for zorgIdentifier: null gives a null node, anything else, empty
            // included, a JsonString.
            AddIf( null != (((object)this._zorgIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._zorgIdentifier.ToString()) : null , "zorgIdentifier" ,container.Add );
            AddIf( null != (((object)this._protectedSiteIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._protectedSiteIdentifier.ToString()) : null , "protectedSiteIdentifier" ,container.Add );
            // The last key added; the keys go into the container in this order, which differs from
            // the order the fields are declared in.
            AddIf( null != (((object)this._recoverySiteIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._recoverySiteIdentifier.ToString()) : null , "recoverySiteIdentifier" ,container.Add );

            // Returns the same container object it filled, which is never null, so a caller that
            // supplied its own container can keep using its reference.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="VpgSettingsBasicApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal VpgSettingsBasicApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // If json is null, the ?. turns the lookup into null instead of throwing. When If does
            // not succeed, the fallback reads Name, whose backing field has not been assigned yet,
            // so it yields null and _name stays null.
            _name = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("name"), out var __jsonName) ? (string)__jsonName : (string)Name;
            // Each line falls back only to its own property, so the order of these assignments
            // does not matter; no field depends on another while reading.
            _vpgType = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgType"), out var __jsonVpgType) ? (string)__jsonVpgType : (string)VpgType;
            // The number node is turned into int? by the runtime's cast; the fallback RpoInSeconds
            // is still null here, so an absent "rpoInSeconds" leaves the field null rather than 0.
            _rpoInSeconds = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("rpoInSeconds"), out var __jsonRpoInSeconds) ? (int?)__jsonRpoInSeconds : RpoInSeconds;
            // Same pattern: an absent "testIntervalInMinutes" keeps the field null, which ToJson
            // later turns into a null node again.
            _testIntervalInMinutes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("testIntervalInMinutes"), out var __jsonTestIntervalInMinutes) ? (int?)__jsonTestIntervalInMinutes : TestIntervalInMinutes;
            // The JSON key is camelCase "journalHistoryInHours", while the dictionary and PSObject
            // readers below look for "JournalHistoryInHours".
            _journalHistoryInHours = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("journalHistoryInHours"), out var __jsonJournalHistoryInHours) ? (int?)__jsonJournalHistoryInHours : JournalHistoryInHours;
            // Priority arrives as plain text from a JsonString node and is kept without mapping it
            // to a fixed list of values.
            _priority = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("priority"), out var __jsonPriority) ? (string)__jsonPriority : (string)Priority;
            // The bool? fallback keeps a missing "useWanCompression" distinct from an explicit
            // false, matching ToJson, which builds a node only for a non-null value.
            _useWanCompression = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("useWanCompression"), out var __jsonUseWanCompression) ? (bool?)__jsonUseWanCompression : UseWanCompression;
            // Identifier strings are taken as the JsonString yields them, with no format check.
            _serviceProfileIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("serviceProfileIdentifier"), out var __jsonServiceProfileIdentifier) ? (string)__jsonServiceProfileIdentifier : (string)ServiceProfileIdentifier;
            _zorgIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("zorgIdentifier"), out var __jsonZorgIdentifier) ? (string)__jsonZorgIdentifier : (string)ZorgIdentifier;
            _protectedSiteIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("protectedSiteIdentifier"), out var __jsonProtectedSiteIdentifier) ? (string)__jsonProtectedSiteIdentifier : (string)ProtectedSiteIdentifier;
            // After this line every field holds either its JSON value or null; nothing is
            // validated or compared between fields.
            _recoverySiteIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoverySiteIdentifier"), out var __jsonRecoverySiteIdentifier) ? (string)__jsonRecoverySiteIdentifier : (string)RecoverySiteIdentifier;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="IVpgSettingsBasicApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" />  to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsBasicApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsBasicApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Wraps the internal constructor so callers get the interface type. Unlike FromJson it
            // never returns null, since new always yields an object; an empty dictionary gives an
            // instance with every field null.
            return new VpgSettingsBasicApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="IVpgSettingsBasicApi" />
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsBasicApi" />..
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsBasicApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Same role as the dictionary factory for a PSObject; an object carrying none of the
            // property names yields an instance with all eleven fields null.
            return new VpgSettingsBasicApi(content);
        }

        /// <summary>Deserializes a <see cref="string" /> into a new instance of <see cref="IVpgSettingsBasicApi" />.</summary>
        /// <param name="jsonText">A Json string to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsBasicApi.
        /// </returns>
        public static IVpgSettingsBasicApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Passes a null container so ToJson builds a fresh JsonObject, along with IncludeAll as
        /// the mode; the result is the JSON text of that object.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of Ixdavan.Zvml.Models.VpgSettingsBasicApi.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal VpgSettingsBasicApi(System.Collections.IDictionary content)
        {
            // Keys are the PascalCase property names, not the camelCase JSON keys. Whether "name"
            // in lower case also matches depends on the dictionary's own key comparer; a
            // PowerShell hashtable, for example, compares keys without regard to case. A null
            // content throws NullReferenceException here, because Contains is called on it
            // directly.
            if (content.Contains("Name"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).Name = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Name", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).Name , System.Convert.ToString);
            }
            // The current value passed to GetValueForProperty is the still-null VpgType, and
            // System.Convert.ToString is the converter, so a non-string entry such as the number 5
            // would become "5".
            if (content.Contains("VpgType"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).VpgType = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"VpgType", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).VpgType , System.Convert.ToString);
            }
            // Convert.ChangeType to int accepts numeric strings and other numeric types: "300" or
            // a long 300 give 300, and a double 2.5 gives 2 because Convert rounds halves to the
            // even number. A value like "abc" makes ChangeType throw FormatException.
            if (content.Contains("RpoInSeconds"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).RpoInSeconds = (int?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"RpoInSeconds", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).RpoInSeconds , (__y)=> (int) System.Convert.ChangeType(__y,typeof(int)));
            }
            // Same int converter; a double 7.5 becomes 8 under the same round-half-to-even rule,
            // and 6.5 becomes 6.
            if (content.Contains("TestIntervalInMinutes"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).TestIntervalInMinutes = (int?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"TestIntervalInMinutes", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).TestIntervalInMinutes , (__y)=> (int) System.Convert.ChangeType(__y,typeof(int)));
            }
            // Same int conversion; an entry too large for int, such as the long 3000000000, makes
            // ChangeType throw OverflowException.
            if (content.Contains("JournalHistoryInHours"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).JournalHistoryInHours = (int?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"JournalHistoryInHours", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).JournalHistoryInHours , (__y)=> (int) System.Convert.ChangeType(__y,typeof(int)));
            }
            // Priority goes through Convert.ToString just as Name does, so any entry type ends up
            // as text.
            if (content.Contains("Priority"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).Priority = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Priority", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).Priority , System.Convert.ToString);
            }
            // Convert.ChangeType to bool accepts "true" or "False" in any letter case, and numbers
            // where 0 is false and any other value is true; a string such as "yes" throws
            // FormatException.
            if (content.Contains("UseWanCompression"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).UseWanCompression = (bool?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content,"UseWanCompression", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).UseWanCompression , (__y)=> (bool) System.Convert.ChangeType(__y,typeof(bool)));
            }
            // Identifier entries are converted to text and stored without any format check.
            if (content.Contains("ServiceProfileIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ServiceProfileIdentifier = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"ServiceProfileIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ServiceProfileIdentifier , System.Convert.ToString);
            }
            if (content.Contains("ZorgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ZorgIdentifier = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"ZorgIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ZorgIdentifier , System.Convert.ToString);
            }
            if (content.Contains("ProtectedSiteIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ProtectedSiteIdentifier = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"ProtectedSiteIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ProtectedSiteIdentifier , System.Convert.ToString);
            }
            // Keys not tested in this constructor are ignored, so extra dictionary entries have no
            // effect on the instance.
            if (content.Contains("RecoverySiteIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).RecoverySiteIdentifier = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RecoverySiteIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).RecoverySiteIdentifier , System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of  <see cref="Ixdavan.Zvml.Models.VpgSettingsBasicApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VpgSettingsBasicApi(global::System.Management.Automation.PSObject content)
        {
            // PSObject is not an IDictionary, so presence is tested through
            // TypeConverterExtensions.Contains with the same PascalCase names. The non-generic
            // GetValueForProperty overload follows, and the same converters as in the dictionary
            // constructor are passed.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Name"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).Name = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Name", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).Name, System.Convert.ToString);}
            // The fallback is the still-null VpgType, so a property that is present keeps its
            // converted value and an absent one leaves the field null.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VpgType"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).VpgType = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VpgType", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).VpgType, System.Convert.ToString);}
            // Same int converter as for dictionaries: a property value of "300" becomes 300, and a
            // non-numeric string makes ChangeType throw FormatException.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RpoInSeconds"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).RpoInSeconds = (int?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"RpoInSeconds", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).RpoInSeconds, (__y)=> (int) System.Convert.ChangeType(__y,typeof(int)));}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "TestIntervalInMinutes"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).TestIntervalInMinutes = (int?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"TestIntervalInMinutes", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).TestIntervalInMinutes, (__y)=> (int) System.Convert.ChangeType(__y,typeof(int)));}
            // An oversized value such as the long 3000000000 makes ChangeType throw
            // OverflowException here too.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "JournalHistoryInHours"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).JournalHistoryInHours = (int?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"JournalHistoryInHours", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).JournalHistoryInHours, (__y)=> (int) System.Convert.ChangeType(__y,typeof(int)));}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Priority"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).Priority = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Priority", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).Priority, System.Convert.ToString);}
            // Bool conversion follows the Convert rules: "TRUE" gives true, 0 gives false, and
            // "yes" throws FormatException.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "UseWanCompression"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).UseWanCompression = (bool?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"UseWanCompression", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).UseWanCompression, (__y)=> (bool) System.Convert.ChangeType(__y,typeof(bool)));}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ServiceProfileIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ServiceProfileIdentifier = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"ServiceProfileIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ServiceProfileIdentifier, System.Convert.ToString);}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ZorgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ZorgIdentifier = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"ZorgIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ZorgIdentifier, System.Convert.ToString);}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ProtectedSiteIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ProtectedSiteIdentifier = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"ProtectedSiteIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).ProtectedSiteIdentifier, System.Convert.ToString);}
            // Last property read; PSObject properties beyond these eleven names are ignored.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RecoverySiteIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).RecoverySiteIdentifier = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"RecoverySiteIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsBasicApiInternal)this).RecoverySiteIdentifier, System.Convert.ToString);}
        }
    }
}
