// Stands in for Xamarin.Forms.Platform.Android's renderer base classes: a renderer is an Android
// view bound to a Forms element; SetElement attaches it, raising OnElementChanged, and the
// element's property changes reach OnElementPropertyChanged. ButtonRenderer and LabelRenderer
// make their Android Button and TextView as the legacy renderers do.
using System;
using System.ComponentModel;
using Android.Content;
using AView = global::Android.Views.View;
using AViewGroup = global::Android.Views.ViewGroup;
using AButton = Android.Widget.Button;
using ATextView = Android.Widget.TextView;

namespace Xamarin.Forms.Platform.Android
{
	public interface IVisualElementRenderer : IRegisterable, IDisposable
	{
		VisualElement Element { get; }
		AView View { get; }
		void SetElement (VisualElement element);
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public abstract class VisualElementRenderer<TElement> : AViewGroup, IVisualElementRenderer where TElement : VisualElement
	{
		protected VisualElementRenderer (Context context) : base (context)
		{
		}

		public TElement Element { get; private set; }

		VisualElement IVisualElementRenderer.Element => Element;

		AView IVisualElementRenderer.View => this;

		public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

		void IVisualElementRenderer.SetElement (VisualElement element) => SetElement ((TElement) element);

		public void SetElement (TElement element)
		{
			// A null element is accepted here, detaching the old one and raising OnElementChanged
			// with a null NewElement; Xamarin.Forms throws ArgumentNullException instead.
			var oldElement = Element;
			Element = element;
			if (oldElement != null)
				oldElement.PropertyChanged -= OnElementPropertyChanged;
			if (element != null)
				element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged (new ElementChangedEventArgs<TElement> (oldElement, element));
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e)
		{
			ElementChanged?.Invoke (this, e);
		}

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
		}
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : Xamarin.Forms.View where TNativeView : AView
	{
		protected ViewRenderer (Context context) : base (context)
		{
		}

		public TNativeView Control { get; private set; }

		protected void SetNativeControl (TNativeView control)
		{
			if (Control != null)
				RemoveView (Control);
			Control = control;
			AddView (control);
		}
	}

	public class ButtonRenderer : ViewRenderer<Button, AButton>
	{
		public ButtonRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Button> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement != null) {
				if (Control == null)
					SetNativeControl (new AButton (Context));
				Control.Text = e.NewElement.Text;
			}
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			// Only Text reaches the Android button in this stub; the library's renderer also
			// follows font, colours, padding and other properties.
			if (e.PropertyName == Button.TextProperty.PropertyName && Control != null)
				Control.Text = Element.Text;
		}
	}

	public class LabelRenderer : ViewRenderer<Label, ATextView>
	{
		public LabelRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Label> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement != null) {
				if (Control == null)
					SetNativeControl (new ATextView (Context));
				Control.Text = e.NewElement.Text;
			}
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			// Only Text is followed here, unlike the library's renderer, which also applies font,
			// colours and alignment.
			if (e.PropertyName == Label.TextProperty.PropertyName && Control != null)
				Control.Text = Element.Text;
		}
	}
}
