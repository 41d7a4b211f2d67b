/*
 * WCF service contract exposing only a parameterless Ping operation that returns a string.
 */
using System.ServiceModel;

namespace GitHub.TorleRen.datacontracts
{
    [ServiceContract]
    public interface ITwilioProxy
    {
        [OperationContract]
        string Ping();
    }
}
