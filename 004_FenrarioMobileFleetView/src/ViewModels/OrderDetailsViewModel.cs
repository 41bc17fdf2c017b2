/*
 * Loads one order by key and builds its details screen: the order, the routes its tasks are on,
 * and a per-task view model with the matching stop, stop action and signature capture attached.
 * Init runs the store calls on a background task as three batched lookups: the order, then its
 * routes by distinct key, then signature captures by the keys collected while building the tasks.
 * Each lookup goes through CheckStoreResult, which stops loading on errors. The assign, suggest,
 * call and view-route commands act on the loaded Entity, and OnEntityChanged re-queries their
 * availability.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
        public class OrderDetailsViewModel : EntityDetailsViewModel<Order>
        {
                /// <summary>
                /// Filled in one ReplaceRange at the end of Init. Each item gets this view model as
                /// Parent, which the task rows use to reach Navigation for the image pages.
                /// </summary>
                public ObservableRangeCollection<OrderTaskDetailsViewModel> Tasks { get; } =
                        new ObservableRangeCollection<OrderTaskDetailsViewModel>();

                /// <summary>
                /// Holds the distinct routes referenced by the order's tasks; ViewRoute picks from
                /// these and HasRoutes reports whether any exist.
                /// </summary>
                public ObservableRangeCollection<Route> Routes { get; } = new ObservableRangeCollection<Route>();

                public IAsyncCommand SuggestRouteCommand { get; }

                public IAsyncCommand AssignOrderCommand { get; }
                public IAsyncCommand CallLocationCommand { get; }
                public IAsyncCommand ViewRouteCommand { get; }

                /// <summary>
                /// False while Entity is still null, so nothing is assignable before loading
                /// finishes.
                /// </summary>
                public bool IsAssignable => Entity?.State == OrderState.Unassigned;
                /// <summary>
                /// This is computed and does not notify by itself, so Init and OnEntityChanged
                /// raise it explicitly after Routes changes.
                /// </summary>
                public bool HasRoutes => Routes.Any();

                /// <summary>
                /// Both full and partial cancellation count; a null Entity gives false.
                /// </summary>
                public bool IsCancelled => Entity?.State == OrderState.Cancelled ||
                                           Entity?.State == OrderState.PartiallyCancelled;

                /// <summary>
                /// The constructor only resolves the stores and remembers the key; no data is read
                /// until Init runs. Loading starts true so the page shows as busy from the first
                /// frame.
                /// </summary>
                public OrderDetailsViewModel(long orderEntityKey)
                {
                        _orderStore = TypeRegistry.Resolve<IOrderStore>();
                        _routeStore = TypeRegistry.Resolve<IRouteStore>();
                        _signatureCaptureStore = TypeRegistry.Resolve<ISignatureCaptureStore>();

                        _orderEntityKey = orderEntityKey;

                        // Assigning and suggesting are enabled only when the order has an
                        // unassigned-order-group key; a null Entity makes HasValue false.
                        AssignOrderCommand = new AsyncCommand(async () =>
                        {
                                await Navigate(new RouteListForOrderAssignmentPage(
                                        new RouteListForOrderAssignmentViewModel(Entity)));
                        }, () => (Entity?.UnassignedOrderGroupKey).HasValue);

                        SuggestRouteCommand = new AsyncCommand(async () =>
                        {
                                await Navigation.PushAsync(new SuggestedRouteListPage(
                                        new SuggestedRouteListForOrderViewModel(Entity)));
                        }, () => (Entity?.UnassignedOrderGroupKey).HasValue);

                        // Enabled only when HasContactInfo is exactly true, so a null Entity
                        // disables it.
                        CallLocationCommand = new AsyncCommand(async () =>
                        {
                                await PhoneHelper.ContactLocationOrWorker(Entity);
                        }, () => Entity?.HasContactInfo == true);

                        // No can-execute predicate is given; ViewRoute itself does nothing when
                        // Routes is empty.
                        ViewRouteCommand = new AsyncCommand(async () => { await ViewRoute(); });

                        Loading = true;
                }

                protected override async Task Init()
                {
                        // These locals are filled inside the background lambda and read after the
                        // await. A failed order or route lookup leaves them null. A failed
                        // signature-capture lookup returns only after both have been set.
                        System.Collections.Generic.List<OrderTaskDetailsViewModel>? tasks = null;
                        System.Collections.Generic.Dictionary<long, Route>? routes = null;

                        Loading = true;

                        // Entity receives null whenever any CheckStoreResult call inside returns
                        // false, and otherwise receives the loaded order.
                        Entity = await Task.Run(async () =>
                        {
                                var orderResult = await _orderStore.Get(_orderEntityKey);
                                if (!await CheckStoreResult(orderResult)) return null;
                                var order = orderResult.Value;

                                // Tasks without a route key are skipped, and Distinct makes a
                                // route shared by several tasks be requested only once.
                                var routeEntityKeys = order.Tasks
                                        .Where(t => t.RouteEntityKey != null)
                                        .Select(t => t.RouteEntityKey!.Value)
                                        .Distinct();

                                var routesResults = await _routeStore.Get(routeEntityKeys.ToArray());
                                if (!await CheckStoreResult(routesResults)) return null;

                                // The routes are keyed by EntityKey so that each task can find its
                                // route with a dictionary lookup.
                                routes = routesResults.Value
                                        .ToDictionary(e => e.EntityKey, e => e);

                                tasks = new System.Collections.Generic.List<OrderTaskDetailsViewModel>(
                                        order.Tasks.Count);
                                var signatureCaptureEntityKeys = new System.Collections.Generic.HashSet<long>(
                                        order.Tasks.Count);
                                foreach (var task in order.Tasks)
                                {
                                        // A task without a route key looks up key 0. When that
                                        // lookup misses, the route is null and the task gets no
                                        // stop or stop action.
                                        var route = routes.GetValueOrDefault(task.RouteEntityKey.GetValueOrDefault());

                                        // tasks.Count is read before Add, so only the first task
                                        // shows location and signature, unless the order is a
                                        // Transfer. For example, a non-transfer order with two
                                        // tasks shows them on the first task only, while a
                                        // Transfer order shows them on both.
                                        var taskViewModel = new OrderTaskDetailsViewModel(task, route)
                                        {
                                                Parent = this,
                                                ShouldShowLocation = (tasks.Count == 0) ||
                                                                     (order.Type == OrderType.Transfer),
                                                ShouldShowSignature = (tasks.Count == 0) ||
                                                                      (order.Type == OrderType.Transfer),
                                        };
                                        tasks.Add(taskViewModel);

                                        if (route is not null)
                                        {
                                                // Searches the actions of every stop on the route
                                                // for the one belonging to this task. Stops with
                                                // null StopActions are skipped, and the first match
                                                // wins.
                                                var stopAction = route.Stops
                                                        .Where(s => s.StopActions != null)
                                                        .SelectMany(s => s.StopActions!)
                                                        .FirstOrDefault(a => a.TaskEntityKey == task.EntityKey);
                                                if (stopAction is not null)
                                                {
                                                        taskViewModel.StopAction = stopAction;

                                                        // A signature key on the stop action takes
                                                        // precedence. Each key is also added to the set so
                                                        // it can be fetched in the batch below.
                                                        if (stopAction.SignatureCaptureEntityKey is not null)
                                                        {
                                                                taskViewModel.SignatureCaptureEntityKey
                                                                        = stopAction.SignatureCaptureEntityKey;
                                                                signatureCaptureEntityKeys.Add(
                                                                        stopAction.SignatureCaptureEntityKey!.Value);
                                                        }

                                                        // The owning stop is found through the action's
                                                        // StopEntityKey, so a task whose action is missing
                                                        // never gets a Stop.
                                                        var stop = route.Stops
                                                                .FirstOrDefault(s =>
                                                                        s.EntityKey == stopAction.StopEntityKey);
                                                        if (stop is not null)
                                                        {
                                                                taskViewModel.Stop = stop;

                                                                // The stop's signature key is used only when the
                                                                // action supplied none, so an action-level key is
                                                                // never overwritten.
                                                                if ((taskViewModel.SignatureCaptureEntityKey is null)
                                                                    && (stop.SignatureCaptureEntityKey is not null))
                                                                {
                                                                        // There's a bug in Fenrario that assigns
                                                                        // the signature capture to the stop rather
                                                                        // than the stop action.
                                                                        taskViewModel.SignatureCaptureEntityKey
                                                                                = stop.SignatureCaptureEntityKey;
                                                                        signatureCaptureEntityKeys.Add(
                                                                                stop.SignatureCaptureEntityKey!.Value);
                                                                }
                                                        }
                                                }
                                        }
                                }

                                // All captures are fetched in one call. The HashSet ensures that a
                                // capture shared by several tasks is requested once.
                                var signatureCapturesResults = await _signatureCaptureStore.Get(
                                        signatureCaptureEntityKeys.ToArray());
                                if (!await CheckStoreResult(signatureCapturesResults)) return null;

                                var signatureCaptures = signatureCapturesResults.Value
                                        .ToDictionary(e => e.EntityKey, e => e);

                                // Tasks without a signature key look up key 0, which normally
                                // leaves SignatureCapture null.
                                foreach (var taskViewModel in tasks!)
                                {
                                        taskViewModel.SignatureCapture = signatureCaptures.GetValueOrDefault(
                                                taskViewModel.SignatureCaptureEntityKey.GetValueOrDefault());
                                }

                                return orderResult.Value;
                        });

                        // The bound collections are replaced only when both lists were built, so a
                        // failed order or route lookup leaves the previous contents shown.
                        if (tasks != null && routes != null)
                        {
                                Tasks.ReplaceRange(tasks);
                                Routes.ReplaceRange(routes.Values);
                                OnPropertyChanged(nameof(HasRoutes));
                        }

                        Loading = false;
                }

                /// <summary>
                /// Each command predicate reads Entity, so every command must be re-queried
                /// whenever the entity changes.
                /// </summary>
                protected override void OnEntityChanged()
                {
                        base.OnEntityChanged();

                        AssignOrderCommand.ChangeCanExecute();
                        SuggestRouteCommand.ChangeCanExecute();
                        CallLocationCommand.ChangeCanExecute();
                        OnPropertyChanged(nameof(HasRoutes));
                        OnPropertyChanged(nameof(IsAssignable));
                        ViewRouteCommand!.ChangeCanExecute();
                }

                /// <summary>
                /// On errors, the errors are shown and false is returned so that Init stops. Once
                /// IsInitialized is true, the page is also popped from the navigation stack.
                /// Warnings are shown, but loading continues.
                /// </summary>
                private async Task<bool> CheckStoreResult(StoreResult result)
                {
                        if (result.HasErrors)
                        {
                                await HandleErrors(result.Errors);
                                if (IsInitialized)
                                {
                                        await Navigation.PopAsync();
                                }

                                return false;
                        }

                        if (result.HasWarnings)
                        {
                                await HandleWarnings(result.Warnings);
                        }

                        return true;
                }

                /// <summary>
                /// Builds a map from a display label (route identifier plus short session date) to
                /// the route key. A single route navigates directly; several routes first prompt an
                /// action sheet.
                /// </summary>
                private async Task ViewRoute()
                {
                        if (Routes.Any())
                        {
                                var routes = new System.Collections.Generic.Dictionary<string, long>();
                                foreach (var route in Routes)
                                {
                                        // Skips a route whose key is already in the map, so each
                                        // route appears once in the choice.
                                        if (!routes.ContainsValue(route.EntityKey))
                                        {
                                                var key = route.Identifier + " " + route.SessionDate.ToShortDateString();
                                                routes.Add(key, route.EntityKey);
                                        }
                                }

                                long routeEntityKey;
                                // With one label, navigation happens straight away. With two
                                // routes, there are two labels and the user must pick one.
                                if (routes.Count == 1)
                                {
                                        routeEntityKey = routes.First().Value;
                                }
                                else
                                {
                                        var selectedKey = await Xamarin.Forms.Application.Current!.MainPage.
                                                DisplayActionSheet(ProjectResources.ViewRouteDetailsCaption,
                                                        ProjectResources.CancelCaption, null, routes.Keys.ToArray());
                                        // A dismissed sheet returns null or empty, and tapping
                                        // cancel returns the cancel caption; both leave without
                                        // navigating.
                                        if (string.IsNullOrEmpty(selectedKey) ||
                                            selectedKey == ProjectResources.CancelCaption)
                                        {
                                                return;
                                        }

                                        // The chosen label maps back to its route key through the
                                        // dictionary built above.
                                        routeEntityKey = routes[selectedKey];
                                }

                                await Navigate(new RouteDetailsPage(new RouteDetailsViewModel(routeEntityKey)));
                        }
                }

                /// <summary>
                /// Set once in the constructor and read by Init for the order lookup.
                /// </summary>
                private readonly long _orderEntityKey;

                private readonly IOrderStore _orderStore;
                private readonly IRouteStore _routeStore;
                private readonly ISignatureCaptureStore _signatureCaptureStore;
        }
}
