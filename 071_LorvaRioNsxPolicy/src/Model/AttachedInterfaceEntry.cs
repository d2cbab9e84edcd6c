/*
 * Holds one attached-interface record with four values that map to snake_case JSON members. Each
 * property setter also raises a private flag. The matching ShouldSerialize method, which Json.NET
 * calls by naming convention, returns that flag, so ToJson writes only properties that were
 * assigned at least once. Equals and GetHashCode compare and hash by value over all four
 * properties.
 */
#pragma warning disable 1591

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The DataMember names on the properties give the wire names, such as app_intf_name, while the
    /// C# properties use PascalCase.
    /// </summary>
    [DataContract(Name = "AttachedInterfaceEntry")]
    public class AttachedInterfaceEntry : IEquatable<AttachedInterfaceEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AttachedInterfaceEntry" /> class.
        /// </summary>
        [JsonConstructor]
        public AttachedInterfaceEntry()
        {
        }

        /// <summary>
        /// Each value has a companion flag that only the setter changes; nothing ever clears it.
        /// </summary>
        private string _AppIntfName;
        /// <summary>
        /// The flag turns true on any assignment, including null, so an explicitly nulled property
        /// still counts as set and is serialized.
        /// </summary>
        private bool _flagAppIntfName;

        /// <summary>
        /// Gets or Sets AppIntfName
        /// </summary>
        [DataMember(Name = "app_intf_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AppIntfName
        {
            get { return _AppIntfName; }
            set
            {
                _AppIntfName = value;
                _flagAppIntfName = true;
            }
        }
        /// <summary>
        /// Json.NET pairs this method with AppIntfName by name; if it returns false, the member is
        /// left out of the output entirely, so an untouched object serializes to an empty JSON
        /// object.
        /// </summary>
        public bool ShouldSerializeAppIntfName()
        {
            return _flagAppIntfName;
        }

        private string _DefaultGateway;
        private bool _flagDefaultGateway;

        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        [DataMember(Name = "default_gateway", EmitDefaultValue = true)]
        public virtual string DefaultGateway
        {
            get { return _DefaultGateway; }
            set
            {
                _DefaultGateway = value;
                _flagDefaultGateway = true;
            }
        }
        public bool ShouldSerializeDefaultGateway()
        {
            return _flagDefaultGateway;
        }

        private string _MigrateIntf;
        private bool _flagMigrateIntf;

        /// <summary>
        /// Gets or Sets MigrateIntf
        /// </summary>
        [DataMember(Name = "migrate_intf", EmitDefaultValue = true)]
        public virtual string MigrateIntf
        {
            get { return _MigrateIntf; }
            set
            {
                _MigrateIntf = value;
                _flagMigrateIntf = true;
            }
        }
        public bool ShouldSerializeMigrateIntf()
        {
            return _flagMigrateIntf;
        }

        private List<string> _RoutingTable;
        private bool _flagRoutingTable;

        /// <summary>
        /// Gets or Sets RoutingTable
        /// </summary>
        [DataMember(Name = "routing_table", EmitDefaultValue = true)]
        public virtual List<string> RoutingTable
        {
            get { return _RoutingTable; }
            set
            {
                _RoutingTable = value;
                _flagRoutingTable = true;
            }
        }
        public bool ShouldSerializeRoutingTable()
        {
            return _flagRoutingTable;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Json.NET's default settings with indentation, so only properties whose
            // ShouldSerialize method returns true appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-AttachedInterfaceEntry argument becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals(input as AttachedInterfaceEntry);
        }

        /// <summary>
        /// Returns true if AttachedInterfaceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of AttachedInterfaceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttachedInterfaceEntry input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or ordinally equal. RoutingTable matches when both
            // are the same reference, including both null, or when both are non-null with equal
            // items in the same order. A list of ["a","b"] does not equal ["b","a"], and a null
            // list does not equal an empty one.
            return
                (
                    this.AppIntfName == input.AppIntfName ||
                    (this.AppIntfName != null &&
                    this.AppIntfName.Equals(input.AppIntfName))
                ) &&
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) &&
                (
                    this.MigrateIntf == input.MigrateIntf ||
                    (this.MigrateIntf != null &&
                    this.MigrateIntf.Equals(input.MigrateIntf))
                ) &&
                (
                    this.RoutingTable == input.RoutingTable ||
                    this.RoutingTable != null &&
                    input.RoutingTable != null &&
                    this.RoutingTable.SequenceEqual(input.RoutingTable)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each value in as hash*59 + valueHash, with overflow
                // wrapping. With only AppIntfName set to a string whose hash is h, the result is
                // 41*59 + h = 2419 + h.
                int hashCode = 41;

                if (this.AppIntfName != null)
                    hashCode = hashCode * 59 + this.AppIntfName.GetHashCode();

                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();

                if (this.MigrateIntf != null)
                    hashCode = hashCode * 59 + this.MigrateIntf.GetHashCode();

                // Each list item is folded in order, so reordering changes the hash as it changes
                // equality. A null RoutingTable and an empty one both add nothing and hash alike,
                // which is allowed even though Equals tells them apart.
                if (this.RoutingTable != null)
                    foreach (var item in this.RoutingTable)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence; no property is checked here, including AppIntfName despite
            // its IsRequired marking.
            yield break;
        }
    }

}

#pragma warning restore 1591
