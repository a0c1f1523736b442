// Host for the stand-ins of the outside services the program talks to: one HttpListener that
// routes /gateway/ (customs gateway), /live/ (live data service) and /licence/ (licence server).
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace Services
{
    static class Program
    {
        public static readonly string DataDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServicesData");

        static int Main(string[] args)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            int port = 8765;
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("Usage: Services.exe [port]");
                return 2;
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Services listening on http://127.0.0.1:" + port + "/ (data: " + DataDir + ")");
            while (true)
            {
                var ctx = listener.GetContext();
                int status;
                try { status = Handle(ctx); }
                catch (Exception ex) { status = Send(ctx, 500, "ERROR\nInternal error: " + ex.Message); }
                try
                {
                    Console.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + ctx.Request.HttpMethod + " "
                        + ctx.Request.Url.PathAndQuery + " -> " + status);
                }
                catch (IOException) { } // the starter's end of the output pipe is gone (e.g. a finished test run): keep serving
            }
        }

        static int Handle(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath;
            if (path.StartsWith("/gateway/")) return Gateway.Handle(ctx, path.Substring("/gateway/".Length));
            if (path.StartsWith("/live/")) return LiveService.Handle(ctx, path.Substring("/live/".Length));
            if (path.StartsWith("/licence/")) return Licence.Handle(ctx, path.Substring("/licence/".Length));
            return NotFound(ctx);
        }

        public static int NotFound(HttpListenerContext ctx) =>
            Send(ctx, 404, "ERROR\nNot found: " + ctx.Request.HttpMethod + " " + ctx.Request.Url.AbsolutePath);

        public static int Send(HttpListenerContext ctx, int status, string text) =>
            Send(ctx, status, "text/plain; charset=utf-8", new UTF8Encoding(false).GetBytes(text.EndsWith("\n") ? text : text + "\n"));

        public static int Send(HttpListenerContext ctx, int status, string contentType, byte[] body)
        {
            try { ctx.Request.InputStream.CopyTo(Stream.Null); } catch (IOException) { } // drain any unread body
            var resp = ctx.Response;
            resp.StatusCode = status;
            resp.ContentType = contentType;
            resp.ContentLength64 = body.Length;
            resp.OutputStream.Write(body, 0, body.Length);
            resp.OutputStream.Close();
            return status;
        }
    }
}
