// Stands in for Xamarin.Forms.Platform.Android's ExportRendererAttribute: registers a renderer
// for a Forms view (Forms.Init reads them through the Registrar).
using System;

namespace Xamarin.Forms
{
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target)
		{
		}

		public ExportRendererAttribute (Type handler, Type target, Type[] supportedVisuals) : base (handler, target, supportedVisuals)
		{
		}
	}
}
