/*
 * Opens the scanner, changes each setting once, reads every setting back and prints what each call
 * returns. StartScan and StopScan run before CloseScan because they only succeed while the scanner
 * is open.
 */
using System;

using Android.Device;

// Drives the scanner as an app on the terminal does, printing each result.
var scanner = new ScanDevice ();
Console.WriteLine ($"OpenScan: {scanner.OpenScan ()}, IsScanOpened: {scanner.IsScanOpened}");
Console.WriteLine ($"SetScanUnBeep: {scanner.SetScanUnBeep ()}, SetScanVibrate: {scanner.SetScanVibrate ()}, SetScanCodeEnterKey: {scanner.SetScanCodeEnterKey ()}");
Console.WriteLine ($"SetOutScanMode (1): {scanner.SetOutScanMode (1)}");
scanner.ScannerType = 13;
scanner.SetScanLaserMode (4);
scanner.SetScanLaserTime (3000);
scanner.SetScanSameCodeTimeOut (500);
Console.WriteLine ($"SetScanOutParameter (1, 10): {scanner.SetScanOutParameter (1, 10)}, SetScanOutParameter (2, 20): {scanner.SetScanOutParameter (2, 20)}");
// These read back the switches set above: beep is off, vibrate is on and the enter key is on.
Console.WriteLine ($"ScanBeepState: {scanner.ScanBeepState}, ScanVibrateState: {scanner.ScanVibrateState}, ScanCodeEnterKeyMode: {scanner.ScanCodeEnterKeyMode}");
Console.WriteLine ($"OutScanMode: {scanner.OutScanMode}, ScannerType: {scanner.ScannerType}");
Console.WriteLine ($"GetScanOutParameter (1): {scanner.GetScanOutParameter (1)}, GetScanOutParameter (2): {scanner.GetScanOutParameter (2)}");
Console.WriteLine ($"StartScan: {scanner.StartScan ()}, StopScan: {scanner.StopScan ()}");
// Each character becomes two lowercase hex digits of its code, so A, Z, 0 and 9 give 41, 5a, 30
// and 39.
Console.WriteLine ($"ToHexString (\"AZ09\"): {ScanDevice.ToHexString ("AZ09")}");
// StartScan reports the open state, so after CloseScan it prints False.
Console.WriteLine ($"CloseScan: {scanner.CloseScan ()}, StartScan when closed: {scanner.StartScan ()}");
