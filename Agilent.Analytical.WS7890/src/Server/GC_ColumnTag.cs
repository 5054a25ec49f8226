using System;

namespace Agilent.Analytical.WS7890.Server
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
	public class ColumnEEPROM
	{

		private ColumnEEPROMProperties propertiesField;

		private ColumnStatus statusField;

		private TagValidity validityField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ColumnEEPROMProperties Properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ColumnStatus Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public TagValidity Validity
		{
			get
			{
				return this.validityField;
			}
			set
			{
				this.validityField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/", AnonymousType = true)]
	public class ColumnEEPROMProperties
	{

		private int typeField;

		private int manufacturerField;

		private int testerIdField;

		private int eEPROM_RevField;

		private double lengthField;

		private double diameterField;

		private double filmThicknessField;

		private double minTempField;

		private double maxTempField;

		private double programMaxTempField;

		private int mfgDateField;

		private string partNoField;

		private string iDNoField;

		private string phaseAbbrevField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int Type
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
		public int Manufacturer
		{
			get
			{
				return this.manufacturerField;
			}
			set
			{
				this.manufacturerField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int TesterId
		{
			get
			{
				return this.testerIdField;
			}
			set
			{
				this.testerIdField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int EEPROM_Rev
		{
			get
			{
				return this.eEPROM_RevField;
			}
			set
			{
				this.eEPROM_RevField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double Length
		{
			get
			{
				return this.lengthField;
			}
			set
			{
				this.lengthField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double Diameter
		{
			get
			{
				return this.diameterField;
			}
			set
			{
				this.diameterField = value;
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
		public double MinTemp
		{
			get
			{
				return this.minTempField;
			}
			set
			{
				this.minTempField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double MaxTemp
		{
			get
			{
				return this.maxTempField;
			}
			set
			{
				this.maxTempField = value;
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int MfgDate
		{
			get
			{
				return this.mfgDateField;
			}
			set
			{
				this.mfgDateField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string PartNo
		{
			get
			{
				return this.partNoField;
			}
			set
			{
				this.partNoField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string IDNo
		{
			get
			{
				return this.iDNoField;
			}
			set
			{
				this.iDNoField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string PhaseAbbrev
		{
			get
			{
				return this.phaseAbbrevField;
			}
			set
			{
				this.phaseAbbrevField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
	public class ColumnStatus
	{

		private int runCountField;

		private double timeOverMaxTempField;

		private double timeOverProgramMaxTempField;

		private double maxAppliedTempField;

		private double onTimeField;

		private double lengthCorrectionField;

		private double diameterCorrectionField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int RunCount
		{
			get
			{
				return this.runCountField;
			}
			set
			{
				this.runCountField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double TimeOverMaxTemp
		{
			get
			{
				return this.timeOverMaxTempField;
			}
			set
			{
				this.timeOverMaxTempField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double TimeOverProgramMaxTemp
		{
			get
			{
				return this.timeOverProgramMaxTempField;
			}
			set
			{
				this.timeOverProgramMaxTempField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double MaxAppliedTemp
		{
			get
			{
				return this.maxAppliedTempField;
			}
			set
			{
				this.maxAppliedTempField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double OnTime
		{
			get
			{
				return this.onTimeField;
			}
			set
			{
				this.onTimeField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double LengthCorrection
		{
			get
			{
				return this.lengthCorrectionField;
			}
			set
			{
				this.lengthCorrectionField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double DiameterCorrection
		{
			get
			{
				return this.diameterCorrectionField;
			}
			set
			{
				this.diameterCorrectionField = value;
			}
		}
	}
}
