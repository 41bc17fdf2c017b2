/*
 * Supplies a route's header values for binding: worker and equipment lists joined by commas (or a
 * not-assigned caption), a localized state, and whether calling is possible. When more than one
 * worker can be called, the contact command shows an action sheet. Otherwise it uses the first
 * callable worker's number, falling back to the route's device identifier when that number is
 * empty. The chosen number is opened as a tel: URI through the resolved device service, and
 * failures are logged rather than thrown.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Autofac;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class RouteDetailsHeaderViewModel : ViewModelBase
    {
        public RouteDetailsHeaderViewModel(Route route)
        {
            Route = route;
            ContactWorkersCommand = new AsyncCommand(async () => await ContactWorkers());
        }

        public ICommand ContactWorkersCommand { get; }
        
        public Route Route { get; } 

        /// <summary>
        /// True when Workers is non-null and either a worker is callable or the route has a device
        /// identifier; a null Workers list disables the button even when an identifier exists.
        /// </summary>
        public bool ShouldEnableCallButton =>
            Route?.Workers != null && (Route.Workers.Any(w => w.ShouldEnableCallButton) ||
            !string.IsNullOrEmpty(Route.MobileDeviceIdentifier));

        /// <summary>
        /// A null route, a null list and an empty list all give the not-assigned caption; workers A
        /// and B give "A, B".
        /// </summary>
        public string DisplayWorkers => Route?.Workers?.Any() != true
            ? ProjectResources.NotAssignedCaption
            : string.Join(", ", Route.Workers.Select(e => e.Name));

        public string DisplayEquipment => Route?.Equipment?.Any() != true
            ? ProjectResources.NotAssignedCaption
            : string.Join(", ", Route.Equipment.Select(e => e.Identifier));

        public string DisplayState => Route?.State.ToLocalizedString();

        private async Task ContactWorkers()
        {
            string contactNumber = null;

            // With two or more callable workers the user picks one; with exactly one, the else
            // branch dials that worker.
            if (Route.Workers.Count(w => w.ShouldEnableCallButton) > 1)
            {
                var workerContacts = Route.Workers
                    .Where(w => w.ShouldEnableCallButton)
                    .ToDictionary(w => $"{w.Name} - {w.ContactNumber}", w => w.ContactNumber);

                var selection = await Application.Current.MainPage.DisplayActionSheet(
                    ProjectResources.CallWorkersCaption, ProjectResources.CancelCaption, null,
                    workerContacts.Keys.ToArray());

                // A null or empty result or the cancel caption means the sheet was dismissed, so
                // nothing is dialed.
                if (string.IsNullOrEmpty(selection) || selection == ProjectResources.CancelCaption)
                {
                    return;
                }

                contactNumber = workerContacts[selection];
            }
            else if (ShouldEnableCallButton)
            {
                // If the worker has an association to this routemobiledevice
                // and it has a contact number defined it takes precedence in call placement
                contactNumber = string.IsNullOrEmpty(Route.Workers.FirstOrDefault(w => w.ShouldEnableCallButton)?.ContactNumber) 
                    ? Route.MobileDeviceIdentifier 
                    : Route.Workers.First(w => w.ShouldEnableCallButton).ContactNumber;
            }

            try
            {
                // The number stays null when neither branch chose one, so no URI is opened.
                if (contactNumber != null)
                {
                    await TypeRegistry.Container.Resolve<IDevice>().OpenUri($"tel:{contactNumber}");
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex, "Exception while calling {0}", contactNumber);
            }
        }
    }
}
