/*
 * Defines data-only fault detail types that XmlSerializer maps to and from XML typed in the
 * urn:telbetec1 namespace. Each class derives from a fault base type and adds one to three values.
 * Each value sits in a private field behind a public property, and the property's
 * XmlElementAttribute Order sets where its element falls among the class's own elements. Nothing
 * here validates, copies or computes anything: setters store what they are given and getters hand
 * it back, so any checks belong to the code that builds or reads these objects. The classes share
 * no state with one another.
 */
namespace LansaLia {
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FcoeFaultPnicHasNoPortSet : FcoeFault {
        
        /// <summary>
        /// Backing field for nicDevice. It stays null until the setter or the deserializer assigns
        /// it. Since the attribute sets no IsNullable, XmlSerializer omits the element entirely for
        /// null instead of writing an empty or nil element.
        /// </summary>
        private string nicDeviceField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nicDevice {
            get {
                // Returns the stored reference with no default substituted, so a reader sees null
                // when the nicDevice element was missing from the incoming XML.
                return this.nicDeviceField;
            }
            set {
                // Accepts any string, including null or empty, without checks. Whatever is stored
                // here is exactly what is written out on the next serialization.
                this.nicDeviceField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FaultToleranceVmNotDasProtected : VimFault {
        
        /// <summary>
        /// Holds the ManagedObjectReference exactly as assigned. The setter makes no copy, so a
        /// change made through another reference to the same object is seen here as well.
        /// </summary>
        private ManagedObjectReference vmField;
        
        /// <summary>
        /// Backing field for vmName. It is separate from vm, and nothing keeps the two consistent:
        /// either can be null while the other is set.
        /// </summary>
        private string vmNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference vm {
            get {
                // Order=0 here and Order=1 on vmName make XmlSerializer write vm before vmName.
                // Once Order appears on one element member, XmlSerializer requires it on every
                // element member of the class. A new property therefore needs its own Order, here
                // 2, or serializer construction fails.
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmName {
            get {
                // Returns null when the vmName element was absent. The value is not derived from
                // vm.
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExtendedFault : VimFault {
        
        /// <summary>
        /// Backing field for faultTypeId. A plain string with no format check, so any text the
        /// service sends is kept as is.
        /// </summary>
        private string faultTypeIdField;
        
        /// <summary>
        /// Holds the caller's array reference directly. No defensive copy is made on set or get.
        /// </summary>
        private KeyValue[] dataField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string faultTypeId {
            get {
                return this.faultTypeIdField;
            }
            set {
                this.faultTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("data", Order=1)]
        public KeyValue[] data {
            // Every telbetec1Fault type below inherits this array. Check it for null before reading
            // key/value pairs.
            get {
                // The explicit element name "data", with no array wrapper attribute, makes each
                // entry a separate sibling element. For example, three KeyValue entries serialize
                // as three consecutive data elements after faultTypeId, not as one list element.
                return this.dataField;
            }
            set {
                // Keeps the array that was passed in, so later writes into that same array change
                // this fault's data without another call to the setter.
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class telbetec1FaultTransformFault : ExtendedFault {
        
        /// <summary>
        /// Backing field for name. When serialized, the inherited elements of ExtendedFault come
        /// first, so the output order is faultTypeId, then every data element, then name.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                // Returns the stored name, or null if the name element was missing.
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class telbetec1FaultRepairDeployCacheFault : ExtendedFault {
        
        /// <summary>
        /// Same single-string shape as the other name-only ExtendedFault subclasses.
        /// XmlTypeAttribute sets no TypeName, so the class name itself is the XML type name, and
        /// renaming the class changes what is expected on the wire.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                // Returns the stored name unchanged, and null when it was never assigned.
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class telbetec1FaultBulkRemediateFault : ExtendedFault {
        
        /// <summary>
        /// Backing field for name. The class is marked Serializable, so runtime serialization
        /// stores private fields by their field names. Renaming this field breaks data saved in
        /// that form.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                // Order=0 is relative to this class's own members. The base class elements are
                // still written before it.
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class telbetec1FaultBulkComplianceFault : ExtendedFault {
        
        /// <summary>
        /// Backing field for name. It is independent of the identically named fields in sibling
        /// fault classes, and none of them share storage.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                // Returns whatever was last stored, and null if nothing was.
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class telbetec1FaultApplyImageProfileFault : ExtendedFault {
        
        /// <summary>
        /// Backing field for name. No length or character limits are applied, so empty strings pass
        /// through and serialize as an empty element.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                // Because the class carries DebuggerStepThroughAttribute, stepping into this
                // getter in a debugger skips over it.
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VspanSameSessionPortConflict : DvsFault {
        
        /// <summary>
        /// Backing field for vspanSessionKey. The key is stored as text, and nothing checks its
        /// format or that it names an existing session.
        /// </summary>
        private string vspanSessionKeyField;
        
        private string portKeyField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vspanSessionKey {
            get {
                // Order=0 puts vspanSessionKey ahead of portKey in the output.
                return this.vspanSessionKeyField;
            }
            set {
                this.vspanSessionKeyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                // The setter stores the port key with no check against vspanSessionKey.
                this.portKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VspanPromiscuousPortNotSupported : DvsFault {
        
        /// <summary>
        /// Same members and order as VspanSameSessionPortConflict, but a distinct type. Code that
        /// tests for one with is or a cast will not match the other, even though the data looks
        /// identical.
        /// </summary>
        private string vspanSessionKeyField;
        
        private string portKeyField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vspanSessionKey {
            get {
                return this.vspanSessionKeyField;
            }
            set {
                // Stores the key as given, including null, which leaves the element out of the
                // output.
                this.vspanSessionKeyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VspanPortgroupTypeChangeFault : DvsFault {
        
        /// <summary>
        /// Backing field for portgroupName. It is the only member this class adds to DvsFault.
        /// </summary>
        private string portgroupNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string portgroupName {
            get {
                return this.portgroupNameField;
            }
            set {
                // Stores the name with no trimming or case change, so it round-trips exactly.
                this.portgroupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VspanPortgroupPromiscChangeFault : DvsFault {
        
        /// <summary>
        /// Same shape as VspanPortgroupTypeChangeFault. The separate type is what distinguishes the
        /// two faults, because their single field carries the same kind of value.
        /// </summary>
        private string portgroupNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string portgroupName {
            get {
                return this.portgroupNameField;
            }
            set {
                // Stores the name as given. An empty string is written as an empty element, not
                // omitted.
                this.portgroupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VspanPortPromiscChangeFault : DvsFault {
        
        /// <summary>
        /// Backing field for portKey, the only member this class adds to DvsFault.
        /// </summary>
        private string portKeyField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                // Stores the key as given with no validation.
                this.portKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VspanPortMoveFault : DvsFault {
        
        /// <summary>
        /// Backing field for srcPortgroupName. Serialized first, then destPortgroupName, then
        /// portKey, following Order 0, 1 and 2.
        /// </summary>
        private string srcPortgroupNameField;
        
        /// <summary>
        /// Backing field for destPortgroupName. Nothing prevents it from equalling
        /// srcPortgroupName.
        /// </summary>
        private string destPortgroupNameField;
        
        private string portKeyField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string srcPortgroupName {
            get {
                return this.srcPortgroupNameField;
            }
            set {
                // Stores the source name as given. The destination and port key are set
                // independently, in any order.
                this.srcPortgroupNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string destPortgroupName {
            get {
                return this.destPortgroupNameField;
            }
            set {
                this.destPortgroupNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VspanPortConflict : DvsFault {
        
        /// <summary>
        /// Backing field for vspanSessionKey1. The two session keys are separate fields, and
        /// nothing requires them to differ or to be non-null.
        /// </summary>
        private string vspanSessionKey1Field;
        
        private string vspanSessionKey2Field;
        
        private string portKeyField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vspanSessionKey1 {
            get {
                // Order=0 and Order=1 keep vspanSessionKey1 ahead of vspanSessionKey2. Swapping
                // the Order values would swap their positions in the XML.
                return this.vspanSessionKey1Field;
            }
            set {
                this.vspanSessionKey1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vspanSessionKey2 {
            get {
                return this.vspanSessionKey2Field;
            }
            set {
                this.vspanSessionKey2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string portKey {
            get {
                // portKey is written last, after both session keys.
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VspanDestPortConflict : DvsFault {
        
        /// <summary>
        /// Same three members and order as VspanPortConflict, but a separate type, so handlers must
        /// test for each class on its own.
        /// </summary>
        private string vspanSessionKey1Field;
        
        private string vspanSessionKey2Field;
        
        private string portKeyField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vspanSessionKey1 {
            get {
                return this.vspanSessionKey1Field;
            }
            set {
                this.vspanSessionKey1Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vspanSessionKey2 {
            get {
                return this.vspanSessionKey2Field;
            }
            set {
                this.vspanSessionKey2Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string portKey {
            get {
                return this.portKeyField;
            }
            set {
                // Stores the port key as given.
                this.portKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DvsScopeViolated : DvsFault {
        
        /// <summary>
        /// Holds the scope array reference as assigned. A null or empty array writes no scope
        /// elements at all.
        /// </summary>
        private ManagedObjectReference[] scopeField;
        
        private ManagedObjectReference entityField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("scope", Order=0)]
        public ManagedObjectReference[] scope {
            get {
                // The explicit name "scope" makes each array entry a sibling scope element. For
                // example, two references produce two scope elements before entity.
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference entity {
            get {
                // entity is a single reference written after every scope element, because of its
                // Order=1.
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DvsOperationBulkFault : DvsFault {
        
        /// <summary>
        /// Holds the hostFault array reference as assigned. Each entry is written as its own
        /// hostFault element, and entry order is preserved.
        /// </summary>
        private DvsOperationBulkFaultFaultOnHost[] hostFaultField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("hostFault", Order=0)]
        public DvsOperationBulkFaultFaultOnHost[] hostFault {
            get {
                return this.hostFaultField;
            }
            set {
                // Stores the caller's array, not a copy, so edits to that array afterwards show up
                // here.
                this.hostFaultField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DvsNotAuthorized : DvsFault {
        
        /// <summary>
        /// Backing field for sessionExtensionKey. It is independent of dvsExtensionKey, and no
        /// comparison between them is made here.
        /// </summary>
        private string sessionExtensionKeyField;
        
        private string dvsExtensionKeyField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sessionExtensionKey {
            get {
                return this.sessionExtensionKeyField;
            }
            set {
                this.sessionExtensionKeyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dvsExtensionKey {
            get {
                // Returns the second key. Order=1 writes it after sessionExtensionKey.
                return this.dvsExtensionKeyField;
            }
            set {
                this.dvsExtensionKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DuplicateName : VimFault {
        
        /// <summary>
        /// Backing field for name. Nothing ties it to the object reference stored alongside it.
        /// </summary>
        private string nameField;
        
        private ManagedObjectReference objectField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference @object {
            get {
                // The @ prefix lets the C# keyword object serve as the property name. With no
                // explicit element name, XmlSerializer uses the name without the @, so the element
                // is named object.
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DasConfigFault : VimFault {
        
        /// <summary>
        /// Backing field for reason, written first among this class's elements.
        /// </summary>
        private string reasonField;
        
        private string outputField;
        
        /// <summary>
        /// Holds the event array reference. The @ is only C# keyword escaping, and the element name
        /// "event" is given explicitly.
        /// </summary>
        private Event[] eventField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("event", Order=2)]
        public Event[] @event {
            get {
                // Each Event entry becomes a separate event element after reason and output. A
                // null or empty array writes none.
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UncustomizableGuest : CustomizationFault {
        
        /// <summary>
        /// Backing field for uncustomizableGuestOS, the only member added to CustomizationFault. It
        /// is stored as free text.
        /// </summary>
        private string uncustomizableGuestOSField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uncustomizableGuestOS {
            get {
                return this.uncustomizableGuestOSField;
            }
            set {
                this.uncustomizableGuestOSField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NicSettingMismatch : CustomizationFault {
        
        /// <summary>
        /// An int, so it defaults to 0. There is no Specified companion property, so a missing
        /// element deserializes as 0 and cannot be told apart from a real 0. Serialization always
        /// writes the element, even when the value is 0.
        /// </summary>
        private int numberOfNicsInSpecField;
        
        private int numberOfNicsInVMField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int numberOfNicsInSpec {
            get {
                return this.numberOfNicsInSpecField;
            }
            set {
                // Accepts any int, including negatives. Nothing compares it with numberOfNicsInVM.
                this.numberOfNicsInSpecField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numberOfNicsInVM {
            // Written after numberOfNicsInSpec. For example, spec 2 and VM 1 serialize as
            // numberOfNicsInSpec 2 followed by numberOfNicsInVM 1.
            get {
                return this.numberOfNicsInVMField;
            }
            set {
                this.numberOfNicsInVMField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MountError : CustomizationFault {
        
        private ManagedObjectReference vmField;
        
        /// <summary>
        /// An int that defaults to 0, so an absent diskIndex element reads back as 0. Negative
        /// values are stored without complaint.
        /// </summary>
        private int diskIndexField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference vm {
            get {
                // Returns the reference as stored, with no lookup or copy.
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int diskIndex {
            get {
                return this.diskIndexField;
            }
            set {
                this.diskIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CannotMoveFaultToleranceVm : VimFault {
        
        /// <summary>
        /// Backing field for moveType, kept as a free string. No set of allowed values is enforced
        /// here.
        /// </summary>
        private string moveTypeField;
        
        private string vmNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string moveType {
            get {
                return this.moveTypeField;
            }
            set {
                this.moveTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmName {
            get {
                // Order=1 writes vmName after moveType. Null omits it.
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CannotDisconnectHostWithFaultToleranceVm : VimFault {
        
        /// <summary>
        /// Backing field for hostName, the only member this class adds to VimFault.
        /// </summary>
        private string hostNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string hostName {
            get {
                // Returns the stored host name, and null when the element was absent.
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
    }
}
