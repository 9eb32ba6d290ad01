// Stand-in for the update site, which can't be had here: serves the files of a folder over HTTP.
// The updater names http://updates.example/...; with http_proxy pointing at this server, each
// proxy-form request is answered by its URL's path, taken under the folder.
// Usage: mono UpdateSite.exe FOLDER PORT
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace UpdateSite
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Start(args[0], int.Parse(args[1]));
            Console.WriteLine("Serving " + args[0] + " on port " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string folder, int port)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + port + "/");
            listener.Start();
            var thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        Serve(listener.GetContext(), folder);
                    }
                    catch (Exception)
                    {
                    }
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return listener;
        }

        static void Serve(HttpListenerContext context, string folder)
        {
            string path = Path.Combine(folder, Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/'));
            if (File.Exists(path))
            {
                byte[] data = File.ReadAllBytes(path);
                context.Response.ContentLength64 = data.Length;
                context.Response.OutputStream.Write(data, 0, data.Length);
            }
            else
            {
                context.Response.StatusCode = 404;
            }
            context.Response.Close();
        }
    }
}
