/*
 * Binds one JWT-carrying document to a vapi struct value: a DocumentType plus two optional JWT
 * strings, and the document definition's union validator relates each string to one type. Setters
 * and the Builder only fill plain fields. _GetDataValue copies all three fields into the struct
 * value made at construction. _Validate runs that copy before checking against the document
 * definition, so validation sees the latest setter values.
 */
using System;

namespace evteto.esx.attestation.report {
   /**
   * Wrapper for JWT containing attestation-relevant data, type discriminates usage
   */
   public sealed class Document : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
	   /// <summary>
	   /// Acts as the discriminator: StructDefinitions keys the union validator on this field's
	   /// name, pairing KMS_AUTH_JWT with kms_auth_jwt and REPORTING_JWT with reporting_jwt.
	   /// </summary>
	   private DocumentType type;
	   private string kmsAuthJwt;
	   private string reportingJwt;
	   private readonly evteto.vapi.data.StructValue __origStructValue;
		   public Document() : this(CreateEmptyStructValue()) {
		   }
		   private Document(evteto.vapi.data.StructValue origStructValue) {
			   if (origStructValue == null) {
				   throw new System.NullReferenceException();
			   }
			   this.__origStructValue = origStructValue;
		   }
		   /// <summary>
		   /// A parameterless method named GetType would hide object.GetType, which the name
		   /// Get_Type avoids.
		   /// </summary>
		   public DocumentType Get_Type() {
			   return type;
		   }
		   public void SetType(DocumentType type) {
			   this.type = type;
		   }
		   public string GetKmsAuthJwt() {
			   return kmsAuthJwt;
		   }
		   public void SetKmsAuthJwt(string kmsAuthJwt) {
			   this.kmsAuthJwt = kmsAuthJwt;
		   }
		   public string GetReportingJwt() {
			   return reportingJwt;
		   }
		   public void SetReportingJwt(string reportingJwt) {
			   this.reportingJwt = reportingJwt;
		   }
		   public evteto.vapi.bindings.type.StructType _GetType() {
			   return StructDefinitions.document.Value;
		   }
		   public evteto.vapi.data.StructValue _GetDataValue() {
			   // Each field is converted with its own declared type. Both JWT fields are optional
			   // strings, so leaving either null is allowed at the type level, and only the union
			   // validator registered for this struct relates them to type.
			   __origStructValue.SetField("type",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
							   _GetType().GetField("type")));
			   __origStructValue.SetField("kms_auth_jwt",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(kmsAuthJwt,
							   _GetType().GetField("kms_auth_jwt")));
			   __origStructValue.SetField("reporting_jwt",
					   evteto.vapi.bindings.BindingsUtil.ToDataValue(reportingJwt,
							   _GetType().GetField("reporting_jwt")));
			   // Returns the same StructValue every time, so a reference obtained earlier also
			   // sees later writes.
			   return __origStructValue;
		   }
		   public void _Validate() {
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
		   return new evteto.vapi.data.StructValue(StructDefinitions.document.Value.Name);
	   }

	   /**
		 * Builder class to create an instance of
		 * {@link evteto.esx.attestation.report.Document}
	   */
	   public sealed class Builder {
		   private DocumentType type;
		   private string kmsAuthJwt;
		   private string reportingJwt;
		   /// <summary>
		   /// Only the type is required up front; each JWT stays null unless its chained setter is
		   /// called.
		   /// </summary>
		   public Builder(DocumentType type) {
			   this.type = type;
		   }

		   /// <summary>
		   /// Sets the value of <see cref="#kmsAuthJwt"/> attribute.
		   /// </summary>
		   /// <param name="kmsAuthJwt">New value for the attribute.</param>
		   public Builder SetKmsAuthJwt(string kmsAuthJwt) {
			   this.kmsAuthJwt = kmsAuthJwt;
			   return this;
		   }

		   /// <summary>
		   /// Sets the value of <see cref="#reportingJwt"/> attribute.
		   /// </summary>
		   /// <param name="reportingJwt">New value for the attribute.</param>
		   public Builder SetReportingJwt(string reportingJwt) {
			   this.reportingJwt = reportingJwt;
			   return this;
		   }

		   /// <summary>
		   /// Builds a new instance of
		   /// <see cref="evteto.esx.attestation.report.Document"/> class
		   /// </summary>
		   public Document Build() {
			   // Goes through the public constructor, so the result gets its own fresh struct
			   // value before the three fields are copied in.
			   Document __result = new Document();
			   __result.SetType(type);
			   __result.SetKmsAuthJwt(kmsAuthJwt);
			   __result.SetReportingJwt(reportingJwt);
			   return __result;
		   }
	   }
   }

}
