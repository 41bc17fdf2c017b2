// Stand-in for the Apex server: a small SOAP host (SoapCore, plain http) serving the login, query,
// routing and administration operations the app calls, from the data in data.xml.
// Start: dotnet run --project stubs/ApexServer -- --urls http://127.0.0.1:PORT   (or just the PORT)
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text.RegularExpressions;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using SoapCore.Extensibility;

namespace ApexServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args)
        {
            var port = args.FirstOrDefault(a => int.TryParse(a, out _));
            var builder = WebApplication.CreateBuilder(args.Where(a => a != port).ToArray());
            if (port != null) builder.WebHost.UseUrls("http://127.0.0.1:" + port);

            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<IFaultExceptionTransformer, FaultTransformer>();
            builder.Services.AddHttpContextAccessor();
            builder.Services.AddSingleton(ApexData.Load(Path.Combine(AppContext.BaseDirectory, "data.xml")));
            builder.Services.AddScoped<LoginService>();
            builder.Services.AddScoped<QueryService>();
            builder.Services.AddScoped<RoutingService>();
            builder.Services.AddScoped<AdministrationService>();
            // Every call but the logins carries the session in a SessionHeader; the services read
            // it from the request's items.
            builder.Services.AddSoapMessageProcessor(async (message, context, next) =>
            {
                int index = message.Headers.FindHeader("SessionHeader", ApexData.DataContractsNamespace);
                if (index >= 0) context.Items["SessionGuid"] = message.Headers.GetHeader<SessionHeader>(index).SessionGuid;
                return await next(message);
            });

            var app = builder.Build();
            // The app joins scheme, host, path base and service path with slashes, so an empty
            // path base reaches here as "//Login/LoginService.svc".
            app.Use((context, next) =>
            {
                context.Request.Path = new PathString(Regex.Replace(context.Request.Path.Value ?? "", "/{2,}", "/"));
                return next();
            });
            Serve<LoginService>(app, "/Login/LoginService.svc");
            Serve<QueryService>(app, "/Query/QueryService.svc");
            Serve<RoutingService>(app, "/Routing/RoutingService.svc");
            Serve<AdministrationService>(app, "/Administration/AdministrationService.svc");
            return app;
        }

        private static void Serve<T>(IApplicationBuilder pipeline, string path)
        {
            pipeline.UseSoapEndpoint<T>(options =>
            {
                options.Path = path;
                options.EncoderOptions = new[] { new SoapEncoderOptions() };
                options.SoapSerializer = SoapSerializer.DataContractSerializer;
                options.IndentXml = false;
            });
        }
    }

    /// <summary>
    /// Faults carry their detail as the client's fault contracts name it: TransferErrorCode, or
    /// ListOf_ValidationFailure for validation failures.
    /// </summary>
    public class FaultTransformer : IFaultExceptionTransformer
    {
        public Message ProvideFault(Exception exception, MessageVersion messageVersion, Message requestMessage, ConcurrentXmlNamespaceLookup xmlNamespaceLookup)
        {
            var fault = exception is FaultException<ValidationFailure[]> invalid
                ? new ValidationFault(invalid)
                : (exception as FaultException ?? new FaultException(exception.Message)).CreateMessageFault();
            return Message.CreateMessage(messageVersion, null, new MessageFaultBodyWriter(fault, messageVersion));
        }

        private class ValidationFault : MessageFault
        {
            private readonly FaultException<ValidationFailure[]> _exception;

            public ValidationFault(FaultException<ValidationFailure[]> exception) => _exception = exception;

            public override FaultCode Code => _exception.Code;
            public override FaultReason Reason => _exception.Reason;
            public override bool HasDetail => true;

            protected override void OnWriteDetailContents(System.Xml.XmlDictionaryWriter writer)
            {
                new DataContractSerializer(typeof(ValidationFailure[]), "ListOf_ValidationFailure", ApexData.DataContractsNamespace).WriteObject(writer, _exception.Detail);
            }
        }
    }
}
