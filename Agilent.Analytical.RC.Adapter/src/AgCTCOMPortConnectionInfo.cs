/*
 * Connection info preset to type RS232, so IsCOMPortConnection reports true.
 */
namespace Agilent.Analytical.RC.Adapter
{
    public class AgCTCOMPortConnectionInfo : AgCTConnectionInfo
    {
        public AgCTCOMPortConnectionInfo()
        {
            Type = "RS232";
        }
    }
}
