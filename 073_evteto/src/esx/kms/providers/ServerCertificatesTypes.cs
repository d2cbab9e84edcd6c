using evteto.vapi.bindings.client;
namespace evteto.esx.kms.providers {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
public class ServerCertificatesTypes
{
    /// <summary>
    /// Certificate list of a key provider. It is backed by a StructValue that serialization reads
    /// through _GetDataValue.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Held apart from __origStructValue and written into it only when _GetDataValue runs.
        /// </summary>
        private System.Collections.Generic.List<string> certificates;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue())
        {
        }

        /**
        <summary>
        Creates an instance of {@link Info} using a {@link
        evteto.vapi.data.StructValue}. This method should not be called
        directly. It is used at runtime to create instances of {@link
        Info}during deserialization.
        </summary>

        <param name="origStructValue">
        Structure value obtained from allocato.
        </param>
        */
        private Info(evteto.vapi.data.StructValue origStructValue)
        {
            // Rejecting null here means __origStructValue is never null in any method below.
            if( origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<string> GetCertificates()
        {
            // Returns the stored list itself. Caller edits show up in the next _GetDataValue.
            return this.certificates;
        }

        public void SetCertificates(System.Collections.Generic.List<string> certificates)
        {
            this.certificates = certificates;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return ServerCertificatesDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {

            // Mutates and returns the same StructValue on every call, so values returned earlier
            // also see the update.
            this.__origStructValue.SetField("certificates", BindingsUtil.ToDataValue(this.certificates, _GetType().GetField("certificates")));
            return this.__origStructValue;

        }

        public void _Validate()
        {
            // Syncs the certificates first through _GetDataValue, so the check covers the current
            // list.
            _GetType().Validate(_GetDataValue());
        }

        // @see IStructure#_hasTypeNameOf
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Looks at the type name of the backing struct value, not at the certificates.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // @see IStructure#_convertTo
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        public override bool Equals(object obj) 
        {
             // Equality and hashing both go through BindingsUtil, which keeps them consistent with
             // each other.
             return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }

        public override int GetHashCode()
        {
             return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this,this.__origStructValue);
        }

        /// <summary>
        /// This method is used to create new (empty) StructValue corresponding
        /// to the structure represented by this structure.
        /// </summary>
        /// <returns>StructValue.</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The empty value carries the name of the info type, so type-name checks on a new Info
            // match that type.
            return new evteto.vapi.data.StructValue(ServerCertificatesDefinitions.info.Value.Name);
        }
        /**
        <summary>
        Builder class to construct instances of {@link Info}.
        This class can be used to extend and build class in
        hierarchy.
        </summary>
        */
        public sealed class Builder
        {
            /// <summary>
            /// Required member, kept by reference until Build.
            /// </summary>
            private System.Collections.Generic.List<string> certificates;

            /**
            <summary>
            Constructor to set all the required members.
            </summary>
            */
            public Builder(System.Collections.Generic.List<string> certificates)
            {
                this.certificates = certificates;
            }
            /**
            <summary>
            Build the structure with all the members initialized.
            </summary>

            <returns>
            {@link Info}Instance of {@link Info} class with all
            the initialized field.
            * </returns>
            */
            public ServerCertificatesTypes.Info Build()
            {
                // Every Build makes a new Info, but all of them share the same list instance.
                var __builder = new ServerCertificatesTypes.Info();
                __builder.SetCertificates(this.certificates);
                return __builder;
            }
        }
    }
}
}
