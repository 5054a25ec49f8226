using System;

namespace Agilent.Analytical.WS7890.Server
{
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
	public class VariableConfiguration
	{

		private GC_InletInfo[] inletField;

		private VariableConfigurationDetector[] detectorField;

		private GC_ColumnInfo[] columnField;

		private OvenInfo ovenField;

		private APCInfoType[] aPCField;

		private GC_PCMInfo[] pCMField;

		private VariableConfigurationValve[] valveField;

		private HeaterVariableInfo[] auxHeaterField;

		private ALSVariableInfo aLSField;

		private CounterInfo[] counterField;

		private VariableConfigurationQQQ qQQField;

		private VariableConfigurationMSS mSSField;

		private TrapConfig[] trapField;

		private BusConfig[] busField;

		private PressureUnitsEnum pressureUnitsField;

		private bool autoPrepRunEnabledField;

		private double columnOutletPressureField;

		private bool columnOutletPressureFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("Inlet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GC_InletInfo[] Inlet
		{
			get
			{
				return this.inletField;
			}
			set
			{
				this.inletField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Detector", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VariableConfigurationDetector[] Detector
		{
			get
			{
				return this.detectorField;
			}
			set
			{
				this.detectorField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Column", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GC_ColumnInfo[] Column
		{
			get
			{
				return this.columnField;
			}
			set
			{
				this.columnField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OvenInfo Oven
		{
			get
			{
				return this.ovenField;
			}
			set
			{
				this.ovenField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("APC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public APCInfoType[] APC
		{
			get
			{
				return this.aPCField;
			}
			set
			{
				this.aPCField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("PCM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GC_PCMInfo[] PCM
		{
			get
			{
				return this.pCMField;
			}
			set
			{
				this.pCMField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Valve", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VariableConfigurationValve[] Valve
		{
			get
			{
				return this.valveField;
			}
			set
			{
				this.valveField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("AuxHeater", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public HeaterVariableInfo[] AuxHeater
		{
			get
			{
				return this.auxHeaterField;
			}
			set
			{
				this.auxHeaterField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ALSVariableInfo ALS
		{
			get
			{
				return this.aLSField;
			}
			set
			{
				this.aLSField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Counter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CounterInfo[] Counter
		{
			get
			{
				return this.counterField;
			}
			set
			{
				this.counterField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VariableConfigurationQQQ QQQ
		{
			get
			{
				return this.qQQField;
			}
			set
			{
				this.qQQField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VariableConfigurationMSS MSS
		{
			get
			{
				return this.mSSField;
			}
			set
			{
				this.mSSField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Trap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TrapConfig[] Trap
		{
			get
			{
				return this.trapField;
			}
			set
			{
				this.trapField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Bus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BusConfig[] Bus
		{
			get
			{
				return this.busField;
			}
			set
			{
				this.busField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public PressureUnitsEnum PressureUnits
		{
			get
			{
				return this.pressureUnitsField;
			}
			set
			{
				this.pressureUnitsField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool AutoPrepRunEnabled
		{
			get
			{
				return this.autoPrepRunEnabledField;
			}
			set
			{
				this.autoPrepRunEnabledField = value;
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double ColumnOutletPressure
		{
			get
			{
				return this.columnOutletPressureField;
			}
			set
			{
				this.columnOutletPressureField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ColumnOutletPressureSpecified
		{
			get
			{
				return this.columnOutletPressureFieldSpecified;
			}
			set
			{
				this.columnOutletPressureFieldSpecified = value;
			}
		}
	}
}
