namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PoPConfigurationManifestModulesOven {
        private CryoTypeID cryoTypeField;
        private bool cryoTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CryoTypeID CryoType {
            get {
                return this.cryoTypeField;
            }
            set {
                this.cryoTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CryoTypeSpecified {
            get {
                return this.cryoTypeFieldSpecified;
            }
            set {
                this.cryoTypeFieldSpecified = value;
            }
        }
    }
}
