#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PeltierCooler {
        
        private double errField;
        
        private bool enableField;
        
        private double offsetTempField;
        
        private double setpointField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double OffsetTemp {
            get {
                return this.offsetTempField;
            }
            set {
                this.offsetTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Setpoint {
            get {
                return this.setpointField;
            }
            set {
                this.setpointField = value;
            }
        }
    }
}
