using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.trusted_infrastructure{
/// <summary>
/// Certificate chain record; fields live in a private list and are copied into the wrapped
/// StructValue only when _GetDataValue is called.
/// </summary>
public sealed class X509CertChain : IStaticStructure, IStructure {

  private List<string> certChain;
  
  private readonly evteto.vapi.data.StructValue __origStructValue;

    public X509CertChain (
    ) : this(CreateEmptyStructValue()) {
    }

    private X509CertChain(evteto.vapi.data.StructValue origStructValue) {
        // Every public path passes a non-null value from CreateEmptyStructValue; this guard
        // catches other callers.
        if (origStructValue == null) 
		{
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the certificate chain.
    /// </summary>
    public List<string> GetCertChain(){
      
      return certChain;
    }

    /// <summary>
    /// Sets the certificate chain.
    /// </summary>
    public void SetCertChain(List<string> certChain){
      
      this.certChain = certChain;
    }

  /// <summary>
  /// Gets the type of this structure.This method cannot be used directly for creating
  /// an instance of StructType because of circular reference between StructType
  /// and its fields.Doesn't accept any argument.
  /// </summary>
  /// <returns>StructType,representing class-type.</returns>
  /// 
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.x509CertChain.Value;
    }

  /// <summary>
  /// Return Data value of this template structure.
  /// </summary>
  /// <return>StructValue holding the fields of this object.</return>
  /// 
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The current certChain is written into the backing StructValue on every call, so changes
        // made through SetCertChain show up in the value returned here and in _Validate.
        __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
        // The same instance is returned each time, not a copy, so a caller that changes it also
        // changes this structure's backing data.
        return __origStructValue;
    }

  /// <summary>
  /// Validates the structure
  /// </summary>
  /// <exception>evteto.vapi.data.validator.ValidationError
  /// if the template structure has null value and doesn't meet the constraint.
  /// </exception>
  /// 
    public void _Validate() {
        // Validation runs on the freshly synced data value, so it checks the current certChain
        // rather than a stale one.
        _GetType().Validate(_GetDataValue());
    }

  /// <summary>
  /// Whether the given type name has same type or parent of same type as of this structure
  /// </summary>
  /// <typeparam name="T">the type to compare with</typeparam>
  /// <returns>A boolean value denoting whether the given type name has same type or parent of same type as of this structure
  /// </returns>
    public bool _HasTypeNameOf<T>()  where T:evteto.vapi.bindings.IStructure {
        // Checks the type name stored in the original struct value, not this class's own type.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

  /// <summary>
  /// Return structure of type T
  /// </summary>
  /// <typeparam name="T">represents types derived from com.evteto.vapi.bindings.Structure</typeparam>
  /// <returns>Structure that is converted to type T if the type name of this Structure is same or derived from the given type</returns>
    public T _ConvertTo<T>()  where T:evteto.vapi.bindings.IStructure {
        return (T)evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// <param>Object to be compared with this Structure</param>
    /// <return>
    /// returns true if and only if the given object is of the same Structure type and
    /// and all the fields are structurally same and have same values. Returns false, otherwise.
    /// </return>
    /// </summary>
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Provides a unique hashcode for a structure
    /// <return>hashcode for the structure being considered</return>
    /// </summary>
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Provides a String representation of Structure
    /// <return>String value representing all the fields of structure with their values.</return>
    /// </summary>
    public override string ToString() {
      // Uses the original struct value, which may still hold a stale cert_chain if _GetDataValue
      // has not been called since the last set.
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Starts from an empty value named after the registered x509CertChain type, so the type name
    /// always matches _GetType.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.x509CertChain.Value.Name);
    }

    /// <summary>
    /// Builder class for X509CertChain
    /// </summary>
    public sealed class Builder {

          private List<string> certChain;

  
          /// <summary>
          /// Initialize X509CertChain with mandatory arguments
          /// </summary>

          public Builder(
        List<string> certChain
        ) {
              // The list reference is kept, not copied, so later changes to the caller's list show
              // up in the built structure.
              this.certChain = certChain;
          }

        /// <summary>
        /// Builds X509CertChain using the initialized fields
        /// </summary>
        public X509CertChain Build() {
            // The parameterless constructor is used so the new structure gets an empty struct
            // value of the right type name.
            X509CertChain newStructure = new X509CertChain();
              
      newStructure.SetCertChain(this.certChain);
            return newStructure;
        }
    }
}
}
namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts  {
/// <summary>
/// Lazy type descriptors for attestation data, built on first use so definitions can refer to each
/// other in any order.
/// </summary>
public class AttestationDefinitions {
  
  
  public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {


        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        fields.Add("summary_type", new evteto.vapi.bindings.type.EnumType(typeof(AttestationTypes.SummaryType)));
        fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
        // Referenced lazily so that networkAddress is resolved only when first needed, not while
        // this type is still being built.
        fields.Add("address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>  StructDefinitions.networkAddress.Value))));
        fields.Add("group", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // Optional here because only the FULL summary level carries it; the union validator below
        // ties its presence to summary_type.
        fields.Add("trusted_CA", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>  StructDefinitions.x509CertChain.Value))));

        List<evteto.vapi.data.ConstraintValidator> validators = null;

        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        var summaryTypeCondition = new Dictionary<
            string,
                List<evteto.vapi.data.UnionValidator.FieldData>>();

        // The union validator keys on the summary_type value: for BRIEF only host and address are
        // allowed, NORMAL adds group and cluster, FULL adds trusted_CA. Each field listed under a
        // case is marked false, so a field outside that case's list breaks the rule.
        summaryTypeCondition.Add("BRIEF",
       new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("host", false),new evteto.vapi.data.UnionValidator.FieldData("address", false)});
        summaryTypeCondition.Add("NORMAL",
       new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("host", false),new evteto.vapi.data.UnionValidator.FieldData("address", false),new evteto.vapi.data.UnionValidator.FieldData("group", false),new evteto.vapi.data.UnionValidator.FieldData("cluster", false)});
        summaryTypeCondition.Add("FULL",
       new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("host", false),new evteto.vapi.data.UnionValidator.FieldData("address", false),new evteto.vapi.data.UnionValidator.FieldData("group", false),new evteto.vapi.data.UnionValidator.FieldData("cluster", false),new evteto.vapi.data.UnionValidator.FieldData("trusted_CA", false)});
        validators.Add(new evteto.vapi.data.UnionValidator("summary_type", summaryTypeCondition));
        // Passes the union validator so that summary_type decides which optional fields are
        // allowed.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation.summary", fields, typeof(AttestationTypes.Summary), validators, false, new List<string>());
    });
  /// <summary>
  /// Unlike summary, every field here is required, so a full record must hold host, address, group,
  /// cluster and trusted_CA.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {


        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
        fields.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>  StructDefinitions.networkAddress.Value)));
        fields.Add("group", new evteto.vapi.bindings.type.StringType());
        fields.Add("cluster", new evteto.vapi.bindings.type.StringType());
        fields.Add("trusted_CA", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>  StructDefinitions.x509CertChain.Value)));

        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation.info", fields, typeof(AttestationTypes.Info), validators, false, new List<string>());
    });
  /// <summary>
  /// All filter fields are optional; hosts, clusters and groups are sets, so duplicates carry no
  /// meaning, while address is a list.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {


        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
        fields.Add("clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
        fields.Add("address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>  StructDefinitions.networkAddress.Value)))));
        fields.Add("groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));

        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation.filter_spec", fields, typeof(AttestationTypes.FilterSpec), validators, false, new List<string>());
    });
  /// <summary>
  /// The get operation takes a single required host id.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> get_Input    = new Lazy<evteto.vapi.bindings.type.StructType>(() => {

        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        // Operation inputs are bound to a plain StructValue under the generic operation-input
        // name, not to a generated class.
        return new evteto.vapi.bindings.type.StructType("operation-input", 
                    fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
  /// <summary>
  /// get returns an info record, resolved lazily through a type reference.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.IType> get_Output       = new Lazy<evteto.vapi.bindings.type.IType>(() => {
   return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                AttestationDefinitions.info.Value));
    });
  public static Lazy<evteto.vapi.bindings.type.StructType> listInput    = new Lazy<evteto.vapi.bindings.type.StructType>(() => {

        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                AttestationDefinitions.filterSpec.Value))));
        // The projection picks the summary level, and with it which fields each summary may carry.
        fields.Add("projection", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(AttestationTypes.SummaryType))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", 
                    fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
  /// <summary>
  /// list returns summaries, each checked by the summary_type rules above.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.IType> listOutput       = new Lazy<evteto.vapi.bindings.type.IType>(() => {
   return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                AttestationDefinitions.summary.Value)));
    });
}}
