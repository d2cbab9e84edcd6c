/*
 * Builds, on first use, the type descriptions for an acquisition-spec service: the record shapes
 * it exchanges and the input and output shape of its create, delete, list, get and update
 * operations. Each description is a static Lazy whose factory runs only when its Value is first
 * read, and then returns the same instance on later reads. Nested records are pulled in through
 * TypeReferenceImpl over another Lazy, so one definition can name another, here or in
 * StructDefinitions, without depending on the order in which static fields are initialized. Every
 * struct built here passes null for its validators, so no constraint validators are attached.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.stats.v1 {




    #region "Definition classes"
    /// <summary>
    /// Type definition classes define type information for the services
    /// </summary>
    
    /// <summary>
    /// Definition classes for non-error structures
    /// </summary>
    public class AcqSpecsDefinitions {
        /// <summary>
        /// Both fields are optional, so an empty counter spec is a valid shape. counter_ids is a
        /// list of counterId records from StructDefinitions, and counter_set_id is an id of
        /// resource type CounterSet. createSpec, info and updateSpec all embed this record as their
        /// counters field.
        /// </summary>
        public static Lazy<StructType> counterSpec = new Lazy<StructType>(() => { 
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The inner Lazy postpones reading StructDefinitions.counterId until the reference is
        // resolved, so building this struct does not force that definition to exist yet.
        fields.Add("counter_ids", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.counterId.Value)))));
        fields.Add("counter_set_id", new OptionalType(new IdType("com.evteto.stats.v1.model.CounterSet")));
                
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.acq_specs.counter_spec", fields, typeof(AcqSpecsTypes.CounterSpec), validators, false, new List<string>());
    } );
        /// <summary>
        /// counters and resources are required when creating, while expiration, tag and description
        /// may be left out.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => { 
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("counters", new TypeReferenceImpl(new Lazy<IType>(() => counterSpec.Value)));
        fields.Add("resources", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceId.Value))));
        fields.Add("expiration", new OptionalType(new IntegerType()));
        fields.Add("tag", new OptionalType(new StringType()));
        fields.Add("description", new OptionalType(new StringType()));
                
        List<ConstraintValidator> validators = null;
        // The record name and the AcqSpecsTypes.CreateSpec class are passed together, binding the
        // wire name to the .NET type used for values of this shape.
        return new StructType("com.evteto.stats.v1.acq_specs.create_spec", fields, typeof(AcqSpecsTypes.CreateSpec), validators, false, new List<string>());
    } );
        /// <summary>
        /// Unlike createSpec, tag and description are required here, so every returned info carries
        /// them, and only expiration stays optional. The id field uses the same AcqSpec resource
        /// type that createOutput returns.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => { 
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.stats.v1.model.AcqSpec"));
        fields.Add("counters", new TypeReferenceImpl(new Lazy<IType>(() => counterSpec.Value)));
        fields.Add("resources", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceId.Value))));
        fields.Add("expiration", new OptionalType(new IntegerType()));
        fields.Add("tag", new StringType());
        fields.Add("description", new StringType());
        // origin uses the shared Origin enum, while status uses the enum nested in AcqSpecsTypes.
        fields.Add("origin", new EnumType(typeof(Origin)));
        fields.Add("status", new EnumType(typeof(AcqSpecsTypes.Status)));
                
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.acq_specs.info", fields, typeof(AcqSpecsTypes.Info), validators, false, new List<string>());
    } );
        /// <summary>
        /// Holds a page of info records plus an optional marker string. The same optional marker
        /// field appears in iterationSpec.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => { 
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("acq_specs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
        fields.Add("marker", new OptionalType(new StringType()));
                
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.acq_specs.list_result", fields, typeof(AcqSpecsTypes.ListResult), validators, false, new List<string>());
    } );
        /// <summary>
        /// All three criteria are optional. tags is a set of strings rather than a list, and origin
        /// and status reuse the enums that info uses.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => { 
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("tags", new OptionalType(new SetType(new StringType())));
        fields.Add("origin", new OptionalType(new EnumType(typeof(Origin))));
        fields.Add("status", new OptionalType(new EnumType(typeof(AcqSpecsTypes.Status))));
                
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.acq_specs.filter_spec", fields, typeof(AcqSpecsTypes.FilterSpec), validators, false, new List<string>());
    } );
        /// <summary>
        /// Carries only an optional marker string, the same field shape listResult returns.
        /// </summary>
        public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => { 
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("marker", new OptionalType(new StringType()));
                
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.acq_specs.iteration_spec", fields, typeof(AcqSpecsTypes.IterationSpec), validators, false, new List<string>());
    } );
        /// <summary>
        /// Every field is optional here, including counters and resources, which createSpec
        /// requires, so an update may carry any subset of them.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => { 
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("counters", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => counterSpec.Value))));
        fields.Add("resources", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceId.Value)))));
        fields.Add("expiration", new OptionalType(new IntegerType()));
        fields.Add("tag", new OptionalType(new StringType()));
        fields.Add("description", new OptionalType(new StringType()));
                
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.acq_specs.update_spec", fields, typeof(AcqSpecsTypes.UpdateSpec), validators, false, new List<string>());
    } );
        
        /// <summary>
        /// Definition class for operation create input
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The whole create payload sits under the single field acq_spec, resolved lazily to
        // createSpec.
        fields.Add("acq_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Definition class for operation create output
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new IdType("com.evteto.stats.v1.model.AcqSpec");
        });
        /// <summary>
        /// Definition class for operation delete input
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.stats.v1.model.AcqSpec"));
            
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Definition class for operation delete output
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
        });
        /// <summary>
        /// Definition class for operation list input
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))));
            
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Definition class for operation list output
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
        /// <summary>
        /// Definition class for operation get input
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.stats.v1.model.AcqSpec"));
            
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Definition class for operation get output
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        /// <summary>
        /// Definition class for operation update input
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.stats.v1.model.AcqSpec"));
        fields.Add("acq_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Definition class for operation update output
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();
        });
    }
    #endregion
}
