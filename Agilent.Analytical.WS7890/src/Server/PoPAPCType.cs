namespace Agilent.Analytical.WS7890.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PoPAPCType {

        private bool configureField;

        private int ePCModuleAddressField;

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
        public int EPCModuleAddress {
            get {
                return this.ePCModuleAddressField;
            }
            set {
                this.ePCModuleAddressField = value;
            }
        }
    }
}
