#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSInfo {
        
        private ALSControllerInfo controllerField;
        
        private ALSInjectorInfo frontInjectorField;
        
        private ALSInjectorInfo backInjectorField;
        
        private ALSTrayInfo trayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSControllerInfo Controller {
            get {
                return this.controllerField;
            }
            set {
                this.controllerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSInjectorInfo FrontInjector {
            get {
                return this.frontInjectorField;
            }
            set {
                this.frontInjectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSInjectorInfo BackInjector {
            get {
                return this.backInjectorField;
            }
            set {
                this.backInjectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSTrayInfo Tray {
            get {
                return this.trayField;
            }
            set {
                this.trayField = value;
            }
        }
    }
}
