namespace LansaLia {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class EventDescription : DynamicData {
        
        private ElementDescription[] categoryField;
        
        private EventDescriptionEventDetail[] eventInfoField;
        
        private EnumDescription[] enumeratedTypesField;

        [System.Xml.Serialization.XmlElementAttribute("category", Order=0)]
        public ElementDescription[] category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("eventInfo", Order=1)]
        public EventDescriptionEventDetail[] eventInfo {
            get {
                return this.eventInfoField;
            }
            set {
                this.eventInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("enumeratedTypes", Order=2)]
        public EnumDescription[] enumeratedTypes {
            get {
                return this.enumeratedTypesField;
            }
            set {
                this.enumeratedTypesField = value;
            }
        }
    }
}
