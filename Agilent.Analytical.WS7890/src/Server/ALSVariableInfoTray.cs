#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSVariableInfoTray {
        
        private PeltierCooler peltierCoolerField;
        
        private double rackHeaterOffsetTempField;
        
        private bool rackHeaterOffsetTempFieldSpecified;
        
        private double barcodeHeaterOffsetTempField;
        
        private bool barcodeHeaterOffsetTempFieldSpecified;
        
        private ALSBarcodeReaderInfo barcodeReaderField;
        
        private AlsTrayChillerInfo trayChillerField;
        
        private AlsTrayWeighModuleInfo weighModuleField;
        
        private G4514StyleTrayStatus g4514StyleTrayStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PeltierCooler PeltierCooler {
            get {
                return this.peltierCoolerField;
            }
            set {
                this.peltierCoolerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RackHeaterOffsetTemp {
            get {
                return this.rackHeaterOffsetTempField;
            }
            set {
                this.rackHeaterOffsetTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RackHeaterOffsetTempSpecified {
            get {
                return this.rackHeaterOffsetTempFieldSpecified;
            }
            set {
                this.rackHeaterOffsetTempFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BarcodeHeaterOffsetTemp {
            get {
                return this.barcodeHeaterOffsetTempField;
            }
            set {
                this.barcodeHeaterOffsetTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarcodeHeaterOffsetTempSpecified {
            get {
                return this.barcodeHeaterOffsetTempFieldSpecified;
            }
            set {
                this.barcodeHeaterOffsetTempFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSBarcodeReaderInfo BarcodeReader {
            get {
                return this.barcodeReaderField;
            }
            set {
                this.barcodeReaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlsTrayChillerInfo TrayChiller {
            get {
                return this.trayChillerField;
            }
            set {
                this.trayChillerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlsTrayWeighModuleInfo WeighModule {
            get {
                return this.weighModuleField;
            }
            set {
                this.weighModuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public G4514StyleTrayStatus G4514StyleTrayState {
            get {
                return this.g4514StyleTrayStateField;
            }
            set {
                this.g4514StyleTrayStateField = value;
            }
        }
    }
}
