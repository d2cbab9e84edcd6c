using System;
using System.Linq;

namespace evteto.esx.attestation.report {
   /// <summary>
   /// Contains elements of TPM 2.0 device identity used by the attestation report engine
   /// </summary>
   public sealed class Tpm2Identity : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
	   /// <summary>
	   /// certificate corresponding to endorsing key pair
	   /// </summary>
	   private string ekCert;

	   /// <summary>
	   /// public endorsing key from a TPM in tpm2_* format
	   /// </summary>
	   private string ekPub;
	   private readonly evteto.vapi.data.StructValue __origStructValue;
		   public Tpm2Identity() : this(CreateEmptyStructValue()) {
		   }
		   /// <summary>
		   /// A null StructValue is refused because every serialising member depends on it.
		   /// </summary>
		   private Tpm2Identity(evteto.vapi.data.StructValue origStructValue) {
			   if (origStructValue == null) {
				   throw new System.NullReferenceException();
			   }
			   this.__origStructValue = origStructValue;
		   }

		   /// <summary>
		   /// certificate corresponding to endorsing key pair
		   /// Returns :
		   /// {@link String}
		   /// <return> String </return>
		   /// </summary>
		   public string GetEkCert() {
			   return ekCert;
		   }

		   /// <summary>
		   /// certificate corresponding to endorsing key pair
		   /// Parameters:
		   /// ekCert -
		   /// certificate corresponding to endorsing key pair
		   /// <param name="ekCert"> certificate corresponding to endorsing key pair</param>
		   /// </summary>
		   public void SetEkCert(string ekCert) {
			   this.ekCert = ekCert;
		   }

		   /// <summary>
		   /// public endorsing key from a TPM in tpm2_* format
		   /// Returns :
		   /// {@link String}
		   /// <return> String </return>
		   /// </summary>
		   public string GetEkPub() {
			   return ekPub;
		   }

		   /// <summary>
		   /// public endorsing key from a TPM in tpm2_* format
		   /// Parameters:
		   /// ekPub -
		   /// public endorsing key from a TPM in tpm2_* format
		   /// <param name="ekPub"> public endorsing key from a TPM in tpm2_* format</param>
		   /// </summary>
		   public void SetEkPub(string ekPub) {
			   this.ekPub = ekPub;
		   }
		   public evteto.vapi.bindings.type.StructType _GetType() {
			   return StructDefinitions.tpm2Identity.Value;
		   }
		   /// <summary>
		   /// Unset fields are written as null into their OptionalType slots.
		   /// </summary>
		   public evteto.vapi.data.StructValue _GetDataValue() {
			   __origStructValue.SetField("ek_cert",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(ekCert,
							   _GetType().GetField("ek_cert")));
			   __origStructValue.SetField("ek_pub",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(ekPub,
							   _GetType().GetField("ek_pub")));
			   return __origStructValue;
		   }
		   public void _Validate() {
			   // With no validators in the tpm2Identity definition, this checks only the field
			   // types.
			   _GetType().Validate(_GetDataValue());
		   }		   public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			   return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		   }		   public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			   return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		   }
	   public override bool Equals(object obj) {
		   return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
	   }

	   public override int GetHashCode() {
		   return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
	   }

	   public override String ToString() {
		   return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
	   }

	   /// <summary>
	   /// The StructValue name comes from StructDefinitions.tpm2Identity, which is built on the
	   /// first call.
	   /// </summary>
	   private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		   return new evteto.vapi.data.StructValue(StructDefinitions.tpm2Identity.Value.Name);
	   }

	   /// <summary>
	   /// Builder class to create an instance of
	   /// <see cref="evteto.esx.attestation.report.Tpm2Identity"/>
	   /// </summary>
	   public sealed class Builder {
		   private string ekCert;
		   private string ekPub;
		   /// <summary>
		   /// Nothing is required. Building without either setter gives an identity with both
		   /// fields null, which the definition permits.
		   /// </summary>
		   public Builder () {
		   }

		   /// <summary>
		   /// certificate corresponding to endorsing key pair
		   /// </summary>
		   /// <param name="ekCert">New value for the attribute.</param>
		   public Builder SetEkCert(string ekCert) {
			   this.ekCert = ekCert;
			   return this;
		   }

		   /// <summary>
		   /// public endorsing key from a TPM in tpm2_* format
		   /// </summary>
		   /// <param name="ekPub">New value for the attribute.</param>
		   public Builder SetEkPub(string ekPub) {
			   this.ekPub = ekPub;
			   return this;
		   }

		   /// <summary>
		   /// Builds a new instance of
		   /// <see cref="evteto.esx.attestation.report.Tpm2Identity"/> class
		   /// </summary>
		   public Tpm2Identity Build() {
			   // Build does not validate the result.
			   Tpm2Identity __result = new Tpm2Identity();
			   __result.SetEkCert(ekCert);
			   __result.SetEkPub(ekPub);
			   return __result;
		   }
	   }
   }

}
