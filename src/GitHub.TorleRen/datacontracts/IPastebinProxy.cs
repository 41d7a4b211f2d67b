/*
 * WCF service contract with two string-returning operations: a parameterless Ping, and GetPost,
 * which takes an id.
 */
using System.ServiceModel;

namespace GitHub.TorleRen.datacontracts
{
    [ServiceContract]
    public interface IPastebinProxy
    {
        [OperationContract]
        string Ping();
        [OperationContract]
        string GetPost(string id);
    }
}
