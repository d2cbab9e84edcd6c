using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request model naming which diagnostic log sources to collect. Each property pairs a value
    /// with a flag set by its setter, so JSON output holds only the fields a caller assigned; a
    /// bool left at false is omitted, while one set to false is written.
    /// </summary>
    [DataContract(Name = "Logs")]
    public  class Logs : IEquatable<Logs>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this constructor, so deserialization goes through the setters and every
        /// field present in the input JSON is flagged as set.
        /// </summary>
        [JsonConstructor]
        public Logs() { }
        /// <summary>
        /// Gets or Sets ApiLogs
        /// </summary>
        [DataMember(Name = "apiLogs", EmitDefaultValue = true)]
        public virtual bool ApiLogs
        {
            // Returns false when never set; use ShouldSerializeApiLogs to tell an unset field from
            // an explicit false.
            get { return _ApiLogs;  }
            set
            {
                // Assigning any value, even the default false, marks the field as set.
                this._ApiLogs = value;
                this._flagApiLogs = true;
            }
        }

        private bool _ApiLogs;
        private bool _flagApiLogs;
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention; renaming this method or
        /// the property silently drops the field from JSON.
        /// </summary>
        public bool ShouldSerializeApiLogs()
        {
            // Despite EmitDefaultValue = true, an unset field is still left out because this check
            // runs first.
            return _flagApiLogs; 
        }
        /// <summary>
        /// Gets or Sets AutomationLogs
        /// </summary>
        [DataMember(Name = "automationLogs", EmitDefaultValue = true)]
        public virtual bool AutomationLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _AutomationLogs;  }
            set
            {
                this._AutomationLogs = value;
                this._flagAutomationLogs = true;
            }
        }

        private bool _AutomationLogs;
        private bool _flagAutomationLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeAutomationLogs()
        {
            return _flagAutomationLogs; 
        }
        /// <summary>
        /// Gets or Sets EsxLogs
        /// </summary>
        [DataMember(Name = "esxLogs", EmitDefaultValue = true)]
        public virtual bool EsxLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _EsxLogs;  }
            set
            {
                this._EsxLogs = value;
                this._flagEsxLogs = true;
            }
        }

        private bool _EsxLogs;
        private bool _flagEsxLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeEsxLogs()
        {
            return _flagEsxLogs; 
        }
        /// <summary>
        /// Gets or Sets LifecycleLogs
        /// </summary>
        [DataMember(Name = "lifecycleLogs", EmitDefaultValue = true)]
        public virtual bool LifecycleLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _LifecycleLogs;  }
            set
            {
                this._LifecycleLogs = value;
                this._flagLifecycleLogs = true;
            }
        }

        private bool _LifecycleLogs;
        private bool _flagLifecycleLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeLifecycleLogs()
        {
            return _flagLifecycleLogs; 
        }
        /// <summary>
        /// Gets or Sets NsxLogs
        /// </summary>
        [DataMember(Name = "nsxLogs", EmitDefaultValue = true)]
        public virtual bool NsxLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _NsxLogs;  }
            set
            {
                this._NsxLogs = value;
                this._flagNsxLogs = true;
            }
        }

        private bool _NsxLogs;
        private bool _flagNsxLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeNsxLogs()
        {
            return _flagNsxLogs; 
        }
        /// <summary>
        /// Gets or Sets OperationsForLogs
        /// </summary>
        [DataMember(Name = "operationsForLogs", EmitDefaultValue = true)]
        public virtual bool OperationsForLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _OperationsForLogs;  }
            set
            {
                this._OperationsForLogs = value;
                this._flagOperationsForLogs = true;
            }
        }

        private bool _OperationsForLogs;
        private bool _flagOperationsForLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeOperationsForLogs()
        {
            return _flagOperationsForLogs; 
        }
        /// <summary>
        /// Gets or Sets OperationsLogs
        /// </summary>
        [DataMember(Name = "operationsLogs", EmitDefaultValue = true)]
        public virtual bool OperationsLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _OperationsLogs;  }
            set
            {
                this._OperationsLogs = value;
                this._flagOperationsLogs = true;
            }
        }

        private bool _OperationsLogs;
        private bool _flagOperationsLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeOperationsLogs()
        {
            return _flagOperationsLogs; 
        }
        /// <summary>
        /// Gets or Sets SddcManagerLogs
        /// </summary>
        [DataMember(Name = "sddcManagerLogs", EmitDefaultValue = true)]
        public virtual bool SddcManagerLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _SddcManagerLogs;  }
            set
            {
                this._SddcManagerLogs = value;
                this._flagSddcManagerLogs = true;
            }
        }

        private bool _SddcManagerLogs;
        private bool _flagSddcManagerLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeSddcManagerLogs()
        {
            return _flagSddcManagerLogs; 
        }
        /// <summary>
        /// Gets or Sets SystemDebugLogs
        /// </summary>
        [DataMember(Name = "systemDebugLogs", EmitDefaultValue = true)]
        public virtual bool SystemDebugLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _SystemDebugLogs;  }
            set
            {
                this._SystemDebugLogs = value;
                this._flagSystemDebugLogs = true;
            }
        }

        private bool _SystemDebugLogs;
        private bool _flagSystemDebugLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeSystemDebugLogs()
        {
            return _flagSystemDebugLogs; 
        }
        /// <summary>
        /// Gets or Sets VcLogs
        /// </summary>
        [DataMember(Name = "vcLogs", EmitDefaultValue = true)]
        public virtual bool VcLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _VcLogs;  }
            set
            {
                this._VcLogs = value;
                this._flagVcLogs = true;
            }
        }

        private bool _VcLogs;
        private bool _flagVcLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeVcLogs()
        {
            return _flagVcLogs; 
        }
        /// <summary>
        /// Gets or Sets VmScreenshots
        /// </summary>
        [DataMember(Name = "vmScreenshots", EmitDefaultValue = true)]
        public virtual bool VmScreenshots
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _VmScreenshots;  }
            set
            {
                this._VmScreenshots = value;
                this._flagVmScreenshots = true;
            }
        }

        private bool _VmScreenshots;
        private bool _flagVmScreenshots;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeVmScreenshots()
        {
            return _flagVmScreenshots; 
        }
        /// <summary>
        /// Gets or Sets VraLogs
        /// </summary>
        [DataMember(Name = "vraLogs", EmitDefaultValue = true)]
        public virtual bool VraLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _VraLogs;  }
            set
            {
                this._VraLogs = value;
                this._flagVraLogs = true;
            }
        }

        private bool _VraLogs;
        private bool _flagVraLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeVraLogs()
        {
            return _flagVraLogs; 
        }
        /// <summary>
        /// Gets or Sets VrliLogs
        /// </summary>
        [DataMember(Name = "vrliLogs", EmitDefaultValue = true)]
        public virtual bool VrliLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _VrliLogs;  }
            set
            {
                this._VrliLogs = value;
                this._flagVrliLogs = true;
            }
        }

        private bool _VrliLogs;
        private bool _flagVrliLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeVrliLogs()
        {
            return _flagVrliLogs; 
        }
        /// <summary>
        /// Gets or Sets VropsLogs
        /// </summary>
        [DataMember(Name = "vropsLogs", EmitDefaultValue = true)]
        public virtual bool VropsLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _VropsLogs;  }
            set
            {
                this._VropsLogs = value;
                this._flagVropsLogs = true;
            }
        }

        private bool _VropsLogs;
        private bool _flagVropsLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeVropsLogs()
        {
            return _flagVropsLogs; 
        }
        /// <summary>
        /// Gets or Sets VrslcmLogs
        /// </summary>
        [DataMember(Name = "vrslcmLogs", EmitDefaultValue = true)]
        public virtual bool VrslcmLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _VrslcmLogs;  }
            set
            {
                this._VrslcmLogs = value;
                this._flagVrslcmLogs = true;
            }
        }

        private bool _VrslcmLogs;
        private bool _flagVrslcmLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeVrslcmLogs()
        {
            return _flagVrslcmLogs; 
        }
        /// <summary>
        /// Gets or Sets VxrailManagerLogs
        /// </summary>
        [DataMember(Name = "vxrailManagerLogs", EmitDefaultValue = true)]
        public virtual bool VxrailManagerLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _VxrailManagerLogs;  }
            set
            {
                this._VxrailManagerLogs = value;
                this._flagVxrailManagerLogs = true;
            }
        }

        private bool _VxrailManagerLogs;
        private bool _flagVxrailManagerLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeVxrailManagerLogs()
        {
            return _flagVxrailManagerLogs; 
        }
        /// <summary>
        /// Gets or Sets WcpLogs
        /// </summary>
        [DataMember(Name = "wcpLogs", EmitDefaultValue = true)]
        public virtual bool WcpLogs
        {
            // Same set-tracking pattern as ApiLogs.
            get { return _WcpLogs;  }
            set
            {
                this._WcpLogs = value;
                this._flagWcpLogs = true;
            }
        }

        private bool _WcpLogs;
        private bool _flagWcpLogs;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeWcpLogs()
        {
            return _flagWcpLogs; 
        }


        /// <summary>
        /// Indented JSON holding only fields whose set flag is true; a fresh instance serializes to
        /// an empty object. Virtual so the wrapper can return its stored text.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Non-Logs input, including null, becomes null after the cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Logs);
        }

      
      
        /// <summary>
        /// Compares values only, not set flags: an unset field and one explicitly set to false are
        /// equal, even though ToJson output differs.
        /// </summary>
        public bool Equals(Logs input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Every field must match; on two bools the Equals branch adds nothing beyond ==.
            return 
                (
                    this.ApiLogs == input.ApiLogs ||
                    (this.ApiLogs.Equals(input.ApiLogs))
                ) && 
                (
                    this.AutomationLogs == input.AutomationLogs ||
                    (this.AutomationLogs.Equals(input.AutomationLogs))
                ) && 
                (
                    this.EsxLogs == input.EsxLogs ||
                    (this.EsxLogs.Equals(input.EsxLogs))
                ) && 
                (
                    this.LifecycleLogs == input.LifecycleLogs ||
                    (this.LifecycleLogs.Equals(input.LifecycleLogs))
                ) && 
                (
                    this.NsxLogs == input.NsxLogs ||
                    (this.NsxLogs.Equals(input.NsxLogs))
                ) && 
                (
                    this.OperationsForLogs == input.OperationsForLogs ||
                    (this.OperationsForLogs.Equals(input.OperationsForLogs))
                ) && 
                (
                    this.OperationsLogs == input.OperationsLogs ||
                    (this.OperationsLogs.Equals(input.OperationsLogs))
                ) && 
                (
                    this.SddcManagerLogs == input.SddcManagerLogs ||
                    (this.SddcManagerLogs.Equals(input.SddcManagerLogs))
                ) && 
                (
                    this.SystemDebugLogs == input.SystemDebugLogs ||
                    (this.SystemDebugLogs.Equals(input.SystemDebugLogs))
                ) && 
                (
                    this.VcLogs == input.VcLogs ||
                    (this.VcLogs.Equals(input.VcLogs))
                ) && 
                (
                    this.VmScreenshots == input.VmScreenshots ||
                    (this.VmScreenshots.Equals(input.VmScreenshots))
                ) && 
                (
                    this.VraLogs == input.VraLogs ||
                    (this.VraLogs.Equals(input.VraLogs))
                ) && 
                (
                    this.VrliLogs == input.VrliLogs ||
                    (this.VrliLogs.Equals(input.VrliLogs))
                ) && 
                (
                    this.VropsLogs == input.VropsLogs ||
                    (this.VropsLogs.Equals(input.VropsLogs))
                ) && 
                (
                    this.VrslcmLogs == input.VrslcmLogs ||
                    (this.VrslcmLogs.Equals(input.VrslcmLogs))
                ) && 
                (
                    this.VxrailManagerLogs == input.VxrailManagerLogs ||
                    (this.VxrailManagerLogs.Equals(input.VxrailManagerLogs))
                ) && 
                (
                    this.WcpLogs == input.WcpLogs ||
                    (this.WcpLogs.Equals(input.WcpLogs))
                );
        }

        /// <summary>
        /// Uses the same seventeen values as Equals, so equal instances always share a hash code.
        /// Set flags are left out for that reason.
        /// </summary>
        public override int GetHashCode()
        {
            // Wrapping is intended; repeated multiply by 59 exceeds int range after a few fields.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59: with every field false, the first step gives 41 * 59 +
                // false.GetHashCode(), and so on for each field in declaration order.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ApiLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.AutomationLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.EsxLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.LifecycleLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.NsxLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.OperationsForLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.OperationsLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.SddcManagerLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.SystemDebugLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.VcLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.VmScreenshots.GetHashCode();
                hashCode = (hashCode * 59) + this.VraLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.VrliLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.VropsLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.VrslcmLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.VxrailManagerLogs.GetHashCode();
                hashCode = (hashCode * 59) + this.WcpLogs.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;

        }

    }

      /// <summary>
    /// Wrapper type for Model.Logs to enable support of Json string which could not be convert to type Model.Logs
    /// </summary>
    public class LogsJsonWrapper : Logs, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text passed in by the caller; stored as given, and may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The constructor to create an instance of JsonWrapper for Model.Logs
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public LogsJsonWrapper(string jsonString)
        {
            // Leaves every inherited field unset; only the string carries data.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ApiLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool ApiLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            // Every property accessor throws, so code treating the wrapper as a plain Logs fails
            // on first access. Serializing it through Newtonsoft reads these getters and throws as
            // well; use ToJson or GetJson instead.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets AutomationLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool AutomationLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets EsxLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool EsxLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets LifecycleLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool LifecycleLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets NsxLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool NsxLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets OperationsForLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool OperationsForLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets OperationsLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool OperationsLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets SddcManagerLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool SddcManagerLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets SystemDebugLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool SystemDebugLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets VcLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool VcLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets VmScreenshots. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool VmScreenshots { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets VraLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool VraLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets VrliLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool VrliLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets VropsLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool VropsLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets VrslcmLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool VrslcmLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets VxrailManagerLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool VxrailManagerLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets WcpLogs. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override bool WcpLogs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, not reformatted, so it need not match the
            // indented output of Logs.ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            // Same value as ToJson; exposed separately for callers that hold an IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compares with any Logs, plain or wrapped, through the string comparison below.
            return Equals(input as Logs);
        }

        /// <summary>
        /// Returns true if LogsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Logs to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(Logs input)
        {
            // Null or non-Logs input is unequal.
            if (input == null)
                return false;

            // Compares text case-insensitively against the other side's ToJson. A plain Logs
            // matches only if its indented output equals this text; whitespace or field order
            // differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash while Equals ignores case, so texts differing only in case
            // compare equal yet can hash differently. Throws if the stored text is null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Perform validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the wrapped text is not parsed.
            yield break;
        }    }
}
