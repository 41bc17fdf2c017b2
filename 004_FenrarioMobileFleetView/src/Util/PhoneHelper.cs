/*
 * Lets the user phone someone tied to an order: its worker, each task's location, or the task
 * routes' mobile devices. ContactLocationOrWorker gathers numbers into a caption-to-number map,
 * skipping numbers already present, then dials at once when there is one entry, shows an action
 * sheet when there are several, and logs an error when there are none. CallNumber opens a tel: URI
 * through the Xamarin.Essentials Launcher and logs failures instead of throwing.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Util
{
    public static class PhoneHelper
    {
        public static async Task ContactLocationOrWorker(Order data)
        {
            string phoneNumber = null;
            var contacts = new Dictionary<string, string>();
            // A caption already listed gets its number too, so two places of one name both stay.
            void AddContact(string key, string number) =>
                contacts.Add(contacts.ContainsKey(key) ? key + " (" + number + ")" : key, number);
            if (!String.IsNullOrEmpty(data.WorkerPhoneNumber))
            {
                // The worker number goes in first, so the duplicate-number checks below skip any
                // location or route sharing it.
                contacts.Add(ProjectResources.CallWorkerActionCaption, data.WorkerPhoneNumber);
            }

            if (data.Tasks != null)
            {
                var contactTasks = data.Tasks.Where(t => t.HasContactInfo);
                foreach (var task in contactTasks)
                {
                    if (!String.IsNullOrEmpty(task.LocationPhoneNumber) &&
                        !contacts.ContainsValue(task.LocationPhoneNumber))
                    {
                        // The caption uses the location description, falling back to the
                        // identifier when the description is empty, for example LocationCaption +
                        // " - " + identifier.
                        var key = ProjectResources.LocationCaption + " - " + (String.IsNullOrEmpty(task.LocationDescription) ? task.LocationIdentifier : task.LocationDescription);
                        AddContact(key, task.LocationPhoneNumber);
                    }

                    // Route device numbers are offered only when the order has no worker number.
                    if (String.IsNullOrEmpty(data.WorkerPhoneNumber) &&
                        !String.IsNullOrEmpty(task.RouteMobileDeviceIdentifier) &&
                        !contacts.ContainsValue(task.RouteMobileDeviceIdentifier))
                    {
                        var key = ProjectResources.CurrentRouteCaption + " - " + (String.IsNullOrEmpty(task.RouteDescription) ? task.RouteIdentifier : task.RouteDescription);
                        AddContact(key, task.RouteMobileDeviceIdentifier);
                    }
                }
            }

            if (contacts.Count == 0)
            {
                Logger.Error("ContactLocationOrWorker can't find any contact info.");
                return;
            }
            if (contacts.Count == 1)
            {
                phoneNumber = contacts.First().Value;
                Logger.Info("Calling {0}", contacts.First().Key);
            }
            else
            {
                // Captions are the sheet's buttons, so the chosen text maps straight back to its
                // number; there is no destruction button.
                var selectedOption = await Application.Current.MainPage.DisplayActionSheet(ProjectResources.CallWorkerOrLocationCaption, ProjectResources.CancelCaption, null, contacts.Keys.ToArray());
                // A dismissed sheet gives null or the cancel caption, and both end without
                // calling.
                if (String.IsNullOrEmpty(selectedOption) || selectedOption == ProjectResources.CancelCaption)
                {
                    return;
                }
                phoneNumber = contacts[selectedOption];
                Logger.Info("Calling {0}", selectedOption);
            }
            await CallNumber(phoneNumber);
        }

        public static async Task CallNumber(string number)
        {
            try
            {
                // An empty number does nothing and logs nothing.
                if (!String.IsNullOrEmpty(number))
                {
                    // TryOpenAsync returns false when the URI can't be opened, which is logged
                    // rather than thrown.
                    if (!await Launcher.TryOpenAsync("tel:" + number))
                    {
                        Logger.Error("Unable to call '{0}'", number);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex, "Exception while calling {0}", number);
            }
        }
    }
}
