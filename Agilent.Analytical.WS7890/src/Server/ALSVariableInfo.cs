using System;

namespace Agilent.Analytical.WS7890.Server
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
	public class ALSVariableInfo
	{

		private ALSInjectorVariableInfo frontInjectorField;

		private ALSInjectorVariableInfo backInjectorField;

		private ALSVariableInfoTray trayField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ALSInjectorVariableInfo FrontInjector
		{
			get
			{
				return this.frontInjectorField;
			}
			set
			{
				this.frontInjectorField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ALSInjectorVariableInfo BackInjector
		{
			get
			{
				return this.backInjectorField;
			}
			set
			{
				this.backInjectorField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ALSVariableInfoTray Tray
		{
			get
			{
				return this.trayField;
			}
			set
			{
				this.trayField = value;
			}
		}
	}
}
