using System;
using System.Collections.Generic;


namespace evteto
{
namespace vcenter
{
namespace phm
{
namespace hardware_support_managers
{

using StructValue = global::evteto.vapi.data.StructValue;
using StructType = global::evteto.vapi.bindings.type.StructType;

/**
 * Resource bundle containing localizable Strings.
 */
public class ResourceBundleTypes {

        /// <summary>
        /// Only a container for the nested structure classes and their builders. It holds no state
        /// of its own.
        /// </summary>
        public ResourceBundleTypes() {
        }

        /**
         * Resource Info spec that describes resource information.
         *
         *
         * <p>
         * This is a {@link com.evteto.vapi.bindings.Structure Structure} type in the Runtime.
         *
         */
        public sealed class ResourceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Field values live in plain members and are copied into __origStructValue only when
            /// _GetDataValue runs. Until then the StructValue does not reflect the setters.
            /// </summary>
            private string locale;
            private Dictionary<string, string> messages;
            /// <summary>
            /// One StructValue belongs to each instance for its whole life. It is changed in place
            /// and handed out again on every call, never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Default constructor
             */
            public ResourceInfo () : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing StructValue. The public constructor supplies an empty
            /// one named after the resourceInfo type. A null throws NullReferenceException, not
            /// ArgumentNullException.
            /// </summary>
            private ResourceInfo (evteto.vapi.data.StructValue origStructValue) {
               if (null == origStructValue) {
                   throw new NullReferenceException();
               }
               this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored reference, not a copy.
            /// </summary>
            public string GetLocale() {
                 return this.locale;
            }

            /// <summary>
            /// No checks here. A null locale is accepted and is caught, if at all, only by
            /// _Validate.
            /// </summary>
            public void SetLocale(string locale) {
                 this.locale = locale;
                 return ;
            }

            /// <summary>
            /// The dictionary is shared, not copied, so changes made through it by the caller are
            /// seen on the next _GetDataValue.
            /// </summary>
            public Dictionary<string, string> GetMessages() {
                 return this.messages;
            }

            /// <summary>
            /// Stores the caller's dictionary as it is. Null is accepted.
            /// </summary>
            public void SetMessages(Dictionary<string, string> messages) {
                 this.messages = messages;
                 return ;
            }

            /// <summary>
            /// Get type of struct.
            /// </summary>
            /// <returns>
            /// StructType of the struct instance.
            /// </returns>
            public StructType _GetType() {
                return ResourceBundleDefinitions.resourceInfo.Value;
            }

            /// <summary>
            /// Get StructValue equivalent of the struct.
            /// </summary>
            /// <returns>
            /// StructValue instance representing the struct instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Both fields are written again on every call from the current members, so the
                // result always matches the latest setters. For example, locale "de" with two
                // messages gives a StructValue whose locale field holds "de" and whose messages
                // field holds two entries. Each value is converted using its declared field type.
                __origStructValue.SetField("locale", evteto.vapi.bindings.BindingsUtil.ToDataValue(locale, _GetType().GetField("locale")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate struct instance.
            /// </summary>
            public void _Validate() {
                // Builds the data value first, so validating also copies the current members into
                // __origStructValue.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check whether struct instance is instance of specified IStructure
            /// type.
            /// </summary>
            /// <remarks>
            /// There are 2 cases possible. Either the struct has
            /// CAPACITY_POLYMORPHIC_STRUCTURE as its only capacity in which case all
            /// StructValue fields to be serialized belong to the actual instance
            /// type. On the other hand, there may be other capacities supported by
            /// the native struct and we want to preserve those so that the native
            /// struct field has precedence when serializing inherited fields.
            /// </remarks>
            /// <typeparam name="T">
            /// Type of IStructure whose instance is to be checked.
            /// </typeparam>
            /// <returns>
            /// True if instance to be checked has same type name as that of the
            /// IStructure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the type name of the stored StructValue is compared, not the field values.
                // For an instance made with the default constructor, that name is the resourceInfo
                // type name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the current StructValue instance to that of another IStructure
            /// type.
            /// </summary>
            /// <remarks>
            /// If this StructValue supports
            /// CAPACITY_POLYMORPHIC_STRUCTURE capacity, then the required type must
            /// be a subclass of the actual type of this value. In other words, the
            /// required type can be a more specialized form of the actual type. In
            /// this case, all the fields of this value will be serialized when
            /// converting to the required type.
            /// 
            /// If the required type represents the same type as the type for this
            /// StructValue instance, or if the actual type can be narrowed using
            /// the class discriminators, then it is converted into a StructValue
            /// instance of the required type.
            /// 
            /// In case an equal or narrower actual type cannot be found, the default
            /// is to convert this type to a base type. In this case, some of the
            /// fields set in this StructValue may not be serialized when
            /// converting. </remarks>
            /// <typeparam name="T">
            /// IStructure to be converted to
            /// </typeparam>
            /// <returns>
            /// The converted IStructure instance.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is done by BindingsUtil from this instance.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is decided by BindingsUtil, not by reference.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The backing StructValue is passed along as well, so the text may come from it as
                // well as from the members.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reading Value here builds the resourceInfo type on first use if it has not been
            /// built yet.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ResourceBundleDefinitions.resourceInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for <see cref="ResourceBundleTypes.ResourceInfo"/> instances.
            /// </summary>
            public sealed class Builder {
                private string locale;
                private Dictionary<string, string> messages;

                /// <summary>
                /// Initialize ResourceBundleTypes.ResourceInfo.
                /// </summary>
                /// <param name="locale">
                /// Initialize <see cref="ResourceBundleTypes.ResourceInfo#locale"/>.(optional)
                /// </param>
                /// <param name="messages">
                /// Initialize <see cref="ResourceBundleTypes.ResourceInfo#messages"/>.(optional)
                /// </param>
                public Builder(string locale, Dictionary<string, string> messages) {
                    // The dictionary reference is kept, not copied. Instances built from the same
                    // builder share it.
                    this.locale = locale;
                    this.messages = messages;
                }

                /// <summary>
                /// Builds a new <see cref="ResourceBundleTypes.ResourceInfo"/> instance.
                /// </summary>
                public ResourceInfo Build() {
                    // Each Build makes a new instance with its own StructValue, but the locale and
                    // message map are the builder's current references.
                    ResourceInfo newStruct = new ResourceInfo();
                    newStruct.SetLocale(this.locale);
                    newStruct.SetMessages(this.messages);
                    return newStruct;
                }
            }
        }

        /**
         * Update spec indicates the resource bundle that the key would be changed
         * based on update payload position. It would replace the item payload to
         * the original resource bundle based on same or different key and locale.
         * Payload which should be removed by setting empty value <p>
         *
         *
         * <p>
         * This is a {@link com.evteto.vapi.bindings.Structure Structure} type in the Runtime.
         *
         */
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// May be null, because the declared type wraps this list in OptionalType.
            /// </summary>
            private List<ResourceInfo> bundleToChange;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Default constructor
             */
            public UpdateSpec () : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue throws NullReferenceException, as in ResourceInfo.
            /// </summary>
            private UpdateSpec (evteto.vapi.data.StructValue origStructValue) {
               if (null == origStructValue) {
                   throw new NullReferenceException();
               }
               this.__origStructValue = origStructValue;
            }

            public List<ResourceInfo> GetBundleToChange() {
                 // Returns the stored list, not a copy.
                 return this.bundleToChange;
            }

            public void SetBundleToChange(List<ResourceInfo> bundleToChange) {
                 // Stores the caller's list as it is. Null is accepted here.
                 this.bundleToChange = bundleToChange;
                 return ;
            }

            /// <summary>
            /// Get type of struct.
            /// </summary>
            /// <returns>
            /// StructType of the struct instance.
            /// </returns>
            public StructType _GetType() {
                return ResourceBundleDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Get StructValue equivalent of the struct.
            /// </summary>
            /// <returns>
            /// StructValue instance representing the struct instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Every call writes bundle_to_change again from the current list, including when
                // the list is null, in the same StructValue that was returned before.
                __origStructValue.SetField("bundle_to_change", evteto.vapi.bindings.BindingsUtil.ToDataValue(bundleToChange, _GetType().GetField("bundle_to_change")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate struct instance.
            /// </summary>
            public void _Validate() {
                // Copies the current list into the backing StructValue, then validates it against
                // the updateSpec type.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check whether struct instance is instance of specified IStructure
            /// type.
            /// </summary>
            /// <remarks>
            /// There are 2 cases possible. Either the struct has
            /// CAPACITY_POLYMORPHIC_STRUCTURE as its only capacity in which case all
            /// StructValue fields to be serialized belong to the actual instance
            /// type. On the other hand, there may be other capacities supported by
            /// the native struct and we want to preserve those so that the native
            /// struct field has precedence when serializing inherited fields.
            /// </remarks>
            /// <typeparam name="T">
            /// Type of IStructure whose instance is to be checked.
            /// </typeparam>
            /// <returns>
            /// True if instance to be checked has same type name as that of the
            /// IStructure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Compares only the type name of the stored StructValue.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the current StructValue instance to that of another IStructure
            /// type.
            /// </summary>
            /// <remarks>
            /// If this StructValue supports
            /// CAPACITY_POLYMORPHIC_STRUCTURE capacity, then the required type must
            /// be a subclass of the actual type of this value. In other words, the
            /// required type can be a more specialized form of the actual type. In
            /// this case, all the fields of this value will be serialized when
            /// converting to the required type.
            /// 
            /// If the required type represents the same type as the type for this
            /// StructValue instance, or if the actual type can be narrowed using
            /// the class discriminators, then it is converted into a StructValue
            /// instance of the required type.
            /// 
            /// In case an equal or narrower actual type cannot be found, the default
            /// is to convert this type to a base type. In this case, some of the
            /// fields set in this StructValue may not be serialized when
            /// converting. </remarks>
            /// <typeparam name="T">
            /// IStructure to be converted to
            /// </typeparam>
            /// <returns>
            /// The converted IStructure instance.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reads the updateSpec type, which builds it on first use.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ResourceBundleDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for <see cref="ResourceBundleTypes.UpdateSpec"/> instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Stays null unless SetBundleToChange is called, so Build can make a spec with no
                /// list at all.
                /// </summary>
                private List<ResourceInfo> bundleToChange;

                /// <summary>
                /// Initialize ResourceBundleTypes.UpdateSpec.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of <see cref="ResourceBundleTypes.UpdateSpec#bundleToChange"/> field for the current
                /// Builder.
                /// </summary>
                /// <param name="bundleToChange">
                /// Resource bundles which would be updated. If null or empty, it should
                /// update the resource bundle with the same key and locale in
                /// <see cref="ResourceBundleTypes.ResourceInfo"/> in <see cref="ResourceBundleTypes.Info"/>
                /// </param>
                public Builder  SetBundleToChange (List<ResourceInfo> bundleToChange) {
                    this.bundleToChange = bundleToChange;
                    // Returns the same builder so calls can be chained.
                    return this;
                }

                /// <summary>
                /// Builds a new <see cref="ResourceBundleTypes.UpdateSpec"/> instance.
                /// </summary>
                public UpdateSpec Build() {
                    // Each Build makes a new UpdateSpec but shares the builder's list reference.
                    UpdateSpec newStruct = new UpdateSpec();
                    newStruct.SetBundleToChange(this.bundleToChange);
                    return newStruct;
                }
            }
        }

        /**
         * Info contains vendor resource infos. <p>
         *
         *
         * <p>
         * This is a {@link com.evteto.vapi.bindings.Structure Structure} type in the Runtime.
         *
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The info type declares this list without OptionalType, unlike bundle_to_change in
            /// UpdateSpec.
            /// </summary>
            private List<ResourceInfo> vendorResourceInfos;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Default constructor
             */
            public Info () : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue throws NullReferenceException, as in the other structures.
            /// </summary>
            private Info (evteto.vapi.data.StructValue origStructValue) {
               if (null == origStructValue) {
                   throw new NullReferenceException();
               }
               this.__origStructValue = origStructValue;
            }

            public List<ResourceInfo> GetVendorResourceInfos() {
                 // Returns the stored list, not a copy.
                 return this.vendorResourceInfos;
            }

            public void SetVendorResourceInfos(List<ResourceInfo> vendorResourceInfos) {
                 // Stores the caller's list as it is, with no check for null.
                 this.vendorResourceInfos = vendorResourceInfos;
                 return ;
            }

            /// <summary>
            /// Get type of struct.
            /// </summary>
            /// <returns>
            /// StructType of the struct instance.
            /// </returns>
            public StructType _GetType() {
                return ResourceBundleDefinitions.info.Value;
            }

            /// <summary>
            /// Get StructValue equivalent of the struct.
            /// </summary>
            /// <returns>
            /// StructValue instance representing the struct instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Every call rewrites vendor_resource_infos in the same backing StructValue, using
                // the current list.
                __origStructValue.SetField("vendor_resource_infos", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendorResourceInfos, _GetType().GetField("vendor_resource_infos")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate struct instance.
            /// </summary>
            public void _Validate() {
                // Copies the current list into the backing StructValue, then validates it against
                // the info type.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check whether struct instance is instance of specified IStructure
            /// type.
            /// </summary>
            /// <remarks>
            /// There are 2 cases possible. Either the struct has
            /// CAPACITY_POLYMORPHIC_STRUCTURE as its only capacity in which case all
            /// StructValue fields to be serialized belong to the actual instance
            /// type. On the other hand, there may be other capacities supported by
            /// the native struct and we want to preserve those so that the native
            /// struct field has precedence when serializing inherited fields.
            /// </remarks>
            /// <typeparam name="T">
            /// Type of IStructure whose instance is to be checked.
            /// </typeparam>
            /// <returns>
            /// True if instance to be checked has same type name as that of the
            /// IStructure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Compares only the type name of the stored StructValue.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the current StructValue instance to that of another IStructure
            /// type.
            /// </summary>
            /// <remarks>
            /// If this StructValue supports
            /// CAPACITY_POLYMORPHIC_STRUCTURE capacity, then the required type must
            /// be a subclass of the actual type of this value. In other words, the
            /// required type can be a more specialized form of the actual type. In
            /// this case, all the fields of this value will be serialized when
            /// converting to the required type.
            /// 
            /// If the required type represents the same type as the type for this
            /// StructValue instance, or if the actual type can be narrowed using
            /// the class discriminators, then it is converted into a StructValue
            /// instance of the required type.
            /// 
            /// In case an equal or narrower actual type cannot be found, the default
            /// is to convert this type to a base type. In this case, some of the
            /// fields set in this StructValue may not be serialized when
            /// converting. </remarks>
            /// <typeparam name="T">
            /// IStructure to be converted to
            /// </typeparam>
            /// <returns>
            /// The converted IStructure instance.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reads the info type, which builds it on first use.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ResourceBundleDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for <see cref="ResourceBundleTypes.Info"/> instances.
            /// </summary>
            public sealed class Builder {
                private List<ResourceInfo> vendorResourceInfos;

                /// <summary>
                /// Initialize ResourceBundleTypes.Info.
                /// </summary>
                /// <param name="vendorResourceInfos">
                /// Initialize <see cref="ResourceBundleTypes.Info#vendorResourceInfos"/>.(optional)
                /// </param>
                public Builder(List<ResourceInfo> vendorResourceInfos) {
                    // The list reference is kept, not copied.
                    this.vendorResourceInfos = vendorResourceInfos;
                }

                /// <summary>
                /// Builds a new <see cref="ResourceBundleTypes.Info"/> instance.
                /// </summary>
                public Info Build() {
                    // Each Build makes a new Info but shares the builder's list.
                    Info newStruct = new Info();
                    newStruct.SetVendorResourceInfos(this.vendorResourceInfos);
                    return newStruct;
                }
            }
        }

}
} // namespace hardware_support_managers
} // namespace phm
} // namespace vcenter
} // namespace evteto
