/*
 * Abstracts the host device: the running platform, asynchronous URI opening, and a check whether a
 * URI can be opened.
 */
using System;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    public interface IDevice
    {
        Platform RuntimePlatform { get; }

        Task OpenUri(Uri uri);
        Task<bool> CanOpenUri(Uri uri);
    }

    public enum Platform
    {
        Virtual = 0,
        Android = 1,
        Ios = 2,
    }
}
