using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats {
    public class ResourceAddressesTypes {

      /// <summary>
      /// Resource type name for resource address ids, in the same dotted model-name form that the
      /// schema definitions give to IdType fields.
      /// </summary>
      public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.RsrcAddr";

      /// <summary>
      /// A resource along with its ID and Addresses.
      /// </summary>
      public sealed class Info : IStaticStructure {
              /// <summary>
              /// Field values live in these C# fields. They reach the backing StructValue only when
              /// _GetDataValue copies them across.
              /// </summary>
              private String id;
              private List<RsrcId> resourceIds;
              /// <summary>
              /// The reference is readonly, but _GetDataValue writes into this same StructValue, so
              /// its contents change after construction.
              /// </summary>
              private readonly StructValue __origStructValue;
      
        /// <summary>
        /// No-arg constructor - initializes all fields to their default values
        /// </summary>
        public Info()
            : this(CreateEmptyStructValue()) {
              
        }
    
        /// <summary>
        /// Constructor is used to initialize the object with its origin structValue
        /// used during the de-serialization
        /// </summary>
        private Info(StructValue origStructValue) {
            // A null struct value raises NullReferenceException, not ArgumentNullException. Catch
            // blocks must expect that exception type.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }
      /// <summary>
      /// Property for resource identifier is provided as API input, and used to fetch resource
      /// addresses in a vCenter system.
      /// </summary>
      ///
      /// <return>returns a <c>String</c></return>
      public String GetId() { 
        return this.id; 
      }
      
      /// <summary>
      /// Property for resource identifier is provided as API input, and used to fetch resource
      /// addresses in a vCenter system.
      /// </summary>
      ///
      /// <param name="id">a <c>String</c></param>
      public void SetId(String id) { 
        this.id = id;
      }
      /// <summary>
      /// Property for resourceIds. Resource IDs on which this resourceAddress can be used
      /// </summary>
      ///
      /// <return>returns <c>List<RsrcId></c></return>
      public List<RsrcId> GetResourceIds() { 
        // Returns the stored list itself, so changes the caller makes to it show up in this
        // object.
        return this.resourceIds; 
      }
      
      /// <summary>
      /// Property for resourceIds. Resource IDs on which this resourceAddress can be used
      /// </summary>
      ///
      /// <param name="resourceIds">a <c>List<RsrcId></c></param>
      public void SetResourceIds(List<RsrcId> resourceIds) { 
        // Keeps the caller's list reference; no copy is made.
        this.resourceIds = resourceIds;
      }
        public StructType _GetType() {
        return ResourceAddressesDefinitions.info.Value;
    }
      /// <summary>
      /// Writes both fields into the backing StructValue on every call and returns that same
      /// instance, not a copy. The keys "id" and "resource_ids" must match the info definition's
      /// field names.
      /// </summary>
      public StructValue _GetDataValue() {
             __origStructValue.SetField("id",
        BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
             __origStructValue.SetField("resource_ids",
        BindingsUtil.ToDataValue(resourceIds, _GetType().GetField("resource_ids")));
            return __origStructValue;
        }
        public void _Validate() {
          // Copies the current field values across before validating, so the check sees what the
          // setters last stored.
          _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value directly without copying fields first. This only depends on
            // the type name, which was fixed when the empty value was created.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            // Equality and hash code both come from BindingsUtil. Replacing one without the other
            // would break their agreement for dictionary and set use.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
           // The empty value carries the info definition's name, which is what _HasTypeNameOf
           // later checks.
           return new StructValue(ResourceAddressesDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Both fields are required as constructor arguments. Each Build makes a new Info, but
        /// every Info built shares the same list reference.
        /// </summary>
        public sealed class Builder {
                private String id;
                private List<RsrcId> resourceIds;
                
                public Builder(String id, List<RsrcId> resourceIds) {
                    this.id = id;
                    this.resourceIds = resourceIds;
                }
                public ResourceAddressesTypes.Info Build() {
                    ResourceAddressesTypes.Info result=new ResourceAddressesTypes.Info();
                    result.SetId(id);
                    result.SetResourceIds(resourceIds);
                    return result;
                }
        }}
      /// <summary>
      /// Paginated list of resource addresses in EvteTo system.
      /// </summary>
      public sealed class ListResult : IStaticStructure {
              /// <summary>
              /// Backed the same way as Info: C# fields copied into the StructValue by
              /// _GetDataValue.
              /// </summary>
              private List<ResourceAddressesTypes.Info> rsrcAddrs;
              private String next;
              private readonly StructValue __origStructValue;
      
        /// <summary>
        /// No-arg constructor - initializes all fields to their default values
        /// </summary>
        public ListResult()
            : this(CreateEmptyStructValue()) {
              
        }
    
        /// <summary>
        /// Constructor is used to initialize the object with its origin structValue
        /// used during the de-serialization
        /// </summary>
        private ListResult(StructValue origStructValue) {
            // Same rule as Info: a null struct value throws NullReferenceException.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }
      /// <summary>
      /// list of resources and their addresses
      /// </summary>
      ///
      /// <return>returns <c>List<ResourceAddressesTypes.Info></c></return>
      public List<ResourceAddressesTypes.Info> GetRsrcAddrs() { 
        return this.rsrcAddrs; 
      }
      
      /// <summary>
      /// list of resources and their addresses
      /// </summary>
      ///
      /// <param name="rsrcAddrs">a <c>List<ResourceAddressesTypes.Info></c></param>
      public void SetRsrcAddrs(List<ResourceAddressesTypes.Info> rsrcAddrs) { 
        this.rsrcAddrs = rsrcAddrs;
      }
      /// <summary>
      /// Next page Info to combine information of next items to be fetched in a subsequent API
      /// call.
      /// </summary>
      ///
      /// <return>returns a <c>String</c></return>
      public String GetNext() { 
        return this.next; 
      }
      
      /// <summary>
      /// Next page Info to combine information of next items to be fetched in a subsequent API
      /// call.
      /// </summary>
      ///
      /// <param name="next">a <c>String</c></param>
      public void SetNext(String next) { 
        this.next = next;
      }
        public StructType _GetType() {
        return ResourceAddressesDefinitions.listResult.Value;
    }
      public StructValue _GetDataValue() {
             // The keys "rsrc_addrs" and "next" must match the listResult definition's field
             // names.
             __origStructValue.SetField("rsrc_addrs",
        BindingsUtil.ToDataValue(rsrcAddrs, _GetType().GetField("rsrc_addrs")));
             __origStructValue.SetField("next",
        BindingsUtil.ToDataValue(next, _GetType().GetField("next")));
            return __origStructValue;
        }
        public void _Validate() {
          _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
           return new StructValue(ResourceAddressesDefinitions.listResult.Value.Name);
        }
        public sealed class Builder {
                private List<ResourceAddressesTypes.Info> rsrcAddrs;
                private String next;
                
                /// <summary>
                /// The list of entries is required. The next value is optional and stays null
                /// unless SetNext is called.
                /// </summary>
                public Builder(List<ResourceAddressesTypes.Info> rsrcAddrs) {
                    this.rsrcAddrs = rsrcAddrs;
                }
                /// <summary>
                /// Returns the builder, so calls can be chained before Build.
                /// </summary>
                public ResourceAddressesTypes.ListResult.Builder SetNext(String next) {
                    this.next = next;
                    return this;
                }
                public ResourceAddressesTypes.ListResult Build() {
                    ResourceAddressesTypes.ListResult result=new ResourceAddressesTypes.ListResult();
                    result.SetRsrcAddrs(rsrcAddrs);
                    result.SetNext(next);
                    return result;
                }
        }}
      /// <summary>
      /// Describes an input structure for operation
      /// <see cref="evteto.vstats.ResourceAddresses#list"/>.
      /// </summary>
      public sealed class FilterSpec : IStaticStructure {
              /// <summary>
              /// All three filter fields are optional, so the builder below has a no-argument
              /// constructor.
              /// </summary>
              private List<String> types;
              private List<String> resources;
              private String page;
              private readonly StructValue __origStructValue;
      
        /// <summary>
        /// No-arg constructor - initializes all fields to their default values
        /// </summary>
        public FilterSpec()
            : this(CreateEmptyStructValue()) {
              
        }
    
        /// <summary>
        /// Constructor is used to initialize the object with its origin structValue
        /// used during the de-serialization
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            // Same rule as the other structs: a null struct value throws NullReferenceException.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }
      /// <summary>
      /// Constricts the listing of resource addresses to the resource types specified.
      /// If none specified, listing will contain all types.
      /// </summary>
      ///
      /// <return>returns <c>List<String></c></return>
      public List<String> GetTypes() { 
        return this.types; 
      }
      
      /// <summary>
      /// Constricts the listing of resource addresses to the resource types specified.
      /// If none specified, listing will contain all types.
      /// </summary>
      ///
      /// <param name="types">a <c>List<String></c></param>
      public void SetTypes(List<String> types) { 
        this.types = types;
      }
      /// <summary>
      /// Constricts the listing of resource addresses to the resource IDs specified. If none
      /// specified, it lists all resources.
      /// </summary>
      ///
      /// <return>returns <c>List<String></c></return>
      public List<String> GetResources() { 
        return this.resources; 
      }
      
      /// <summary>
      /// Constricts the listing of resource addresses to the resource IDs specified. If none
      /// specified, it lists all resources.
      /// </summary>
      ///
      /// <param name="resources">a <c>List<String></c></param>
      public void SetResources(List<String> resources) { 
        this.resources = resources;
      }
      /// <summary>
      /// Defines the page size to be fetched and current page filter. If not provided, page size
      /// will be empty and listing of addresses will start from 0.
      /// </summary>
      ///
      /// <return>returns a <c>String</c></return>
      public String GetPage() { 
        return this.page; 
      }
      
      /// <summary>
      /// Defines the page size to be fetched and current page filter. If not provided, page size
      /// will be empty and listing of addresses will start from 0.
      /// </summary>
      ///
      /// <param name="page">a <c>String</c></param>
      public void SetPage(String page) { 
        this.page = page;
      }
        public StructType _GetType() {
        return ResourceAddressesDefinitions.filterSpec.Value;
    }
      public StructValue _GetDataValue() {
             // The keys "types", "resources" and "page" must match the filterSpec definition. The
             // list fields are written even when null.
             __origStructValue.SetField("types",
        BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
             __origStructValue.SetField("resources",
        BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
             __origStructValue.SetField("page",
        BindingsUtil.ToDataValue(page, _GetType().GetField("page")));
            return __origStructValue;
        }
        public void _Validate() {
          _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
           return new StructValue(ResourceAddressesDefinitions.filterSpec.Value.Name);
        }
        public sealed class Builder {
                private List<String> types;
                private List<String> resources;
                private String page;
                
                /// <summary>
                /// Nothing is required; any of the setters may be skipped and those fields stay
                /// null.
                /// </summary>
                public Builder() {
                }
                public ResourceAddressesTypes.FilterSpec.Builder SetTypes(List<String> types) {
                    this.types = types;
                    return this;
                }
                public ResourceAddressesTypes.FilterSpec.Builder SetResources(List<String> resources) {
                    this.resources = resources;
                    return this;
                }
                public ResourceAddressesTypes.FilterSpec.Builder SetPage(String page) {
                    this.page = page;
                    return this;
                }
                /// <summary>
                /// Build copies the builder's current references. A later setter call on the
                /// builder does not change objects already built, but changes to a shared list do.
                /// </summary>
                public ResourceAddressesTypes.FilterSpec Build() {
                    ResourceAddressesTypes.FilterSpec result=new ResourceAddressesTypes.FilterSpec();
                    result.SetTypes(types);
                    result.SetResources(resources);
                    result.SetPage(page);
                    return result;
                }
        }}
    }
}
