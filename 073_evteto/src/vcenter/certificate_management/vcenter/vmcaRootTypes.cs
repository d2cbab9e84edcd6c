using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.certificate_management.vcenter {
    public class VmcaRootTypes {

        public VmcaRootTypes() {
        }




        /// <summary>
        /// Request body for creating a new root certificate. Values live in plain fields and are
        /// copied into the backing StructValue only when _GetDataValue runs, so the StructValue
        /// never reflects a setter until then.
        /// </summary>
        public sealed class CreateSpec: IStaticStructure, IStructure {

            private long? keySize;
            private string commonName;
            private string organization;
            private string organizationUnit;
            private string locality;
            private string stateOrProvince;
            private string country;
            private string emailAddress;
            private List<string> subjectAltName;
            /// <summary>
            /// Backing value that every _GetDataValue call overwrites field by field. The same
            /// instance is returned each time, so callers holding an earlier result see later
            /// changes too.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Default constructors
             */
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /**
             * Constructor using {@link StructValue}. The resulting object will
             * be backed by the given {@link StructValue} instance. Note that for
             * the correct deserialization of the object, the <tt>origStructValue</tt>
             * should have type information set.
             * 
             * @param origStructValue StructValue instance
             * @exception NullReferenceException if <tt>origStructValue</tt> is null
             */

            private CreateSpec(StructValue origStructValue) {

                // A null backing value would fail later inside SetField or HasTypeNameOf, far from
                // the cause, so it is rejected here.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
        
                // The public constructor always passes a fresh empty value named after the
                // createSpec type, so the type name check in _HasTypeNameOf sees that name.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Null means the key size was not given; the nullable long maps onto an optional
            /// integer on the wire.
            /// </summary>
            public long? GetKeySize() {
                return this.keySize;
            }

            public void SetKeySize(long? keySize) {
                this.keySize = keySize;
            }

            public string GetCommonName() {
                return this.commonName;
            }

            public void SetCommonName(string commonName) {
                this.commonName = commonName;
            }

            public string GetOrganization() {
                return this.organization;
            }

            public void SetOrganization(string organization) {
                this.organization = organization;
            }

            public string GetOrganizationUnit() {
                return this.organizationUnit;
            }

            public void SetOrganizationUnit(string organizationUnit) {
                this.organizationUnit = organizationUnit;
            }

            public string GetLocality() {
                return this.locality;
            }

            public void SetLocality(string locality) {
                this.locality = locality;
            }

            public string GetStateOrProvince() {
                return this.stateOrProvince;
            }

            public void SetStateOrProvince(string stateOrProvince) {
                this.stateOrProvince = stateOrProvince;
            }

            public string GetCountry() {
                return this.country;
            }

            public void SetCountry(string country) {
                this.country = country;
            }

            public string GetEmailAddress() {
                return this.emailAddress;
            }

            public void SetEmailAddress(string emailAddress) {
                this.emailAddress = emailAddress;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy. Changes made to it by the caller show up
            /// in the next _GetDataValue.
            /// </summary>
            public List<string> GetSubjectAltName() {
                return this.subjectAltName;
            }

            /// <summary>
            /// The list is kept by reference, and null is stored as given.
            /// </summary>
            public void SetSubjectAltName(List<string> subjectAltName) {
                this.subjectAltName = subjectAltName;
            }

            /**
             * Expected type of the current instance of CreateSpec
             */
            public StructType _GetType() {
                // Type metadata is built lazily and shared by all instances. The field names used
                // in _GetDataValue must match the names defined there, or GetField cannot resolve
                // them.
                return VmcaRootDefinitions.createSpec.Value;
            }

            /**
             * <p>Get wrapped {@link StructValue} instance. For information about mandatory keys, see
             * {@link CreateSpec}.</p>
             *
             * @return wrapped StructValue instance.
             */
            public StructValue _GetDataValue() {
                // Every field is written on every call, including nulls, so a value cleared
                // through a setter replaces whatever the backing StructValue held before.
                __origStructValue.SetField(
                                           "key_size",
                                           BindingsUtil.ToDataValue(
                                                                    this.keySize,
                                                                    this._GetType()
                                                                        .GetField("key_size")
                                           )
                );
                __origStructValue.SetField(
                                           "common_name",
                                           BindingsUtil.ToDataValue(
                                                                    this.commonName,
                                                                    this._GetType()
                                                                        .GetField("common_name")
                                           )
                );
                __origStructValue.SetField(
                                           "organization",
                                           BindingsUtil.ToDataValue(
                                                                    this.organization,
                                                                    this._GetType()
                                                                        .GetField("organization")
                                           )
                );
                __origStructValue.SetField(
                                           "organization_unit",
                                           BindingsUtil.ToDataValue(
                                                                    this.organizationUnit,
                                                                    this._GetType()
                                                                        .GetField("organization_unit")
                                           )
                );
                __origStructValue.SetField(
                                           "locality",
                                           BindingsUtil.ToDataValue(
                                                                    this.locality,
                                                                    this._GetType()
                                                                        .GetField("locality")
                                           )
                );
                __origStructValue.SetField(
                                           "state_or_province",
                                           BindingsUtil.ToDataValue(
                                                                    this.stateOrProvince,
                                                                    this._GetType()
                                                                        .GetField("state_or_province")
                                           )
                );
                __origStructValue.SetField(
                                           "country",
                                           BindingsUtil.ToDataValue(
                                                                    this.country,
                                                                    this._GetType()
                                                                        .GetField("country")
                                           )
                );
                __origStructValue.SetField(
                                           "email_address",
                                           BindingsUtil.ToDataValue(
                                                                    this.emailAddress,
                                                                    this._GetType()
                                                                        .GetField("email_address")
                                           )
                );
                // The list is converted as it stands at call time. Later changes to the caller's
                // list need another call to reach the StructValue.
                __origStructValue.SetField(
                                           "subject_alt_name",
                                           BindingsUtil.ToDataValue(
                                                                    this.subjectAltName,
                                                                    this._GetType()
                                                                        .GetField("subject_alt_name")
                                           )
                );
                // This is the same instance held since construction, now updated, not a new copy.
                return __origStructValue;
            }

            /**
             * Validates the creation of this spec for correctness.
             */
            public void _Validate() {
                // Validation runs on the freshly synced value, so it checks the current field
                // values rather than stale ones.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * <p>
             * Check if the current {@link CreateSpec} instance has the same structure type name. The
             * <i>type</i> refers to the <i>data model</i> metadata for structures which is a common
             * implementation independent data.
             * </p>
             *
             * @param T IStructure implementation class to match.
             * 
             * @return true, if the current CreateSpec instance has the type name of T.
             * 
             * @see BindingsUtil#HasTypeNameOf(StructValue)
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Compares against the backing value's type name. For an instance made through the
                // public constructor that is the createSpec name, whatever the fields hold.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts the current CreateSpec instance to provided underlying binding's class
             * instance.
             *
             * @param T IStructure implementation class return.
             * 
             * @return Converted instance of type T..
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated together so that equal specs also hash alike.
            /// Neither is computed from the fields in this class.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the backing value alongside this, so the output may reflect its state as
                // of the last _GetDataValue rather than unsynced setter values.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set. Fields stay empty until _GetDataValue fills them.
                return new StructValue(VmcaRootDefinitions.createSpec.Value.Name);
            }

            /**
             * Builder class for {@link CreateSpec}.
             *
             * @see CreateSpec
             */

            public sealed class Builder {
        
                private long? keySize;
                private string commonName;
                private string organization;
                private string organizationUnit;
                private string locality;
                private string stateOrProvince;
                private string country;
                private string emailAddress;
                private List<string> subjectAltName;

                /**
                 * Builder constructor
                 */
                public Builder() {
                }

                /**
                 * <p>{@Updated <tt>key_size</tt> attribute with the given value.
                 *
                 * @param keySize Set the key size (optional) field with this value.
                 * 
                 * @return This {@link Builder} instance.
                 */
                public VmcaRootTypes.CreateSpec.Builder SetKeySize(long? keySize) {
                    this.keySize = keySize;
                    return this;
                }
                /**
                 * <p>{@Updated <tt>common_name</tt> attribute with the given value.
                 *
                 * @param commonName Set the certificate common name with this value.
                 * 
                 * @return This {@link Builder} instance.
                 */
                public VmcaRootTypes.CreateSpec.Builder SetCommonName(string commonName) {
                    this.commonName = commonName;
                    return this;
                }
                /**
                 * <p>{@Updated <tt>organization</tt> attribute with the given value.
                 *
                 * @param organization Set the certificate organization with this value.
                 * 
                 * @return This {@link Builder} instance.
                 */
                public VmcaRootTypes.CreateSpec.Builder SetOrganization(string organization) {
                    this.organization = organization;
                    return this;
                }
                /**
                 * <p>{@Updated <tt>organization_unit</tt> attribute with the given value.
                 *
                 * @param organizationUnit Set the certificate subject organization unit with
                 *            this value.
                 * 
                 * @return This {@link Builder} instance.
                 */
                public VmcaRootTypes.CreateSpec.Builder SetOrganizationUnit(string organizationUnit) {
                    this.organizationUnit = organizationUnit;
                    return this;
                }
                /**
                 * <p>{@Updated <tt>locality</tt> attribute with the given value.
                 *
                 * @param locality Set the certificate subject locality with this value.
                 * 
                 * @return This {@link Builder} instance.
                 */
                public VmcaRootTypes.CreateSpec.Builder SetLocality(string locality) {
                    this.locality = locality;
                    return this;
                }
                /**
                 * <p>{@Updated <tt>state_or_province</tt> attribute with the given value.
                 *
                 * @param stateOrProvince Set the certificate subject state or province name
                 *            with this value.
                 * 
                 * @return This {@link Builder} instance.
                 */
                public VmcaRootTypes.CreateSpec.Builder SetStateOrProvince(string stateOrProvince) {
                    this.stateOrProvince = stateOrProvince;
                    return this;
                }
                /**
                 * <p>{@Updated <tt>country</tt> attribute with the given value.
                 *
                 * @param country Set the certificate country with this value.
                 * 
                 * @return This {@link Builder} instance.
                 */
                public VmcaRootTypes.CreateSpec.Builder SetCountry(string country) {
                    this.country = country;
                    return this;
                }
                /**
                 * <p>{@Updated <tt>email_address</tt> attribute with the given value.
                 *
                 * @param emailAddress Set the certificate email address with this value.
                 * 
                 * @return This {@link Builder} instance.
                 */
                public VmcaRootTypes.CreateSpec.Builder SetEmailAddress(string emailAddress) {
                    this.emailAddress = emailAddress;
                    return this;
                }
                /**
                 * <p>{@Updated <tt>subject_alt_name</tt> attribute with the given value.
                 *
                 * @param subjectAltName Set the subject alternate names with this value.
                 * 
                 * @return This {@link Builder} instance.
                 */
                public VmcaRootTypes.CreateSpec.Builder SetSubjectAltName(List<string> subjectAltName) {
                    this.subjectAltName = subjectAltName;
                    return this;
                }

                /// <summary>
                /// Each call creates a new spec, but the subject alternative name list is handed
                /// over by reference. Specs built from one builder share that list, and changing it
                /// after Build changes all of them.
                /// </summary>
                public VmcaRootTypes.CreateSpec Build() {
                    VmcaRootTypes.CreateSpec result = new VmcaRootTypes.CreateSpec();
                    result.SetKeySize(this.keySize);
                    result.SetCommonName(this.commonName);
                    result.SetOrganization(this.organization);
                    result.SetOrganizationUnit(this.organizationUnit);
                    result.SetLocality(this.locality);
                    result.SetStateOrProvince(this.stateOrProvince);
                    result.SetCountry(this.country);
                    result.SetEmailAddress(this.emailAddress);
                    result.SetSubjectAltName(this.subjectAltName);
                    return result;
                }
            }
        }
    }
}
