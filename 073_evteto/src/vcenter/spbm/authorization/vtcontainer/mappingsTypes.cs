using System;
using System.Linq;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.spbm.authorization.vtcontainer {
/// <summary>
/// Holds the nested structure types for the mappings API; it has no state of its own.
/// </summary>
public class MappingsTypes {
    public MappingsTypes() {
    }
    /// <summary>
    /// Static readonly rather than const, so other assemblies read the value at run time instead of
    /// copying it in when they compile.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.spbm.authorization.vtcontainer.mappings";

    /**
    * Structure that represents mappings information.
    */
    public sealed class Info: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /**
        * Verification type container.
        *  end With default verification type container are not allowed. end
        */
        private string vtcontainer;
        /**
        * Defines the object for which the mapping is done.
        */
        private string object_;
        /**
        * Privileges that are applicable for an entity and will be seeped out to
        * its
        * child entity.
        * This property is set only if the mapping is defined with the default
        * namespaces.
        * If this property is set, then the verification type container and the
        * SPBM public API
        * object should be default. To know the complete list of SPBM public API
        * objects,
        * execute the GET:~: com.evteto.vcenter.provider.namespaces API.
        */
        private HashSet<string> seepOutPrivileges;
        /// <summary>
        /// Created once per instance and reused for its whole life. The setters never touch it, so
        /// it only reflects the fields after _GetDataValue has run.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
    /// <summary>
    /// Each new Info gets its own empty struct, so two instances never share backing state.
    /// </summary>
    public Info():this(CreateEmptyStructValue()) {
    }
   
    private Info(evteto.vapi.data.StructValue origStructValue) {
        // A null struct stops construction with NullReferenceException. In the shown code only the
        // public constructor calls this, always with a fresh empty struct.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

       /**
       * Verification type container.
       *  end With default verification type container are not allowed. end
       * return string
       */
       public string GetVtcontainer() {
           return vtcontainer;
       }

       /**
       * Verification type container.
       *  end With default verification type container are not allowed. end
       *
       * param vtcontainer
       */
       public void SetVtcontainer(String vtcontainer) {
           this.vtcontainer = vtcontainer;
       }

       /**
       * Defines the object for which the mapping is done.
       * return string
       */
       public string GetObject() {
           return object_;
       }

       /**
       * Defines the object for which the mapping is done.
       *
       * param object_
       */
       public void SetObject(String object_) {
           this.object_ = object_;
       }

       /**
       * Privileges that are applicable for an entity and will be seeped out to its
       * child entity.
       * This property is set only if the mapping is defined with the default
       * namespaces.
       * If this property is set, then the verification type container and the SPBM
       * public API
       * object should be default. To know the complete list of SPBM public API
       * objects,
       * execute the GET:~: com.evteto.vcenter.provider.namespaces API.
       * return Set<String>
       */
       public HashSet<string> GetSeepOutPrivileges() {
           // Returns the stored set itself, so changes made through it alter this instance.
           return seepOutPrivileges;
       }

       /**
       * Privileges that are applicable for an entity and will be seeped out to its
       * child entity.
       * This property is set only if the mapping is defined with the default
       * namespaces.
       * If this property is set, then the verification type container and the SPBM
       * public API
       * object should be default. To know the complete list of SPBM public API
       * objects,
       * execute the GET:~: com.evteto.vcenter.provider.namespaces API.
       *
       * param seepOutPrivileges
       */
       public void SetSeepOutPrivileges(HashSet<string> seepOutPrivileges) {
           // Stores the caller's set by reference, not a copy, so later changes the caller makes
           // to it show up in the next _GetDataValue. Null is stored as given. Being a HashSet, it
           // drops duplicates: adding "x", "x" and "y" leaves two entries, compared
           // case-sensitively by the default string comparer.
           this.seepOutPrivileges = seepOutPrivileges;
       }
    

    public evteto.vapi.bindings.type.StructType _GetType() {
        return MappingsDefinitions.info.Value;
    }

    /// <summary>
    /// Writes every current field into the one backing struct and returns that same instance, not a
    /// copy. Each call overwrites what an earlier call wrote, so a caller still holding an earlier
    /// result sees the new values too.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "vtcontainer", BindingsUtil.ToDataValue(vtcontainer, _GetType().GetField("vtcontainer"))
        );
        // The wire field is "object" while the C# field is object_, because object is a C#
        // keyword. The string must match the field name in the type definition, since GetField
        // looks the field up by that name.
        this.__origStructValue.SetField(
            "object", BindingsUtil.ToDataValue(object_, _GetType().GetField("object"))
        );
        // "seep_out_privileges" is the definition's field name, not the C# name; renaming either
        // side breaks the lookup.
        this.__origStructValue.SetField(
            "seep_out_privileges", BindingsUtil.ToDataValue(seepOutPrivileges, _GetType().GetField("seep_out_privileges"))
        );
        return __origStructValue;
    }


    public void _Validate() {
        // Validation goes through _GetDataValue, so it checks the current field values, and as a
        // side effect it rewrites the backing struct.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        // Reads the backing struct as it stands, without calling _GetDataValue first, so field
        // changes since the last refresh have not been written into it yet.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    

    public override bool Equals(Object obj) {
        // Equality and the hash code both go through BindingsUtil; change them together so that
        // equal instances keep equal hash codes.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
       // Also passes the backing struct without refreshing it first.
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct takes its name from the same definition that _GetType returns, which keeps
        // the two in step.
        return new evteto.vapi.data.StructValue(MappingsDefinitions.info.Value.Name);
    }

    /**
    * Structure builder class for Info
    */
    public sealed class Builder {
        /**
        * Verification type container.
        *  end With default verification type container are not allowed. end
        */
        private string vtcontainer;
        /**
        * Defines the object for which the mapping is done.
        */
        private string object_;
        /**
        * Privileges that are applicable for an entity and will be seeped out to
        * its
        * child entity.
        * This property is set only if the mapping is defined with the default
        * namespaces.
        * If this property is set, then the verification type container and the
        * SPBM public API
        * object should be default. To know the complete list of SPBM public API
        * objects,
        * execute the GET:~: com.evteto.vcenter.provider.namespaces API.
        */
        private HashSet<string> seepOutPrivileges;

       /**
       * Sets the structure specific properties for the structure builder
       *
       * param vtcontainer
       * param object_
       */
       public Builder(string vtcontainer, string object_) {
           // The builder takes the container and the object up front; the privilege set stays null
           // unless SetSeepOutPrivileges is called. Nothing here checks for null.
           this.vtcontainer = vtcontainer;
           this.object_ = object_;
       }

       /**
       * Structure property seepOut_privileges
       *
       * param seepOutPrivileges
       * return com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.Info.Builder
       */
        public MappingsTypes.Info.Builder SetSeepOutPrivileges(HashSet<string>  seepOutPrivileges) {
            this.seepOutPrivileges = seepOutPrivileges;
            // Returns the same builder so calls can be chained before Build.
            return this;
        }

        /**
        * Build Info
        *
        * return the Info instance.
        */
        public MappingsTypes.Info Build() {
            // Build makes a new Info on every call, so one builder can produce several instances,
            // though they all hold the same privilege set reference. Build does not validate; call
            // _Validate on the result for that.
            MappingsTypes.Info info = new MappingsTypes.Info();
            info.SetVtcontainer(this.vtcontainer);
            info.SetObject(this.object_);
            // Hands over the builder's set reference, not a copy.
            info.SetSeepOutPrivileges(this.seepOutPrivileges);
            return info;
        }
    }
    }

    /**
    * Structure that represents mapping list item.
    */
    public sealed class ListItem: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /**
        * Mapping identifier.
        */
        private string mapping;
        /**
        * Mapping information.
        */
        private MappingsTypes.Info info;
        /// <summary>
        /// Same role as in Info: one struct per instance, refreshed only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
    public ListItem():this(CreateEmptyStructValue()) {
    }
   
    private ListItem(evteto.vapi.data.StructValue origStructValue) {
        // Reached only from the public constructor in the shown code, which always supplies a
        // fresh struct.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

       /**
       * Mapping identifier.
       * return string
       */
       public string GetMapping() {
           return mapping;
       }

       /**
       * Mapping identifier.
       *
       * param mapping
       */
       public void SetMapping(String mapping) {
           this.mapping = mapping;
       }

       /**
       * Mapping information.
       * return com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.Info
       */
       public MappingsTypes.Info GetInfo() {
           return info;
       }

       /**
       * Mapping information.
       *
       * param info
       */
       public void SetInfo(MappingsTypes.Info info) {
           // Stores the Info reference, so an Info shared by several list items changes in all of
           // them at once.
           this.info = info;
       }
    

    public evteto.vapi.bindings.type.StructType _GetType() {
        return MappingsDefinitions.listItem.Value;
    }

    /// <summary>
    /// Overwrites and returns the shared backing struct, as in Info.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "mapping", BindingsUtil.ToDataValue(mapping, _GetType().GetField("mapping"))
        );
        this.__origStructValue.SetField(
            "info", BindingsUtil.ToDataValue(info, _GetType().GetField("info"))
        );
        return __origStructValue;
    }


    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(MappingsDefinitions.listItem.Value.Name);
    }

    /**
    * Structure builder class for ListItem
    */
    public sealed class Builder {
        /**
        * Mapping identifier.
        */
        private string mapping;
        /**
        * Mapping information.
        */
        private MappingsTypes.Info info;

       /**
       * Sets the structure specific properties for the structure builder
       *
       * param mapping
       * param info
       */
       public Builder(string mapping, MappingsTypes.Info info) {
           // Both values are required up front and stored without a null check.
           this.mapping = mapping;
           this.info = info;
       }

        /**
        * Build ListItem
        *
        * return the ListItem instance.
        */
        public MappingsTypes.ListItem Build() {
            // A new ListItem on every call; the Info reference is shared with every item built
            // from this builder.
            MappingsTypes.ListItem listItem = new MappingsTypes.ListItem();
            listItem.SetMapping(this.mapping);
            listItem.SetInfo(this.info);
            return listItem;
        }
    }
    }

    /**
    * Structure that represents the result of the
    * com.evteto.vcenter.spbm.authorization.vtcontainer.mappings#list method.
    */
    public sealed class ListResult: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /**
        * List of mappings.
        */
        private List<MappingsTypes.ListItem> items;
        /**
        * Value that indicates the start index in a string-ordered query. Returned
        * value can be passed
        * for subsequent list queries.
        */
        private string marker;
        /// <summary>
        /// One backing struct per result, refreshed only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
    public ListResult():this(CreateEmptyStructValue()) {
    }
   
    private ListResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

       /**
       * List of mappings.
       * return List<com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.ListItem>
       */
       public List<MappingsTypes.ListItem> GetItems() {
           // Returns the stored list itself, so edits through it change this result.
           return items;
       }

       /**
       * List of mappings.
       *
       * param items
       */
       public void SetItems(List<MappingsTypes.ListItem> items) {
           // Stores the list by reference; items the caller adds or removes later appear in the
           // next _GetDataValue.
           this.items = items;
       }

       /**
       * Value that indicates the start index in a string-ordered query. Returned
       * value can be passed
       * for subsequent list queries.
       * return string
       */
       public string GetMarker() {
           // This is the value to hand to IterationSpec.SetMarker when asking for the following
           // page.
           return marker;
       }

       /**
       * Value that indicates the start index in a string-ordered query. Returned
       * value can be passed
       * for subsequent list queries.
       *
       * param marker
       */
       public void SetMarker(String marker) {
           this.marker = marker;
       }
    

    public evteto.vapi.bindings.type.StructType _GetType() {
        return MappingsDefinitions.listResult.Value;
    }

    /// <summary>
    /// Overwrites and returns the shared backing struct, as in the other types.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "items", BindingsUtil.ToDataValue(items, _GetType().GetField("items"))
        );
        this.__origStructValue.SetField(
            "marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker"))
        );
        return __origStructValue;
    }


    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(MappingsDefinitions.listResult.Value.Name);
    }

    /**
    * Structure builder class for ListResult
    */
    public sealed class Builder {
        /**
        * List of mappings.
        */
        private List<MappingsTypes.ListItem> items;
        /**
        * Value that indicates the start index in a string-ordered query. Returned
        * value can be passed
        * for subsequent list queries.
        */
        private string marker;

       /**
       * Sets the structure specific properties for the structure builder
       *
       * param items
       */
       public Builder(List<MappingsTypes.ListItem> items) {
           // The item list is required up front; the marker is optional and stays null unless
           // SetMarker is called.
           this.items = items;
       }

       /**
       * Structure property marker
       *
       * param marker
       * return com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.List_result.Builder
       */
        public MappingsTypes.ListResult.Builder SetMarker(string  marker) {
            this.marker = marker;
            return this;
        }

        /**
        * Build ListResult
        *
        * return the ListResult instance.
        */
        public MappingsTypes.ListResult Build() {
            MappingsTypes.ListResult listResult = new MappingsTypes.ListResult();
            listResult.SetItems(this.items);
            // A new result on every call; results from the same builder share one item list.
            listResult.SetMarker(this.marker);
            return listResult;
        }
    }
    }

    /**
    * Structure that represents the parameter to the
    * com.evteto.vcenter.spbm.authorization.vtcontainer.mappings#create method.
    */
    public sealed class CreateSpec: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /**
        * Verification type container.
        *  end With default verification type container are not allowed. end
        */
        private string vtcontainer;
        /**
        * Defines the object for which the mapping is done.
        */
        private string object_;
        /**
        * Privileges that are applicable for an entity and will be seeped out to
        * its
        * child entity.
        * This property is set only if the mapping is defined with the default
        * namespaces.
        * If this property is set, then the verification type container and the
        * SPBM public API
        * object should be default. To know the complete list of SPBM public API
        * objects,
        * execute the GET:~: com.evteto.vcenter.provider.namespaces API.
        */
        private HashSet<string> seepOutPrivileges;
        /// <summary>
        /// One backing struct per spec, refreshed only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
    public CreateSpec():this(CreateEmptyStructValue()) {
    }
   
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

       /**
       * Verification type container.
       *  end With default verification type container are not allowed. end
       * return string
       */
       public string GetVtcontainer() {
           return vtcontainer;
       }

       /**
       * Verification type container.
       *  end With default verification type container are not allowed. end
       *
       * param vtcontainer
       */
       public void SetVtcontainer(String vtcontainer) {
           this.vtcontainer = vtcontainer;
       }

       /**
       * Defines the object for which the mapping is done.
       * return string
       */
       public string GetObject() {
           return object_;
       }

       /**
       * Defines the object for which the mapping is done.
       *
       * param object_
       */
       public void SetObject(String object_) {
           this.object_ = object_;
       }

       /**
       * Privileges that are applicable for an entity and will be seeped out to its
       * child entity.
       * This property is set only if the mapping is defined with the default
       * namespaces.
       * If this property is set, then the verification type container and the SPBM
       * public API
       * object should be default. To know the complete list of SPBM public API
       * objects,
       * execute the GET:~: com.evteto.vcenter.provider.namespaces API.
       * return Set<String>
       */
       public HashSet<string> GetSeepOutPrivileges() {
           return seepOutPrivileges;
       }

       /**
       * Privileges that are applicable for an entity and will be seeped out to its
       * child entity.
       * This property is set only if the mapping is defined with the default
       * namespaces.
       * If this property is set, then the verification type container and the SPBM
       * public API
       * object should be default. To know the complete list of SPBM public API
       * objects,
       * execute the GET:~: com.evteto.vcenter.provider.namespaces API.
       *
       * param seepOutPrivileges
       */
       public void SetSeepOutPrivileges(HashSet<string> seepOutPrivileges) {
           // Stored by reference like the other sets here; duplicates collapse and null is kept as
           // given.
           this.seepOutPrivileges = seepOutPrivileges;
       }
    

    public evteto.vapi.bindings.type.StructType _GetType() {
        return MappingsDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Overwrites and returns the shared backing struct; the names "object" and
    /// "seep_out_privileges" must match the definition, as in Info.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "vtcontainer", BindingsUtil.ToDataValue(vtcontainer, _GetType().GetField("vtcontainer"))
        );
        this.__origStructValue.SetField(
            "object", BindingsUtil.ToDataValue(object_, _GetType().GetField("object"))
        );
        this.__origStructValue.SetField(
            "seep_out_privileges", BindingsUtil.ToDataValue(seepOutPrivileges, _GetType().GetField("seep_out_privileges"))
        );
        return __origStructValue;
    }


    public void _Validate() {
        // Checks the current field values and, as a side effect, rewrites the backing struct.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(MappingsDefinitions.createSpec.Value.Name);
    }

    /**
    * Structure builder class for CreateSpec
    */
    public sealed class Builder {
        /**
        * Verification type container.
        *  end With default verification type container are not allowed. end
        */
        private string vtcontainer;
        /**
        * Defines the object for which the mapping is done.
        */
        private string object_;
        /**
        * Privileges that are applicable for an entity and will be seeped out to
        * its
        * child entity.
        * This property is set only if the mapping is defined with the default
        * namespaces.
        * If this property is set, then the verification type container and the
        * SPBM public API
        * object should be default. To know the complete list of SPBM public API
        * objects,
        * execute the GET:~: com.evteto.vcenter.provider.namespaces API.
        */
        private HashSet<string> seepOutPrivileges;

       /**
       * Sets the structure specific properties for the structure builder
       *
       * param vtcontainer
       * param object_
       */
       public Builder(string vtcontainer, string object_) {
           // The container and object are required up front and stored without a null check; the
           // privilege set is optional.
           this.vtcontainer = vtcontainer;
           this.object_ = object_;
       }

       /**
       * Structure property seepOut_privileges
       *
       * param seepOutPrivileges
       * return com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.Create_spec.Builder
       */
        public MappingsTypes.CreateSpec.Builder SetSeepOutPrivileges(HashSet<string>  seepOutPrivileges) {
            this.seepOutPrivileges = seepOutPrivileges;
            return this;
        }

        /**
        * Build CreateSpec
        *
        * return the CreateSpec instance.
        */
        public MappingsTypes.CreateSpec Build() {
            MappingsTypes.CreateSpec createSpec = new MappingsTypes.CreateSpec();
            createSpec.SetVtcontainer(this.vtcontainer);
            createSpec.SetObject(this.object_);
            // Passes the builder's set reference through, so specs built from one builder share
            // it.
            createSpec.SetSeepOutPrivileges(this.seepOutPrivileges);
            return createSpec;
        }
    }
    }

    /**
    * Structure that describes the parameters to the
    * com.evteto.vcenter.spbm.authorization.vtcontainer.mappings#list method.
    */
    public sealed class IterationSpec: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /**
        * Value that indicates the start index in a string-ordered query. For the
        * first query, this
        * can either be left empty so the query starts at the first matching
        * element, or be set to
        * filter the results to start with the matching element. For all subsequence
        * queries, set
        * this to the <code>next</code> value returned by the previous Query
        * [<code>ListResult</code>]. The
        * matched items are set from here (inclusive).
        */
        private string marker;
        /**
        * The value that describes the number of results in a string-ordered query.
        * If not set, size is maximum corresponding record size of the item type. The
        * next query is indicated by setting the 'size' to the <code>count</code>
        * value returned by the
        * previous query [<code>ListResult</code>].
        */
        private Nullable<long> size;
        /// <summary>
        /// One backing struct per spec, refreshed only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
    public IterationSpec():this(CreateEmptyStructValue()) {
    }
   
    private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

       /**
       * Value that indicates the start index in a string-ordered query. For the
       * first query, this
       * can either be left empty so the query starts at the first matching element,
       * or be set to
       * filter the results to start with the matching element. For all subsequence
       * queries, set
       * this to the <code>next</code> value returned by the previous
       * Query[<code>ListResult</code>]. The
       * matched items are set from here (inclusive).
       * return string
       */
       public string GetMarker() {
           return marker;
       }

       /**
       * Value that indicates the start index in a string-ordered query. For the
       * first query, this
       * can either be left empty so the query starts at the first matching element,
       * or be set to
       * filter the results to start with the matching element. For all subsequence
       * queries, set
       * this to the <code>next</code> value returned by the previous
       * Query[<code>ListResult</code>]. The
       * matched items are set from here (inclusive).
       *
       * param marker
       */
       public void SetMarker(String marker) {
           // Stored as given; null and an empty string are not merged here.
           this.marker = marker;
       }

       /**
       * The value that describes the number of results in a string-ordered query.
       * If not set,
       * size is maximum corresponding record size of the item type. The next query
       * is indicated
       * by setting the 'size' to the <code>count</code> value returned by the
       * previous query
       * [<code>ListResult</code>].
       * return long
       */
       public Nullable<long> GetSize() {
           return size;
       }

       /**
       * The value that describes the number of results in a string-ordered query.
       * If not set,
       * size is maximum corresponding record size of the item type. The next query
       * is indicated
       * by setting the 'size' to the <code>count</code> value returned by the
       * previous query
       * [<code>ListResult</code>].
       *
       * param size
       */
       public void SetSize(Nullable<long> size) {
           // Null means the size is not set. Nothing here checks the range, so zero or negative
           // values are stored as given.
           this.size = size;
       }
    

    public evteto.vapi.bindings.type.StructType _GetType() {
        return MappingsDefinitions.iterationSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker"))
        );
        // A null size is passed on as null here; it is not turned into zero.
        this.__origStructValue.SetField(
            "size", BindingsUtil.ToDataValue(size, _GetType().GetField("size"))
        );
        return __origStructValue;
    }


    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(MappingsDefinitions.iterationSpec.Value.Name);
    }

    /**
    * Structure builder class for IterationSpec
    */
    public sealed class Builder {
        /**
        * Value that indicates the start index in a string-ordered query. For the
        * first query, this
        * can either be left empty so the query starts at the first matching
        * element, or be set to
        * filter the results to start with the matching element. For all
        * subsequence queries, set
        * this to the <code>next</code> value returned by the previous
        * Query [<code>ListResult</code>]. The
        * matched items are set from here (inclusive).
        */
        private string marker;
        /**
        * The value that describes the number of results in a string-ordered query.
        * If not set,
        * size is maximum corresponding record size of the item type. The next
        * query is indicated
        * by setting the 'size' to the <code>count</code> value returned by the
        * previous query
        * [<code>ListResult</code>].
        */
        private Nullable<long> size;

       /**
       * Sets the structure specific properties for the structure builder
       *
       */
       public Builder() {
       }

       /**
       * Structure property at the marker
       *
       * param marker
       * return com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.Iteration_spec.Builder
       */
        public MappingsTypes.IterationSpec.Builder SetMarker(string  marker) {
            // Optional; left unset, the list starts at the first matching element, as the field
            // comment describes.
            this.marker = marker;
            return this;
        }

       /**
       * Structure property at/with the size
       *
       * param size
       * return com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.Iteration_spec.Builder
       */
        public MappingsTypes.IterationSpec.Builder SetSize(Nullable<long>  size) {
            // Optional; a chained setter like SetMarker.
            this.size = size;
            return this;
        }

        /**
        * Build IterationSpec
        *
        * return the IterationSpec instance.
        */
        public MappingsTypes.IterationSpec Build() {
            // Both values are copied over even when unset, so the built spec carries nulls for
            // anything the builder never set.
            MappingsTypes.IterationSpec iterationSpec = new MappingsTypes.IterationSpec();
            iterationSpec.SetMarker(this.marker);
            iterationSpec.SetSize(this.size);
            return iterationSpec;
        }
    }
    }

    /**
    * Structure that describes the filter parameters to the
    * com.evteto.vcenter.spbm.authorization.vtcontainer.mappings#list method.
    */
    public sealed class FilterSpec: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /**
        * List of verification type containers that are used for the fetch
        * operation.
        */
        private HashSet<string> vtcontainers;
        /**
        * List of mapping identifiers that are used for the fetch operation.
        */
        private HashSet<string> mappings;
        /**
        * List of entities for which the mapping is done.
        */
        private HashSet<string> objects;
        /// <summary>
        /// One backing struct per filter, refreshed only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
    public FilterSpec():this(CreateEmptyStructValue()) {
    }
   
    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

       /**
       * List of verification type containers that are used for the fetch
       * operation.
       * return Set<String>
       */
       public HashSet<string> GetVtcontainers() {
           return vtcontainers;
       }

       /**
       * List of verification type containers that are used for the fetch
       * operation.
       *
       * param vtcontainers
       */
       public void SetVtcontainers(HashSet<string> vtcontainers) {
           // Stores the caller's set by reference; duplicates collapse, so passing "a", "a" and
           // "b" leaves two containers to match.
           this.vtcontainers = vtcontainers;
       }

       /**
       * List of mapping identifiers that are used for the fetch operation.
       * return Set<String>
       */
       public HashSet<string> GetMappings() {
           return mappings;
       }

       /**
       * List of mapping identifiers that are used for the fetch operation.
       *
       * param mappings
       */
       public void SetMappings(HashSet<string> mappings) {
           // Same reference and duplicate rules as the container set.
           this.mappings = mappings;
       }

       /**
       * List of entities for which the mapping is done.
       * return Set<String>
       */
       public HashSet<string> GetObjects() {
           return objects;
       }

       /**
       * List of entities for which the mapping is done.
       *
       * param objects
       */
       public void SetObjects(HashSet<string> objects) {
           // Same reference and duplicate rules as the other two sets.
           this.objects = objects;
       }
    

    public evteto.vapi.bindings.type.StructType _GetType() {
        return MappingsDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// All three sets are written on every call, including those left null.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "vtcontainers", BindingsUtil.ToDataValue(vtcontainers, _GetType().GetField("vtcontainers"))
        );
        this.__origStructValue.SetField(
            "mappings", BindingsUtil.ToDataValue(mappings, _GetType().GetField("mappings"))
        );
        this.__origStructValue.SetField(
            "objects", BindingsUtil.ToDataValue(objects, _GetType().GetField("objects"))
        );
        return __origStructValue;
    }


    public void _Validate() {
        // Validation runs on the refreshed struct, so it sees the current sets.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(MappingsDefinitions.filterSpec.Value.Name);
    }

    /**
    * Structure builder class for FilterSpec
    */
    public sealed class Builder {
        /**
        * List of verification type containers that are used for the fetch
        * operation.
        */
        private HashSet<string> vtcontainers;
        /**
        * List of mapping identifiers that are used for the fetch operation.
        */
        private HashSet<string> mappings;
        /**
        * List of entities for which the mapping is done.
        */
        private HashSet<string> objects;

       /**
       * Sets the structure specific properties for the structure builder
       *
       */
       public Builder() {
       }

       /**
       * Structure property to fetch on verification type containers
       *
       * param vtcontainers
       * return com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.Filter_spec.Builder
       */
        public MappingsTypes.FilterSpec.Builder SetVtcontainers(HashSet<string>  vtcontainers) {
            // Every filter is optional; the builder has a no-argument constructor and a chained
            // setter for each set.
            this.vtcontainers = vtcontainers;
            return this;
        }

       /**
       * Structure property to fetch on mapping's identifiers
       *
       * param mappings
       * return com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.Filter_spec.Builder
       */
        public MappingsTypes.FilterSpec.Builder SetMappings(HashSet<string>  mappings) {
            this.mappings = mappings;
            return this;
        }

       /**
       * Structure property to fetch on the entities for which the mapping is done.
       *
       * param objects
       * return com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.Filter_spec.Builder
       */
        public MappingsTypes.FilterSpec.Builder SetObjects(HashSet<string>  objects) {
            this.objects = objects;
            return this;
        }

        /**
        * Build FilterSpec
        *
        * return the FilterSpec instance.
        */
        public MappingsTypes.FilterSpec Build() {
            // Sets the builder never received reach the new filter as null; the set references are
            // shared, not copied.
            MappingsTypes.FilterSpec filterSpec = new MappingsTypes.FilterSpec();
            filterSpec.SetVtcontainers(this.vtcontainers);
            filterSpec.SetMappings(this.mappings);
            filterSpec.SetObjects(this.objects);
            return filterSpec;
        }
    }
    }
}

}
