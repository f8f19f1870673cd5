/*
 * Each test builds its own ScanDevice, so no scanner state carries over from one test to another.
 * A test drives a call and then reads the result back, either through the matching getter or,
 * where the binding has no getter, through Device.FromHandle. The tests cover scanning and
 * resetting, both of which depend on the open state, the on/off switches, keyed output parameters
 * and hex conversion.
 */
using Android.Device;
using Xunit;

using Device = android.device.ScanDevice;

namespace ScanDeviceTests {

	public class ScanDeviceTests {

		[Fact]
		public void OpensAndClosesTheScanner ()
		{
			var scanner = new ScanDevice ();
			Assert.False (scanner.IsScanOpened);
			Assert.True (scanner.OpenScan ());
			Assert.True (scanner.IsScanOpened);
			Assert.True (scanner.CloseScan ());
			Assert.False (scanner.IsScanOpened);
		}

		[Fact]
		public void ScansOnlyWhileOpen ()
		{
			var scanner = new ScanDevice ();
			// StartScan and StopScan only return the open state, so both fail before OpenScan and
			// again after CloseScan.
			Assert.False (scanner.StartScan ());
			scanner.OpenScan ();
			Assert.True (scanner.StartScan ());
			Assert.True (scanner.StopScan ());
			scanner.CloseScan ();
			Assert.False (scanner.StartScan ());
			Assert.False (scanner.StopScan ());
		}

		[Fact]
		public void LocksAndUnlocksTheScanKey ()
		{
			var scanner = new ScanDevice ();
			Assert.True (scanner.ScanLock ());
			Assert.True (scanner.ScanLockState);
			Assert.True (scanner.ScanUnlock ());
			Assert.False (scanner.ScanLockState);
		}

		[Fact]
		public void SwitchesBeepAndVibrate ()
		{
			var scanner = new ScanDevice ();
			Assert.True (scanner.SetScanBeep ());
			Assert.True (scanner.SetScanUnVibrate ());
			Assert.True (scanner.ScanBeepState);
			Assert.False (scanner.ScanVibrateState);
			Assert.True (scanner.SetScanUnBeep ());
			Assert.True (scanner.SetScanVibrate ());
			Assert.False (scanner.ScanBeepState);
			Assert.True (scanner.ScanVibrateState);
		}

		[Fact]
		public void SwitchesTheEnterKey ()
		{
			var scanner = new ScanDevice ();
			Assert.True (scanner.SetScanCodeEnterKey ());
			Assert.True (scanner.ScanCodeEnterKeyMode);
			Assert.True (scanner.SetScanCodeNoEnterKey ());
			Assert.False (scanner.ScanCodeEnterKeyMode);
		}

		[Fact]
		public void SetsTheOutputMode ()
		{
			var scanner = new ScanDevice ();
			Assert.True (scanner.SetOutScanMode (2));
			Assert.Equal (2, scanner.OutScanMode);
		}

		[Fact]
		public void SetsTheScannerType ()
		{
			var scanner = new ScanDevice ();
			scanner.ScannerType = 13;
			Assert.Equal (13, scanner.ScannerType);
		}

		[Fact]
		public void SetsLaserModeLaserTimeAndSameCodeTimeOut ()
		{
			var scanner = new ScanDevice ();
			scanner.SetScanLaserMode (4);
			scanner.SetScanLaserTime (3000);
			scanner.SetScanSameCodeTimeOut (500);
			var device = Device.FromHandle (scanner.Handle);
			Assert.Equal ((4, 3000, 500), (device.LaserMode, device.LaserTime, device.SameCodeTimeOut));
		}

		[Fact]
		public void KeepsOutputParametersByKey ()
		{
			var scanner = new ScanDevice ();
			Assert.True (scanner.SetScanOutParameter (1, 10));
			Assert.True (scanner.SetScanOutParameter (2, 20));
			// A second value for key 1 replaces the first, and a key that was never set, such as
			// 3, reads as 0.
			scanner.SetScanOutParameter (1, 11);
			Assert.Equal (11, scanner.GetScanOutParameter (1));
			Assert.Equal (20, scanner.GetScanOutParameter (2));
			Assert.Equal (0, scanner.GetScanOutParameter (3));
		}

		[Fact]
		public void ResetsSettingsOnlyWhileOpen ()
		{
			var scanner = new ScanDevice ();
			scanner.SetScanBeep ();
			scanner.SetOutScanMode (1);
			scanner.SetScanLaserTime (3000);
			scanner.SetScanOutParameter (1, 10);
			// A reset while the scanner is closed changes nothing and returns false, so the beep
			// stays on.
			Assert.False (scanner.ResetScan ());
			Assert.True (scanner.ScanBeepState);
			scanner.OpenScan ();
			// Once the scanner is open, the reset clears every setting and output parameter to
			// zero or off but leaves the scanner open.
			Assert.True (scanner.ResetScan ());
			Assert.False (scanner.ScanBeepState);
			Assert.Equal (0, scanner.OutScanMode);
			Assert.Equal (0, Device.FromHandle (scanner.Handle).LaserTime);
			Assert.Equal (0, scanner.GetScanOutParameter (1));
			Assert.True (scanner.IsScanOpened);
		}

		[Fact]
		public void ConvertsAStringToHex ()
		{
			Assert.Equal ("415a3039", ScanDevice.ToHexString ("AZ09"));
		}
	}
}
