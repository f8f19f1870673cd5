// Stand-in for the part of Mono.Android's Android.Runtime namespace that the binding calls: the
// Register attribute, handle ownership, JValue, JNINativeWrapper and JNIEnv. JNIEnv keeps a table
// of references in place of a Java VM; a class is a C# type named by the Java class's own name
// (android/device/ScanDevice is android.device.ScanDevice), a method is found by reflection on it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public struct JValue {
		internal readonly long value;

		public JValue (int value)
		{
			this.value = value;
		}

		public JValue (IntPtr value)
		{
			this.value = (long) value;
		}
	}

	public static class JNINativeWrapper {
		// There is no Java frame for an exception to cross here, so the delegate is used as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static unsafe class JNIEnv {

		// A Java class: Impl is the C# type that holds its methods; Managed is set for the Java
		// type of a managed subclass, whose overrides are reached through Natives.
		internal class JavaClass {
			public string Name;
			public Type Impl;
			public Type Managed;
			public Dictionary<string, Delegate> Natives = new Dictionary<string, Delegate> ();
		}

		internal class JavaObject {
			public JavaClass Class;
			public object Instance;
			public Java.Lang.Object Peer;
		}

		class JavaMethod {
			public MethodBase Impl;
			public string Name;
			public string Signature;
		}

		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();
		static long next_ref;

		static IntPtr NewRef (object target)
		{
			lock (refs) {
				var handle = new IntPtr (++next_ref);
				refs [handle] = target;
				return handle;
			}
		}

		internal static object Deref (IntPtr handle)
		{
			lock (refs)
				return refs.TryGetValue (handle, out var target) ? target : throw new ArgumentException ($"No reference {handle}.");
		}

		// Classes and method IDs are looked up once and then keep their handle, as global references.
		static IntPtr Lookup (string key, Func<object> find)
		{
			lock (ids) {
				if (!ids.TryGetValue (key, out var handle))
					ids [key] = handle = NewRef (find ());
				return handle;
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Lookup (classname, () => new JavaClass {
					Name = classname,
					Impl = typeof (JNIEnv).Assembly.GetType (classname.Replace ('/', '.')) ?? throw new TypeLoadException ($"NoClassDefFoundError: {classname}"),
				});
			return cachedJniClassHandle;
		}

		static string Signature (Type type)
		{
			if (type == typeof (void)) return "V";
			if (type == typeof (bool)) return "Z";
			if (type == typeof (int)) return "I";
			if (type == typeof (string)) return "Ljava/lang/String;";
			return "L" + type.FullName.Replace ('.', '/') + ";";
		}

		static string Signature (MethodBase method)
		{
			var ret = method is MethodInfo m ? m.ReturnType : typeof (void);
			return "(" + string.Concat (method.GetParameters ().Select (p => Signature (p.ParameterType))) + ")" + Signature (ret);
		}

		static ConstructorInfo Constructor (Type type, string jniSignature)
		{
			return type.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).First (c => Signature (c) == jniSignature);
		}

		static IntPtr FindMethod (IntPtr jclass, string name, string jniSignature, bool isStatic)
		{
			var cls = (JavaClass) Deref (jclass);
			return Lookup ($"{cls.Name}.{name}{jniSignature}:{isStatic}", () => {
				var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
				var members = name == "<init>" ? cls.Impl.GetConstructors () : (IEnumerable<MethodBase>) cls.Impl.GetMethods (flags).Where (m => m.Name == name);
				var impl = members.FirstOrDefault (m => Signature (m) == jniSignature)
					?? throw new MissingMethodException ($"NoSuchMethodError: {cls.Name}.{name}{jniSignature}");
				return new JavaMethod { Impl = impl, Name = name, Signature = jniSignature };
			});
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return FindMethod (kls, name, signature, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string jniSignature)
		{
			return FindMethod (jclass, name, jniSignature, true);
		}

		// Reads the arguments that the signature names, from JValue in signature order.
		static object [] Arguments (string signature, JValue* args)
		{
			var list = new List<object> ();
			for (int i = 1; signature [i] != ')'; i++) {
				long value = args [list.Count].value;
				switch (signature [i]) {
				case 'I': list.Add ((int) value); break;
				case 'L':
					i = signature.IndexOf (';', i);
					list.Add (value == 0 ? null : Deref (new IntPtr (value)));
					break;
				default: throw new NotSupportedException (signature);
				}
			}
			return list.ToArray ();
		}

		static object Invoke (IntPtr target, IntPtr jmethod, JValue* args, bool isVirtual)
		{
			var method = (JavaMethod) Deref (jmethod);
			var arguments = Arguments (method.Signature, args);
			object instance = null;
			if (target != IntPtr.Zero) {
				var obj = (JavaObject) Deref (target);
				if (isVirtual && obj.Class.Natives.TryGetValue (method.Name + method.Signature, out var native))
					return native.DynamicInvoke (new object [] { IntPtr.Zero, target }.Concat (arguments).ToArray ());
				instance = obj.Instance;
			}
			return method.Impl.Invoke (instance, BindingFlags.DoNotWrapExceptions, null, arguments, null);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallBooleanMethod (jobject, jmethod, null);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (bool) Invoke (jobject, jmethod, parms, true);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallIntMethod (jobject, jmethod, null);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (int) Invoke (jobject, jmethod, parms, true);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Invoke (jobject, jmethod, parms, true);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, null);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (bool) Invoke (jobject, jmethod, parms, false);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualIntMethod (jobject, jclass, jmethod, null);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (int) Invoke (jobject, jmethod, parms, false);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Invoke (jobject, jmethod, parms, false);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var result = Invoke (IntPtr.Zero, jmethod, parms, false);
			return result == null ? IntPtr.Zero : NewRef (result);
		}

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : NewRef (text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var text = (string) Deref (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return text;
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			lock (refs)
				refs.Remove (jobject);
		}

		// Allocates an object of the Java class; FinishCreateInstance runs its constructor.
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId)
		{
			var cls = (JavaClass) Deref (jclass);
			return NewRef (new JavaObject { Class = cls, Instance = RuntimeHelpers.GetUninitializedObject (cls.Impl) });
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId)
		{
			Invoke (instance, constructorId, null, false);
		}

		// Allocates an object of the managed type's own Java type: a subclass of the Java class that
		// the nearest base type with [Register] names, whose natives are the connectors of the
		// members that the managed type overrides.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature)
		{
			var bound = type;
			while (bound.GetCustomAttribute<RegisterAttribute> (false) == null)
				bound = bound.BaseType;
			var super = IntPtr.Zero;
			FindClass (bound.GetCustomAttribute<RegisterAttribute> (false).Name, ref super);
			var cls = (JavaClass) Deref (Lookup (type.AssemblyQualifiedName, () => JavaType (type, (JavaClass) Deref (super))));
			return NewRef (new JavaObject { Class = cls, Instance = RuntimeHelpers.GetUninitializedObject (cls.Impl) });
		}

		static JavaClass JavaType (Type type, JavaClass super)
		{
			var cls = new JavaClass { Name = type.FullName.Replace ('.', '/'), Impl = super.Impl, Managed = type };
			foreach (var m in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				var declared = m.GetBaseDefinition ();
				var register = declared.GetCustomAttribute<RegisterAttribute> ();
				if (declared.DeclaringType == m.DeclaringType || string.IsNullOrEmpty (register?.Connector))
					continue;
				var connector = declared.DeclaringType.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				cls.Natives [register.Name + register.Signature] = (Delegate) connector.Invoke (null, null);
			}
			return cls;
		}

		// Runs the Java constructor. When Java created the object first, no managed peer is bound
		// yet: one of the managed type is bound to the handle before its own constructor runs.
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature)
		{
			var obj = (JavaObject) Deref (instance);
			Constructor (obj.Class.Impl, jniCtorSignature).Invoke (obj.Instance, null);
			if (obj.Peer != null || obj.Class.Managed == null)
				return;
			var peer = (Java.Lang.Object) RuntimeHelpers.GetUninitializedObject (obj.Class.Managed);
			peer.SetHandle (instance, JniHandleOwnership.DoNotTransfer);
			Constructor (obj.Class.Managed, jniCtorSignature).Invoke (peer, null);
		}
	}
}
