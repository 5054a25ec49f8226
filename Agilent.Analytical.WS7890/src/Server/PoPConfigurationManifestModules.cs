namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PoPConfigurationManifestModules {
        private PoPInletType frontInletField;
        private PoPInletType backInletField;
        private PoPDetectorType backDetectorField;
        private PoPDetectorType frontDetectorField;
        private PoPDetectorType auxDetector1Field;
        private PoPDetectorType auxDetector2Field;
        private PoPInletType pCM_AField;
        private PoPInletType pCM_BField;
        private PoPInletType pCM_CField;
        private PoPAPCType aPC123Field;
        private PoPAPCType aPC456Field;
        private PoPAPCType aPC789Field;
        private PoPConfigurationManifestModulesValveBox valveBoxField;
        private PoPAuxTempType auxTemp1Field;
        private PoPAuxTempType auxTemp2Field;
        private PoPAuxTempType auxTemp3Field;
        private PoPConfigurationManifestModulesOven ovenField;
        private PoPAPCType qQQField;
        private PoPAPCType lTMII12Field;
        private PoPAPCType lTMII34Field;
        private PoPConfigurationManifestModulesH2Sensor h2SensorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPInletType FrontInlet {
            get {
                return this.frontInletField;
            }
            set {
                this.frontInletField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPInletType BackInlet {
            get {
                return this.backInletField;
            }
            set {
                this.backInletField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPDetectorType BackDetector {
            get {
                return this.backDetectorField;
            }
            set {
                this.backDetectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPDetectorType FrontDetector {
            get {
                return this.frontDetectorField;
            }
            set {
                this.frontDetectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPDetectorType AuxDetector1 {
            get {
                return this.auxDetector1Field;
            }
            set {
                this.auxDetector1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPDetectorType AuxDetector2 {
            get {
                return this.auxDetector2Field;
            }
            set {
                this.auxDetector2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPInletType PCM_A {
            get {
                return this.pCM_AField;
            }
            set {
                this.pCM_AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPInletType PCM_B {
            get {
                return this.pCM_BField;
            }
            set {
                this.pCM_BField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPInletType PCM_C {
            get {
                return this.pCM_CField;
            }
            set {
                this.pCM_CField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPAPCType APC123 {
            get {
                return this.aPC123Field;
            }
            set {
                this.aPC123Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPAPCType APC456 {
            get {
                return this.aPC456Field;
            }
            set {
                this.aPC456Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPAPCType APC789 {
            get {
                return this.aPC789Field;
            }
            set {
                this.aPC789Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPConfigurationManifestModulesValveBox ValveBox {
            get {
                return this.valveBoxField;
            }
            set {
                this.valveBoxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPAuxTempType AuxTemp1 {
            get {
                return this.auxTemp1Field;
            }
            set {
                this.auxTemp1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPAuxTempType AuxTemp2 {
            get {
                return this.auxTemp2Field;
            }
            set {
                this.auxTemp2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPAuxTempType AuxTemp3 {
            get {
                return this.auxTemp3Field;
            }
            set {
                this.auxTemp3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPConfigurationManifestModulesOven Oven {
            get {
                return this.ovenField;
            }
            set {
                this.ovenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPAPCType QQQ {
            get {
                return this.qQQField;
            }
            set {
                this.qQQField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPAPCType LTMII12 {
            get {
                return this.lTMII12Field;
            }
            set {
                this.lTMII12Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPAPCType LTMII34 {
            get {
                return this.lTMII34Field;
            }
            set {
                this.lTMII34Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoPConfigurationManifestModulesH2Sensor H2Sensor {
            get {
                return this.h2SensorField;
            }
            set {
                this.h2SensorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PoPConfigurationManifestModulesValveBox {
        private bool configureField;

        private int heater1Field;

        private int heater2Field;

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
        public int Heater1 {
            get {
                return this.heater1Field;
            }
            set {
                this.heater1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Heater2 {
            get {
                return this.heater2Field;
            }
            set {
                this.heater2Field = value;
            }
        }
    }
}
