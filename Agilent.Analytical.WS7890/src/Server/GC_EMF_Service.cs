using System;

namespace Agilent.Analytical.WS7890.Server
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
	public class EMF
	{
		private _EMF_ID_Type idField;

		private _EMF_ValueType valueField;

		private uint lastResetField;

		private _Threshold warningThresholdField;

		private _Threshold errorThresholdField;

		private int eMF_PrimaryCounterField;

		private bool eMF_PrimaryCounterFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public _EMF_ID_Type Id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public _EMF_ValueType Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public uint LastReset
		{
			get
			{
				return this.lastResetField;
			}
			set
			{
				this.lastResetField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public _Threshold WarningThreshold
		{
			get
			{
				return this.warningThresholdField;
			}
			set
			{
				this.warningThresholdField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public _Threshold ErrorThreshold
		{
			get
			{
				return this.errorThresholdField;
			}
			set
			{
				this.errorThresholdField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int EMF_PrimaryCounter
		{
			get
			{
				return this.eMF_PrimaryCounterField;
			}
			set
			{
				this.eMF_PrimaryCounterField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EMF_PrimaryCounterSpecified
		{
			get
			{
				return this.eMF_PrimaryCounterFieldSpecified;
			}
			set
			{
				this.eMF_PrimaryCounterFieldSpecified = value;
			}
		}

	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
	public class _EMF_ValueType
	{

		private int intValueField;

		private bool intValueFieldSpecified;

		private double doubleValueField;

		private bool doubleValueFieldSpecified;

		private uint uIntValueField;

		private bool uIntValueFieldSpecified;

		private string stringValueField;

		private string initialValueField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int IntValue
		{
			get
			{
				return this.intValueField;
			}
			set
			{
				this.intValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IntValueSpecified
		{
			get
			{
				return this.intValueFieldSpecified;
			}
			set
			{
				this.intValueFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double DoubleValue
		{
			get
			{
				return this.doubleValueField;
			}
			set
			{
				this.doubleValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DoubleValueSpecified
		{
			get
			{
				return this.doubleValueFieldSpecified;
			}
			set
			{
				this.doubleValueFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public uint UIntValue
		{
			get
			{
				return this.uIntValueField;
			}
			set
			{
				this.uIntValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UIntValueSpecified
		{
			get
			{
				return this.uIntValueFieldSpecified;
			}
			set
			{
				this.uIntValueFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
		public string StringValue
		{
			get
			{
				return this.stringValueField;
			}
			set
			{
				this.stringValueField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
		public string InitialValue
		{
			get
			{
				return this.initialValueField;
			}
			set
			{
				this.initialValueField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
	public class _Threshold
	{

		private _EMF_ValueType valueField;

		private bool enableField;

		private bool dueField;

		private uint dueTimeStampField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public _EMF_ValueType Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool Enable
		{
			get
			{
				return this.enableField;
			}
			set
			{
				this.enableField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool Due
		{
			get
			{
				return this.dueField;
			}
			set
			{
				this.dueField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint DueTimeStamp
		{
			get
			{
				return this.dueTimeStampField;
			}
			set
			{
				this.dueTimeStampField = value;
			}
		}
	}
}
