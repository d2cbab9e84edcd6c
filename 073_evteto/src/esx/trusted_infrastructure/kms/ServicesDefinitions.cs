/*
 * Builds the type descriptions for a key-server service interface. They cover four record shapes
 * (summary, info, create spec, filter spec) and the input and output shapes of the list, get,
 * create and delete operations. Each description sits in a static Lazy field set by the static
 * constructor, so nothing is built until its Value is first read. References to other shapes,
 * either in this class or in StructDefinitions, go through TypeReferenceImpl over a further Lazy.
 * That inner lambda reads the field only when the reference is followed, so the order of
 * assignments below does not matter.
 */
namespace evteto.esx.trusted_infrastructure.kms {
	using System;
	using System.Collections.Generic;

	using evteto.vapi.bindings.type;
	using evteto.vapi.data;

	public class ServicesDefinitions {
		static ServicesDefinitions() {
			#region services.summary

			// The "service" field is an IdType tagged with the service resource name, so it
			// carries a service identifier rather than free text. "address" points at the shared
			// network-address shape in StructDefinitions. No constraint validators are passed.
			summary = new Lazy<StructType>(() => {
				var fields = new Dictionary<string, IType>();
				fields.Add("service",  new IdType("com.evteto.esx.trusted_infrastructure.kms.service") );
				fields.Add("address",  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)) );
				fields.Add("group",  new StringType() );
				List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.trusted_infrastructure.kms.services.summary", fields, 
						typeof(ServicesTypes.Summary), validators, false, new System.Collections.Generic.List<string> { }
				);
			});

			#endregion
			#region services.info

			info = new Lazy<StructType>(() => {
				var fields = new Dictionary<string, IType>();
				fields.Add("address",  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)) );
				fields.Add("trusted_CA",  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value)) );
				// The client part is wrapped in OptionalType, so it may be absent. Info refers to
				// apiClientInfo, while the create spec below refers to apiClientSpec, so the read
				// and write shapes of this part can differ.
				fields.Add("api_client",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.apiClientInfo.Value))) );
				fields.Add("group",  new StringType() );
				List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.trusted_infrastructure.kms.services.info", fields, 
						typeof(ServicesTypes.Info), validators, false, new System.Collections.Generic.List<string> { }
				);
			});

			#endregion
			#region services.create_spec

			createSpec = new Lazy<StructType>(() => {
				var fields = new Dictionary<string, IType>();
				fields.Add("address",  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)) );
				fields.Add("trusted_CA",  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value)) );
				fields.Add("api_client",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.apiClientSpec.Value))) );
				fields.Add("group",  new StringType() );
				List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.trusted_infrastructure.kms.services.create_spec", fields, 
						typeof(ServicesTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string> { }
				);
			});

			#endregion
			#region services.filter_spec

			// Every field here is optional. The service ids and groups are sets, while addresses
			// are a list, so duplicate addresses are not collapsed by the type itself.
			filterSpec = new Lazy<StructType>(() => {
				var fields = new Dictionary<string, IType>();
				fields.Add("services",  new OptionalType(new SetType( new IdType("com.evteto.esx.trusted_infrastructure.kms.service")))  );
				fields.Add("address",  new OptionalType(new ListType( new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)))) );
				fields.Add("group",  new OptionalType(new SetType( new StringType()))  );
				List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.trusted_infrastructure.kms.services.filter_spec", fields, 
						typeof(ServicesTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string> { }
				);
			});

			#endregion
			#region list

			// Operation inputs are anonymous "operation-input" structs bound to the generic
			// StructValue instead of a ServicesTypes class. They pass null where the record shapes
			// pass an empty list. The filter is optional, so a list call may carry no filter at
			// all.
			listInput = new Lazy<StructType>(() => {
				var fields = new Dictionary<string, IType>();
				fields.Add("filter",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))) );

				List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
			});

			// The list result is a list of summary records, resolved through summary only when an
			// element type is needed.
			listOutput = new Lazy<IType>(() => {
				return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
			});

			#endregion
			#region get

			// A get call takes one service identifier and answers with the full info record below.
			get_Input = new Lazy<StructType>(() => {
			
				var fields = new Dictionary<string, IType>();
				fields.Add("service",  new IdType("com.evteto.esx.trusted_infrastructure.kms.service") );
			
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
			});

			get_Output = new Lazy<IType>(() => {
				return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
			});

			#endregion
			#region create

			createInput = new Lazy<StructType>(() => {
			
				var fields = new Dictionary<string, IType>();
				fields.Add("spec",  new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)) );
			
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
			});

			// A create call takes a create spec and returns an identifier of the service resource
			// type.
			createOutput = new Lazy<IType>(() => {
				return new IdType("com.evteto.esx.trusted_infrastructure.kms.service");
			});

			#endregion
			#region delete

			deleteInput = new Lazy<StructType>(() => {
			
				var fields = new Dictionary<string, IType>();
				fields.Add("service",  new IdType("com.evteto.esx.trusted_infrastructure.kms.service") );
			
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
			});

			// VoidType marks that delete carries no result value.
			deleteOutput = new Lazy<IType>(() => {
				return new VoidType();
			});

			#endregion
		}

		#region services.summary


		/// <summary>
		/// Lazy built with only a factory uses thread-safe execution-and-publication mode. The
		/// factory therefore runs once, even when several threads read Value at the same time.
		/// </summary>
		public static Lazy<StructType> summary;
		#endregion
		#region services.info


		public static Lazy<StructType> info;
		#endregion
		#region services.create_spec


		public static Lazy<StructType> createSpec;
		#endregion
		#region services.filter_spec


		public static Lazy<StructType> filterSpec;
		#endregion
		#region list

		public static Lazy<StructType> listInput;
		public static Lazy<IType> listOutput;
		#endregion
		#region get

		public static Lazy<StructType> get_Input;
		public static Lazy<IType> get_Output;
		#endregion
		#region create

		public static Lazy<StructType> createInput;
		public static Lazy<IType> createOutput;
		#endregion
		#region delete

		public static Lazy<StructType> deleteInput;
		public static Lazy<IType> deleteOutput;
		#endregion

	}
}
