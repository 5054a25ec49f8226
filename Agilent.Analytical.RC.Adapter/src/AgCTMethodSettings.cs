/*
 * Method settings whose payload is carried only by the inherited Inner blob.
 */
namespace Agilent.Analytical.RC.Adapter
{
    public class AgCTMethodSettings<TMethodClass> :
        AgCTXMLSettings<TMethodClass> where TMethodClass : new()
    {
        public AgCTMethodSettings()
        {
        }
    }
}
