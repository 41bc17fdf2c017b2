// Stands in for Mono.Android's Android.Runtime attributes and handle ownership.
using System;

namespace Android.Runtime
{
	/// <summary>Names the Java class, method or field a managed member binds.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	/// <summary>Marks an attribute class as standing for a Java annotation.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName)
		{
			JavaName = javaName;
		}

		public string JavaName { get; }
	}

	/// <summary>Marks an int parameter or return that stands for a Java int constant set.</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>A managed object with a Java object behind it.</summary>
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
