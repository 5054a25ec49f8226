/*
 * Base for settings classes whose data lives in a COM object of type TDataClass. XmlSerializer
 * sees that object only as the base64 element Inner: the getter reads the object's payload and the
 * setter writes it, each time through a new CookieDataAdapter.
 */
using System;

namespace Agilent.Analytical.RC.Adapter
{
    public abstract class AgCTXMLSettings<TDataClass> where TDataClass : new()
    {
        /// <summary>
        /// Serilaization/Deserialization of the Class. 
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType = "base64Binary", ElementName = "Inner")]
        public byte[] Inner
        {
            get
            {
                CookieDataAdapter cda = new CookieDataAdapter(this.m_inner);
                return cda.Info;
            }
            set
            {
                CookieDataAdapter cda = new CookieDataAdapter(this.m_inner);
                cda.Info = value;
            }
        }
        private TDataClass m_inner;

        public AgCTXMLSettings() {
            this.m_inner = default(TDataClass) != null ? default(TDataClass) : System.Activator.CreateInstance<TDataClass>();
        }
    }
}
