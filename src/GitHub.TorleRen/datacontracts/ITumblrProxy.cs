/*
 * WCF service contract with a string Ping, and GetPostFor, which returns a list of TumblrBlogPost
 * items for a given tag.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace GitHub.TorleRen.datacontracts
{
    [ServiceContract]
    public interface ITumblrProxy
    {
        [OperationContract]
        string Ping();
        [OperationContract]
        List<TumblrBlogPost> GetPostFor(string tag);
    }
}
