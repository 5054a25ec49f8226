#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class AlsTrayChillerInfo {
        
        private int errorBandField;
        
        private int targetTempField;
        
        private OnOffState enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ErrorBand {
            get {
                return this.errorBandField;
            }
            set {
                this.errorBandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TargetTemp {
            get {
                return this.targetTempField;
            }
            set {
                this.targetTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
}
