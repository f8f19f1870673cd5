using System;
using System.Collections.Generic;

using Android.Device;
using Android.Runtime;
using Xunit;

using Device = android.device.ScanDevice;

namespace ScanDeviceTests {

	// A managed subclass as an app writes one: two overrides that record the call and call base.
	public class RecordingScanner : ScanDevice {

		public readonly List<string> Calls = new List<string> ();

		public override bool OpenScan ()
		{
			Calls.Add ("OpenScan");
			return base.OpenScan ();
		}

		public override int ScannerType {
			set {
				Calls.Add ("ScannerType=" + value);
				base.ScannerType = value;
			}
		}
	}

	public class SubclassTests {

		static IntPtr ScanDeviceClass ()
		{
			var cls = IntPtr.Zero;
			return JNIEnv.FindClass ("android/device/ScanDevice", ref cls);
		}

		[Fact]
		public unsafe void JavaSideVirtualCallsReachTheOverrides ()
		{
			var scanner = new RecordingScanner ();
			var cls = ScanDeviceClass ();
			// CallBooleanMethod is virtual, so JNIEnv finds openScan()Z among the natives it built
			// from the subclass's overrides and runs OpenScan on the subclass.
			Assert.True (JNIEnv.CallBooleanMethod (scanner.Handle, JNIEnv.GetMethodID (cls, "openScan", "()Z")));
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (7);
			// The signature (I)V makes JNIEnv read one int from the JValue array, here 7.
			JNIEnv.CallVoidMethod (scanner.Handle, JNIEnv.GetMethodID (cls, "setScannerType", "(I)V"), args);

			Assert.Equal (new [] { "OpenScan", "ScannerType=7" }, scanner.Calls);
			Assert.True (Device.FromHandle (scanner.Handle).isScanOpened ());
			Assert.Equal (7, JNIEnv.CallIntMethod (scanner.Handle, JNIEnv.GetMethodID (cls, "getScannerType", "()I")));
			Assert.Equal (7, scanner.ScannerType);
		}

		[Fact]
		public void ASubclassObjectThatJavaCreatesGetsOnePeer ()
		{
			var handle = JNIEnv.StartCreateInstance (typeof (RecordingScanner), "()V");
			// Binds a RecordingScanner peer to the handle before its constructor runs, so
			// GetObject returns that peer instead of making a new one.
			JNIEnv.FinishCreateInstance (handle, "()V");

			var peer = Java.Lang.Object.GetObject<ScanDevice> (IntPtr.Zero, handle, JniHandleOwnership.DoNotTransfer);
			var scanner = Assert.IsType<RecordingScanner> (peer);
			Assert.Equal (handle, scanner.Handle);
			Assert.True (scanner.OpenScan ());
			Assert.Equal (new [] { "OpenScan" }, scanner.Calls);
			Assert.True (Device.FromHandle (handle).isScanOpened ());
		}

		[Fact]
		public void AJavaCreatedScanDeviceIsWrapped ()
		{
			var cls = ScanDeviceClass ();
			var ctor = JNIEnv.GetMethodID (cls, "<init>", "()V");
			var handle = JNIEnv.StartCreateInstance (cls, ctor);
			JNIEnv.FinishCreateInstance (handle, cls, ctor);

			var scanner = Java.Lang.Object.GetObject<ScanDevice> (IntPtr.Zero, handle, JniHandleOwnership.DoNotTransfer);
			Assert.IsType<ScanDevice> (scanner);
			Assert.Equal (handle, scanner.Handle);
			Assert.True (scanner.OpenScan ());
			Assert.True (scanner.IsScanOpened);
			// The first lookup stored the wrapper as the object's peer, so this lookup returns the
			// same instance.
			Assert.Same (scanner, Java.Lang.Object.GetObject<ScanDevice> (IntPtr.Zero, handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
