using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.system_config {
/**
* <p>The {@code DeploymentType} interface
* provides methods for getting deployment type information from the
* VCSA.</p>
*/
public class DeploymentTypeTypes {

    /**
    * <p>Encapsulates the deployment information. This object can be extended to
    * provide more information about deployment like ha enabled, sso enabled
    * etc.</p>
    * <p>It is mandatory for the Info to have the type of deployment.</p>
    * <p>Class Info represents the required input to the <code>DeploymentType#Get</code>
    * method.</p>
    */
    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// Holds the enum's default value until SetType or the Builder sets it.
        /// </summary>
        private evteto.vcenter.deployment.ApplianceType type;
        /// <summary>
        /// The struct value this instance wraps. _GetDataValue writes the fields into this same
        /// object and returns it, so every call returns one shared value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the info type, so the name check in
        /// _HasTypeNameOf matches it.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            // A wrapped struct value is required; every other member reads or writes it.
            if (null == origStructValue) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
        * Returns type of the deployment for the VCSA. Cannot be None.
        */
        public evteto.vcenter.deployment.ApplianceType Get_Type() {
            return type;
        }

        /// <summary>
        ///  Sets the value for <see cref="Info.Get_Type"/> property.
        /// </summary>
        public void SetType(evteto.vcenter.deployment.ApplianceType type) {
            this.type = type;
        }

        /**
        * Return the {@link StructType} representing
        * this structure type, in the context of the current service
        * @return {@link StructType} instance for
        * this this structure in the current service context.
        */
        public StructType _GetType() {
            // Gives the info definition from DeploymentTypeDefinitions, the same type whose name
            // the wrapped struct value carries.
            return DeploymentTypeDefinitions.info.Value;;
        }

        /**
        * Return the data value representation of this structure
        * @return {@link StructValue} corresponding to
        * this structure type instance.
        */
        public StructValue _GetDataValue() {
            // Writes the field again on every call, so a SetType made after an earlier call is
            // still reflected.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /**
        * Validate this structure
        * @throws IllegalStateException when any state invariants of the structure
        * type are not met.
        */
        public void _Validate() {
            // Validates the value just written, so the check always sees the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /**
        * Tests if <see cref="_origStructValue"/> has the same name as structName for C# class struct1
        */
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the name of the wrapped struct value, which is fixed when the instance is
            // made and not changed by the setters.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
       }

        /**
        * Convert _origStructValue to the C# type struct<T>
        */
        public T _ConvertTo<T>()  where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
        * Checks if two structures are equal
        */
        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
        * Computes hash code for the structure
        */
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
        * Converts the structure into string representation
        * using a rest converter
        */
        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Uses the name of the info type,
            // "com.evteto.vcenter.system_config.deployment_type.info".
            return new StructValue(DeploymentTypeDefinitions.info.Value.Name);
        }

        /**
        * Builder class for {@link DeploymentTypeTypes.Info}
        * instances
        */
        public sealed class Builder {
            private evteto.vcenter.deployment.ApplianceType type;

            /**
            * Initialize Builder with data from the containing class instance
            * @param type Set the value of the corresponding <code>type</code> field
            * in the built structure
            * Returns type of the deployment for the VCSA. Cannot be None.
            * @see Get_Type
            */
            public Builder(evteto.vcenter.deployment.ApplianceType type) {
                // type is the only field and is required, so the Builder takes it in its
                // constructor and has no setter.
                this.type = type;
            }

            /**
            * Build structure instance initialized with the
            * data from this builder instance.
            * @return The built structure instance
            */
            public Info Build()
            {
                // Goes through the public constructor, so the built Info wraps a fresh empty
                // struct value.
                Info info = new Info();

                info.SetType(type);

                return info;
            }
        }
    }

    /**
    * <p>Specification for the reconfigure operation of the deployment type.
    * type is a mandatory field and tells the existing official deployment
    * type of the VCSA. Latest deployment type information can be retrieved
    * from the getInfo method. Based on this existing type and the spec with
    * the target deployment type different cases will be decided.</p>
    * <p>Class ReconfigureSpec represents the required input to the
    * <code>DeploymentType#reconfigure</code> method.</p>
    */
    public sealed class ReconfigureSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Holds the enum's default value until SetType or the Builder sets it.
        /// </summary>
        private evteto.vcenter.deployment.ApplianceType type;
        /// <summary>
        /// Stays null unless set. The matching remote_psc field is optional, so null is allowed
        /// there.
        /// </summary>
        private evteto.vcenter.deployment.RemotePscSpec remotePsc;
        /// <summary>
        /// The struct value this instance wraps. _GetDataValue writes the fields into this same
        /// object and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ReconfigureSpec() : this(CreateEmptyStructValue()) {
        }

        private ReconfigureSpec(StructValue origStructValue) {
            // A wrapped struct value is required; every other member reads or writes it.
            if (null == origStructValue) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
        * Gets the value of type
        * @return type
        */
        public evteto.vcenter.deployment.ApplianceType Get_Type() {
            return type;
        }

        /// <summary>
        ///  Sets the value for <see cref="ReconfigureSpec.Get_Type"/> property.
        /// </summary>
        public void SetType(evteto.vcenter.deployment.ApplianceType type) {
            this.type = type;
        }

        /**
        * Gets the value of remotePsc
        * @return remotePsc
        */
        public evteto.vcenter.deployment.RemotePscSpec GetRemotePsc() {
            return remotePsc;
        }

        /// <summary>
        ///  Sets the value for <see cref="ReconfigureSpec.GetRemotePsc"/> property.
        /// </summary>
        public void SetRemotePsc(evteto.vcenter.deployment.RemotePscSpec remotePsc) {
            this.remotePsc = remotePsc;
        }

        /**
        * Return the {@link StructType} representing
        * this structure type, in the context of the current service
        * @return {@link StructType} instance for
        * this this structure in the current service context.
        */
        public StructType _GetType() {
            // Gives the reconfigureSpec definition, whose field types the conversions in
            // _GetDataValue use.
            return DeploymentTypeDefinitions.reconfigureSpec.Value;;
        }

        /**
        * Return the data value representation of this structure
        * @return {@link StructValue} corresponding to
        * this structure type instance.
        */
        public StructValue _GetDataValue() {
            // Each field is converted with its declared type, so "type" becomes an enum value.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Written even when remotePsc is null, converted against the optional field type.
            __origStructValue.SetField("remote_psc", BindingsUtil.ToDataValue(remotePsc, _GetType().GetField("remote_psc")));
            return __origStructValue;
        }

        /**
        * Validate this structure
        * @throws IllegalStateException when any state invariants of the structure
        * type are not met.
        */
        public void _Validate() {
            // Validates the value just written, so the check always sees the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /**
        * Tests if <see cref="_origStructValue"/> has the same name as structName for C# class struct1
        */
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the name of the wrapped struct value, which is fixed when the instance is
            // made and not changed by the setters.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
       }

        /**
        * Convert _origStructValue to the C# type struct<T>
        */
        public T _ConvertTo<T>()  where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
        * Checks if two structures are equal
        */
        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
        * Computes hash code for the structure
        */
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
        * Converts the structure into string representation
        * using a rest converter
        */
        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Uses the name of the reconfigure spec type,
            // "com.evteto.vcenter.system_config.deployment_type.reconfigure_spec".
            return new StructValue(DeploymentTypeDefinitions.reconfigureSpec.Value.Name);
        }

        /**
        * Builder class for {@link DeploymentTypeTypes.ReconfigureSpec}
        * instances
        */
        public sealed class Builder {
            private evteto.vcenter.deployment.ApplianceType type;
            private evteto.vcenter.deployment.RemotePscSpec remotePsc;

            /**
            * Initialize Builder with data from the containing class instance
            * @param type Set the value of the corresponding <code>type</code> field
            * in the built structure
            * @see Get_Type
            */
            public Builder(evteto.vcenter.deployment.ApplianceType type) {
                // type is required, so it is set in the constructor. remotePsc is optional and has
                // its own setter.
                this.type = type;
            }

            /**
            * Set the value of the <code>remotePsc</code> field in the built structure
            * @param remotePsc Set the value of the corresponding
            * <code>remotePsc</code> field in the built structure
            * @see GetRemotePsc
            */
            public DeploymentTypeTypes.ReconfigureSpec.Builder SetRemotePsc(evteto.vcenter.deployment.RemotePscSpec remotePsc) {
                // Returns the same Builder so calls can be chained before Build.
                this.remotePsc = remotePsc;
                return this;
            }

            /**
            * Build structure instance initialized with the
            * data from this builder instance.
            * @return The built structure instance
            */
            public ReconfigureSpec Build()
            {
                // Goes through the public constructor, so the built spec wraps a fresh empty
                // struct value.
                ReconfigureSpec reconfigureSpec = new ReconfigureSpec();

                reconfigureSpec.SetType(type);
                // Copied as is, including null when SetRemotePsc was never called.
                reconfigureSpec.SetRemotePsc(remotePsc);

                return reconfigureSpec;
            }
        }
    }
}
} // evteto.vcenter.system_config
