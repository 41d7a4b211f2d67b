/*
 * Answers App with a fixed string and returns strings looked up by name in the project's resource
 * table.
 */
using GitHub.TorleRen.datacontracts;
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
            // ResourceManager.GetString returns null when no resource has that name.
            return Resources.ResourceManager.GetString(resource);
        }
    }
}
