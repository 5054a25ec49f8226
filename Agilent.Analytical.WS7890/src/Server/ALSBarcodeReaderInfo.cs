#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSBarcodeReaderInfo {
        
        private OnOffState enable3Of9Field;
        
        private OnOffState enable2Of5Field;
        
        private OnOffState enableUPCField;
        
        private OnOffState enableChecksumField;
        
        private ALSBarcodeSymEnum bCRSymbolField;
        
        private bool bCRSymbolFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Enable3Of9 {
            get {
                return this.enable3Of9Field;
            }
            set {
                this.enable3Of9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Enable2Of5 {
            get {
                return this.enable2Of5Field;
            }
            set {
                this.enable2Of5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState EnableUPC {
            get {
                return this.enableUPCField;
            }
            set {
                this.enableUPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState EnableChecksum {
            get {
                return this.enableChecksumField;
            }
            set {
                this.enableChecksumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ALSBarcodeSymEnum BCRSymbol {
            get {
                return this.bCRSymbolField;
            }
            set {
                this.bCRSymbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BCRSymbolSpecified {
            get {
                return this.bCRSymbolFieldSpecified;
            }
            set {
                this.bCRSymbolFieldSpecified = value;
            }
        }
    }
}
