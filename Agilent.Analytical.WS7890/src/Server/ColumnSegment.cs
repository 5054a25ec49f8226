using System;

namespace Agilent.Analytical.WS7890.Server
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
	public class ColumnSegment
	{

		private double nominalLengthField;

		private double nominalDiameterField;

		private double filmThicknessField;

		private ThermalZoneID heaterIDField;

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
	}
}
