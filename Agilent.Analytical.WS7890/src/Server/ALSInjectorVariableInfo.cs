#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSInjectorVariableInfo {
        
        private double syringeVolumeField;
        
        private bool syringeVolumeFieldSpecified;
        
        private int solventModeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SyringeVolume {
            get {
                return this.syringeVolumeField;
            }
            set {
                this.syringeVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyringeVolumeSpecified {
            get {
                return this.syringeVolumeFieldSpecified;
            }
            set {
                this.syringeVolumeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SolventMode {
            get {
                return this.solventModeField;
            }
            set {
                this.solventModeField = value;
            }
        }
    }
}
