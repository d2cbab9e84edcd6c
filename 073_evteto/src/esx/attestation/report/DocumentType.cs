using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

namespace evteto.esx.attestation.report {
   /// <summary>
   /// Document types discriminate usage of the JWT
   /// </summary>
   public sealed class DocumentType : evteto.vapi.bindings.ApiEnumeration<DocumentType> {

	   /// <summary>
	   /// Designates documents meant to be presented to KMS Provider
	   /// </summary>
	   public static readonly DocumentType KMS_AUTH_JWT = new DocumentType("KMS_AUTH_JWT", Values.KMS_AUTH_JWT);

	   /// <summary>
	   /// Designates documents meant to be presented to the reporting engine
	   /// </summary>
	   public static readonly DocumentType REPORTING_JWT = new DocumentType("REPORTING_JWT", Values.REPORTING_JWT);
	   /// <summary>
	   /// A new constant has to be listed here too. Otherwise ValueOf treats its name as unknown.
	   /// </summary>
	   private static readonly DocumentType[] VALUES = new DocumentType[] {KMS_AUTH_JWT, REPORTING_JWT};
	   /// <summary>
	   /// Static initializers run in textual order. VALUES must stay below the constants and above
	   /// this map, or either would be built from nulls.
	   /// </summary>
	   private static readonly System.Collections.Generic.Dictionary<string, DocumentType>
		  NAME_TO_VALUE_MAP = BuildNameMap<DocumentType>(VALUES);
	   private readonly Values enumValue;

	   /// <summary>
	   /// Document type
	   /// </summary>
	   private DocumentType(string name, Values enumValue) : base(name) {
		   this.enumValue = enumValue;
	   }

	   /// <summary>
	   /// Return all available enumeration types.
	   /// </summary>
	   /// <returns>Array of all enumeration types.</returns>
	   public static DocumentType[] GetValues() {
		   // Returns a copy so callers cannot replace entries in the shared array.
		   return (DocumentType[])VALUES.Clone();
	   }

	   /// <summary>
	   /// Return the enumeration type for the name.
	   /// </summary>
	   /// <param name="name">Enumearatio type name</param>
	   /// <returns>Enumeration type constant for the name</returns>
	   public static DocumentType ValueOf(string name) {
		   // Checked before the lookup because Dictionary.ContainsKey throws on a null key.
		   if (name == null) {
			   throw new System.NullReferenceException();
		   }

		   if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
			   return NAME_TO_VALUE_MAP[name];
		   } else {
			   // An unrecognised name is kept rather than refused, and IsUnknown reports it. A new
			   // instance is created on each call.
			   return new DocumentType(name, Values._UNKNOWN);
		   }
	   }

	   /// <summary>
	   /// Return whether or not the enumeration type represents an
	   /// unknown type
	   /// </summary>
	   /// <returns>True if the enumeration type is unknown</returns>
	   public bool IsUnknown() {
		   return enumValue == Values._UNKNOWN;
	   }

	   /// <summary>
	   /// Return the enumeration value for a given enumeration type
	   /// </summary>
	   /// <returns>The <see cref=" Values"/>
	   /// enumeration value for the enumeration type</returns>
	   public Values GetEnumValue() {
		   return enumValue;
	   }
	   private Object ReadResolve() {
		   // Maps an instance back, by name, to the shared constant, or to a new unknown one.
		   return ValueOf(Name);
	   }

	   public enum Values {

		   /// <summary>
		   /// Document meant to be presented to KMS Provider
		   /// </summary>
		   KMS_AUTH_JWT = 1,

		   /// <summary>
		   /// Document meant to be presented to the reporting engine
		   /// </summary>
		   REPORTING_JWT = 2,

		   /// <summary>
		   /// Zero is default(Values), so an uninitialised Values reads as _UNKNOWN.
		   /// </summary>
		   _UNKNOWN = 0
	   };
   }


}
