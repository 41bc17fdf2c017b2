/*
 * Child object that keeps its parent through a weak reference and listens to the parent's
 * PropertyChanged while one is set; subclasses react through the two hooks.
 */
using System;
using System.ComponentModel;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	public class ObservableChild : ObservableObject, IObservableChild
	{
		public ObservableObject Parent
		{
			get
			{
				_parent.TryGetTarget(out ObservableObject observableParent);
				return observableParent;
			}
			set
			{
				// Unsubscribes from the previous parent first, so it no longer notifies this
				// child.
				if (_parent.TryGetTarget(out ObservableObject observableParent))
					observableParent.PropertyChanged -= OnParentPropertyChanged;

				_parent.SetTarget(value);
				OnParentChanged(this, null);

				if (_parent.TryGetTarget(out observableParent))
					observableParent.PropertyChanged += OnParentPropertyChanged;
			}
		}

		/// <summary>
		/// A weak reference, so this field alone does not keep the parent alive.
		/// </summary>
		private WeakReference<ObservableObject> _parent = new WeakReference<ObservableObject>(null);

		protected virtual void OnParentPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}

		protected virtual void OnParentChanged(object sender, EventArgs e)
		{
		}
	}
}
