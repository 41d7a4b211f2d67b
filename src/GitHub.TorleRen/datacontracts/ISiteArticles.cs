/*
 * WCF service contract with two string operations: a parameterless App, and LoadResource, which
 * takes a resource string.
 */
using System.ServiceModel;

namespace GitHub.TorleRen.datacontracts
{
    [ServiceContract]
    public interface ISiteArticles
    {
        [OperationContract]
        string App();
        [OperationContract]
        string LoadResource(string resource);
    }
}
