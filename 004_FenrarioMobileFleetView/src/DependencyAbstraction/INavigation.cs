/*
 * Platform-neutral page navigation over IPage, with separate push and pop for the regular and
 * modal stacks and read-only views of both.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    public interface INavigation
    {
        Task RemovePage(IPage page);

        Task PushAsync(IPage page);
        Task<IPage> PopAsync();

        Task PushModalAsync(IPage page);
        Task<IPage> PopModalAsync();

        IReadOnlyList<IPage> ModalStack { get; }
        IReadOnlyList<IPage> NavigationStack { get; }
    }
}
