namespace Agilent.Analytical.WS7890.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PoPAuxTempType {
        private bool configureField;
        private int heaterField;
        private PositionID heaterTypeField;
        private int cryoValveField;
        private bool cryoValveFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Configure {
            get {
                return this.configureField;
            }
            set {
                this.configureField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Heater {
            get {
                return this.heaterField;
            }
            set {
                this.heaterField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PositionID HeaterType {
            get {
                return this.heaterTypeField;
            }
            set {
                this.heaterTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CryoValve {
            get {
                return this.cryoValveField;
            }
            set {
                this.cryoValveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CryoValveSpecified {
            get {
                return this.cryoValveFieldSpecified;
            }
            set {
                this.cryoValveFieldSpecified = value;
            }
        }
    }
}
