using System;
using System.IO;
using System.Web;
using System.Web.Hosting;

namespace WebFormHost
{
    /// <summary>
    /// Does the web server's part in-process: hosts the web root given as the first argument
    /// (with this exe in its bin) and requests the page given as the second, printing the response.
    /// </summary>
    public class Host : MarshalByRefObject
    {
        public string Get(string page, string query)
        {
            var output = new StringWriter();
            HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, query, output));
            return output.ToString();
        }

        static void Main(string[] args)
        {
            var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Path.GetFullPath(args[0]));
            Console.WriteLine(host.Get(args.Length > 1 ? args[1] : "Default.aspx", ""));
        }
    }
}
