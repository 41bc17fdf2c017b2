/*
 * Lets a view report an exception through a method and a settable command.
 */
using System;
using System.Windows.Input;

namespace Fenrario.Mobile.FleetView.Views
{
    public interface IErrorReportingView
    {
        ICommand ErrorOccurred { get; set; }
        void FireErrorOccurred(Exception exception);
    }
}
