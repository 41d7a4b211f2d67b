/*
 * Fetches raw Pastebin text over HTTP with RestSharp; Ping answers with a fixed string and makes
 * no request.
 */
using RestSharp;
using GitHub.TorleRen.datacontracts;

namespace GitHub.TorleRen.dataservices.pastebin
{ 
    public class PastebinProxy: IPastebinProxy
    {
        public string Ping()
        { 
            return "Pong!";
        }

        public string GetPost(string id)
        {
            var client = new RestClient("http://pastebin.com/");
            var request = new RestRequest("raw.php", Method.GET);
            // The post id goes out as query parameter i on raw.php, giving a GET for
            // raw.php?i=<id>.
            request.AddParameter("i", id);

            var response = client.Execute(request);

            return response.Content;
        }
    }
}
