namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PoPConfigurationManifestModulesH2Sensor {
        private bool configureField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Configure {
            get {
                return this.configureField;
            }
            set {
                this.configureField = value;
            }
        }
    }
}
