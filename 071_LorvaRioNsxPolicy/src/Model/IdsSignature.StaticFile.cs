using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IdsSignature model
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "IdsSignature")]
    public class IdsSignature : PolicyConfigResource, System.IEquatable<IdsSignature>, IValidatableObject
    {
        /// <summary>
        /// Defines CategoriesEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CategoriesEnum
        {

            /// <summary>
            /// Enum APPLICATION for value: APPLICATION
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "APPLICATION")]
            APPLICATION = 1,

            /// <summary>
            /// Enum MALWARE for value: MALWARE
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "MALWARE")]
            MALWARE = 2,

            /// <summary>
            /// Enum VULNERABILITY for value: VULNERABILITY
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "VULNERABILITY")]
            VULNERABILITY = 3

        }

        /// <summary>
        /// Gets or Sets Categories
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "categories", EmitDefaultValue = true)]
        public virtual List<CategoriesEnum> Categories
        {
            // Returns the stored list itself, so mutating it in place changes this object without
            // going through the setter.
            get{ return _Categories;}
            set 
            {
                // Every setter stores the value and marks the field as set, even when the value is
                // null. A field set to null is then written as an explicit JSON null, because
                // EmitDefaultValue is true, rather than being left out.
                _Categories = value;
                // No code here ever clears a flag. Once a property has been assigned, it is
                // serialized from then on.
                _flagCategories = true;
            }
        }

        /// <summary>
        /// Returns whether Categories has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCategories()
        {
            // Newtonsoft calls any public method named ShouldSerialize plus the property name to
            // decide whether to write that property. This flag is what separates "never set" from
            // "set to null or empty".
            return _flagCategories;
        }
        /// <summary>
        /// Defines CvssEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CvssEnum
        {

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum LOW for value: LOW
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "LOW")]
            LOW = 2,

            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "MEDIUM")]
            MEDIUM = 3,

            /// <summary>
            /// Enum HIGH for value: HIGH
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "HIGH")]
            HIGH = 4,

            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "CRITICAL")]
            CRITICAL = 5

        }

        /// <summary>
        /// Gets or Sets Cvss
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cvss", EmitDefaultValue = true)]
        public virtual CvssEnum? Cvss
        {
            // Null means no value was given. The enum members start at 1, so a value of 0 has no
            // name in the enum.
            get{ return _Cvss;}
            set 
            {
                _Cvss = value;
                // Assigning null still sets the flag, so "cvss": null is written.
                _flagCvss = true;
            }
        }

        /// <summary>
        /// Returns whether Cvss has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCvss()
        {
            // Only output is governed by the flag. Equals and GetHashCode ignore it.
            return _flagCvss;
        }

    /// <summary>
    /// Newtonsoft uses this parameterless constructor and then assigns each property present in the
    /// JSON through its setter. That is why a field present in the input gets its flag set, while
    /// an absent field stays unset and is omitted again on output.
    /// </summary>
    [JsonConstructor]
	public IdsSignature() { }
    private List<CategoriesEnum> _Categories;
    private bool _flagCategories;
    private CvssEnum? _Cvss;
    private bool _flagCvss;

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "action", EmitDefaultValue = true)]
        
        public virtual string Action
        {
            // The string properties below all follow the same pattern: a backing field plus a "was
            // set" flag, and the flag drives serialization.
            get{ return _Action;}
            set 
            {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }
        private string _Action;
        private bool _flagAction;

        /// <summary>
        /// Gets or Sets AttackTarget
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "attack_target", EmitDefaultValue = true)]
        
        public virtual string AttackTarget
        {
            get{ return _AttackTarget;}
            set 
            {
                _AttackTarget = value;
                _flagAttackTarget = true;
            }
        }

        /// <summary>
        /// Returns whether AttackTarget has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttackTarget()
        {
            return _flagAttackTarget;
        }
        private string _AttackTarget;
        private bool _flagAttackTarget;

        /// <summary>
        /// Gets or Sets ClassType
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "class_type", EmitDefaultValue = true)]
        
        public virtual string ClassType
        {
            get{ return _ClassType;}
            set 
            {
                _ClassType = value;
                _flagClassType = true;
            }
        }

        /// <summary>
        /// Returns whether ClassType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClassType()
        {
            return _flagClassType;
        }
        private string _ClassType;
        private bool _flagClassType;

        /// <summary>
        /// Gets or Sets Confidence
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "confidence", EmitDefaultValue = true)]
        
        public virtual string Confidence
        {
            get{ return _Confidence;}
            set 
            {
                _Confidence = value;
                _flagConfidence = true;
            }
        }

        /// <summary>
        /// Returns whether Confidence has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConfidence()
        {
            return _flagConfidence;
        }
        private string _Confidence;
        private bool _flagConfidence;

        /// <summary>
        /// Gets or Sets Cves
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cves", EmitDefaultValue = true)]
        
        public virtual List<string> Cves
        {
            get{ return _Cves;}
            set 
            {
                _Cves = value;
                _flagCves = true;
            }
        }

        /// <summary>
        /// Returns whether Cves has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCves()
        {
            return _flagCves;
        }
        private List<string> _Cves;
        private bool _flagCves;

        /// <summary>
        /// Gets or Sets CvssScore
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cvss_score", EmitDefaultValue = true)]
        
        public virtual string CvssScore
        {
            get{ return _CvssScore;}
            set 
            {
                _CvssScore = value;
                _flagCvssScore = true;
            }
        }

        /// <summary>
        /// Returns whether CvssScore has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCvssScore()
        {
            return _flagCvssScore;
        }
        private string _CvssScore;
        private bool _flagCvssScore;

        /// <summary>
        /// Gets or Sets Cvssv2
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cvssv2", EmitDefaultValue = true)]
        
        public virtual string Cvssv2
        {
            get{ return _Cvssv2;}
            set 
            {
                _Cvssv2 = value;
                _flagCvssv2 = true;
            }
        }

        /// <summary>
        /// Returns whether Cvssv2 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCvssv2()
        {
            return _flagCvssv2;
        }
        private string _Cvssv2;
        private bool _flagCvssv2;

        /// <summary>
        /// Gets or Sets Cvssv3
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cvssv3", EmitDefaultValue = true)]
        
        public virtual string Cvssv3
        {
            get{ return _Cvssv3;}
            set 
            {
                _Cvssv3 = value;
                _flagCvssv3 = true;
            }
        }

        /// <summary>
        /// Returns whether Cvssv3 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCvssv3()
        {
            return _flagCvssv3;
        }
        private string _Cvssv3;
        private bool _flagCvssv3;

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "direction", EmitDefaultValue = true)]
        
        public virtual string Direction
        {
            get{ return _Direction;}
            set 
            {
                _Direction = value;
                _flagDirection = true;
            }
        }

        /// <summary>
        /// Returns whether Direction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }
        private string _Direction;
        private bool _flagDirection;

        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "enable", EmitDefaultValue = true)]
        
        public virtual bool Enable
        {
            // Because this is a bool, an unset Enable reads as false. Only the flag tells apart an
            // Enable that was never set from one explicitly set to false.
            get{ return _Enable;}
            set 
            {
                _Enable = value;
                // Without this flag, an untouched object would always send "enable": false.
                _flagEnable = true;
            }
        }

        /// <summary>
        /// Returns whether Enable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnable()
        {
            // Returning false here keeps enable out of the JSON until something assigns it.
            return _flagEnable;
        }
        private bool _Enable;
        private bool _flagEnable;

        /// <summary>
        /// Gets or Sets Flow
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "flow", EmitDefaultValue = true)]
        
        public virtual string Flow
        {
            get{ return _Flow;}
            set 
            {
                _Flow = value;
                _flagFlow = true;
            }
        }

        /// <summary>
        /// Returns whether Flow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFlow()
        {
            return _flagFlow;
        }
        private string _Flow;
        private bool _flagFlow;

        /// <summary>
        /// Gets or Sets Impact
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "impact", EmitDefaultValue = true)]
        
        public virtual string Impact
        {
            get{ return _Impact;}
            set 
            {
                _Impact = value;
                _flagImpact = true;
            }
        }

        /// <summary>
        /// Returns whether Impact has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeImpact()
        {
            return _flagImpact;
        }
        private string _Impact;
        private bool _flagImpact;

        /// <summary>
        /// Gets or Sets MalwareFamily
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "malware_family", EmitDefaultValue = true)]
        
        public virtual string MalwareFamily
        {
            get{ return _MalwareFamily;}
            set 
            {
                _MalwareFamily = value;
                _flagMalwareFamily = true;
            }
        }

        /// <summary>
        /// Returns whether MalwareFamily has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMalwareFamily()
        {
            return _flagMalwareFamily;
        }
        private string _MalwareFamily;
        private bool _flagMalwareFamily;

        /// <summary>
        /// Gets or Sets MitreAttack
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "mitre_attack", EmitDefaultValue = true)]
        
        public virtual List<MitreAttack> MitreAttack
        {
            get{ return _MitreAttack;}
            set 
            {
                _MitreAttack = value;
                _flagMitreAttack = true;
            }
        }

        /// <summary>
        /// Returns whether MitreAttack has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMitreAttack()
        {
            return _flagMitreAttack;
        }
        private List<MitreAttack> _MitreAttack;
        private bool _flagMitreAttack;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = true)]
        
        public virtual string Name
        {
            get{ return _Name;}
            set 
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets PerformanceImpact
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "performance_impact", EmitDefaultValue = true)]
        
        public virtual string PerformanceImpact
        {
            get{ return _PerformanceImpact;}
            set 
            {
                _PerformanceImpact = value;
                _flagPerformanceImpact = true;
            }
        }

        /// <summary>
        /// Returns whether PerformanceImpact has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePerformanceImpact()
        {
            return _flagPerformanceImpact;
        }
        private string _PerformanceImpact;
        private bool _flagPerformanceImpact;

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "policy", EmitDefaultValue = true)]
        
        public virtual List<string> Policy
        {
            get{ return _Policy;}
            set 
            {
                _Policy = value;
                _flagPolicy = true;
            }
        }

        /// <summary>
        /// Returns whether Policy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicy()
        {
            return _flagPolicy;
        }
        private List<string> _Policy;
        private bool _flagPolicy;

        /// <summary>
        /// Gets or Sets ProductAffected
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "product_affected", EmitDefaultValue = true)]
        
        public virtual string ProductAffected
        {
            get{ return _ProductAffected;}
            set 
            {
                _ProductAffected = value;
                _flagProductAffected = true;
            }
        }

        /// <summary>
        /// Returns whether ProductAffected has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProductAffected()
        {
            return _flagProductAffected;
        }
        private string _ProductAffected;
        private bool _flagProductAffected;

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "protocol", EmitDefaultValue = true)]
        
        public virtual string Protocol
        {
            get{ return _Protocol;}
            set 
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Returns whether Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }
        private string _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Gets or Sets RiskScore
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "risk_score", EmitDefaultValue = true)]
        
        public virtual string RiskScore
        {
            get{ return _RiskScore;}
            set 
            {
                _RiskScore = value;
                _flagRiskScore = true;
            }
        }

        /// <summary>
        /// Returns whether RiskScore has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRiskScore()
        {
            return _flagRiskScore;
        }
        private string _RiskScore;
        private bool _flagRiskScore;

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "severity", EmitDefaultValue = true)]
        
        public virtual string Severity
        {
            get{ return _Severity;}
            set 
            {
                _Severity = value;
                _flagSeverity = true;
            }
        }

        /// <summary>
        /// Returns whether Severity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }
        private string _Severity;
        private bool _flagSeverity;

        /// <summary>
        /// Gets or Sets Signature
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "signature", EmitDefaultValue = true)]
        
        public virtual string Signature
        {
            get{ return _Signature;}
            set 
            {
                _Signature = value;
                _flagSignature = true;
            }
        }

        /// <summary>
        /// Returns whether Signature has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSignature()
        {
            return _flagSignature;
        }
        private string _Signature;
        private bool _flagSignature;

        /// <summary>
        /// Gets or Sets SignatureId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "signature_id", EmitDefaultValue = true)]
        
        public virtual string SignatureId
        {
            get{ return _SignatureId;}
            set 
            {
                _SignatureId = value;
                _flagSignatureId = true;
            }
        }

        /// <summary>
        /// Returns whether SignatureId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSignatureId()
        {
            return _flagSignatureId;
        }
        private string _SignatureId;
        private bool _flagSignatureId;

        /// <summary>
        /// Gets or Sets SignatureRevision
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "signature_revision", EmitDefaultValue = true)]
        
        public virtual string SignatureRevision
        {
            get{ return _SignatureRevision;}
            set 
            {
                _SignatureRevision = value;
                _flagSignatureRevision = true;
            }
        }

        /// <summary>
        /// Returns whether SignatureRevision has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSignatureRevision()
        {
            return _flagSignatureRevision;
        }
        private string _SignatureRevision;
        private bool _flagSignatureRevision;

        /// <summary>
        /// Gets or Sets SignatureSeverity
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "signature_severity", EmitDefaultValue = true)]
        
        public virtual string SignatureSeverity
        {
            get{ return _SignatureSeverity;}
            set 
            {
                _SignatureSeverity = value;
                _flagSignatureSeverity = true;
            }
        }

        /// <summary>
        /// Returns whether SignatureSeverity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSignatureSeverity()
        {
            return _flagSignatureSeverity;
        }
        private string _SignatureSeverity;
        private bool _flagSignatureSeverity;

        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "tag", EmitDefaultValue = true)]
        
        public virtual List<string> Tag
        {
            get{ return _Tag;}
            set 
            {
                _Tag = value;
                _flagTag = true;
            }
        }

        /// <summary>
        /// Returns whether Tag has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }
        private List<string> _Tag;
        private bool _flagTag;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "type", EmitDefaultValue = true)]
        
        public virtual List<string> Type
        {
            get{ return _Type;}
            set 
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        private List<string> _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Urls
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "urls", EmitDefaultValue = true)]
        
        public virtual List<string> Urls
        {
            get{ return _Urls;}
            set 
            {
                _Urls = value;
                _flagUrls = true;
            }
        }

        /// <summary>
        /// Returns whether Urls has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrls()
        {
            return _flagUrls;
        }
        private List<string> _Urls;
        private bool _flagUrls;

    /// <summary>
    /// To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson()
    {
        // Indented output is used. It respects the ShouldSerialize methods, so only fields that
        // were assigned appear in the string.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Any input that is not an IdsSignature, including null, becomes null through the "as"
        // cast. That makes this overload return false.
        return this.Equals(input as IdsSignature);
    }

    /// <summary>
    /// Returns true if IdsSignature instances are equal
    /// </summary>
    /// <param name="input">Instance of IdsSignature to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdsSignature input)
    {
        // A null argument is never equal, even to an object whose fields are all unset.
        if (input == null) 
        {
            return false;
        }
        if (input is IJsonWrapper || this is IJsonWrapper)
        {
            return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        // Strings are compared by value, and two nulls count as equal. Lists are compared element
        // by element and in order. A null list and an empty list are not equal, and [a, b] does
        // not equal [b, a]. The set-flags are not compared, so a field that was never set equals
        // one explicitly set to null.
        return 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Action == input.Action ||
        (this.Action != null &&
        this.Action.Equals(input.Action))
        ) && 
        (base.Equals(input as PolicyConfigResource) && 
        (
        this.AttackTarget == input.AttackTarget ||
        (this.AttackTarget != null &&
        this.AttackTarget.Equals(input.AttackTarget))
        )) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Categories == input.Categories ||
        (this.Categories != null &&
        input.Categories != null &&
        this.Categories.SequenceEqual(input.Categories))
        ) && 
        (base.Equals(input as PolicyConfigResource) && 
        (
        this.ClassType == input.ClassType ||
        (this.ClassType != null &&
        this.ClassType.Equals(input.ClassType))
        )) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Confidence == input.Confidence ||
        (this.Confidence != null &&
        this.Confidence.Equals(input.Confidence))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Cves == input.Cves ||
        (this.Cves != null &&
        input.Cves != null &&
        this.Cves.SequenceEqual(input.Cves))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Cvss == input.Cvss ||
        (this.Cvss != null &&
        this.Cvss.Equals(input.Cvss))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.CvssScore == input.CvssScore ||
        (this.CvssScore != null &&
        this.CvssScore.Equals(input.CvssScore))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Cvssv2 == input.Cvssv2 ||
        (this.Cvssv2 != null &&
        this.Cvssv2.Equals(input.Cvssv2))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Cvssv3 == input.Cvssv3 ||
        (this.Cvssv3 != null &&
        this.Cvssv3.Equals(input.Cvssv3))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Direction == input.Direction ||
        (this.Direction != null &&
        this.Direction.Equals(input.Direction))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Enable == input.Enable ||
        this.Enable.Equals(input.Enable)
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Flow == input.Flow ||
        (this.Flow != null &&
        this.Flow.Equals(input.Flow))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Impact == input.Impact ||
        (this.Impact != null &&
        this.Impact.Equals(input.Impact))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.MalwareFamily == input.MalwareFamily ||
        (this.MalwareFamily != null &&
        this.MalwareFamily.Equals(input.MalwareFamily))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.MitreAttack == input.MitreAttack ||
        (this.MitreAttack != null &&
        input.MitreAttack != null &&
        this.MitreAttack.SequenceEqual(input.MitreAttack))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Name == input.Name ||
        (this.Name != null &&
        this.Name.Equals(input.Name))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.PerformanceImpact == input.PerformanceImpact ||
        (this.PerformanceImpact != null &&
        this.PerformanceImpact.Equals(input.PerformanceImpact))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Policy == input.Policy ||
        (this.Policy != null &&
        input.Policy != null &&
        this.Policy.SequenceEqual(input.Policy))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.ProductAffected == input.ProductAffected ||
        (this.ProductAffected != null &&
        this.ProductAffected.Equals(input.ProductAffected))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Protocol == input.Protocol ||
        (this.Protocol != null &&
        this.Protocol.Equals(input.Protocol))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.RiskScore == input.RiskScore ||
        (this.RiskScore != null &&
        this.RiskScore.Equals(input.RiskScore))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Severity == input.Severity ||
        (this.Severity != null &&
        this.Severity.Equals(input.Severity))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Signature == input.Signature ||
        (this.Signature != null &&
        this.Signature.Equals(input.Signature))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.SignatureId == input.SignatureId ||
        (this.SignatureId != null &&
        this.SignatureId.Equals(input.SignatureId))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.SignatureRevision == input.SignatureRevision ||
        (this.SignatureRevision != null &&
        this.SignatureRevision.Equals(input.SignatureRevision))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.SignatureSeverity == input.SignatureSeverity ||
        (this.SignatureSeverity != null &&
        this.SignatureSeverity.Equals(input.SignatureSeverity))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Tag == input.Tag ||
        (this.Tag != null &&
        input.Tag != null &&
        this.Tag.SequenceEqual(input.Tag))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Type == input.Type ||
        (this.Type != null &&
        input.Type != null &&
        this.Type.SequenceEqual(input.Type))
        ) && 
        base.Equals(input as PolicyConfigResource) &&
        (
        this.Urls == input.Urls ||
        (this.Urls != null &&
        input.Urls != null &&
        this.Urls.SequenceEqual(input.Urls))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The hash starts from the base resource's hash. Each non-null field is then folded in as
        // hash * 59 + fieldHash. For example, a base hash of 7 and an Action hash of 3 give 7 * 59
        // + 3 = 416. The arithmetic is unchecked by default, so overflow wraps instead of
        // throwing.
        int hashCode = base.GetHashCode();
        // Null fields are skipped entirely and change nothing. The order of the steps matters,
        // because the same values mixed in a different order give a different result.
        if (this.Action != null)
        {
            hashCode = (hashCode * 59) + this.Action.GetHashCode();
        }
        if (this.AttackTarget != null)
        {
            hashCode = (hashCode * 59) + this.AttackTarget.GetHashCode();
        }
        if (this.Categories != null)
        {
            // For lists this combines the hashes of the elements in order, not the list object itself.
            hashCode = (hashCode * 59) + ListHash(this.Categories);
        }
        if (this.ClassType != null)
        {
            hashCode = (hashCode * 59) + this.ClassType.GetHashCode();
        }
        if (this.Confidence != null)
        {
            hashCode = (hashCode * 59) + this.Confidence.GetHashCode();
        }
        if (this.Cves != null)
        {
            hashCode = (hashCode * 59) + ListHash(this.Cves);
        }
            // This has no null check because calling GetHashCode on an empty Nullable returns 0,
            // so an unset Cvss still contributes the multiply by 59.
            hashCode = (hashCode * 59) + this.Cvss.GetHashCode();
        if (this.CvssScore != null)
        {
            hashCode = (hashCode * 59) + this.CvssScore.GetHashCode();
        }
        if (this.Cvssv2 != null)
        {
            hashCode = (hashCode * 59) + this.Cvssv2.GetHashCode();
        }
        if (this.Cvssv3 != null)
        {
            hashCode = (hashCode * 59) + this.Cvssv3.GetHashCode();
        }
        if (this.Direction != null)
        {
            hashCode = (hashCode * 59) + this.Direction.GetHashCode();
        }
            // A bool always has a value, so it is mixed in unconditionally. An unset Enable hashes
            // the same as one set to false.
            hashCode = (hashCode * 59) + this.Enable.GetHashCode();
        if (this.Flow != null)
        {
            hashCode = (hashCode * 59) + this.Flow.GetHashCode();
        }
        if (this.Impact != null)
        {
            hashCode = (hashCode * 59) + this.Impact.GetHashCode();
        }
        if (this.MalwareFamily != null)
        {
            hashCode = (hashCode * 59) + this.MalwareFamily.GetHashCode();
        }
        if (this.MitreAttack != null)
        {
            hashCode = (hashCode * 59) + ListHash(this.MitreAttack);
        }
        if (this.Name != null)
        {
            hashCode = (hashCode * 59) + this.Name.GetHashCode();
        }
        if (this.PerformanceImpact != null)
        {
            hashCode = (hashCode * 59) + this.PerformanceImpact.GetHashCode();
        }
        if (this.Policy != null)
        {
            hashCode = (hashCode * 59) + ListHash(this.Policy);
        }
        if (this.ProductAffected != null)
        {
            hashCode = (hashCode * 59) + this.ProductAffected.GetHashCode();
        }
        if (this.Protocol != null)
        {
            hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
        }
        if (this.RiskScore != null)
        {
            hashCode = (hashCode * 59) + this.RiskScore.GetHashCode();
        }
        if (this.Severity != null)
        {
            hashCode = (hashCode * 59) + this.Severity.GetHashCode();
        }
        if (this.Signature != null)
        {
            hashCode = (hashCode * 59) + this.Signature.GetHashCode();
        }
        if (this.SignatureId != null)
        {
            hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
        }
        if (this.SignatureRevision != null)
        {
            hashCode = (hashCode * 59) + this.SignatureRevision.GetHashCode();
        }
        if (this.SignatureSeverity != null)
        {
            hashCode = (hashCode * 59) + this.SignatureSeverity.GetHashCode();
        }
        if (this.Tag != null)
        {
            hashCode = (hashCode * 59) + ListHash(this.Tag);
        }
        if (this.Type != null)
        {
            hashCode = (hashCode * 59) + ListHash(this.Type);
        }
        if (this.Urls != null)
        {
            hashCode = (hashCode * 59) + ListHash(this.Urls);
        }
        return hashCode;
    }

    private static int ListHash<T>(List<T> list)
    {
        int h = 0;
        foreach (var item in list)
        {
            h = (h * 59) + (item == null ? 0 : item.GetHashCode());
        }
        return h;
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class's validation results are passed through. None of the fields
            // declared here is checked, so empty, null or out-of-range values are not reported.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // After the base results the sequence simply ends. Any checks specific to this type
            // would have to be yielded before this line.
            yield break;
        }
    }

}
