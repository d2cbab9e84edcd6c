/*
 * Binds an attestation request holding one list of DocumentType values to a vapi struct value. The
 * list sits in an ordinary field set through SetTypes or the Builder. It moves into the
 * StructValue made at construction only when _GetDataValue runs, which _Validate does before
 * checking it against the attest_request definition.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.attestation.report {
   /**
   * A structure representing an attestation request.
   */
   public sealed class AttestRequest : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
	   /**
		 * currently ignored - should be set to []
	   */
	   private List<DocumentType> types;
	   /// <summary>
	   /// Created once per instance with the attest_request type name. Every _GetDataValue call
	   /// reuses it and overwrites its types field in place.
	   /// </summary>
	   private readonly evteto.vapi.data.StructValue __origStructValue;
		   public AttestRequest() : this(CreateEmptyStructValue()) {
		   }
		   private AttestRequest(evteto.vapi.data.StructValue origStructValue) {
			   if (origStructValue == null) {
				   throw new System.NullReferenceException();
			   }
			   this.__origStructValue = origStructValue;
		   }
		   /**
		 * currently ignored - should be set to []
		   */
		   public List<DocumentType> GetTypes() {
			   return types;
		   }
		   /**
		 * currently ignored - should be set to []
		   */
		   public void SetTypes(List<DocumentType> types) {
			   this.types = types;
		   }
		   public evteto.vapi.bindings.type.StructType _GetType() {
			   return StructDefinitions.attestRequest.Value;
		   }
		   public evteto.vapi.data.StructValue _GetDataValue() {
			   // The list is converted with the types field's declared type, a list of
			   // DocumentType enum values; a null list goes to the converter as it stands.
			   __origStructValue.SetField("types",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(types,
							   _GetType().GetField("types")));
			   return __origStructValue;
		   }
		   public void _Validate() {
			   // Calling _GetDataValue first means validation sees the list last set through
			   // SetTypes, not the empty struct made at construction.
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

	   private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		   return new evteto.vapi.data.StructValue(StructDefinitions.attestRequest.Value.Name);
	   }

	   /**
		 * Builder class to create an instance of
		 * {@link evteto.esx.attestation.report.AttestRequest}
	   */
	   public sealed class Builder {
		   private List<DocumentType> types;
		   public Builder(List<DocumentType> types) {
			   this.types = types;
		   }
		   /**
		 * Builds a new instance of
		 * {@link evteto.esx.attestation.report.AttestRequest}
		   */		   public AttestRequest Build() {
			   AttestRequest __result = new AttestRequest();
			   // The builder's list object is handed over by reference, so later changes to it
			   // show through in the built request.
			   __result.SetTypes(types);
			   return __result;
		   }
	   }
   }

}
