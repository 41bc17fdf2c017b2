/*
 * Abstracts sending an email; beyond recipients and subject, every argument is optional and
 * defaults to null.
 */
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    public interface IEmailHelper
    {
        void SendEmail(string[] emailTo, string subject, List<string> filePaths = null, string body = null, string[] emailCC = null, string chooserCaption = null);
    }
}
