/*
 * Row for one task on the order details screen. It wraps the task and its route;
 * OrderDetailsViewModel sets the stop, stop action, signature key and capture after construction.
 * The derived flags combine ShouldShowSignature with stop-action data, falling back to the stop's
 * data. The image commands navigate through Parent.
 */
using System;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.ViewModels
{
        public class OrderTaskDetailsViewModel : ObservableChild
        {
                public IAsyncCommand ViewSignatureCommand { get; }
                public IAsyncCommand ViewPodCommand { get; }

                public OrderTask Task { get; }
                public Route? Route { get; }

                public Stop? Stop { get; set; }
                public StopAction? StopAction { get; set; }

                public long? SignatureCaptureEntityKey { get; set; }
                public SignatureCapture? SignatureCapture { get; set; }

                public bool ShouldShowLocation { get; set; }
                public bool ShouldShowSignature { get; set; }

                /// <summary>
                /// A task counts as cancelled when any one of the four cancellation fields is set.
                /// </summary>
                public bool IsCancelled => Task?.CancelledTime is not null ||
                                           Task?.CancelSource is not null ||
                                           Task?.OrderCancelReasonCode is not null ||
                                           Task?.StopCancelReasonCode is not null;

                /// <summary>
                /// The action's SkipSignature is used when present. If the action or its flag is
                /// null, the stop's flag decides. For example, an action with false and a stop with
                /// true give false, while no action and a stop with true give true.
                /// </summary>
                public bool IsSignatureSkipped => ShouldShowSignature &&
                                                  ((StopAction?.SkipSignature ?? Stop?.SkipSignature) == true);

                /// <summary>
                /// True when either the action or the stop has a non-empty consignee.
                /// </summary>
                public bool HasConsignee => ShouldShowSignature &&
                                            !(String.IsNullOrEmpty(StopAction?.Consignee) &&
                                              String.IsNullOrEmpty(Stop?.Consignee));

                /// <summary>
                /// The action's consignee wins unless it is null or empty.
                /// </summary>
                public string? Consignee => !String.IsNullOrEmpty(StopAction?.Consignee)
                        ? StopAction?.Consignee
                        : Stop?.Consignee;

                public bool HasSignature => ShouldShowSignature && (SignatureCapture?.SignatureImage is not null);
                public bool HasPod => ShouldShowSignature && (SignatureCapture?.DeliveryImage is not null);

                public bool IsServiced => Task?.State == TaskState.Serviced;
                public bool ShouldShowConsignee => IsServiced && ShouldShowSignature;

                public OrderTaskDetailsViewModel(OrderTask task, Route? route)
                {
                        Task = task;
                        Route = route;

                        // Pushes the signature image through Parent's Navigation, so Parent must
                        // already be set to a ViewModelBase. The command is enabled only when a
                        // signature image exists.
                        ViewSignatureCommand = new AsyncCommand(async () =>
                        {
                                await (Parent as ViewModelBase)?.Navigation.PushAsync(new ImagePage(
                                        new ImageViewModel(SignatureCapture?.SignatureImage, null)
                                        {
                                                Title = ProjectResources.SignatureCaption
                                        }));
                        }, () => SignatureCapture?.SignatureImage != null);

                        // The proof-of-delivery image is shown with the capture's description. The
                        // command is enabled only when a delivery image exists.
                        ViewPodCommand = new AsyncCommand(async () =>
                        {
                                await (Parent as ViewModelBase)?.Navigation.PushAsync(new ImagePage(
                                        new ImageViewModel(SignatureCapture?.DeliveryImage,
                                                SignatureCapture?.Description)
                                        {
                                                Title = ProjectResources.PodCaption
                                        }));
                        }, () => SignatureCapture?.DeliveryImage != null);
                }
        }
}
