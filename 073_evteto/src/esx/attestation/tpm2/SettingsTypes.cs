/*
 * Groups two vapi-bound settings structures for TPM 2.0 attestation. Info carries plain booleans
 * about endorsement keys and certificate validation, and UpdateSpec carries the same two settings
 * as nullable booleans. Both keep values in plain fields and copy them into a StructValue only
 * when _GetDataValue or _Validate runs; that StructValue is created at construction with a type
 * name from SettingsDefinitions. Info's Builder takes both flags in its constructor, while
 * UpdateSpec's Builder starts empty and sets flags by chained calls, so any flag it skips stays
 * null.
 */
using System;

namespace evteto.esx.attestation.tpm2 {
/// <summary>
/// Serves only as a container for the nested Info and UpdateSpec types and has no state of its own.
/// </summary>
public class SettingsTypes {
   public SettingsTypes() {
   }
   public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
	   /// <summary>
	   /// A new Info holds false for both flags until a setter or its Builder assigns them, since
	   /// bool fields default to false.
	   /// </summary>
	   private bool requireEndorsementKeys;
	   private bool requireCertificateValidation;
	   /// <summary>
	   /// Shared by all _GetDataValue calls on this Info; each call overwrites both fields in it
	   /// and returns the same object.
	   /// </summary>
	   private readonly evteto.vapi.data.StructValue __origStructValue;
		   public Info() : this(CreateEmptyStructValue()) {
		   }
		   private Info(evteto.vapi.data.StructValue origStructValue) {
			   if (origStructValue == null) {
				   throw new System.NullReferenceException();
			   }
			   this.__origStructValue = origStructValue;
		   }
		   public bool GetRequireEndorsementKeys() {
			   return requireEndorsementKeys;
		   }
		   public void SetRequireEndorsementKeys(bool requireEndorsementKeys) {
			   this.requireEndorsementKeys = requireEndorsementKeys;
		   }
		   public bool GetRequireCertificateValidation() {
			   return requireCertificateValidation;
		   }
		   public void SetRequireCertificateValidation(bool requireCertificateValidation) {
			   this.requireCertificateValidation = requireCertificateValidation;
		   }
		   public evteto.vapi.bindings.type.StructType _GetType() {
			   // The same SettingsDefinitions.info definition also names the empty struct value.
			   // The GetField lookups in _GetDataValue expect it to declare
			   // require_endorsement_keys and require_certificate_validation.
			   return SettingsDefinitions.info.Value;
		   }
		   public evteto.vapi.data.StructValue _GetDataValue() {
			   __origStructValue.SetField("require_endorsement_keys",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(requireEndorsementKeys,
							   _GetType().GetField("require_endorsement_keys")));
			   __origStructValue.SetField("require_certificate_validation",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(requireCertificateValidation,
							   _GetType().GetField("require_certificate_validation")));
			   return __origStructValue;
		   }
		   public void _Validate() {
			   // Validation first refreshes the struct value from the fields, so a flag set after
			   // construction is what gets checked.
			   _GetType().Validate(_GetDataValue());
		   }		   public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			   // Looks at the stored struct value without refreshing it from the fields first.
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

	   private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		   return new evteto.vapi.data.StructValue(SettingsDefinitions.info.Value.Name);
	   }

	   /**
		 * Builder class to create an instance of
		 * {@link evteto.esx.attestation.tpm2.SettingsTypes.Info}
	   */
	   public sealed class Builder {
		   private bool requireEndorsementKeys;
		   private bool requireCertificateValidation;
		   /// <summary>
		   /// Both flags must be supplied here, as this builder has no setters.
		   /// </summary>
		   public Builder(bool requireEndorsementKeys, bool requireCertificateValidation) {
			   this.requireEndorsementKeys = requireEndorsementKeys;
			   this.requireCertificateValidation = requireCertificateValidation;
		   }
		   public SettingsTypes.Info Build() {
			   SettingsTypes.Info __result = new SettingsTypes.Info();
			   __result.SetRequireEndorsementKeys(requireEndorsementKeys);
			   __result.SetRequireCertificateValidation(requireCertificateValidation);
			   return __result;
		   }
	   }
   }
   public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
	   /// <summary>
	   /// Nullable so a spec can leave either setting unset; a new UpdateSpec holds null for both.
	   /// </summary>
	   private System.Nullable<bool> requireEndorsementKeys;
	   private System.Nullable<bool> requireCertificateValidation;
	   private readonly evteto.vapi.data.StructValue __origStructValue;
		   public UpdateSpec() : this(CreateEmptyStructValue()) {
		   }
		   private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
			   if (origStructValue == null) {
				   throw new System.NullReferenceException();
			   }
			   this.__origStructValue = origStructValue;
		   }
		   public System.Nullable<bool> GetRequireEndorsementKeys() {
			   return requireEndorsementKeys;
		   }
		   public void SetRequireEndorsementKeys(System.Nullable<bool> requireEndorsementKeys) {
			   this.requireEndorsementKeys = requireEndorsementKeys;
		   }
		   public System.Nullable<bool> GetRequireCertificateValidation() {
			   return requireCertificateValidation;
		   }
		   public void SetRequireCertificateValidation(System.Nullable<bool> requireCertificateValidation) {
			   this.requireCertificateValidation = requireCertificateValidation;
		   }
		   public evteto.vapi.bindings.type.StructType _GetType() {
			   return SettingsDefinitions.updateSpec.Value;
		   }
		   public evteto.vapi.data.StructValue _GetDataValue() {
			   // A null flag is handed to ToDataValue unchanged together with the updateSpec field
			   // type, so how an unset setting is encoded depends on that definition.
			   __origStructValue.SetField("require_endorsement_keys",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(requireEndorsementKeys,
							   _GetType().GetField("require_endorsement_keys")));
			   __origStructValue.SetField("require_certificate_validation",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(requireCertificateValidation,
							   _GetType().GetField("require_certificate_validation")));
			   return __origStructValue;
		   }
		   public void _Validate() {
			   // As in Info, _GetDataValue runs first, so the updateSpec definition checks the
			   // nulls and values most recently set.
			   _GetType().Validate(_GetDataValue());
		   }		   public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			   return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		   }		   public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			   return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		   }
	   /// <summary>
	   /// Both Equals and GetHashCode go through BindingsUtil, so any change to how specs compare
	   /// belongs there and not in this class.
	   /// </summary>
	   public override bool Equals(object obj) {
		   return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
	   }

	   public override int GetHashCode() {
		   return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
	   }

	   public override String ToString() {
		   return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
	   }

	   private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		   return new evteto.vapi.data.StructValue(SettingsDefinitions.updateSpec.Value.Name);
	   }

	   /**
		 * Builder class to create an instance of
		 * {@link evteto.esx.attestation.tpm2.SettingsTypes.UpdateSpec}
	   */
	   public sealed class Builder {
		   private System.Nullable<bool> requireEndorsementKeys;
		   private System.Nullable<bool> requireCertificateValidation;
		   /// <summary>
		   /// Starts with both flags null, and callers chain only the setters they need. For
		   /// example, new Builder().SetRequireCertificateValidation(true).Build() gives a spec
		   /// with requireEndorsementKeys null and requireCertificateValidation true.
		   /// </summary>
		   public Builder () {
		   }

		   /// <summary>
		   /// Sets the value of <see cref="#requireEndorsementKeys"/> attribute.
		   /// </summary>
		   /// <param name="requireEndorsementKeys">New value for the attribute.</param>
		   public Builder SetRequireEndorsementKeys(System.Nullable<bool> requireEndorsementKeys) {
			   this.requireEndorsementKeys = requireEndorsementKeys;
			   return this;
		   }

		   /// <summary>
		   /// Sets the value of <see cref="#requireCertificateValidation"/> attribute.
		   /// </summary>
		   /// <param name="requireCertificateValidation">New value for the attribute.</param>
		   public Builder SetRequireCertificateValidation(System.Nullable<bool> requireCertificateValidation) {
			   this.requireCertificateValidation = requireCertificateValidation;
			   return this;
		   }

		   /// <summary>
		   /// Builds a new instance of
		   /// <see cref="evteto.esx.attestation.tpm2.SettingsTypes.UpdateSpec"/> class
		   /// </summary>
		   public SettingsTypes.UpdateSpec Build() {
			   // The fresh UpdateSpec already holds nulls, so copying unset builder fields keeps
			   // them null.
			   SettingsTypes.UpdateSpec __result = new SettingsTypes.UpdateSpec();
			   __result.SetRequireEndorsementKeys(requireEndorsementKeys);
			   __result.SetRequireCertificateValidation(requireCertificateValidation);
			   return __result;
		   }
	   }
   }

}
} // package evteto.esx.attestation.tpm2
