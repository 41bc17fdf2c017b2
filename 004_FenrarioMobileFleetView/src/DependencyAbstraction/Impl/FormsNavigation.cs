using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.DependencyAbstraction.Impl
{
    /// <summary>
    /// INavigation over a page's Xamarin.Forms navigation. Every page the app navigates to is an
    /// IPage and a Xamarin.Forms page; a stack entry that is not an IPage reads as null.
    /// </summary>
    public class FormsNavigation : INavigation
    {
        private readonly Xamarin.Forms.INavigation _navigation;

        public FormsNavigation(Xamarin.Forms.INavigation navigation)
        {
            _navigation = navigation;
        }

        public Task RemovePage(IPage page)
        {
            _navigation.RemovePage((Page)page);
            return Task.CompletedTask;
        }

        public Task PushAsync(IPage page) => _navigation.PushAsync((Page)page);

        public async Task<IPage> PopAsync() => await _navigation.PopAsync() as IPage;

        public Task PushModalAsync(IPage page) => _navigation.PushModalAsync((Page)page);

        public async Task<IPage> PopModalAsync() => await _navigation.PopModalAsync() as IPage;

        public IReadOnlyList<IPage> ModalStack => _navigation.ModalStack.Select(p => p as IPage).ToList();

        public IReadOnlyList<IPage> NavigationStack => _navigation.NavigationStack.Select(p => p as IPage).ToList();
    }
}
