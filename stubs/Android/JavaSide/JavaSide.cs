// Stands in for the Java side of the SDKs the bindings wrap; each SDK's part says what it defines.
namespace Java.Interop
{
	internal static partial class JavaSide
	{
		internal static void Register ()
		{
			RegisterHereSdk ();
		}
	}
}
