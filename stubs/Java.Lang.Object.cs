// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object, bound to the
// object's handle in the stand-in JNIEnv's table of references.
using System;
using System.Reflection;

using Android.Runtime;

namespace Java.Lang {

	public class Object {

		IntPtr handle;

		// An instance that the runtime activated is bound before its constructor runs; a zero
		// handle here then leaves that binding as it is.
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return IntPtr.Zero; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected internal void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			((JNIEnv.JavaObject) JNIEnv.Deref (value)).Peer = this;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : Object
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = ((JNIEnv.JavaObject) JNIEnv.Deref (handle)).Peer;
			return (T) peer ?? (T) Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}
	}
}
