using System.ComponentModel;
using Fenrario.Mobile.FleetView.Models;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Row for an entity the user can star. In the list's selection mode the rows start out
    /// selected as the favourites stand, so applying the selection keeps the favourites not
    /// touched.
    /// </summary>
    public class FavoritableListItemViewModel<T> : ListItemViewModelBase<T>
        where T : IFavoritable
    {
        private const string FavoriteResourceName = "star_yellow";
        private const string NotFavoriteResourceName = "star_gray";

        public override bool IsSelected
        {
            get => base.IsSelected;
            set
            {
                base.IsSelected = value;
                OnPropertyChanged(nameof(RightAccessoryResource));
            }
        }

        /// <summary>
        /// While selecting, the star shows the selection; otherwise only favourites show a star.
        /// </summary>
        public override ImageSource RightAccessoryResource
        {
            get
            {
                if (IsSelecting)
                {
                    return IsSelected ? FavoriteResourceName : NotFavoriteResourceName;
                }

                return Data.IsFavorite ? FavoriteResourceName : (ImageSource)null;
            }
        }

        protected override void OnParentPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnParentPropertyChanged(sender, e);

            if (e.PropertyName == nameof(IMultiSelectListViewModel.IsSelecting))
            {
                if (IsSelecting)
                {
                    IsSelected = Data.IsFavorite;
                }

                OnPropertyChanged(nameof(RightAccessoryResource));
            }
        }

        private bool IsSelecting => (Parent as IMultiSelectListViewModel)?.IsSelecting == true;
    }
}
