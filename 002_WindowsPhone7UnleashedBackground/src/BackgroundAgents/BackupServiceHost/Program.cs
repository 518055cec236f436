// Stand-in for the web service's host, IIS with ASP.NET-compatible WCF, which can't be had here: it does IIS's
// part and no more - an ASP.NET application domain for the site folder, in which BackupService is served on a
// WebHttpBinding and each call sees an HttpContext, so that Server.MapPath resolves against the site folder;
// a request whose HTTP method is not the one its operation declares is refused before the service runs.
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using WindowsPhone7Unleashed.BackgroundAgents.Web;

namespace WindowsPhone7Unleashed.BackgroundAgents.BackupServiceHost
{
    public static class Program
    {
        /// <summary>Usage: BackupServiceHost.exe siteFolder baseAddress, e.g. http://127.0.0.1:8080/BackupService.svc</summary>
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: BackupServiceHost.exe siteFolder baseAddress");
                return 2;
            }
            string siteFolder = Path.GetFullPath(args[0]);
            Directory.CreateDirectory(Path.Combine(siteFolder, "Backups"));
            string bin = Directory.CreateDirectory(Path.Combine(siteFolder, "bin")).FullName;
            foreach (Type type in new[] { typeof(Program), typeof(BackupService) })
            {
                File.Copy(type.Assembly.Location, Path.Combine(bin, Path.GetFileName(type.Assembly.Location)), true);
            }

            Site site = (Site)ApplicationHost.CreateApplicationHost(typeof(Site), "/", siteFolder);
            site.Open(args[1]);
            Console.WriteLine("BackupService listening at " + args[1]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }

    /// <summary>The site's ASP.NET application domain, in which the service runs.</summary>
    public class Site : MarshalByRefObject
    {
        private WebServiceHost host;

        public void Open(string baseAddress)
        {
            this.host = new WebServiceHost(typeof(BackupService), new Uri(baseAddress));
            WebHttpBinding binding = new WebHttpBinding { TransferMode = TransferMode.Streamed, MaxReceivedMessageSize = long.MaxValue };
            ServiceEndpoint endpoint = this.host.AddServiceEndpoint(typeof(IBackupService), binding, "");
            endpoint.Behaviors.Add(new MethodCheckingWebHttpBehavior());
            foreach (OperationDescription operation in endpoint.Contract.Operations)
            {
                operation.Behaviors.Add(new HttpContextBehavior());
            }
            this.host.Open();
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    /// <summary>Selects operations as IIS's WCF does: by the HTTP method as well as the address.</summary>
    public class MethodCheckingWebHttpBehavior : WebHttpBehavior
    {
        protected override WebHttpDispatchOperationSelector GetOperationSelector(ServiceEndpoint endpoint)
        {
            return new MethodCheckingOperationSelector(endpoint);
        }
    }

    /// <summary>Mono's selector also matches the addresses of other methods' operations; this one refuses those.</summary>
    public class MethodCheckingOperationSelector : WebHttpDispatchOperationSelector
    {
        private readonly ServiceEndpoint endpoint;

        public MethodCheckingOperationSelector(ServiceEndpoint endpoint)
            : base(endpoint)
        {
            this.endpoint = endpoint;
        }

        protected override string SelectOperation(ref Message message, out bool uriMatched)
        {
            string operation = base.SelectOperation(ref message, out uriMatched);
            OperationDescription description = this.endpoint.Contract.Operations.Find(operation);
            if (description == null)
            {
                return operation;
            }
            string method = description.Behaviors.Find<WebInvokeAttribute>().Method;
            HttpRequestMessageProperty request = (HttpRequestMessageProperty)message.Properties[HttpRequestMessageProperty.Name];
            return string.Equals(request.Method, method, StringComparison.OrdinalIgnoreCase) ? operation : "";
        }
    }

    /// <summary>Gives each call the HttpContext that IIS would.</summary>
    public class HttpContextBehavior : IOperationBehavior, ICallContextInitializer
    {
        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
            dispatchOperation.CallContextInitializers.Add(this);
        }

        public object BeforeInvoke(InstanceContext instanceContext, IClientChannel channel, Message message)
        {
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
            return null;
        }

        public void AfterInvoke(object correlationState)
        {
            HttpContext.Current = null;
        }

        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
        }

        public void Validate(OperationDescription operationDescription)
        {
        }
    }
}
