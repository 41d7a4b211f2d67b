/*
 * Holds one Tumblr post's URL, date, title and body as strings, each marked for data-contract
 * serialization.
 */
using System.Runtime.Serialization;

namespace GitHub.TorleRen.datacontracts
{
    [DataContract]
    public class TumblrBlogPost
    {
        [DataMember]
        public string Post_Url;
        [DataMember]
        public string Post_Date;
        [DataMember]
        public string Title;
        [DataMember]
        public string Body;
    }
}
