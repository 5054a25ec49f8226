/*
 * Round-trips an object of type T through XmlSerializer using an in-memory string. Each call
 * builds a new serializer, and Deserialize throws InvalidOperationException on XML it cannot read.
 */
using System.IO;
using System.Xml.Serialization;

namespace Agilent.Analytical.RC.Adapter
{
    public class XML<T>
    {
        public static string Serialize(T t)
        {
            using (StringWriter sw = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(sw, t);
                return sw.ToString();
            }
        }

        public static T Deserialize(string s)
        {
            using (StringReader sr = new StringReader(s))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(sr);
            }
        }
    }
}
