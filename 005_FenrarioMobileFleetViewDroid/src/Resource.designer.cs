#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.Droid
{
	public partial class Resource
	{
		
		public partial class Styleable
		{

			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
			
		}
		
		
		public class Layout
		{
			// aapt resource value: 0x7f0b0000
			public const int SplashScreen = 2131427328;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class Xml
		{
			// aapt resource value: 0x7f0f0000
			public const int image_share_filepaths = 2131689472;
			
			// aapt resource value: 0x7f0f0001
			public const int provider_paths = 2131689473;
			
			// aapt resource value: 0x7f0f0002
			public const int xamarin_essentials_fileprovider_file_paths = 2131689474;
			
			static Xml()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
	}
}
