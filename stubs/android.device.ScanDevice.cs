// Stand-in for the terminal's Java class android.device.ScanDevice, which drives the built-in
// barcode scanner. There is no scanner here: this keeps the scanner's state, with the Java method
// names and signatures that the stand-in JNIEnv finds by reflection.
using System;
using System.Collections.Generic;
using System.Linq;

namespace android.device {

	public class ScanDevice {

		bool opened, locked, beep, vibrate, enterKey;
		int outScanMode, scannerType;
		readonly Dictionary<int, int> outParameters = new Dictionary<int, int> ();

		// Kept as values only: the binding has no getter for them, so tests read them here.
		public int LaserMode, LaserTime, SameCodeTimeOut;

		public static ScanDevice FromHandle (IntPtr handle)
		{
			return (ScanDevice) ((Android.Runtime.JNIEnv.JavaObject) Android.Runtime.JNIEnv.Deref (handle)).Instance;
		}

		public bool openScan () { return opened = true; }
		public bool closeScan () { opened = false; return true; }
		public bool isScanOpened () { return opened; }
		public bool startScan () { return opened; }
		public bool stopScan () { return opened; }

		public bool scanLock () { return locked = true; }
		public bool scanUnlock () { locked = false; return true; }
		public bool getScanLockState () { return locked; }

		public bool setScanBeep () { return beep = true; }
		public bool setScanUnBeep () { beep = false; return true; }
		public bool getScanBeepState () { return beep; }
		public bool setScanVibrate () { return vibrate = true; }
		public bool setScanUnVibrate () { vibrate = false; return true; }
		public bool getScanVibrateState () { return vibrate; }
		public bool setScanCodeEnterKey () { return enterKey = true; }
		public bool setScanCodeNoEnterKey () { enterKey = false; return true; }
		public bool getScanCodeEnterKeyMode () { return enterKey; }

		public bool setOutScanMode (int mode) { outScanMode = mode; return true; }
		public int getOutScanMode () { return outScanMode; }
		public void setScannerType (int type) { scannerType = type; }
		public int getScannerType () { return scannerType; }

		public void setScanLaserMode (int mode) { LaserMode = mode; }
		public void setScanLaserTime (int time) { LaserTime = time; }
		public void setScanSameCodeTimeOut (int time) { SameCodeTimeOut = time; }

		public bool setScanOutParameter (int key, int value) { outParameters [key] = value; return true; }
		public int getScanOutParameter (int key) { return outParameters.TryGetValue (key, out var value) ? value : 0; }

		public bool resetScan ()
		{
			if (!opened)
				return false;
			locked = beep = vibrate = enterKey = false;
			outScanMode = scannerType = LaserMode = LaserTime = SameCodeTimeOut = 0;
			outParameters.Clear ();
			return true;
		}

		public static string toHexString (string s)
		{
			return string.Concat (s.Select (c => ((int) c).ToString ("x2")));
		}
	}
}
