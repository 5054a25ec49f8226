/*
 * Groups a Method with its MethodSupplement, GCConnectionConfiguration and MethodMetadata into one
 * XML-serializable object, so a method travels with its instrument context.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.Analytical.WS7890.Client
{
    [XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [Serializable]
    public class GCContextualMethod
    {
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Method method;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MethodSupplement supplement;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GCConnectionConfiguration configuration;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MethodMetadata metadata;

        /// <summary>
        /// metadata is not built here and stays null until set; XmlSerializer then writes no
        /// metadata element.
        /// </summary>
        public GCContextualMethod()
        {
            method = new Method();
            supplement = new MethodSupplement();
            configuration = new GCConnectionConfiguration();
        }
    }
}
