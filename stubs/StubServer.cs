// Stand-in for the installer's server, which can't be had here. It answers the setup's API calls
// (channel, product, a product's versions in a channel) from catalog.json, on localhost only;
// an unknown id answers 404.
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace Installer.Stubs
{
    public static class StubServer
    {
        public static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : "http://localhost:5117/");
            Console.WriteLine("Stand-in server listening; press Enter to stop.");
            Console.ReadLine();
        }

        public static void Start(string prefix)
        {
            var catalog = JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalog.json")));
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => { while (listener.IsListening) Answer(listener.GetContext(), catalog); }) { IsBackground = true }.Start();
        }

        private static void Answer(HttpListenerContext context, JObject catalog)
        {
            var path = context.Request.Url.AbsolutePath.Trim('/').Split('/');
            JToken answer = null;
            if (path.Length == 2 && path[0] == "channels") answer = Find(catalog["channels"], "channelId", path[1]);
            else if (path.Length == 2 && path[0] == "products") answer = Find(catalog["products"], "productId", path[1]);
            else if (path.Length == 5 && path[0] == "channels" && path[2] == "products" && path[4] == "versions"
                && Find(catalog["channels"], "channelId", path[1]) != null && Find(catalog["products"], "productId", path[3]) != null)
                answer = new JArray(catalog["versions"].Where(v => Same(v["channelId"], path[1]) && Same(v["productId"], path[3])));
            var body = Encoding.UTF8.GetBytes(answer?.ToString() ?? "{\"error\":\"not found\"}");
            context.Response.StatusCode = answer == null ? 404 : 200;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static JToken Find(JToken list, string key, string id) => list.FirstOrDefault(x => Same(x[key], id));

        private static bool Same(JToken value, string id) => string.Equals((string)value, id, StringComparison.OrdinalIgnoreCase);
    }
}
