namespace evteto.content.library
{
	using evteto.vapi.bindings.type;
	using evteto.vapi.data;

	using System;
	using System.Collections.Generic;



	/// <summary>
	/// Definitions of the structures used by the content library bindings.
	/// </summary>
	public class StructDefinitions
	{

		/// <summary>
		/// <para>The 
		/// <code>
		///   ItemModel
		/// </code>
		/// structure defines library item attributes, its content
		/// version, and associated metadata.
		/// 
		/// </para>
		/// <ul>
		/// <li>
		/// <code>
		///   #id
		/// </code>
		/// Identifier of the library item.
		/// </li>
		/// <li>
		/// <code>
		///   #libraryId
		/// </code>
		/// Identifier of the library.
		/// </li>
		/// <li>
		/// <code>
		///   #contentVersion
		/// </code>
		/// Content version of this library item.
		/// </li>
		/// <li>
		/// <code>
		///   #creationTime
		/// </code>
		/// Date/time when this library item was created.
		/// </li>
		/// <li>
		/// <code>
		///   #description
		/// </code>
		/// Description for this library item.
		/// </li>
		/// <li>
		/// <code>
		///   #lastModifiedTime
		/// </code>
		/// Date/time when this library item was last modified.
		/// </li>
		/// <li>
		/// <code>
		///   #lastSyncTime
		/// </code>
		/// Date/time when this library item was last synced.
		/// </li>
		/// <li>
		/// <code>
		///   #metadataVersion
		/// </code>
		/// Metadata version of this library item.
		/// </li>
		/// <li>
		/// <code>
		///   #name
		/// </code>
		/// The name of the library item.
		/// </li>
		/// <li>
		/// <code>
		///   #cached
		/// </code>
		/// Defines if the content of the library item is downloaded and stored.
		/// </li>
		/// <li>
		/// <code>
		///   #size
		/// </code>
		/// Size of the library item in bytes.
		/// </li>
		/// <li>
		/// <code>
		///   #type
		/// </code>
		/// Type of the Library Item.
		/// </li>
		/// <li>
		/// <code>
		///   #version
		/// </code>
		/// Library Item version.
		/// </li>
		/// <li>
		/// <code>
		///   #sourceId
		/// </code>
		/// Identifier of the source library item.
		/// </li>
		/// <li>
		/// <code>
		///   #securityCompliance
		/// </code>
		/// 
		/// <para>Security compliance of the library item.
		/// 
		/// </para>
		/// </li>
		/// <li>
		/// <code>
		///   #certificateVerificationInfo
		/// </code>
		/// 
		/// <para>Certificate validation results.
		/// 
		/// </para>
		/// </li>
		/// </ul>
		///  </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> itemModel = new Lazy<evteto.vapi.bindings.type.StructType>(() => 
		{
		// Keys are the wire field names in snake_case, which is why they differ from the camelCase
		// member names listed above; renaming a key changes what is sent and accepted.
		Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
		 {
			// Every field is wrapped in OptionalType, so any of them may be absent or null in a
			// value and still pass this struct's type check.
			fields["id"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
			fields["library_id"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
			fields["content_version"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.Version"));
			fields["creation_time"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType());
			fields["description"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
			fields["last_modified_time"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType());
			fields["last_sync_time"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType());
			fields["metadata_version"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
			fields["name"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
			fields["cached"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
			fields["size"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
			fields["type"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
			fields["version"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
			fields["source_id"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
			fields["security_compliance"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
			// The certificate verification type is reached through a lazy reference, so the item
			// StructDefinitions type is only built when this field is first resolved, not when
			// itemModel itself is built.
			fields["certificate_verification_info"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { 
				return evteto.content.library.item.StructDefinitions.certificateVerificationInfo.Value; 
			})));
		}
		// No constraint validators apply to the item model; fields are checked only against their
		// own types.
		List<ConstraintValidator> validators = null;
		// Unlike the other structures here, this one passes true and a null list as the last two
		// arguments, so it must not be assumed to behave the same way as the structures that pass
		// false and an empty list.
		return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item_model", fields, typeof(ItemModel), validators, true, null);
		});

		/// <summary>
		/// <para>The 
		/// <code>
		///   OptimizationInfo
		/// </code>
		/// structure contains optimization settings for storing 
		/// a library item 
		/// </para>
		/// <ul>
		/// <li>
		/// <code>
		///   #optimizeRemotePublishing
		/// </code>
		/// Specifies whether the library item should be optimized for remote publishing.
		/// </li>
		/// </ul>
		///  </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> optimizationInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => 
		{
		// The single field is optional, so an empty value is valid and means no optimization
		// setting was given.
		Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
		 {
			fields["optimize_remote_publishing"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
		}
		List<ConstraintValidator> validators = null;
		return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.optimization_info", fields, typeof(OptimizationInfo), validators, false, new List<string>());
		});

		/// <summary>
		/// <para>The 
		/// <code>
		///   PublishInfo
		/// </code>
		/// structure contains authentication methods and publishing
		/// settings for library publisher and subscribers.
		/// 
		/// </para>
		/// <ul>
		/// <li>
		/// <code>
		///   #authenticationMethod
		/// </code>
		/// Specifies the authentication method required for subscribers to access
		/// this library.
		/// </li>
		/// <li>
		/// <code>
		///   #published
		/// </code>
		/// Specifies whether the library and all of its items are published.
		/// </li>
		/// <li>
		/// <code>
		///   #publishUrl
		/// </code>
		/// URL used by subscribers to access the published library and its items.
		/// </li>
		/// <li>
		/// <code>
		///   #userName
		/// </code>
		/// Specifies username for reading the published library.
		/// </li>
		/// <li>
		/// <code>
		///   #password
		/// </code>
		/// Specifies password for reading the published library.
		/// </li>
		/// <li>
		/// <code>
		///   #currentPassword
		/// </code>
		/// Specifies the current password of the published library.
		/// </li>
		/// <li>
		/// <code>
		///   #persistJsonEnabled
		/// </code>
		/// Specifies whether to persist the published library json file.
		/// </li>
		/// </ul>
		///  </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> publishInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => 
		{
		Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
		 {
			// The enum type is bound to the nested PublishInfo.AuthenticationMethod, which is a
			// different type from SubscriptionInfo.AuthenticationMethod even though the field
			// names match.
			fields["authentication_method"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(PublishInfo.AuthenticationMethod)));
			fields["published"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
			fields["publish_url"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType());
			fields["user_name"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
			// Both password fields use SecretType rather than StringType, so they are kept
			// distinct from ordinary strings such as user_name.
			fields["password"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType());
			fields["current_password"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType());
			fields["persist_json_enabled"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
		}
		List<ConstraintValidator> validators = null;
		return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.publish_info", fields, typeof(PublishInfo), validators, false, new List<string>());
		});

		/// <summary>
		/// <para>The 
		/// <code>
		///   SourceInfo
		/// </code>
		/// structure contains subscription and source information.
		/// 
		/// </para>
		/// <ul>
		/// <li>
		/// <code>
		///   #sourceLibrary
		/// </code>
		/// Identifier of the source library.
		/// </li>
		/// <li>
		/// <code>
		///   #subscription
		/// </code>
		/// Subscription identifier.
		/// </li>
		/// </ul>
		///  </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> sourceInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => 
		{
		Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
		 {
			// The subscription identifier uses a different resource type name from the library
			// identifier, so the two IDs are not interchangeable.
			fields["source_library"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
			fields["subscription"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Subscriptions"));
		}
		List<ConstraintValidator> validators = null;
		return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.source_info", fields, typeof(SourceInfo), validators, false, new List<string>());
		});

		/// <summary>
		/// <para>The 
		/// <code>
		///   StorageBacking
		/// </code>
		/// structure provides details about the storage backing used
		/// to store the library item.
		/// 
		/// </para>
		/// <ul>
		/// <li>
		/// <code>
		///   #type
		/// </code>
		/// Storage type of the library item.
		/// 
		/// <ul>
		/// <li>
		/// <code>
		///   StorageBacking.Type#DATASTORE
		/// </code>
		/// denotes the library item is
		/// stored in a datastore specified by the
		/// <code>
		///   #datastoreId
		/// </code>
		/// .
		/// </li>
		/// <li>
		/// <code>
		///   StorageBacking.Type#OTHER
		/// </code>
		/// denotes the library item is
		/// stored at the location specified by the
		/// <code>
		///   #storageUri
		/// </code>
		/// .
		/// </li>
		/// </ul>
		/// </li>
		/// <li>
		/// <code>
		///   #datastoreId
		/// </code>
		/// Identifier of the datastore where the library item is stored.
		/// </li>
		/// <li>
		/// <code>
		///   #storageUri
		/// </code>
		/// URI to the storage backing for this library item.
		/// </li>
		/// </ul>
		///  </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> storageBacking = new Lazy<evteto.vapi.bindings.type.StructType>(() => 
		{
		Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
		 {
			// The value of type decides which of the two optional fields below must be set; see
			// the union validator that follows.
			fields["type"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StorageBacking.Type)));
			fields["datastore_id"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore"));
			fields["storage_uri"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType());
		}
		List<ConstraintValidator> validators = null;
		 {
			// Capacity 1 matches the single union validator added below.
			validators = new List<ConstraintValidator>(1);
			{
			Dictionary<string, List<UnionValidator.FieldData>> fieldDataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
			 {
				// When type is DATASTORE, datastore_id is marked as required; storage_uri is not
				// listed for that case.
				fieldDataMap["DATASTORE"] = new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("datastore_id", true)};
				// When type is OTHER, storage_uri is marked as required instead, so a value
				// carrying only datastore_id fails this case.
				fieldDataMap["OTHER"] = new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("storage_uri", true)};
			}
			// The union is keyed on the type field; the map keys must match the enum's constant
			// names exactly, or the case will not be found.
			validators.Add(new UnionValidator("type", fieldDataMap));
			}
		}
		return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.storage_backing", fields, typeof(StorageBacking), validators, false, new List<string>());
		});

		/// <summary>
		/// <para>The 
		/// <code>
		///   SubscriptionInfo
		/// </code>
		/// structure defines a library subscription, which is the
		/// connection between a subscribed library and its remote source.
		/// 
		/// </para>
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> subscriptionInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => 
		{
		Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
		 {
			fields["authentication_method"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SubscriptionInfo.AuthenticationMethod)));
			fields["automatic_sync_enabled"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
			fields["on_demand"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
			fields["password"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType());
			// Both ssl_thumbprint and ssl_certificate are optional plain strings, so nothing here
			// requires either of them or checks their format.
			fields["ssl_thumbprint"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
			fields["subscription_url"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType());
			fields["user_name"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
			// source_info reuses the sourceInfo structure through a lazy reference, so it is only
			// resolved when first used and needs no particular declaration order.
			fields["source_info"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
			{
				return sourceInfo.Value;
			})));
			fields["ssl_certificate"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
		}
		List<ConstraintValidator> validators = null;
		return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscription_info", fields, typeof(SubscriptionInfo), validators, false, new List<string>());
		});

	}
}
