/*
 * Data classes for certificate info and for an update spec. Each holds a certificates list
 * together with a backing StructValue named after its description in
 * TrustedPeerCertificatesDefinitions. _GetDataValue writes the current list into that backing
 * value and returns it. Validation then runs on that refreshed value, while equality, hashing,
 * string output and conversion go through BindingsUtil. Each class has a nested Builder that
 * creates a new instance and sets its list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers
{


  public class  TrustedPeerCertificatesTypes {

    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
      /// <summary>
      /// The list is the live data. The backing StructValue is created once and receives the list
      /// only when _GetDataValue runs.
      /// </summary>
      private List<String> certificates;private readonly StructValue __origStructValue;
      public Info() : this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// Rejects a null backing value with NullReferenceException. The public constructor always
      /// passes a fresh value from CreateEmptyStructValue.
      /// </summary>
      private Info(StructValue origStructValue) {
        if(origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }

      public List<String> GetCertificates() { return this.certificates; }

      /// <summary>
      /// Stores the caller's list reference as given, so later changes to that list show up in this
      /// object.
      /// </summary>
      public void SetCertificates(List<String> certificates) { this.certificates = certificates; }

      public StructType _GetType() {
        return TrustedPeerCertificatesDefinitions.info.Value;
      }

      public StructValue _GetDataValue() {
        // Overwrites the "certificates" field on every call and returns the same StructValue
        // object each time, not a new one.
        __origStructValue.SetField("certificates", BindingsUtil.ToDataValue(certificates, _GetType().GetField("certificates")));
        return this.__origStructValue;
      }

      public void _Validate() {
        // Calling _GetDataValue first makes validation check the current list against the info
        // description, which has no OptionalType around it.
        this._GetType().Validate(this._GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the backing value directly, without first writing the current list into it.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }

      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }

      private static StructValue CreateEmptyStructValue() {
        // Reading info.Value here forces the info description to be built whenever an Info is
        // constructed.
        return new StructValue(TrustedPeerCertificatesDefinitions.info.Value.Name);
      }

      public sealed class Builder {
        private List<String> certificates ;
        /// <summary>
        /// The list is taken in the constructor rather than through a setter. Each Build call
        /// creates a new Info that shares this same list reference.
        /// </summary>
        public Builder(List<String> certificates) {
          this.certificates = certificates;
        }

        public TrustedPeerCertificatesTypes.Info Build() {
        var value = new TrustedPeerCertificatesTypes.Info();value.SetCertificates(certificates);return value;
        }
      }
    }
    /// <summary>
    /// Mirrors Info, but its description is updateSpec, in which certificates is optional.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
      private List<String> certificates;private readonly StructValue __origStructValue;
      public UpdateSpec() : this(CreateEmptyStructValue()) {
      }

      private UpdateSpec(StructValue origStructValue) {
        if(origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }

      public List<String> GetCertificates() { return this.certificates; }

      public void SetCertificates(List<String> certificates) { this.certificates = certificates; }

      public StructType _GetType() {
        return TrustedPeerCertificatesDefinitions.updateSpec.Value;
      }

      public StructValue _GetDataValue() {
        __origStructValue.SetField("certificates", BindingsUtil.ToDataValue(certificates, _GetType().GetField("certificates")));
        return this.__origStructValue;
      }

      public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }

      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }

      private static StructValue CreateEmptyStructValue() {
        return new StructValue(TrustedPeerCertificatesDefinitions.updateSpec.Value.Name);
      }

      public sealed class Builder {
        private List<String> certificates ;
        /// <summary>
        /// Certificates start as null, and Build keeps them null unless SetCertificates is called.
        /// The updateSpec description allows the field to be unset.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Returns the builder itself so calls can be chained before Build.
        /// </summary>
        public TrustedPeerCertificatesTypes.UpdateSpec.Builder SetCertificates(List<String> certificates) {
        this.certificates=certificates;
        return this;
        }
        

        public TrustedPeerCertificatesTypes.UpdateSpec Build() {
        var value = new TrustedPeerCertificatesTypes.UpdateSpec();value.SetCertificates(certificates);return value;
        }
      }
    }
  }
}
