/*
 * Type descriptions for the get, list, set and delete operations of the host solutions interface,
 * each held in a static Lazy so it is built once on first access. Every input is a struct named
 * "operation-input" whose host field is an IdType of "HostSystem", with a solution field where one
 * entry is addressed. Outputs are a solution info reference, a map of them, or a commit
 * identifier. No input attaches constraint validators.
 */
using System;
using System.Collections.Generic;
using System.Security;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts.software {
    public class SolutionsDefinitions {

        /// <summary>
        /// get addresses one solution on one host. The null validator list means the struct carries
        /// no extra constraint checks beyond its field types.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("solution", new IdType("com.evteto.esx.settings.solution"));
            List<evteto.vapi.data.ConstraintValidator> _validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
        }
        );
        /// <summary>
        /// The output is a reference rather than the struct itself, so
        /// StructDefinitions.solutionInfo is only built when the reference is resolved.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => 
        {
            return new TypeReferenceImpl(new Lazy<IType> ( () => { return StructDefinitions.solutionInfo.Value; }
));
        }
        );
        /// <summary>
        /// list takes only the host, because it returns every solution on that host rather than
        /// one.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            List<evteto.vapi.data.ConstraintValidator> _validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
        }
        );
        /// <summary>
        /// Keys are solution IDs of type com.evteto.esx.settings.solution, the same ID type used by
        /// the solution input fields. Each value is a lazy reference to solutionInfo.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => 
        {
            return new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType> ( () => { return StructDefinitions.solutionInfo.Value; }
)));
        }
        );
        /// <summary>
        /// set adds a third field, "spec", which refers lazily to solutionSpec. This makes it the
        /// only input here that carries a payload beyond the two identifiers.
        /// </summary>
        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("solution", new IdType("com.evteto.esx.settings.solution"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType> ( () => { return StructDefinitions.solutionSpec.Value; }
)));
            List<evteto.vapi.data.ConstraintValidator> _validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
        }
        );
        /// <summary>
        /// set returns a commit identifier rather than the updated solution, so a caller would need
        /// a separate get to see the new state.
        /// </summary>
        public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => 
        {
            return new IdType("com.evteto.esx.settings.commit");
        }
        );
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("solution", new IdType("com.evteto.esx.settings.solution"));
            List<evteto.vapi.data.ConstraintValidator> _validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
        }
        );
        /// <summary>
        /// delete returns the same commit ID type as set, so both changing operations report their
        /// outcome the same way.
        /// </summary>
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => 
        {
            return new IdType("com.evteto.esx.settings.commit");
        }
        );

    }

}
