/*
 * Exposes the Java class android/device/ScanDevice to managed code through JNI, so managed callers
 * reach the Java methods and the Java side can reach managed overrides. Each instance member looks
 * up a Java method ID on first use and caches it in a static IntPtr field. It packs any int
 * arguments into a stack-allocated JValue array and calls the matching Java method on the peer
 * object held in Handle. That call uses virtual dispatch when the object is exactly ScanDevice,
 * and a nonvirtual call to the Java ScanDevice implementation when it is a managed subclass. In
 * the other direction, each Get...Handler named in a Register attribute builds a cached delegate;
 * its n_ method finds the managed peer and calls the virtual member, so Java callers reach managed
 * overrides. A Java object must be created or adopted before any instance member is used, since
 * each of those calls passes Handle.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Android.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']"
	[global::Android.Runtime.Register ("android/device/ScanDevice", DoNotGenerateAcw=true)]
	public class ScanDevice : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor; stays IntPtr.Zero until the
		/// first construction of an object whose runtime type is exactly ScanDevice looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/constructor[@name='ScanDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ScanDevice ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs first with IntPtr.Zero, so a nonzero Handle here means a
			// Java peer is already attached; creating another Java object would replace it, so the
			// constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java class rather than
				// android/device/ScanDevice, so this path creates the object from GetType() with
				// the "()V" signature and does not use id_ctor.
				if (GetType () != typeof (ScanDevice)) {
					// StartCreateInstance returns a local reference to the new Java object;
					// TransferLocalRef gives SetHandle ownership of that reference, so nothing
					// else here releases it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor body runs in FinishCreateInstance, after SetHandle has
					// attached the peer, so Java code reached during construction can already map
					// the object back to this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain ScanDevice path: the constructor ID is fetched once from class_ref and
				// reused for each later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step create as the subclass path, but against class_ref and the cached
				// id_ctor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}



		/// <summary>
		/// Value of Java isScanOpened(), read from Java on every access and never stored on the
		/// managed side.
		/// </summary>
		public virtual bool IsScanOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='isScanOpened' and count(parameter)=0]"
			[Register ("isScanOpened", "()Z", "GetIsScanOpenedHandler")]
			get {
				// The ID comes from class_ref once and is kept in a static field shared by all
				// instances; every instance member below repeats this lazy lookup with its own
				// field.
				if (id_isScanOpened == IntPtr.Zero)
					id_isScanOpened = JNIEnv.GetMethodID (class_ref, "isScanOpened", "()Z");
				try {

					// Runtime type exactly ScanDevice: an ordinary virtual call, so Java picks the
					// method. For a managed subclass, a virtual call could be routed back through
					// the registered callback into the managed override, which would call here
					// again; the nonvirtual call pins the Java ScanDevice implementation. This
					// branch looks up its method ID on each call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isScanOpened);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScanOpened", "()Z"));
				} finally {
				}
			}
		}


		/// <summary>
		/// Reads the Java int from getOutScanMode(); "()I" means no arguments and an int result,
		/// which maps straight onto a C# int. The property has no setter; SetOutScanMode is a
		/// separate method.
		/// </summary>
		public virtual int OutScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='getOutScanMode' and count(parameter)=0]"
			[Register ("getOutScanMode", "()I", "GetGetOutScanModeHandler")]
			get {
				if (id_getOutScanMode == IntPtr.Zero)
					id_getOutScanMode = JNIEnv.GetMethodID (class_ref, "getOutScanMode", "()I");
				try {

					// Same dispatch split as IsScanOpened, using the int-returning JNI call
					// variants.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOutScanMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutScanMode", "()I"));
				} finally {
				}
			}
		}


		/// <summary>
		/// Read-only view of Java getScanBeepState(); "()Z" is a no-argument method returning a
		/// Java boolean, marshalled to a C# bool. SetScanBeep and SetScanUnBeep are separate
		/// methods, not a setter.
		/// </summary>
		public virtual bool ScanBeepState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='getScanBeepState' and count(parameter)=0]"
			[Register ("getScanBeepState", "()Z", "GetGetScanBeepStateHandler")]
			get {
				if (id_getScanBeepState == IntPtr.Zero)
					id_getScanBeepState = JNIEnv.GetMethodID (class_ref, "getScanBeepState", "()Z");
				try {

					// Exact-type check chooses virtual or nonvirtual dispatch, as in the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getScanBeepState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanBeepState", "()Z"));
				} finally {
				}
			}
		}


		/// <summary>
		/// Bool from Java getScanCodeEnterKeyMode(); there is no setter, and the Java methods
		/// setScanCodeEnterKey and setScanCodeNoEnterKey are bound as separate parameterless
		/// methods below.
		/// </summary>
		public virtual bool ScanCodeEnterKeyMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='getScanCodeEnterKeyMode' and count(parameter)=0]"
			[Register ("getScanCodeEnterKeyMode", "()Z", "GetGetScanCodeEnterKeyModeHandler")]
			get {
				if (id_getScanCodeEnterKeyMode == IntPtr.Zero)
					id_getScanCodeEnterKeyMode = JNIEnv.GetMethodID (class_ref, "getScanCodeEnterKeyMode", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getScanCodeEnterKeyMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanCodeEnterKeyMode", "()Z"));
				} finally {
				}
			}
		}


		/// <summary>
		/// Bool from Java getScanLockState(); ScanLock and ScanUnlock are bound as separate methods
		/// rather than as a setter.
		/// </summary>
		public virtual bool ScanLockState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='getScanLockState' and count(parameter)=0]"
			[Register ("getScanLockState", "()Z", "GetGetScanLockStateHandler")]
			get {
				if (id_getScanLockState == IntPtr.Zero)
					id_getScanLockState = JNIEnv.GetMethodID (class_ref, "getScanLockState", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getScanLockState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanLockState", "()Z"));
				} finally {
				}
			}
		}


		/// <summary>
		/// Bool from Java getScanVibrateState(); SetScanVibrate and SetScanUnVibrate are the
		/// separate methods with matching names.
		/// </summary>
		public virtual bool ScanVibrateState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='getScanVibrateState' and count(parameter)=0]"
			[Register ("getScanVibrateState", "()Z", "GetGetScanVibrateStateHandler")]
			get {
				if (id_getScanVibrateState == IntPtr.Zero)
					id_getScanVibrateState = JNIEnv.GetMethodID (class_ref, "getScanVibrateState", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getScanVibrateState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanVibrateState", "()Z"));
				} finally {
				}
			}
		}


		/// <summary>
		/// The only property here with both a getter and a setter, each bound to its own Java
		/// method with its own cached ID. It is marked unsafe because the setter builds its
		/// argument with stackalloc.
		/// </summary>
		public virtual unsafe int ScannerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='getScannerType' and count(parameter)=0]"
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				if (id_getScannerType == IntPtr.Zero)
					id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScannerType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerType", "()I"));
				} finally {
				}
			}
			// The setter carries its own Register entry and handler, so a Java call to
			// setScannerType on a managed subclass reaches this setter through n_SetScannerType_I.
			[Register ("setScannerType", "(I)V", "GetSetScannerType_IHandler")]
			set {
				if (id_setScannerType_I == IntPtr.Zero)
					id_setScannerType_I = JNIEnv.GetMethodID (class_ref, "setScannerType", "(I)V");
				try {
					// One JValue slot for the single int argument. The buffer lives on the stack
					// only for this call, which is enough because JNI reads the arguments during
					// the call.
					JValue* __args = stackalloc JValue [1];
					// value is the int being assigned, wrapped as the Java int argument; for
					// example, ScannerType = 2 sends 2 to setScannerType.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setScannerType_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerType", "(I)V"), __args);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='closeScan' and count(parameter)=0]"
		[Register ("closeScan", "()Z", "GetCloseScanHandler")]
		public virtual bool CloseScan ()
		{
			// Returns the Java boolean from closeScan() as is; no managed state changes here,
			// whatever the result.
			if (id_closeScan == IntPtr.Zero)
				id_closeScan = JNIEnv.GetMethodID (class_ref, "closeScan", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_closeScan);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeScan", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='getScanOutParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScanOutParameter", "(I)I", "GetGetScanOutParameter_IHandler")]
		public virtual unsafe int GetScanOutParameter (int p0)
		{
			// "(I)I" is one int in and one int out; the cached field's suffix _I records the
			// parameter list, so overloads with other shapes would use separate fields.
			if (id_getScanOutParameter_I == IntPtr.Zero)
				id_getScanOutParameter_I = JNIEnv.GetMethodID (class_ref, "getScanOutParameter", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 goes into the only slot; GetScanOutParameter(3) sends 3 and returns whatever
				// int the Java method returns.
				__args [0] = new JValue (p0);


				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getScanOutParameter_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanOutParameter", "(I)I"), __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='openScan' and count(parameter)=0]"
		[Register ("openScan", "()Z", "GetOpenScanHandler")]
		public virtual bool OpenScan ()
		{
			// Returns the Java boolean from openScan(); IsScanOpened is a separate Java query, and
			// this method does not read or update it.
			if (id_openScan == IntPtr.Zero)
				id_openScan = JNIEnv.GetMethodID (class_ref, "openScan", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_openScan);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openScan", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='resetScan' and count(parameter)=0]"
		[Register ("resetScan", "()Z", "GetResetScanHandler")]
		public virtual bool ResetScan ()
		{
			// Returns the Java boolean from resetScan() unchanged.
			if (id_resetScan == IntPtr.Zero)
				id_resetScan = JNIEnv.GetMethodID (class_ref, "resetScan", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_resetScan);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetScan", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='scanLock' and count(parameter)=0]"
		[Register ("scanLock", "()Z", "GetScanLockHandler")]
		public virtual bool ScanLock ()
		{
			// Returns the Java boolean from scanLock(); ScanLockState is read separately from Java
			// and not updated here.
			if (id_scanLock == IntPtr.Zero)
				id_scanLock = JNIEnv.GetMethodID (class_ref, "scanLock", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_scanLock);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanLock", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='scanUnlock' and count(parameter)=0]"
		[Register ("scanUnlock", "()Z", "GetScanUnlockHandler")]
		public virtual bool ScanUnlock ()
		{
			// Returns the Java boolean from scanUnlock() unchanged.
			if (id_scanUnlock == IntPtr.Zero)
				id_scanUnlock = JNIEnv.GetMethodID (class_ref, "scanUnlock", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_scanUnlock);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanUnlock", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='toHexString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toHexString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (string p0)
		{
			// Static, so there is no Handle and no dispatch split; the ID comes from
			// GetStaticMethodID. The Register connector is empty, so no managed handler exists and
			// Java calls never route into managed code.
			if (id_toHexString_Ljava_lang_String_ == IntPtr.Zero)
				id_toHexString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toHexString", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a Java string local reference before the try, so the finally below can
			// release it even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java string arrives as a local reference; TransferLocalRef lets
				// GetString convert it to a managed string and take care of that reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toHexString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference; local references are limited per JNI
				// frame, and without this each call would keep one alive until the frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setOutScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOutScanMode", "(I)Z", "GetSetOutScanMode_IHandler")]
		public virtual unsafe bool SetOutScanMode (int p0)
		{
			// "(I)Z" is one int argument and a Java boolean result; the boolean is returned to the
			// caller unchanged.
			if (id_setOutScanMode_I == IntPtr.Zero)
				id_setOutScanMode_I = JNIEnv.GetMethodID (class_ref, "setOutScanMode", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);


				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setOutScanMode_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutScanMode", "(I)Z"), __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanBeep' and count(parameter)=0]"
		[Register ("setScanBeep", "()Z", "GetSetScanBeepHandler")]
		public virtual bool SetScanBeep ()
		{
			// Parameterless Java call whose boolean result is passed back as is.
			if (id_setScanBeep == IntPtr.Zero)
				id_setScanBeep = JNIEnv.GetMethodID (class_ref, "setScanBeep", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setScanBeep);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanBeep", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanCodeEnterKey' and count(parameter)=0]"
		[Register ("setScanCodeEnterKey", "()Z", "GetSetScanCodeEnterKeyHandler")]
		public virtual bool SetScanCodeEnterKey ()
		{
			// Parameterless Java call; its companion SetScanCodeNoEnterKey binds a different Java
			// method with the same shape.
			if (id_setScanCodeEnterKey == IntPtr.Zero)
				id_setScanCodeEnterKey = JNIEnv.GetMethodID (class_ref, "setScanCodeEnterKey", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setScanCodeEnterKey);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanCodeEnterKey", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanCodeNoEnterKey' and count(parameter)=0]"
		[Register ("setScanCodeNoEnterKey", "()Z", "GetSetScanCodeNoEnterKeyHandler")]
		public virtual bool SetScanCodeNoEnterKey ()
		{
			// Parameterless Java call returning a boolean, bound separately from
			// SetScanCodeEnterKey.
			if (id_setScanCodeNoEnterKey == IntPtr.Zero)
				id_setScanCodeNoEnterKey = JNIEnv.GetMethodID (class_ref, "setScanCodeNoEnterKey", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setScanCodeNoEnterKey);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanCodeNoEnterKey", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanLaserMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanLaserMode", "(I)V", "GetSetScanLaserMode_IHandler")]
		public virtual unsafe void SetScanLaserMode (int p0)
		{
			// "(I)V" means no result comes back; a Java exception is the only way a failure shows
			// up, and this method has no catch for it.
			if (id_setScanLaserMode_I == IntPtr.Zero)
				id_setScanLaserMode_I = JNIEnv.GetMethodID (class_ref, "setScanLaserMode", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch uses the void call variants, since there is no value to return.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanLaserMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanLaserMode", "(I)V"), __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanLaserTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanLaserTime", "(I)V", "GetSetScanLaserTime_IHandler")]
		public virtual unsafe void SetScanLaserTime (int p0)
		{
			// Same shape as SetScanLaserMode: one int argument, no result, one cached ID of its
			// own.
			if (id_setScanLaserTime_I == IntPtr.Zero)
				id_setScanLaserTime_I = JNIEnv.GetMethodID (class_ref, "setScanLaserTime", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanLaserTime_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanLaserTime", "(I)V"), __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanOutParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setScanOutParameter", "(II)Z", "GetSetScanOutParameter_IIHandler")]
		public virtual unsafe bool SetScanOutParameter (int p0, int p1)
		{
			// Two JValue slots filled in declared order, slot 0 with p0 and slot 1 with p1,
			// matching "(II)Z"; SetScanOutParameter(2, 5) sends 2 and then 5.
			if (id_setScanOutParameter_II == IntPtr.Zero)
				id_setScanOutParameter_II = JNIEnv.GetMethodID (class_ref, "setScanOutParameter", "(II)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);


				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setScanOutParameter_II, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanOutParameter", "(II)Z"), __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanSameCodeTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanSameCodeTimeOut", "(I)V", "GetSetScanSameCodeTimeOut_IHandler")]
		public virtual unsafe void SetScanSameCodeTimeOut (int p0)
		{
			// One int argument and no result, sent to Java setScanSameCodeTimeOut.
			if (id_setScanSameCodeTimeOut_I == IntPtr.Zero)
				id_setScanSameCodeTimeOut_I = JNIEnv.GetMethodID (class_ref, "setScanSameCodeTimeOut", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanSameCodeTimeOut_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanSameCodeTimeOut", "(I)V"), __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanUnBeep' and count(parameter)=0]"
		[Register ("setScanUnBeep", "()Z", "GetSetScanUnBeepHandler")]
		public virtual bool SetScanUnBeep ()
		{
			// Parameterless Java call returning a boolean, passed back unchanged.
			if (id_setScanUnBeep == IntPtr.Zero)
				id_setScanUnBeep = JNIEnv.GetMethodID (class_ref, "setScanUnBeep", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setScanUnBeep);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanUnBeep", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanUnVibrate' and count(parameter)=0]"
		[Register ("setScanUnVibrate", "()Z", "GetSetScanUnVibrateHandler")]
		public virtual bool SetScanUnVibrate ()
		{
			// Parameterless Java call returning a boolean, passed back unchanged.
			if (id_setScanUnVibrate == IntPtr.Zero)
				id_setScanUnVibrate = JNIEnv.GetMethodID (class_ref, "setScanUnVibrate", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setScanUnVibrate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanUnVibrate", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='setScanVibrate' and count(parameter)=0]"
		[Register ("setScanVibrate", "()Z", "GetSetScanVibrateHandler")]
		public virtual bool SetScanVibrate ()
		{
			// Parameterless Java call returning a boolean, passed back unchanged.
			if (id_setScanVibrate == IntPtr.Zero)
				id_setScanVibrate = JNIEnv.GetMethodID (class_ref, "setScanVibrate", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setScanVibrate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanVibrate", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()Z", "GetStartScanHandler")]
		public virtual bool StartScan ()
		{
			// Returns the Java boolean from startScan(); no managed state records that a scan was
			// started.
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_startScan);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScan", "()Z"));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanDevice']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()Z", "GetStopScanHandler")]
		public virtual bool StopScan ()
		{
			// Returns the Java boolean from stopScan() unchanged.
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_stopScan);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScan", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java uses to call isScanOpened on a managed subclass; it is built on the
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_isScanOpened;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the getter. The runtime asks for it when
		/// registering native methods for a Java class that extends ScanDevice.
		/// JNINativeWrapper.CreateDelegate wraps n_IsScanOpened so managed exceptions are handled
		/// at the JNI boundary.
		/// </summary>
		static Delegate GetIsScanOpenedHandler ()
		{
			if (cb_isScanOpened == null)
				cb_isScanOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanOpened);
			return cb_isScanOpened;
		}

		/// <summary>
		/// jnienv is the JNI environment and native__this is the Java object the call arrived on.
		/// GetObject finds or creates the managed peer with DoNotTransfer because that reference
		/// belongs to the Java caller. Reading the virtual property then runs a managed override if
		/// one exists, or the getter above.
		/// </summary>
		static bool n_IsScanOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScanOpened;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID, declared beside its callback; as a static field it starts at
		/// IntPtr.Zero wherever it sits in the class.
		/// </summary>
		static IntPtr id_isScanOpened;
		static Delegate cb_getOutScanMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getOutScanMode once; Func&lt;IntPtr, IntPtr, int&gt; matches the
		/// JNI environment, the Java object and an int result.
		/// </summary>
		static Delegate GetGetOutScanModeHandler ()
		{
			if (cb_getOutScanMode == null)
				cb_getOutScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutScanMode);
			return cb_getOutScanMode;
		}

		/// <summary>
		/// Finds the managed peer and reads the virtual OutScanMode, so a subclass override
		/// supplies the value Java sees.
		/// </summary>
		static int n_GetOutScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutScanMode;
		}
#pragma warning restore 0169

		static IntPtr id_getOutScanMode;
		static Delegate cb_getScanBeepState;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for getScanBeepState with a bool result.
		/// </summary>
		static Delegate GetGetScanBeepStateHandler ()
		{
			if (cb_getScanBeepState == null)
				cb_getScanBeepState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanBeepState);
			return cb_getScanBeepState;
		}

		/// <summary>
		/// Forwards to the virtual ScanBeepState getter on the peer found for native__this.
		/// </summary>
		static bool n_GetScanBeepState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanBeepState;
		}
#pragma warning restore 0169

		static IntPtr id_getScanBeepState;
		static Delegate cb_getScanCodeEnterKeyMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for getScanCodeEnterKeyMode.
		/// </summary>
		static Delegate GetGetScanCodeEnterKeyModeHandler ()
		{
			if (cb_getScanCodeEnterKeyMode == null)
				cb_getScanCodeEnterKeyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanCodeEnterKeyMode);
			return cb_getScanCodeEnterKeyMode;
		}

		/// <summary>
		/// Forwards to the virtual ScanCodeEnterKeyMode getter on the managed peer.
		/// </summary>
		static bool n_GetScanCodeEnterKeyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanCodeEnterKeyMode;
		}
#pragma warning restore 0169

		static IntPtr id_getScanCodeEnterKeyMode;
		static Delegate cb_getScanLockState;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for getScanLockState.
		/// </summary>
		static Delegate GetGetScanLockStateHandler ()
		{
			if (cb_getScanLockState == null)
				cb_getScanLockState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanLockState);
			return cb_getScanLockState;
		}

		/// <summary>
		/// Forwards to the virtual ScanLockState getter on the managed peer.
		/// </summary>
		static bool n_GetScanLockState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanLockState;
		}
#pragma warning restore 0169

		static IntPtr id_getScanLockState;
		static Delegate cb_getScanVibrateState;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for getScanVibrateState.
		/// </summary>
		static Delegate GetGetScanVibrateStateHandler ()
		{
			if (cb_getScanVibrateState == null)
				cb_getScanVibrateState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanVibrateState);
			return cb_getScanVibrateState;
		}

		/// <summary>
		/// Forwards to the virtual ScanVibrateState getter on the managed peer.
		/// </summary>
		static bool n_GetScanVibrateState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanVibrateState;
		}
#pragma warning restore 0169

		static IntPtr id_getScanVibrateState;
		static Delegate cb_getScannerType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getter delegate for getScannerType; the setter has its own delegate
		/// below.
		/// </summary>
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_getScannerType;
		}

		/// <summary>
		/// Forwards to the virtual ScannerType getter on the managed peer.
		/// </summary>
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScannerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached delegate for the setter, because getter and setter are registered as two
		/// Java methods.
		/// </summary>
		static Delegate cb_setScannerType_I;
#pragma warning disable 0169
		static Delegate GetSetScannerType_IHandler ()
		{
			// Action rather than Func, because setScannerType returns void; the trailing int is
			// the new value.
			if (cb_setScannerType_I == null)
				cb_setScannerType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScannerType_I);
			return cb_setScannerType_I;
		}

		/// <summary>
		/// Assigning the property runs the setter. For a subclass without an override, that setter
		/// calls Java setScannerType nonvirtually, so the call does not loop back into this
		/// callback.
		/// </summary>
		static void n_SetScannerType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScannerType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for ScannerType, filled on the first read.
		/// </summary>
		static IntPtr id_getScannerType;
		/// <summary>
		/// Setter ID for ScannerType, filled on the first write, independent of the getter ID.
		/// </summary>
		static IntPtr id_setScannerType_I;
		static Delegate cb_closeScan;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for closeScan.
		/// </summary>
		static Delegate GetCloseScanHandler ()
		{
			if (cb_closeScan == null)
				cb_closeScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseScan);
			return cb_closeScan;
		}

		/// <summary>
		/// Forwards to the virtual CloseScan on the managed peer and returns its bool to Java.
		/// </summary>
		static bool n_CloseScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseScan ();
		}
#pragma warning restore 0169

		static IntPtr id_closeScan;
		static Delegate cb_getScanOutParameter_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, int&gt; matches one int argument and an int result.
		/// </summary>
		static Delegate GetGetScanOutParameter_IHandler ()
		{
			if (cb_getScanOutParameter_I == null)
				cb_getScanOutParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScanOutParameter_I);
			return cb_getScanOutParameter_I;
		}

		/// <summary>
		/// Passes p0 through to the virtual GetScanOutParameter and returns its result to Java.
		/// </summary>
		static int n_GetScanOutParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetScanOutParameter (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getScanOutParameter_I;
		static Delegate cb_openScan;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for openScan.
		/// </summary>
		static Delegate GetOpenScanHandler ()
		{
			if (cb_openScan == null)
				cb_openScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenScan);
			return cb_openScan;
		}

		/// <summary>
		/// Forwards to the virtual OpenScan on the managed peer.
		/// </summary>
		static bool n_OpenScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenScan ();
		}
#pragma warning restore 0169

		static IntPtr id_openScan;
		static Delegate cb_resetScan;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for resetScan.
		/// </summary>
		static Delegate GetResetScanHandler ()
		{
			if (cb_resetScan == null)
				cb_resetScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetScan);
			return cb_resetScan;
		}

		/// <summary>
		/// Forwards to the virtual ResetScan on the managed peer.
		/// </summary>
		static bool n_ResetScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetScan ();
		}
#pragma warning restore 0169

		static IntPtr id_resetScan;
		static Delegate cb_scanLock;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for scanLock.
		/// </summary>
		static Delegate GetScanLockHandler ()
		{
			if (cb_scanLock == null)
				cb_scanLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ScanLock);
			return cb_scanLock;
		}

		/// <summary>
		/// Forwards to the virtual ScanLock on the managed peer.
		/// </summary>
		static bool n_ScanLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanLock ();
		}
#pragma warning restore 0169

		static IntPtr id_scanLock;
		static Delegate cb_scanUnlock;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for scanUnlock.
		/// </summary>
		static Delegate GetScanUnlockHandler ()
		{
			if (cb_scanUnlock == null)
				cb_scanUnlock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ScanUnlock);
			return cb_scanUnlock;
		}

		/// <summary>
		/// Forwards to the virtual ScanUnlock on the managed peer.
		/// </summary>
		static bool n_ScanUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanUnlock ();
		}
#pragma warning restore 0169

		static IntPtr id_scanUnlock;
		static Delegate cb_setOutScanMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, bool&gt; matches setOutScanMode's int argument and boolean
		/// result.
		/// </summary>
		static Delegate GetSetOutScanMode_IHandler ()
		{
			if (cb_setOutScanMode_I == null)
				cb_setOutScanMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetOutScanMode_I);
			return cb_setOutScanMode_I;
		}

		/// <summary>
		/// Passes p0 to the virtual SetOutScanMode and returns its bool.
		/// </summary>
		static bool n_SetOutScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOutScanMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOutScanMode_I;
		static Delegate cb_setScanBeep;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for setScanBeep.
		/// </summary>
		static Delegate GetSetScanBeepHandler ()
		{
			if (cb_setScanBeep == null)
				cb_setScanBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetScanBeep);
			return cb_setScanBeep;
		}

		/// <summary>
		/// Forwards to the virtual SetScanBeep on the managed peer.
		/// </summary>
		static bool n_SetScanBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanBeep ();
		}
#pragma warning restore 0169

		static IntPtr id_setScanBeep;
		static Delegate cb_setScanCodeEnterKey;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for setScanCodeEnterKey.
		/// </summary>
		static Delegate GetSetScanCodeEnterKeyHandler ()
		{
			if (cb_setScanCodeEnterKey == null)
				cb_setScanCodeEnterKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetScanCodeEnterKey);
			return cb_setScanCodeEnterKey;
		}

		/// <summary>
		/// Forwards to the virtual SetScanCodeEnterKey on the managed peer.
		/// </summary>
		static bool n_SetScanCodeEnterKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanCodeEnterKey ();
		}
#pragma warning restore 0169

		static IntPtr id_setScanCodeEnterKey;
		static Delegate cb_setScanCodeNoEnterKey;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for setScanCodeNoEnterKey.
		/// </summary>
		static Delegate GetSetScanCodeNoEnterKeyHandler ()
		{
			if (cb_setScanCodeNoEnterKey == null)
				cb_setScanCodeNoEnterKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetScanCodeNoEnterKey);
			return cb_setScanCodeNoEnterKey;
		}

		/// <summary>
		/// Forwards to the virtual SetScanCodeNoEnterKey on the managed peer.
		/// </summary>
		static bool n_SetScanCodeNoEnterKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanCodeNoEnterKey ();
		}
#pragma warning restore 0169

		static IntPtr id_setScanCodeNoEnterKey;
		static Delegate cb_setScanLaserMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Action delegate, because setScanLaserMode returns void.
		/// </summary>
		static Delegate GetSetScanLaserMode_IHandler ()
		{
			if (cb_setScanLaserMode_I == null)
				cb_setScanLaserMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanLaserMode_I);
			return cb_setScanLaserMode_I;
		}

		/// <summary>
		/// Passes p0 to the virtual SetScanLaserMode; nothing is returned to Java.
		/// </summary>
		static void n_SetScanLaserMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanLaserMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setScanLaserMode_I;
		static Delegate cb_setScanLaserTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Action delegate, because setScanLaserTime returns void.
		/// </summary>
		static Delegate GetSetScanLaserTime_IHandler ()
		{
			if (cb_setScanLaserTime_I == null)
				cb_setScanLaserTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanLaserTime_I);
			return cb_setScanLaserTime_I;
		}

		/// <summary>
		/// Passes p0 to the virtual SetScanLaserTime.
		/// </summary>
		static void n_SetScanLaserTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanLaserTime (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setScanLaserTime_I;
		static Delegate cb_setScanOutParameter_II;
#pragma warning disable 0169
		/// <summary>
		/// The two trailing ints carry p0 and p1 in Java's argument order, followed by the bool
		/// result.
		/// </summary>
		static Delegate GetSetScanOutParameter_IIHandler ()
		{
			if (cb_setScanOutParameter_II == null)
				cb_setScanOutParameter_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetScanOutParameter_II);
			return cb_setScanOutParameter_II;
		}

		/// <summary>
		/// Forwards both ints in the same order to the virtual SetScanOutParameter.
		/// </summary>
		static bool n_SetScanOutParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanOutParameter (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setScanOutParameter_II;
		static Delegate cb_setScanSameCodeTimeOut_I;
#pragma warning disable 0169
		/// <summary>
		/// Action delegate, because setScanSameCodeTimeOut returns void.
		/// </summary>
		static Delegate GetSetScanSameCodeTimeOut_IHandler ()
		{
			if (cb_setScanSameCodeTimeOut_I == null)
				cb_setScanSameCodeTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanSameCodeTimeOut_I);
			return cb_setScanSameCodeTimeOut_I;
		}

		/// <summary>
		/// Passes p0 to the virtual SetScanSameCodeTimeOut.
		/// </summary>
		static void n_SetScanSameCodeTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanSameCodeTimeOut (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setScanSameCodeTimeOut_I;
		static Delegate cb_setScanUnBeep;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for setScanUnBeep.
		/// </summary>
		static Delegate GetSetScanUnBeepHandler ()
		{
			if (cb_setScanUnBeep == null)
				cb_setScanUnBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetScanUnBeep);
			return cb_setScanUnBeep;
		}

		/// <summary>
		/// Forwards to the virtual SetScanUnBeep on the managed peer.
		/// </summary>
		static bool n_SetScanUnBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanUnBeep ();
		}
#pragma warning restore 0169

		static IntPtr id_setScanUnBeep;
		static Delegate cb_setScanUnVibrate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for setScanUnVibrate.
		/// </summary>
		static Delegate GetSetScanUnVibrateHandler ()
		{
			if (cb_setScanUnVibrate == null)
				cb_setScanUnVibrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetScanUnVibrate);
			return cb_setScanUnVibrate;
		}

		/// <summary>
		/// Forwards to the virtual SetScanUnVibrate on the managed peer.
		/// </summary>
		static bool n_SetScanUnVibrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanUnVibrate ();
		}
#pragma warning restore 0169

		static IntPtr id_setScanUnVibrate;
		static Delegate cb_setScanVibrate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for setScanVibrate.
		/// </summary>
		static Delegate GetSetScanVibrateHandler ()
		{
			if (cb_setScanVibrate == null)
				cb_setScanVibrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetScanVibrate);
			return cb_setScanVibrate;
		}

		/// <summary>
		/// Forwards to the virtual SetScanVibrate on the managed peer.
		/// </summary>
		static bool n_SetScanVibrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanVibrate ();
		}
#pragma warning restore 0169

		static IntPtr id_setScanVibrate;
		static Delegate cb_startScan;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for startScan.
		/// </summary>
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Forwards to the virtual StartScan on the managed peer.
		/// </summary>
		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScan ();
		}
#pragma warning restore 0169

		static IntPtr id_startScan;
		static Delegate cb_stopScan;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for stopScan.
		/// </summary>
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Forwards to the virtual StopScan on the managed peer.
		/// </summary>
		static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.ScanDevice __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopScan ();
		}
#pragma warning restore 0169

		static IntPtr id_stopScan;
		/// <summary>
		/// ID of the static toHexString, looked up with GetStaticMethodID; it has no callback
		/// delegate because the method has no handler to register.
		/// </summary>
		static IntPtr id_toHexString_Ljava_lang_String_;

		/// <summary>
		/// Every method ID lookup and the ThresholdClass override go through this property.
		/// FindClass is given java_class_handle by ref, so the class reference it finds is stored
		/// there and reused on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/device/ScanDevice", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the nonvirtual branch calls when the object is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member; only objects whose runtime type is
		/// exactly ScanDevice take the virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScanDevice); }
		}

		/// <summary>
		/// Class reference stored by FindClass through class_ref; it is IntPtr.Zero until the first
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether to take over the given reference. The runtime uses this form when a Java
		/// ScanDevice reaches managed code without a managed peer.
		/// </summary>
		protected ScanDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
