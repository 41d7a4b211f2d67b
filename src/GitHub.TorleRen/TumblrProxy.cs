/*
 * Queries the Tumblr v2 posts endpoint of one blog, filtered by tag, and maps each returned post
 * into a TumblrBlogPost; Ping answers without a request.
 */
using System.Collections.Generic;
using RestSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GitHub.TorleRen.datacontracts;

namespace GitHub.TorleRen.dataservices
{
    public class TumblrProxy: ITumblrProxy
    {
        public string Ping()
        {
            return "Pong!";
        }

        public List<TumblrBlogPost> GetPostFor(string tag)
        {
            var client = new RestClient("http://api.tumblr.com/v2/blog/sampleblog.example/");
            var request = new RestRequest("posts", Method.GET);
            request.AddParameter("api_key", "YOUR_TUMBLR_API_KEY");
            // The tag travels as a query parameter alongside the key, so the blog's posts are
            // filtered by the tag.
            request.AddParameter("tag", tag);

            var response = client.Execute(request);

            // The body is parsed as a JSON object whose response.posts array holds the posts.
            var jsonObject = JObject.Parse(response.Content);

            var blogPosts = new List<TumblrBlogPost>();
            TumblrBlogPost blogPost;
            foreach (var post in jsonObject["response"]["posts"])
            {
                blogPost = new TumblrBlogPost();
                // Indexing a missing key yields null, so any post lacking body, date, post_url or
                // title makes ToString throw here.
                blogPost.Body = post["body"].ToString();
                blogPost.Post_Date = post["date"].ToString();
                blogPost.Post_Url = post["post_url"].ToString();
                blogPost.Title = post["title"].ToString();
                blogPosts.Add(blogPost);
            }
            
            return blogPosts;
        }
    }
}
