#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSInjectorInfo {
        
        private string modelField;
        
        private string firmwareRevField;
        
        private string manufacturingIDField;
        
        private bool presentField;
        
        private bool mountedField;
        
        private bool alignedField;
        
        private bool doorClosedField;
        
        private bool compatibleWithTrayField;
        
        private int turretMaxSamplesField;
        
        private NumberOfStops numberOfSampleStopsField;
        
        private double syringeVolumeField;
        
        private int syringeCarriageField;
        
        private bool syringeCarriageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirmwareRev {
            get {
                return this.firmwareRevField;
            }
            set {
                this.firmwareRevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManufacturingID {
            get {
                return this.manufacturingIDField;
            }
            set {
                this.manufacturingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Mounted {
            get {
                return this.mountedField;
            }
            set {
                this.mountedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Aligned {
            get {
                return this.alignedField;
            }
            set {
                this.alignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DoorClosed {
            get {
                return this.doorClosedField;
            }
            set {
                this.doorClosedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CompatibleWithTray {
            get {
                return this.compatibleWithTrayField;
            }
            set {
                this.compatibleWithTrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TurretMaxSamples {
            get {
                return this.turretMaxSamplesField;
            }
            set {
                this.turretMaxSamplesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NumberOfStops NumberOfSampleStops {
            get {
                return this.numberOfSampleStopsField;
            }
            set {
                this.numberOfSampleStopsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SyringeVolume {
            get {
                return this.syringeVolumeField;
            }
            set {
                this.syringeVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SyringeCarriage {
            get {
                return this.syringeCarriageField;
            }
            set {
                this.syringeCarriageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyringeCarriageSpecified {
            get {
                return this.syringeCarriageFieldSpecified;
            }
            set {
                this.syringeCarriageFieldSpecified = value;
            }
        }
    }
}
