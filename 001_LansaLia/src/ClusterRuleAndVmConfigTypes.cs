namespace LansaLia {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class VAppProductInfo : LansaLia.DynamicData {
        private int keyField;
        
        private string classIdField;
        
        private string instanceIdField;
        
        private string nameField;
        
        private string vendorField;
        
        private string versionField;
        
        private string fullVersionField;
        
        private string vendorUrlField;
        
        private string productUrlField;
        
        private string appUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string classId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string fullVersion {
            get {
                return this.fullVersionField;
            }
            set {
                this.fullVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string vendorUrl {
            get {
                return this.vendorUrlField;
            }
            set {
                this.vendorUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string productUrl {
            get {
                return this.productUrlField;
            }
            set {
                this.productUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string appUrl {
            get {
                return this.appUrlField;
            }
            set {
                this.appUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class StorageDrsOptionSpec : LansaLia.ArrayUpdateSpec {
        private LansaLia.OptionValue optionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.OptionValue option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class StorageDrsVmConfigSpec : LansaLia.ArrayUpdateSpec {
        private LansaLia.StorageDrsVmConfigInfo infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.StorageDrsVmConfigInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class StorageDrsVmConfigInfo : LansaLia.DynamicData {
        private LansaLia.ManagedObjectReference vmField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string behaviorField;
        
        private bool intraVmAffinityField;
        
        private bool intraVmAffinityFieldSpecified;
        
        private LansaLia.VirtualDiskAntiAffinityRuleSpec intraVmAntiAffinityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool intraVmAffinity {
            get {
                return this.intraVmAffinityField;
            }
            set {
                this.intraVmAffinityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intraVmAffinitySpecified {
            get {
                return this.intraVmAffinityFieldSpecified;
            }
            set {
                this.intraVmAffinityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LansaLia.VirtualDiskAntiAffinityRuleSpec intraVmAntiAffinity {
            get {
                return this.intraVmAntiAffinityField;
            }
            set {
                this.intraVmAntiAffinityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class VirtualDiskAntiAffinityRuleSpec : LansaLia.ClusterRuleInfo {
        private int[] diskIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskId", Order=0)]
        public int[] diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterRuleInfo : DynamicData {
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        private ManagedEntityStatus statusField;
        
        private bool statusFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string nameField;
        
        private bool mandatoryField;
        
        private bool mandatoryFieldSpecified;
        
        private bool userCreatedField;
        
        private bool userCreatedFieldSpecified;
        
        private bool inComplianceField;
        
        private bool inComplianceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keySpecified {
            get {
                return this.keyFieldSpecified;
            }
            set {
                this.keyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedEntityStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mandatorySpecified {
            get {
                return this.mandatoryFieldSpecified;
            }
            set {
                this.mandatoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool userCreated {
            get {
                return this.userCreatedField;
            }
            set {
                this.userCreatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCreatedSpecified {
            get {
                return this.userCreatedFieldSpecified;
            }
            set {
                this.userCreatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool inCompliance {
            get {
                return this.inComplianceField;
            }
            set {
                this.inComplianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inComplianceSpecified {
            get {
                return this.inComplianceFieldSpecified;
            }
            set {
                this.inComplianceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterVmHostRuleInfo : LansaLia.ClusterRuleInfo {
        
        private string vmGroupNameField;
        
        private string affineHostGroupNameField;
        
        private string antiAffineHostGroupNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vmGroupName {
            get {
                return this.vmGroupNameField;
            }
            set {
                this.vmGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string affineHostGroupName {
            get {
                return this.affineHostGroupNameField;
            }
            set {
                this.affineHostGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string antiAffineHostGroupName {
            get {
                return this.antiAffineHostGroupNameField;
            }
            set {
                this.antiAffineHostGroupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterAntiAffinityRuleSpec : LansaLia.ClusterRuleInfo {
        private LansaLia.ManagedObjectReference[] vmField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vm", Order=0)]
        public LansaLia.ManagedObjectReference[] vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterAffinityRuleSpec : LansaLia.ClusterRuleInfo {
        private LansaLia.ManagedObjectReference[] vmField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vm", Order=0)]
        public LansaLia.ManagedObjectReference[] vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterRuleSpec : LansaLia.ArrayUpdateSpec {
        private LansaLia.ClusterRuleInfo infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.ClusterRuleInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterGroupSpec : LansaLia.ArrayUpdateSpec {
        private LansaLia.ClusterGroupInfo infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.ClusterGroupInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterGroupInfo : LansaLia.DynamicData {
        
        private string nameField;
        
        private bool userCreatedField;
        
        private bool userCreatedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool userCreated {
            get {
                return this.userCreatedField;
            }
            set {
                this.userCreatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCreatedSpecified {
            get {
                return this.userCreatedFieldSpecified;
            }
            set {
                this.userCreatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterVmGroup : LansaLia.ClusterGroupInfo {
        private LansaLia.ManagedObjectReference[] vmField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vm", Order=0)]
        public LansaLia.ManagedObjectReference[] vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterHostGroup : LansaLia.ClusterGroupInfo {
        private LansaLia.ManagedObjectReference[] hostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("host", Order=0)]
        public LansaLia.ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterDpmHostConfigSpec : LansaLia.ArrayUpdateSpec {
        private LansaLia.ClusterDpmHostConfigInfo infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.ClusterDpmHostConfigInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterDpmHostConfigInfo : LansaLia.DynamicData {
        
        private LansaLia.ManagedObjectReference keyField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private LansaLia.DpmBehavior behaviorField;
        
        private bool behaviorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LansaLia.DpmBehavior behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool behaviorSpecified {
            get {
                return this.behaviorFieldSpecified;
            }
            set {
                this.behaviorFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterDrsVmConfigSpec : LansaLia.ArrayUpdateSpec {
        private LansaLia.ClusterDrsVmConfigInfo infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.ClusterDrsVmConfigInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterDrsVmConfigInfo : LansaLia.DynamicData {
        
        private LansaLia.ManagedObjectReference keyField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private LansaLia.DrsBehavior behaviorField;
        
        private bool behaviorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LansaLia.DrsBehavior behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool behaviorSpecified {
            get {
                return this.behaviorFieldSpecified;
            }
            set {
                this.behaviorFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterDasVmConfigSpec : LansaLia.ArrayUpdateSpec {
        private LansaLia.ClusterDasVmConfigInfo infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.ClusterDasVmConfigInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterDasVmConfigInfo : LansaLia.DynamicData {
        
        private LansaLia.ManagedObjectReference keyField;
        
        private LansaLia.DasVmPriority restartPriorityField;
        
        private bool restartPriorityFieldSpecified;
        
        private bool powerOffOnIsolationField;
        
        private bool powerOffOnIsolationFieldSpecified;
        
        private LansaLia.ClusterDasVmSettings dasSettingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LansaLia.DasVmPriority restartPriority {
            get {
                return this.restartPriorityField;
            }
            set {
                this.restartPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restartPrioritySpecified {
            get {
                return this.restartPriorityFieldSpecified;
            }
            set {
                this.restartPriorityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool powerOffOnIsolation {
            get {
                return this.powerOffOnIsolationField;
            }
            set {
                this.powerOffOnIsolationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOffOnIsolationSpecified {
            get {
                return this.powerOffOnIsolationFieldSpecified;
            }
            set {
                this.powerOffOnIsolationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LansaLia.ClusterDasVmSettings dasSettings {
            get {
                return this.dasSettingsField;
            }
            set {
                this.dasSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterDasVmSettings : LansaLia.DynamicData {
        
        private string restartPriorityField;
        
        private string isolationResponseField;
        
        private LansaLia.ClusterVmToolsMonitoringSettings vmToolsMonitoringSettingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string restartPriority {
            get {
                return this.restartPriorityField;
            }
            set {
                this.restartPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string isolationResponse {
            get {
                return this.isolationResponseField;
            }
            set {
                this.isolationResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LansaLia.ClusterVmToolsMonitoringSettings vmToolsMonitoringSettings {
            get {
                return this.vmToolsMonitoringSettingsField;
            }
            set {
                this.vmToolsMonitoringSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class ClusterVmToolsMonitoringSettings : LansaLia.DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string vmMonitoringField;
        
        private bool clusterSettingsField;
        
        private bool clusterSettingsFieldSpecified;
        
        private int failureIntervalField;
        
        private bool failureIntervalFieldSpecified;
        
        private int minUpTimeField;
        
        private bool minUpTimeFieldSpecified;
        
        private int maxFailuresField;
        
        private bool maxFailuresFieldSpecified;
        
        private int maxFailureWindowField;
        
        private bool maxFailureWindowFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmMonitoring {
            get {
                return this.vmMonitoringField;
            }
            set {
                this.vmMonitoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool clusterSettings {
            get {
                return this.clusterSettingsField;
            }
            set {
                this.clusterSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterSettingsSpecified {
            get {
                return this.clusterSettingsFieldSpecified;
            }
            set {
                this.clusterSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int failureInterval {
            get {
                return this.failureIntervalField;
            }
            set {
                this.failureIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failureIntervalSpecified {
            get {
                return this.failureIntervalFieldSpecified;
            }
            set {
                this.failureIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int minUpTime {
            get {
                return this.minUpTimeField;
            }
            set {
                this.minUpTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minUpTimeSpecified {
            get {
                return this.minUpTimeFieldSpecified;
            }
            set {
                this.minUpTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int maxFailures {
            get {
                return this.maxFailuresField;
            }
            set {
                this.maxFailuresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxFailuresSpecified {
            get {
                return this.maxFailuresFieldSpecified;
            }
            set {
                this.maxFailuresFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int maxFailureWindow {
            get {
                return this.maxFailureWindowField;
            }
            set {
                this.maxFailureWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxFailureWindowSpecified {
            get {
                return this.maxFailureWindowFieldSpecified;
            }
            set {
                this.maxFailureWindowFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class VirtualMachineBootOptions : LansaLia.DynamicData {
        
        private long bootDelayField;
        
        private bool bootDelayFieldSpecified;
        
        private bool enterBIOSSetupField;
        
        private bool enterBIOSSetupFieldSpecified;
        
        private bool bootRetryEnabledField;
        
        private bool bootRetryEnabledFieldSpecified;
        
        private long bootRetryDelayField;
        
        private bool bootRetryDelayFieldSpecified;
        
        private LansaLia.VirtualMachineBootOptionsBootableDevice[] bootOrderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long bootDelay {
            get {
                return this.bootDelayField;
            }
            set {
                this.bootDelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootDelaySpecified {
            get {
                return this.bootDelayFieldSpecified;
            }
            set {
                this.bootDelayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enterBIOSSetup {
            get {
                return this.enterBIOSSetupField;
            }
            set {
                this.enterBIOSSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterBIOSSetupSpecified {
            get {
                return this.enterBIOSSetupFieldSpecified;
            }
            set {
                this.enterBIOSSetupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool bootRetryEnabled {
            get {
                return this.bootRetryEnabledField;
            }
            set {
                this.bootRetryEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootRetryEnabledSpecified {
            get {
                return this.bootRetryEnabledFieldSpecified;
            }
            set {
                this.bootRetryEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long bootRetryDelay {
            get {
                return this.bootRetryDelayField;
            }
            set {
                this.bootRetryDelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootRetryDelaySpecified {
            get {
                return this.bootRetryDelayFieldSpecified;
            }
            set {
                this.bootRetryDelayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bootOrder", Order=4)]
        public LansaLia.VirtualMachineBootOptionsBootableDevice[] bootOrder {
            get {
                return this.bootOrderField;
            }
            set {
                this.bootOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class VirtualMachineBootOptionsBootableDevice : LansaLia.DynamicData {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    [System.SerializableAttribute()]
    public partial class VirtualMachineBootOptionsBootableCdromDevice : LansaLia.VirtualMachineBootOptionsBootableDevice {
    }
}
