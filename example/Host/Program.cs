// The start: plays the server host. It creates the ASP.NET application domain for the web root,
// serves its pages over HTTP, and runs data commands typed on standard input in that domain.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Hosting;

namespace Host
{
    public static class Program
    {
        /// <summary>
        /// Main returns 2 when the web root or prefix is missing, and 0 after quit or end of input.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Host.exe <web root> <http prefix, e.g. http://127.0.0.1:8080/>");
                return 2;
            }
            // The web host is created first, so both page requests and data commands run in the
            // ASP.NET application domain for the web root.
            var runtime = WebHost.Create(args[0]);
            var listener = new HttpListener();
            listener.Prefixes.Add(args[1]);
            listener.Start();
            // The serving thread is a background thread, so it does not keep the process alive
            // once the console loop ends.
            new Thread(() => Serve(listener, runtime)) { IsBackground = true }.Start();
            Console.WriteLine("Serving " + Path.GetFullPath(args[0]) + " on " + args[1]);
            while (true)
            {
                Console.Write("> ");
                var line = Console.ReadLine();
                // ReadLine returns null at end of input, for example when commands are piped from
                // a file, and that is treated like quit.
                if (line == null || line.Trim() == "quit")
                {
                    break;
                }
                if (line.Trim().Length > 0)
                {
                    Console.Write(runtime.Execute(line));
                }
            }
            // Stopping the listener makes the pending GetContext in Serve throw
            // HttpListenerException, which ends that loop.
            listener.Stop();
            return 0;
        }

        private static void Serve(HttpListener listener, WebHost runtime)
        {
            // Requests are handled one at a time on this single thread.
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                // The path without its leading slash names the page, an empty path maps to
                // Default.aspx, and the query is passed without its '?'.
                var page = context.Request.Url.AbsolutePath.TrimStart('/');
                int status;
                string contentType;
                // The page text is encoded as UTF-8 for the response. The content type is copied
                // as ASP.NET reported it.
                var body = Encoding.UTF8.GetBytes(runtime.ProcessRequest(page.Length == 0 ? "Default.aspx" : page, context.Request.Url.Query.TrimStart('?'), out status, out contentType));
                context.Response.StatusCode = status;
                context.Response.ContentType = contentType;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }

    /// <summary>Lives in the web application's domain: renders its pages and runs the data commands there.</summary>
    public sealed class WebHost : MarshalByRefObject
    {
        /// <summary>
        /// The Commands instance is created on the first Execute inside the web domain and then
        /// reused. Because of that, unsaved changes carry over from one typed line to the next.
        /// </summary>
        private Commands commands;

        public static WebHost Create(string webRoot)
        {
            return (WebHost)ApplicationHost.CreateApplicationHost(typeof(WebHost), "/", Path.GetFullPath(webRoot));
        }

        public override object InitializeLifetimeService()
        {
            // Returning null gives the remoted object an unlimited lease, so the console's proxy
            // to it does not expire while the host runs.
            return null;
        }

        /// <summary>The body of a page or data request, with the status code and content type that ASP.NET answered with.</summary>
        public string ProcessRequest(string page, string query, out int status, out string contentType)
        {
            using (var writer = new StringWriter())
            {
                // The worker request writes the response body into the StringWriter, and records
                // status and content type as ASP.NET sends them.
                var request = new WorkerRequest(page, query, writer);
                System.Web.HttpRuntime.ProcessRequest(request);
                writer.Flush();
                status = request.Status;
                contentType = request.ContentType;
                return writer.ToString();
            }
        }

        public string Execute(string line)
        {
            commands = commands ?? new Commands(LightSwitchApplication.Application.Current.CreateDataWorkspace());
            using (var output = new StringWriter())
            {
                commands.Execute(line, output);
                return output.ToString();
            }
        }

        /// <summary>Keeps the status code and content type of the response.</summary>
        private sealed class WorkerRequest : SimpleWorkerRequest
        {
            /// <summary>
            /// Status starts at 200 in case SendStatus is never called. ContentType stays null if
            /// no content type header is sent.
            /// </summary>
            internal int Status = 200;
            internal string ContentType;

            public WorkerRequest(string page, string query, TextWriter output)
                : base(page, query, output)
            {
            }

            public override void SendStatus(int statusCode, string statusDescription)
            {
                Status = statusCode;
                base.SendStatus(statusCode, statusDescription);
            }

            public override void SendKnownResponseHeader(int index, string value)
            {
                // HeaderContentType is the HttpWorkerRequest index for the Content-Type header.
                // Calls for other headers pass straight to the base.
                if (index == HeaderContentType)
                {
                    ContentType = value;
                }
                base.SendKnownResponseHeader(index, value);
            }
        }
    }
}
