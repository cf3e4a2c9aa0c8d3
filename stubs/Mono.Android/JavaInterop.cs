// Stands in for Java.Interop: object references, argument slots and the per-class member tables
// (JniPeerMembers) through which the bindings reach Java constructors, methods and fields by "name.sig".
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType { Invalid }

	public readonly struct JniObjectReference {
		public IntPtr Handle { get; }
		/// <summary>
		/// The type argument is dropped. Java.Interop keeps it as the reference's Type.
		/// </summary>
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid) { Handle = handle; }
	}

	/// <summary>One argument slot of a call (a JNI jvalue).</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;
		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType {
		internal JniType (string name) { PeerReference = new JniObjectReference (JavaVM.ClassRef (name)); }
		public JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		/// <summary>
		/// The type parameters are discarded. Java.Interop keeps them in the attribute's
		/// TypeParameters property.
		/// </summary>
		public JavaTypeParametersAttribute (string [] typeParameters) { }
	}

	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>The managed type name that a "java/name:Managed.Name" entry gives for a Java name.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m [(javaType.Length + 1)..];
			return null;
		}
	}

	/// <summary>The Java members of one class, reached by "name.sig".</summary>
	public class JniPeerMembers {
		readonly string name;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (name);
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		JObject Class => JavaVM.Static (name);

		static unsafe object Call (object target, string id, JniArgumentValue* args)
		{
			int dot = id.IndexOf ('(');
			string n = id [..Math.Max (0, dot - 1)], sig = id [dot..];
			return JavaVM.Dispatch (target, n, sig, JavaVM.Args (sig, args));
		}

		static JniObjectReference Ref (object value) => new JniObjectReference (JavaVM.NewRef (value));

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			/// <summary>Allocates the Java object; a managed subclass gets one of its binding's class.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				Ref (new JObject (m.name));

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
				JavaVM.Dispatch (JavaVM.Of (self), ".ctor", constructorSignature, JavaVM.Args (constructorSignature, parameters));

			public unsafe bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Convert.ToBoolean (Call (JavaVM.Of (self), id, p));
			public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt32 (Call (JavaVM.Of (self), id, p));
			public unsafe long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt64 (Call (JavaVM.Of (self), id, p));
			public unsafe sbyte InvokeVirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Convert.ToSByte (Call (JavaVM.Of (self), id, p));
			public unsafe float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Convert.ToSingle (Call (JavaVM.Of (self), id, p));
			public unsafe void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Call (JavaVM.Of (self), id, p);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Ref (Call (JavaVM.Of (self), id, p));
			/// <summary>
			/// The nonvirtual calls dispatch virtually, so a subclass override still runs. JNI's
			/// CallNonvirtual methods run the named class's own implementation and bypass
			/// overrides.
			/// </summary>
			public unsafe bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualBooleanMethod (id, self, p);
			public unsafe int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualInt32Method (id, self, p);
			public unsafe float InvokeNonvirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualSingleMethod (id, self, p);
			public unsafe void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualVoidMethod (id, self, p);
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualObjectMethod (id, self, p);
			public unsafe bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualBooleanMethod (id, self, p);
			public unsafe int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualInt32Method (id, self, p);
			public unsafe void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualVoidMethod (id, self, p);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualObjectMethod (id, self, p);
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			public unsafe int InvokeInt32Method (string id, JniArgumentValue* p) => Convert.ToInt32 (Call (m.Class, id, p));
			public unsafe float InvokeSingleMethod (string id, JniArgumentValue* p) => Convert.ToSingle (Call (m.Class, id, p));
			public unsafe void InvokeVoidMethod (string id, JniArgumentValue* p) => Call (m.Class, id, p);
			public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* p) => Ref (Call (m.Class, id, p));
		}

		public sealed class JniInstanceFields {
			internal JniInstanceFields () { }

			public bool GetBooleanValue (string id, IJavaPeerable self) => Convert.ToBoolean (JavaVM.GetField (JavaVM.Of (self), id, false));
			public int GetInt32Value (string id, IJavaPeerable self) => Convert.ToInt32 (JavaVM.GetField (JavaVM.Of (self), id, false));
			public float GetSingleValue (string id, IJavaPeerable self) => Convert.ToSingle (JavaVM.GetField (JavaVM.Of (self), id, false));
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => Ref (JavaVM.GetField (JavaVM.Of (self), id, false));
			public void SetValue (string id, IJavaPeerable self, bool value) => JavaVM.SetField (JavaVM.Of (self), id, value);
			public void SetValue (string id, IJavaPeerable self, int value) => JavaVM.SetField (JavaVM.Of (self), id, value);
			public void SetValue (string id, IJavaPeerable self, float value) => JavaVM.SetField (JavaVM.Of (self), id, value);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => JavaVM.SetField (JavaVM.Of (self), id, JavaVM.Resolve (value.Handle));
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public bool GetBooleanValue (string id) => Convert.ToBoolean (JavaVM.GetField (m.Class, id, true));
			public int GetInt32Value (string id) => Convert.ToInt32 (JavaVM.GetField (m.Class, id, true));
			public JniObjectReference GetObjectValue (string id) => Ref (JavaVM.GetField (m.Class, id, true));
			public void SetValue (string id, bool value) => JavaVM.SetField (m.Class, id, value);
			public void SetValue (string id, int value) => JavaVM.SetField (m.Class, id, value);
			public void SetValue (string id, JniObjectReference value) => JavaVM.SetField (m.Class, id, JavaVM.Resolve (value.Handle));
		}
	}
}
