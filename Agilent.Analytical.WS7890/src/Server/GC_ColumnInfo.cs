using System;

namespace Agilent.Analytical.WS7890.Server
{
    using System.Xml.Serialization;

    #region class GC_ColumnInfo

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ColumnInfo
    {

        private ColumnSegment inSegmentField;

        private ColumnSegment outSegmentField;

        private ColumnSegment segment2Field;

        private ColumnEEPROM tagField;

        private EMF[] eMFsField;

        private bool lockedField;

        private bool lockedFieldSpecified;

        private int userDatabaseIDField;

        private bool userDatabaseIDFieldSpecified;

        private System.DateTime databaseAddDateTimeField;

        private bool databaseAddDateTimeFieldSpecified;

        private bool presentField;

        private double nominalLengthField;

        private double nominalDiameterField;

        private double filmThicknessField;

        private PneumaticConnectionEnum inletConnectionField;

        private PneumaticConnectionEnum outletConnectionField;

        private double calculatedLengthField;

        private double calculatedDiameterField;

        private CalibrationModeID calibrationModeField;

        private System.DateTime calibrationDateTimeField;

        private ThermalZoneID heaterIDField;

        private double columnMaxTempField;

        private double programMaxTempField;

        private bool programMaxTempFieldSpecified;

        private double columnMinTempField;

        private bool columnMinTempFieldSpecified;

        private string nameField;

        private string typeField;

        private string serialNumberField;

        private double maxTempOverrideField;

        private bool maxTempOverrideFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnSegment InSegment
        {
            get
            {
                return this.inSegmentField;
            }
            set
            {
                this.inSegmentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnSegment OutSegment
        {
            get
            {
                return this.outSegmentField;
            }
            set
            {
                this.outSegmentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnSegment Segment2
        {
            get
            {
                return this.segment2Field;
            }
            set
            {
                this.segment2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnEEPROM Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EMFs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EMF[] EMFs
        {
            get
            {
                return this.eMFsField;
            }
            set
            {
                this.eMFsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Locked
        {
            get
            {
                return this.lockedField;
            }
            set
            {
                this.lockedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockedSpecified
        {
            get
            {
                return this.lockedFieldSpecified;
            }
            set
            {
                this.lockedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UserDatabaseID
        {
            get
            {
                return this.userDatabaseIDField;
            }
            set
            {
                this.userDatabaseIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserDatabaseIDSpecified
        {
            get
            {
                return this.userDatabaseIDFieldSpecified;
            }
            set
            {
                this.userDatabaseIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DatabaseAddDateTime
        {
            get
            {
                return this.databaseAddDateTimeField;
            }
            set
            {
                this.databaseAddDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatabaseAddDateTimeSpecified
        {
            get
            {
                return this.databaseAddDateTimeFieldSpecified;
            }
            set
            {
                this.databaseAddDateTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Present
        {
            get
            {
                return this.presentField;
            }
            set
            {
                this.presentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double NominalLength
        {
            get
            {
                return this.nominalLengthField;
            }
            set
            {
                this.nominalLengthField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double NominalDiameter
        {
            get
            {
                return this.nominalDiameterField;
            }
            set
            {
                this.nominalDiameterField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FilmThickness
        {
            get
            {
                return this.filmThicknessField;
            }
            set
            {
                this.filmThicknessField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticConnectionEnum InletConnection
        {
            get
            {
                return this.inletConnectionField;
            }
            set
            {
                this.inletConnectionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticConnectionEnum OutletConnection
        {
            get
            {
                return this.outletConnectionField;
            }
            set
            {
                this.outletConnectionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CalculatedLength
        {
            get
            {
                return this.calculatedLengthField;
            }
            set
            {
                this.calculatedLengthField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CalculatedDiameter
        {
            get
            {
                return this.calculatedDiameterField;
            }
            set
            {
                this.calculatedDiameterField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CalibrationModeID CalibrationMode
        {
            get
            {
                return this.calibrationModeField;
            }
            set
            {
                this.calibrationModeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime CalibrationDateTime
        {
            get
            {
                return this.calibrationDateTimeField;
            }
            set
            {
                this.calibrationDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneID HeaterID
        {
            get
            {
                return this.heaterIDField;
            }
            set
            {
                this.heaterIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ColumnMaxTemp
        {
            get
            {
                return this.columnMaxTempField;
            }
            set
            {
                this.columnMaxTempField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ProgramMaxTemp
        {
            get
            {
                return this.programMaxTempField;
            }
            set
            {
                this.programMaxTempField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgramMaxTempSpecified
        {
            get
            {
                return this.programMaxTempFieldSpecified;
            }
            set
            {
                this.programMaxTempFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ColumnMinTemp
        {
            get
            {
                return this.columnMinTempField;
            }
            set
            {
                this.columnMinTempField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColumnMinTempSpecified
        {
            get
            {
                return this.columnMinTempFieldSpecified;
            }
            set
            {
                this.columnMinTempFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxTempOverride
        {
            get
            {
                return this.maxTempOverrideField;
            }
            set
            {
                this.maxTempOverrideField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTempOverrideSpecified
        {
            get
            {
                return this.maxTempOverrideFieldSpecified;
            }
            set
            {
                this.maxTempOverrideFieldSpecified = value;
            }
        }

        #endregion
    }
}
