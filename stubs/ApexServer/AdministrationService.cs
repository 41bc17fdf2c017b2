// Stand-in for the Apex server's administration service: the customers a support admin may sign in
// to, read from data.xml.
using System;
using System.ServiceModel;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Microsoft.AspNetCore.Http;

namespace ApexServer
{
    [ServiceContract(Name = "IAdministrationService", Namespace = "http://fenrario.com/apex/")]
    public interface IAdministrationService
    {
        [OperationContract(Action = "http://fenrario.com/apex/IAdministrationService/RetrieveAdmin", ReplyAction = "http://fenrario.com/apex/IAdministrationService/RetrieveAdminResponse")]
        RetrievalResults RetrieveAdmin(RetrievalOptions options);
    }

    public class AdministrationService : IAdministrationService
    {
        private readonly ApexData _data;
        private readonly Guid? _sessionGuid;

        public AdministrationService(ApexData data, IHttpContextAccessor http)
        {
            _data = data;
            _sessionGuid = http.HttpContext.Items["SessionGuid"] as Guid?;
        }

        /// <summary>
        /// Needs an admin session; the administration tier has no region context.
        /// </summary>
        public RetrievalResults RetrieveAdmin(RetrievalOptions options)
        {
            _data.Session(_sessionGuid, true);
            return _data.Retrieve(null, options, false);
        }
    }
}
