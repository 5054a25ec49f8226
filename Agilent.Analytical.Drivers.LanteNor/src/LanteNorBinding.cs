namespace Agilent.Analytical.Drivers.LanteNor {
    using System.ServiceModel;
    
    
    /// <summary>
    /// The binding of the LanteNor service and its event receiver: SOAP 1.1 over HTTP with
    /// plain-text messages, whose actions are the "urn:#Operation" names of the contracts.
    /// </summary>
    public class LanteNorBinding : BasicHttpBinding {
    }
}
