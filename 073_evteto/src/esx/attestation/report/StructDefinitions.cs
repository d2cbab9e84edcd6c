/*
 * Holds the vapi type definitions for the attestation report structures. Each is built on first
 * use of a System.Lazy and shared by every instance of the matching binding class through _GetType
 * and CreateEmptyStructValue. Each factory fills a name-to-type field map and optionally a list of
 * constraint validators, then wraps them in a StructType that carries its wire name and is bound
 * to its C# class. Struct-typed fields point at other definitions through TypeReferenceImpl
 * wrapping a further Lazy, so a definition such as attestResult reaches document only when that
 * reference is resolved.
 */
using System;
using System.Collections.Generic;

using AttestRequest = evteto.esx.attestation.report.AttestRequest;
using AttestResult = evteto.esx.attestation.report.AttestResult;
using Document = evteto.esx.attestation.report.Document;
using DocumentType = evteto.esx.attestation.report.DocumentType;
using EnumType = evteto.vapi.bindings.type.EnumType;
using ListType = evteto.vapi.bindings.type.ListType;
using UnionValidator = evteto.vapi.data.UnionValidator;
namespace evteto.esx.attestation.report {
public class StructDefinitions {
   public static System.Lazy<evteto.vapi.bindings.type.StructType>
						attestResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
   Dictionary<String, evteto.vapi.bindings.type.IType> fields =
		   new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
		   fields.Add("attested", new evteto.vapi.bindings.type.BooleanType());
		   // The field goes through a lazy wrapper instead of reading document.Value directly, so
		   // building attestResult does not build document. The document definition, with its
		   // union validator, is created when the reference is first resolved.
		   fields.Add("documents", new evteto.vapi.bindings.type.ListType(
				   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
					   return document.Value;
				   }))));
	   // attestResult passes null for validators, as do all the definitions here except document.
	   List<evteto.vapi.data.ConstraintValidator> validators = null;
	   return new evteto.vapi.bindings.type.StructType(
			   "com.evteto.esx.attestation.report.attest_result",
			   fields,
			   typeof(AttestResult),
			   validators,
			   false,
			   new List<String>());
});

   public static System.Lazy<evteto.vapi.bindings.type.StructType>
						attestRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
   Dictionary<String, evteto.vapi.bindings.type.IType> fields =
		   new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
		   // The types list holds DocumentType enum values, the same enum a document's type field
		   // uses.
		   fields.Add("types", new ListType(new EnumType(typeof(DocumentType))));
	   List<evteto.vapi.data.ConstraintValidator> validators = null;
	   return new evteto.vapi.bindings.type.StructType(
			   "com.evteto.esx.attestation.report.attest_request",
			   fields,
			   typeof(AttestRequest),
			   validators,
			   false,
			   new List<String>());
});

   public static System.Lazy<evteto.vapi.bindings.type.StructType>
						document = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
   Dictionary<String, evteto.vapi.bindings.type.IType> fields =
		   new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
		   fields.Add("type", new EnumType(typeof(DocumentType)));
		   fields.Add("kms_auth_jwt", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
		   fields.Add("reporting_jwt", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
	   List<evteto.vapi.data.ConstraintValidator> validators = null;
	   // Capacity one matches the single UnionValidator added below.
	   validators = new List<evteto.vapi.data.ConstraintValidator>(1);
	   Dictionary<String, List<UnionValidator.FieldData>> fieldInfos =
			   new System.Collections.Generic.Dictionary<global::System.String, List<UnionValidator.FieldData>>();
			   // Keys are the DocumentType constant names. KMS_AUTH_JWT maps to a FieldData list
			   // naming kms_auth_jwt, and REPORTING_JWT maps to one naming reporting_jwt, so a
			   // Document with type REPORTING_JWT is tied to its reporting_jwt field.
			   fieldInfos.Add("KMS_AUTH_JWT",
					   new List<UnionValidator.FieldData> {new UnionValidator.FieldData("kms_auth_jwt", false)});
			   fieldInfos.Add("REPORTING_JWT",
					   new List<UnionValidator.FieldData> {new UnionValidator.FieldData("reporting_jwt", false)});
		   // The validator is given type as the discriminator field name alongside the map built
		   // above.
		   validators.Add(new UnionValidator("type", fieldInfos));
	   return new evteto.vapi.bindings.type.StructType(
			   "com.evteto.esx.attestation.report.document",
			   fields,
			   typeof(Document),
			   validators,
			   false,
			   new List<String>());
});

   public static System.Lazy<evteto.vapi.bindings.type.StructType>
						tpm2Result = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
   Dictionary<String, evteto.vapi.bindings.type.IType> fields =
		   new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
		   // contexts is a list of binary values, while attested and documents repeat the shapes
		   // used in attestResult, including the lazy reference to document.
		   fields.Add("contexts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.BinaryType()));
		   fields.Add("attested", new evteto.vapi.bindings.type.BooleanType());
		   fields.Add("documents", new evteto.vapi.bindings.type.ListType(
				   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
					   return document.Value;
				   }))));
	   List<evteto.vapi.data.ConstraintValidator> validators = null;
	   return new evteto.vapi.bindings.type.StructType(
			   "com.evteto.esx.attestation.report.tpm2_result",
			   fields,
			   typeof(Tpm2Result),
			   validators,
			   false,
			   new List<String>());
});

   public static System.Lazy<evteto.vapi.bindings.type.StructType>
						tpm2Identity = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
   Dictionary<String, evteto.vapi.bindings.type.IType> fields =
		   new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
		   // Both identity strings are optional and no validator is attached, so a Tpm2Identity
		   // may carry either, both or neither.
		   fields.Add("ek_cert", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
		   fields.Add("ek_pub", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
	   List<evteto.vapi.data.ConstraintValidator> validators = null;
	   return new evteto.vapi.bindings.type.StructType(
			   "com.evteto.esx.attestation.report.tpm2_identity",
			   fields,
			   typeof(Tpm2Identity),
			   validators,
			   false,
			   new List<String>());
});

   public static System.Lazy<evteto.vapi.bindings.type.StructType>
						tpm2Request = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
   Dictionary<String, evteto.vapi.bindings.type.IType> fields =
		   new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
		   // identity refers to the tpm2Identity definition through a lazy reference, the same
		   // pattern used for document lists, so it is resolved only when needed.
		   fields.Add("identity", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
			   return tpm2Identity.Value;
		   })));
		   fields.Add("contexts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.BinaryType()));
		   fields.Add("types", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(DocumentType))));
	   List<evteto.vapi.data.ConstraintValidator> validators = null;
	   return new evteto.vapi.bindings.type.StructType(
			   "com.evteto.esx.attestation.report.tpm2_request",
			   fields,
			   typeof(Tpm2Request),
			   validators,
			   false,
			   new List<String>());
});
}

} // package evteto.esx.attestation.report
