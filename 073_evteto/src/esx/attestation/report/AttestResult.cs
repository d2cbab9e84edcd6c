using System;
using System.Collections.Generic;

namespace evteto.esx.attestation.report {
   /**
   * Context for an attestation report produced as a consequence of an attestation call.
   */
   public sealed class AttestResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
	   /**
		 * Is the remote subject reported as trustworthy?
	   */
	   private bool attested;
	   /**
		 * documents are Base64-encoded JWTs meant to be forwarded to KMS Provider and to the
		 * reporting engine, respectively.
	   */
	   private List<Document> documents;
	   /// <summary>
	   /// Holds the value sent over the wire. Fields are copied into it only by _GetDataValue.
	   /// </summary>
	   private readonly evteto.vapi.data.StructValue __origStructValue;
		   public AttestResult() : this(CreateEmptyStructValue()) {
		   }
		   private AttestResult(evteto.vapi.data.StructValue origStructValue) {
			   if (origStructValue == null) {
				   throw new System.NullReferenceException();
			   }
			   this.__origStructValue = origStructValue;
		   }
		   /**
		 * Is the remote subject reported as trustworthy?
		   */
		   public bool GetAttested() {
			   // Defaults to false until set, so an unset result reads as not attested.
			   return attested;
		   }
		   /**
		 * Is the remote subject reported as trustworthy?
		   */
		   public void SetAttested(bool attested) {
			   this.attested = attested;
		   }
		   /**
		 * documents are Base64-encoded JWTs meant to be forwarded to KMS Provider and to the
		 * reporting engine, respectively.
		   */
		   public List<Document> GetDocuments() {
			   // Returns the stored list reference, not a copy.
			   return documents;
		   }
		   /**
		 * documents are Base64-encoded JWTs meant to be forwarded to KMS Provider and to the
		 * reporting engine, respectively.
		   */
		   public void SetDocuments(List<Document> documents) {
			   this.documents = documents;
		   }
		   public evteto.vapi.bindings.type.StructType _GetType() {
			   return StructDefinitions.attestResult.Value;
		   }
		   public evteto.vapi.data.StructValue _GetDataValue() {
			   __origStructValue.SetField("attested",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(attested,
							   _GetType().GetField("attested")));
			   // Each element is typed by StructDefinitions.document, whose union validator ties
			   // the filled-in JWT field to the element's type.
			   __origStructValue.SetField("documents",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(documents,
							   _GetType().GetField("documents")));
			   return __origStructValue;
		   }
		   public void _Validate() {
			   // Validation covers the list elements as well, through the Document type the
			   // documents field refers to.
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
		   return new evteto.vapi.data.StructValue(StructDefinitions.attestResult.Value.Name);
	   }

	   /**
		 * Builder class to create an instance of
		 * {@link evteto.esx.attestation.report.AttestResult}
	   */
	   public sealed class Builder {
		   private bool attested;
		   private List<Document> documents;
		   /// <summary>
		   /// Both values are required. The documents field is a plain ListType in the definition,
		   /// so pass an empty list rather than null when there are no documents.
		   /// </summary>
		   public Builder(bool attested, List<Document> documents) {
			   this.attested = attested;
			   this.documents = documents;
		   }
		   /**
		 * Builds a new instance of
		 * {@link evteto.esx.attestation.report.AttestResult}
		   */		   public AttestResult Build() {
			   // The documents list is shared with the builder, not copied.
			   AttestResult __result = new AttestResult();
			   __result.SetAttested(attested);
			   __result.SetDocuments(documents);
			   return __result;
		   }
	   }
   }

}
