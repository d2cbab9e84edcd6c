/*
 * Builds RetentionSetInfoApi instances from PowerShell-side input and turns them back into JSON
 * text. DeserializeFromDictionary and DeserializeFromPSObject each pass their input to the
 * matching internal constructor. That constructor copies only the keys that are present, each
 * through TypeConverterExtensions.GetValueForProperty with a conversion lambda for that member's
 * type. Keys that are absent leave their members at their defaults. Nested members are handed to
 * their own type converters rather than read field by field here. FromJsonString parses text and
 * defers to FromJson in the JSON partial, and ToJsonString serializes with
 * SerializationMode.IncludeAll and renders the resulting node as text.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Object Reflecting a retention set including immutability and actions information
    /// </summary>
    public partial class RetentionSetInfoApi 
    {
        /// <summary>
        /// Deserializes a dictionary into an instance of Ixdavan.Zvml.Models.IRetentionSetInfoApi.
        /// </summary>
        /// <param name="content">a dictionary to deserialize from.</param>
        public static IRetentionSetInfoApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Each call builds a new instance. A null dictionary makes the constructor's first
            // content.Contains call throw NullReferenceException.
            return new RetentionSetInfoApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IRetentionSetInfoApi.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        public static IRetentionSetInfoApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // This uses the same field mapping as the dictionary path, but presence is tested with
            // TypeConverterExtensions.Contains on the PSObject instead of IDictionary.Contains.
            return new RetentionSetInfoApi(content);
        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IRetentionSetInfoApi.
        /// <param name="jsonText">a <see cref="string" /> to deserialize from (must be a JSON object).</param>
        /// </summary>
        public static IRetentionSetInfoApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));


        /// <summary>
        /// Deserializes a dictionary into an instance of Ixdavan.Zvml.Models.RetentionSetInfoApi.
        /// </summary>
        /// <param name="content">a dictionary to deserialize from.</param>
        internal RetentionSetInfoApi(global::System.Collections.IDictionary content)
        {
            // Keys are matched by the PascalCase property names, not the camelCase names used in
            // JSON. A key "sizeInKB" therefore matches "SizeInKb" only if the dictionary compares
            // keys case-insensitively. Each present key is converted on its own, with no ordering
            // dependency between them. GetValueForProperty receives the content, the key, the
            // member's current value and a converter lambda.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

                // actually deserialize content ('content')
                if (content.Contains("RetentionSetIdentifier"))
                {
                    ((IRetentionSetInfoApiInternal)this).RetentionSetIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "RetentionSetIdentifier", ((IRetentionSetInfoApiInternal)this).RetentionSetIdentifier, v => global::System.Convert.ToString(v));
                }
                if (content.Contains("BackupMethod"))
                {
                    ((IRetentionSetInfoApiInternal)this).BackupMethod = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "BackupMethod", ((IRetentionSetInfoApiInternal)this).BackupMethod, v => global::System.Convert.ToString(v));
                }
                // A value that is already a DateTime is kept as is. Anything else is turned into
                // text with ToString and parsed by XmlConvert with
                // XmlDateTimeSerializationMode.Unspecified, and XmlConvert.ToDateTime throws
                // FormatException for text that is not an XML date. The JSON path parses with
                // DateTime.TryParse and AdjustToUniversal instead, so the same text can give a
                // different DateTime depending on which path built the object.
                if (content.Contains("PointInTime"))
                {
                    ((IRetentionSetInfoApiInternal)this).PointInTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.DateTime? >(content, "PointInTime", ((IRetentionSetInfoApiInternal)this).PointInTime, v => (v is global::System.DateTime _v ? _v : global::System.Xml.XmlConvert.ToDateTime(v.ToString(), global::System.Xml.XmlDateTimeSerializationMode.Unspecified)));
                }
                if (content.Contains("ExpiryDate"))
                {
                    ((IRetentionSetInfoApiInternal)this).ExpiryDate = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.DateTime? >(content, "ExpiryDate", ((IRetentionSetInfoApiInternal)this).ExpiryDate, v => (v is global::System.DateTime _v ? _v : global::System.Xml.XmlConvert.ToDateTime(v.ToString(), global::System.Xml.XmlDateTimeSerializationMode.Unspecified)));
                }
                if (content.Contains("ActionType"))
                {
                    ((IRetentionSetInfoApiInternal)this).ActionType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "ActionType", ((IRetentionSetInfoApiInternal)this).ActionType, v => global::System.Convert.ToString(v));
                }
                if (content.Contains("StatusType"))
                {
                    ((IRetentionSetInfoApiInternal)this).StatusType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "StatusType", ((IRetentionSetInfoApiInternal)this).StatusType, v => global::System.Convert.ToString(v));
                }
                // Convert.ChangeType to bool accepts bools, numbers (nonzero becomes true) and the
                // strings "True" or "False" in any case. Any other string throws FormatException.
                if (content.Contains("IsAppAware"))
                {
                    ((IRetentionSetInfoApiInternal)this).IsAppAware = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool? >(content, "IsAppAware", ((IRetentionSetInfoApiInternal)this).IsAppAware, v => (bool)global::System.Convert.ChangeType(v, typeof(bool)));
                }
                // ChangeType to long rounds floating inputs to the nearest integer with ties to
                // even, so 2.5 becomes 2 and 3.5 becomes 4. Values outside the long range throw
                // OverflowException. AggregatedSizeInKb below follows the same rule.
                if (content.Contains("SizeInKb"))
                {
                    ((IRetentionSetInfoApiInternal)this).SizeInKb = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<long? >(content, "SizeInKb", ((IRetentionSetInfoApiInternal)this).SizeInKb, v => (long)global::System.Convert.ChangeType(v, typeof(long)));
                }
                if (content.Contains("AggregatedSizeInKb"))
                {
                    ((IRetentionSetInfoApiInternal)this).AggregatedSizeInKb = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<long? >(content, "AggregatedSizeInKb", ((IRetentionSetInfoApiInternal)this).AggregatedSizeInKb, v => (long)global::System.Convert.ChangeType(v, typeof(long)));
                }
                // This target is narrower than the two size members: a value above 2147483647
                // throws OverflowException here, although the long members would accept it.
                if (content.Contains("NumberOfIncrementals"))
                {
                    ((IRetentionSetInfoApiInternal)this).NumberOfIncrementals = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int? >(content, "NumberOfIncrementals", ((IRetentionSetInfoApiInternal)this).NumberOfIncrementals, v => (int)global::System.Convert.ChangeType(v, typeof(int)));
                }
                if (content.Contains("IsVpgExists"))
                {
                    ((IRetentionSetInfoApiInternal)this).IsVpgExists = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool? >(content, "IsVpgExists", ((IRetentionSetInfoApiInternal)this).IsVpgExists, v => (bool)global::System.Convert.ChangeType(v, typeof(bool)));
                }
                // Vpg, Repository and Zorg all hold INamedEntityApi values and share one
                // converter. The lambda hands the raw value to
                // NamedEntityApiTypeConverter.ConvertFrom, so the shapes accepted for a nested
                // entity are decided there.
                if (content.Contains("Vpg"))
                {
                    ((IRetentionSetInfoApiInternal)this).Vpg = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<INamedEntityApi>(content, "Vpg", ((IRetentionSetInfoApiInternal)this).Vpg, v => NamedEntityApiTypeConverter.ConvertFrom(v));
                }
                if (content.Contains("Repository"))
                {
                    ((IRetentionSetInfoApiInternal)this).Repository = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<INamedEntityApi>(content, "Repository", ((IRetentionSetInfoApiInternal)this).Repository, v => NamedEntityApiTypeConverter.ConvertFrom(v));
                }
                if (content.Contains("Zorg"))
                {
                    ((IRetentionSetInfoApiInternal)this).Zorg = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<INamedEntityApi>(content, "Zorg", ((IRetentionSetInfoApiInternal)this).Zorg, v => NamedEntityApiTypeConverter.ConvertFrom(v));
                }
                // Immutability and actions information each go to their own type converter in the
                // same way, so each nested object is rebuilt by its own class.
                if (content.Contains("RetentionSetImmutability"))
                {
                    ((IRetentionSetInfoApiInternal)this).RetentionSetImmutability = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IRetentionSetImmutabilityApi>(content, "RetentionSetImmutability", ((IRetentionSetInfoApiInternal)this).RetentionSetImmutability, v => RetentionSetImmutabilityApiTypeConverter.ConvertFrom(v));
                }
                if (content.Contains("RetentionSetActionsInformation"))
                {
                    ((IRetentionSetInfoApiInternal)this).RetentionSetActionsInformation = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IRetentionSetActionsInformationApi>(content, "RetentionSetActionsInformation", ((IRetentionSetInfoApiInternal)this).RetentionSetActionsInformation, v => RetentionSetActionsInformationApiTypeConverter.ConvertFrom(v));
                }
        }
        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.RetentionSetInfoApi.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal RetentionSetInfoApi(global::System.Management.Automation.PSObject content)
        {
            // This mirrors the dictionary constructor key for key, with the same converters; only
            // the presence test differs. The two key lists must be kept in step. A property added
            // to one list but not the other would be read from a hashtable and dropped from a
            // PSObject, or the reverse.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

                // actually deserialize content ('content')
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RetentionSetIdentifier"))
                {
                    ((IRetentionSetInfoApiInternal)this).RetentionSetIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "RetentionSetIdentifier", ((IRetentionSetInfoApiInternal)this).RetentionSetIdentifier, v => global::System.Convert.ToString(v));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "BackupMethod"))
                {
                    ((IRetentionSetInfoApiInternal)this).BackupMethod = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "BackupMethod", ((IRetentionSetInfoApiInternal)this).BackupMethod, v => global::System.Convert.ToString(v));
                }
                // The date rule is the same as in the dictionary path: a DateTime is kept, and
                // anything else is formatted with ToString and parsed by XmlConvert.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "PointInTime"))
                {
                    ((IRetentionSetInfoApiInternal)this).PointInTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.DateTime? >(content, "PointInTime", ((IRetentionSetInfoApiInternal)this).PointInTime, v => (v is global::System.DateTime _v ? _v : global::System.Xml.XmlConvert.ToDateTime(v.ToString(), global::System.Xml.XmlDateTimeSerializationMode.Unspecified)));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ExpiryDate"))
                {
                    ((IRetentionSetInfoApiInternal)this).ExpiryDate = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.DateTime? >(content, "ExpiryDate", ((IRetentionSetInfoApiInternal)this).ExpiryDate, v => (v is global::System.DateTime _v ? _v : global::System.Xml.XmlConvert.ToDateTime(v.ToString(), global::System.Xml.XmlDateTimeSerializationMode.Unspecified)));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ActionType"))
                {
                    ((IRetentionSetInfoApiInternal)this).ActionType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "ActionType", ((IRetentionSetInfoApiInternal)this).ActionType, v => global::System.Convert.ToString(v));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "StatusType"))
                {
                    ((IRetentionSetInfoApiInternal)this).StatusType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "StatusType", ((IRetentionSetInfoApiInternal)this).StatusType, v => global::System.Convert.ToString(v));
                }
                // A string other than "True" or "False" makes Convert.ChangeType throw, just as in
                // the dictionary constructor.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IsAppAware"))
                {
                    ((IRetentionSetInfoApiInternal)this).IsAppAware = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool? >(content, "IsAppAware", ((IRetentionSetInfoApiInternal)this).IsAppAware, v => (bool)global::System.Convert.ChangeType(v, typeof(bool)));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "SizeInKb"))
                {
                    ((IRetentionSetInfoApiInternal)this).SizeInKb = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<long? >(content, "SizeInKb", ((IRetentionSetInfoApiInternal)this).SizeInKb, v => (long)global::System.Convert.ChangeType(v, typeof(long)));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "AggregatedSizeInKb"))
                {
                    ((IRetentionSetInfoApiInternal)this).AggregatedSizeInKb = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<long? >(content, "AggregatedSizeInKb", ((IRetentionSetInfoApiInternal)this).AggregatedSizeInKb, v => (long)global::System.Convert.ChangeType(v, typeof(long)));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "NumberOfIncrementals"))
                {
                    ((IRetentionSetInfoApiInternal)this).NumberOfIncrementals = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int? >(content, "NumberOfIncrementals", ((IRetentionSetInfoApiInternal)this).NumberOfIncrementals, v => (int)global::System.Convert.ChangeType(v, typeof(int)));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IsVpgExists"))
                {
                    ((IRetentionSetInfoApiInternal)this).IsVpgExists = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool? >(content, "IsVpgExists", ((IRetentionSetInfoApiInternal)this).IsVpgExists, v => (bool)global::System.Convert.ChangeType(v, typeof(bool)));
                }
                // As in the dictionary path, Vpg, Repository and Zorg share
                // NamedEntityApiTypeConverter.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Vpg"))
                {
                    ((IRetentionSetInfoApiInternal)this).Vpg = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<INamedEntityApi>(content, "Vpg", ((IRetentionSetInfoApiInternal)this).Vpg, v => NamedEntityApiTypeConverter.ConvertFrom(v));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Repository"))
                {
                    ((IRetentionSetInfoApiInternal)this).Repository = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<INamedEntityApi>(content, "Repository", ((IRetentionSetInfoApiInternal)this).Repository, v => NamedEntityApiTypeConverter.ConvertFrom(v));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Zorg"))
                {
                    ((IRetentionSetInfoApiInternal)this).Zorg = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<INamedEntityApi>(content, "Zorg", ((IRetentionSetInfoApiInternal)this).Zorg, v => NamedEntityApiTypeConverter.ConvertFrom(v));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RetentionSetImmutability"))
                {
                    ((IRetentionSetInfoApiInternal)this).RetentionSetImmutability = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IRetentionSetImmutabilityApi>(content, "RetentionSetImmutability", ((IRetentionSetInfoApiInternal)this).RetentionSetImmutability, v => RetentionSetImmutabilityApiTypeConverter.ConvertFrom(v));
                }
                // This is the last key handled; any other key present in content is ignored.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RetentionSetActionsInformation"))
                {
                    ((IRetentionSetInfoApiInternal)this).RetentionSetActionsInformation = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IRetentionSetActionsInformationApi>(content, "RetentionSetActionsInformation", ((IRetentionSetInfoApiInternal)this).RetentionSetActionsInformation, v => RetentionSetActionsInformationApiTypeConverter.ConvertFrom(v));
                }
        }

        /// <summary>
        /// Serializes this instance of a <see cref="Ixdavan.Zvml.Models.IRetentionSetInfoApi"/> into json.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
