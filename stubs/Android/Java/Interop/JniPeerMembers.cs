// Stands in for Java.Interop's JniPeerMembers and its method and field accessors. Every call
// goes to the Java object table (JavaObjects): the encoded member ("name.signature") and the
// arguments, read by the signature, are handed to the object's Java side.
using System;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		JniType jni_peer_type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, managedPeerType.IsInterface)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }

		public JniType JniPeerType => jni_peer_type ?? (jni_peer_type = new JniType (JniPeerTypeName));

		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed class JniType
	{
		public JniType (string name)
		{
			Name = name;
			// Java.Interop's JniType finds the class through JNI's FindClass; this stub takes the
			// class object from the object table instead.
			PeerReference = new JniObjectReference (JavaObjects.Class (name).Handle);
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>Allocates the Java object of declaringType's class (its binding's, or a made-up one for a C# class).</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// Ignores constructorSignature and parameters. The object is only allocated here, and
			// the constructor always runs later in FinishCreateInstance. Java.Interop instead runs
			// it here through NewObject when declaringType is the binding's own class.
			var record = JavaObjects.Create (JavaObjects.JniName (ClassType (declaringType)));
			return new JniObjectReference (record.Handle);
		}

		/// <summary>Runs the Java constructor: the arguments are stored on the new object.</summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var record = JavaObjects.Of (self);
			JavaClasses.Construct (record, constructorSignature, JniSignature.Read (constructorSignature, parameters));
		}

		/// <summary>A C# subclass of a binding gets a Java class of its own; its superclass is the binding's.</summary>
		static Type ClassType (Type type)
		{
			if (JavaObjects.IsManagedClass (type)) {
				for (var b = type.BaseType; b != null; b = b.BaseType)
					if (!JavaObjects.IsManagedClass (b)) {
						JavaClasses.Extends (JavaObjects.JniName (type), JavaObjects.JniName (b));
						break;
					}
			}
			return type;
		}

		unsafe object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, signature) = JniSignature.Member (encodedMember);
			var record = JavaObjects.Of (self) ?? throw new ObjectDisposedException (self.GetType ().FullName);
			return JavaObjects.Invoke (record, name, signature, JniSignature.Read (signature, parameters));
		}

		/// <summary>
		/// The abstract, virtual and non-virtual forms all take the same path through Call.
		/// Java.Interop's non-virtual form calls the declared class's method and skips overrides,
		/// but this stub passes no declaring class, so nothing tells the forms apart.
		/// </summary>
		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);

		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (bool));
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (bool));
		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (bool));

		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (int));
		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (int));
		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (int));

		public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (long));
		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (long));
		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (long));

		public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (float));
		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (float));
		public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (float));

		public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (double));
		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (double));
		public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) JavaObjects.ToManaged (Call (encodedMember, self, parameters), typeof (double));

		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (JavaObjects.HandleOf (Call (encodedMember, self, parameters)));
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (JavaObjects.HandleOf (Call (encodedMember, self, parameters)));
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (JavaObjects.HandleOf (Call (encodedMember, self, parameters)));
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		unsafe object Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, signature) = JniSignature.Member (encodedMember);
			return JavaObjects.Invoke (JavaObjects.Class (members.JniPeerTypeName), name, signature, JniSignature.Read (signature, parameters));
		}

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) JavaObjects.ToManaged (Call (encodedMember, parameters), typeof (bool));
		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) JavaObjects.ToManaged (Call (encodedMember, parameters), typeof (int));
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (JavaObjects.HandleOf (Call (encodedMember, parameters)));
	}

	/// <summary>Static fields live on the class object. An object field never set is an enum constant of the field's type, made once.</summary>
	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var (name, signature) = JniSignature.Member (encodedMember);
			var cls = JavaObjects.Class (members.JniPeerTypeName);
			if (cls.Get (name) == null && signature.StartsWith ("L", StringComparison.Ordinal))
				return new JniObjectReference (JavaObjects.StaticObject (members.JniPeerTypeName, name, signature.Substring (1, signature.Length - 2)).Handle);
			return new JniObjectReference (JavaObjects.HandleOf (cls.Get (name)));
		}
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		object Get (string encodedMember, IJavaPeerable self)
		{
			var (name, signature) = JniSignature.Member (encodedMember);
			return JavaObjects.Of (self).Get (name) ?? JavaObjects.Default (signature);
		}

		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) JavaObjects.ToManaged (Get (encodedMember, self), typeof (int));
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) JavaObjects.ToManaged (Get (encodedMember, self), typeof (long));

		void Set (string encodedMember, IJavaPeerable self, object value)
		{
			var (name, _) = JniSignature.Member (encodedMember);
			var record = JavaObjects.Of (self);
			lock (record)
				record.Fields [name] = value;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaObjects.Get (value.Handle));
	}
}
