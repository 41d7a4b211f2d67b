using GitHub.TorleRen.datacontracts;
using System.Resources;
using GitHub.TorleRen.Properties;

namespace GitHub.TorleRen.dataservices
{
    public class SiteArticles: ISiteArticles
    {
        public string App()
        {
            return "Harbor!";
        }

        public string LoadResource(string resource)
        {
            ResourceManager manager = Resources.ResourceManager;
            return (string) manager.GetObject(resource);
        }
    }
}
