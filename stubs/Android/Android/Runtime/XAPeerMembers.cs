// Stands in for Mono.Android's XAPeerMembers, the peer-member table generated bindings use.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}

	/// <summary>Stands in for JNINativeWrapper: the delegate Java would call is used as it is.</summary>
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	/// <summary>Stands in for the generated resource-id fix-up; ids here are the designer's values.</summary>
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
