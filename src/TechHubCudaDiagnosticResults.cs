#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults {

  #region Enums
  /// <summary>
  /// Defines the AFX LED test Type
  /// </summary>
  public enum AFXLEDDiagnosticType {
    [pbr::OriginalName("AfxLedDiagnosticUnknown")] AfxLedDiagnosticUnknown = 0,
    [pbr::OriginalName("AfxLedDiagnosticFunctional")] AfxLedDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the active pen test Type
  /// </summary>
  public enum ActivePenDiagnosticType {
    [pbr::OriginalName("ActivePenDiagnosticUnknown")] ActivePenDiagnosticUnknown = 0,
    [pbr::OriginalName("ActivePenDiagnosticFunctional")] ActivePenDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the audio test Type
  /// </summary>
  public enum AudioDiagnosticType {
    [pbr::OriginalName("AudioDiagnosticUnknown")] AudioDiagnosticUnknown = 0,
    [pbr::OriginalName("AudioDiagnosticInput")] AudioDiagnosticInput = 1,
  }

  /// <summary>
  /// Defines the battery test Type
  /// </summary>
  public enum BatteryDiagnosticType {
    [pbr::OriginalName("BatteryDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("BatteryDiagnosticTypeFunctional")] Functional = 1,
  }

  /// <summary>
  /// Defines the camera test Type
  /// </summary>
  public enum CameraDiagnosticType {
    [pbr::OriginalName("CameraDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("CameraDiagnosticTypeFunctional")] Functional = 1,
  }

  /// <summary>
  /// Defines the cpu test Type
  /// </summary>
  public enum CpuDiagnosticType {
    [pbr::OriginalName("CpuDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("CpuDiagnosticTypeFunctional")] Functional = 1,
    [pbr::OriginalName("CpuDiagnosticTypeStress")] Stress = 2,
  }

  /// <summary>
  /// Defines the cuda test Type
  /// </summary>
  public enum CudaDiagnosticType {
    /// <summary>
    /// The Unknown member at 0 is what an unset test type field reads as. Callers treat it as "no
    /// test chosen" rather than as a runnable test. The same holds for every enum here that starts
    /// with an Unknown member.
    /// </summary>
    [pbr::OriginalName("CudaDiagnosticUnknown")] CudaDiagnosticUnknown = 0,
    [pbr::OriginalName("CudaDiagnosticFunctional")] CudaDiagnosticFunctional = 1,
    [pbr::OriginalName("CudaDiagnosticStress")] CudaDiagnosticStress = 2,
  }

  /// <summary>
  /// Defines the Display test Type
  /// </summary>
  public enum DisplayDiagnosticType {
    [pbr::OriginalName("DisplayDiagnosticUnknown")] DisplayDiagnosticUnknown = 0,
    [pbr::OriginalName("DisplayDiagnosticFunctional")] DisplayDiagnosticFunctional = 1,
  }
  /// <summary>
  /// Defines the Dock test Type
  /// </summary>
  public enum DockDiagnosticType {
    [pbr::OriginalName("DockDiagnosticUnknown")] DockDiagnosticUnknown = 0,
    [pbr::OriginalName("DockDiagnosticFunctional")] DockDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the fan diagnostic type
  /// </summary>
  public enum FanDiagnosticType {
    /// <summary>
    /// The C# name is shortened to Unknown, while the original name keeps the full prefixed form.
    /// Text-based serialization uses the original name, so renaming the member does not change its
    /// text form, but editing the attribute does.
    /// </summary>
    [pbr::OriginalName("FanDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("FanDiagnosticTypeFunctional")] Functional = 1,
  }

  /// <summary>
  /// Defines the Fingerprint test Type
  /// </summary>
  public enum FingerprintDiagnosticType {
    [pbr::OriginalName("FingerprintDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("FingerprintDiagnosticTypeFunctional")] Functional = 1,
  }

  /// <summary>
  /// Defines the GEMM value type
  /// </summary>
  public enum GemmValue {
    /// <summary>
    /// This enum has no member numbered 0, but an unset field of this type still holds 0. Readers
    /// must be prepared for a value that matches no named member.
    /// </summary>
    Float = 1,
    Double = 2,
  }

  /// <summary>
  /// Defines The GEMM kernel
  /// </summary>
  public enum GemmKernel {
    /// <summary>
    /// There is no zero member, so an unset kernel field holds 0 rather than NT or NN.
    /// </summary>
    NT = 1,
    NN = 2,
  }

  /// <summary>
  /// Defines the GPS test Type
  /// </summary>
  public enum GpsDiagnosticType {
    [pbr::OriginalName("GpsDiagnosticUnknown")] GpsDiagnosticUnknown = 0,
    [pbr::OriginalName("GpsDiagnosticFunctional")] GpsDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the Gyrometer test Type
  /// </summary>
  public enum GyrometerDiagnosticType {
    [pbr::OriginalName("GyrometerDiagnosticUnknown")] GyrometerDiagnosticUnknown = 0,
    [pbr::OriginalName("GyrometerDiagnosticFunctional")] GyrometerDiagnosticFunctional = 1,
  }

  /// <summary>
  /// The units for memory
  /// </summary>
  public enum ImcMemorySizeUnits {
    /// <summary>
    /// As with the GEMM enums, nothing is numbered 0, so the default value is an unnamed unit.
    /// Check for it before treating a size as being in Kb, Mb or Gb.
    /// </summary>
    Kb = 1,
    Mb = 2,
    Gb = 3,
  }

  /// <summary>
  /// Exit code from test.
  /// </summary>
  public enum IpdtExitCode {
    /// <summary>
    /// Pass is the zero value here too, so a missing exit code is indistinguishable from a clean
    /// pass. Keep the numbers as they are, because a value's number is what travels on the wire.
    /// </summary>
    [pbr::OriginalName("Pass")] Pass = 0,
    [pbr::OriginalName("Fail")] Fail = 1,
    [pbr::OriginalName("SoftKill")] SoftKill = 2,
    [pbr::OriginalName("Debug")] Debug = 3,
    [pbr::OriginalName("InvalidArg")] InvalidArg = 4,
    [pbr::OriginalName("ConfigMismatch")] ConfigMismatch = 5,
    [pbr::OriginalName("InternalError")] InternalError = 6,
  }

  /// <summary>
  /// Defines the keyboard backlight test Type
  /// </summary>
  public enum KeyboardBacklightDiagnosticType {
    [pbr::OriginalName("KeyboardBacklightDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("KeyboardBacklightDiagnosticTypeFunctional")] Functional = 1,
  }

  /// <summary>
  /// Defines the keyboard Type
  /// </summary>
  public enum KeyboardDiagnosticType {
    [pbr::OriginalName("KeyboardDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("KeyboardDiagnosticTypeFunctional")] Functional = 1,
  }

  /// <summary>
  /// Defines the LidSensor test Type
  /// </summary>
  public enum LidSensorDiagnosticType {
    [pbr::OriginalName("LidSensorDiagnosticUnknown")] LidSensorDiagnosticUnknown = 0,
    [pbr::OriginalName("LidSensorDiagnosticFunctional")] LidSensorDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the memory iMC slot test Type
  /// </summary>
  public enum MemoryDiagnosticType {
    /// <summary>
    /// Basic and Advanced are distinct wire values. Their order carries no meaning beyond the
    /// numbers themselves.
    /// </summary>
    [pbr::OriginalName("MemoryDiagnosticUnknown")] MemoryDiagnosticUnknown = 0,
    [pbr::OriginalName("MemoryDiagnosticBasic")] MemoryDiagnosticBasic = 1,
    [pbr::OriginalName("MemoryDiagnosticAdvanced")] MemoryDiagnosticAdvanced = 2,
  }

  /// <summary>
  /// Defines the mouse Type
  /// </summary>
  public enum MouseDiagnosticType {
    [pbr::OriginalName("MouseDiagnosticUnknown")] MouseDiagnosticUnknown = 0,
    [pbr::OriginalName("MouseDiagnosticFunctional")] MouseDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the NFC test Type
  /// </summary>
  public enum NFCDiagnosticType {
    [pbr::OriginalName("NfcDiagnosticUnknown")] NfcDiagnosticUnknown = 0,
    [pbr::OriginalName("NfcDiagnosticFunctional")] NfcDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the Network test Type
  /// </summary>
  public enum NetworkDiagnosticType {
    /// <summary>
    /// Each network medium is its own value rather than a separate flag. A test request therefore
    /// names exactly one of wired, wireless or WWAN.
    /// </summary>
    [pbr::OriginalName("NetworkDiagnosticUnknown")] NetworkDiagnosticUnknown = 0,
    [pbr::OriginalName("NetworkDiagnosticWiredFunctional")] NetworkDiagnosticWiredFunctional = 1,
    [pbr::OriginalName("NetworkDiagnosticWirelessFunctional")] NetworkDiagnosticWirelessFunctional = 2,
    [pbr::OriginalName("NetworkDiagnosticWwanFunctional")] NetworkDiagnosticWwanFunctional = 3,
  }

  /// <summary>
  /// Defines the OpticalDrive test Type
  /// </summary>
  public enum OpticalDriveDiagnosticType {
    [pbr::OriginalName("OpticalDriveDiagnosticUnknown")] OpticalDriveDiagnosticUnknown = 0,
    [pbr::OriginalName("OpticalDriveDiagnosticFunctional")] OpticalDriveDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the pci diagnostic type
  /// </summary>
  public enum PciDiagnosticType {
    /// <summary>
    /// The original names here do not follow the pattern of the other enums, for example
    /// PciTestUnknown instead of a DiagnosticUnknown suffix. Keep them as written, because they are
    /// matched by exact text.
    /// </summary>
    [pbr::OriginalName("PciTestUnknown")] PciTestUnknown = 0,
    [pbr::OriginalName("PciDiagnosticTest")] PciDiagnosticTest = 1,
    [pbr::OriginalName("PciDiagnosticTestXmlResult")] PciDiagnosticTestXmlResult = 2,
  }

  /// <summary>
  /// Defines the ProximitySensor test Type
  /// </summary>
  public enum ProximitySensorDiagnosticType {
    [pbr::OriginalName("ProximitySensorDiagnosticUnknown")] ProximitySensorDiagnosticUnknown = 0,
    [pbr::OriginalName("ProximitySensorFunctional")] ProximitySensorFunctional = 1,
  }

  /// <summary>
  /// Defines the Result Types for
  /// </summary>
  public enum ResultType {
    /// <summary>
    /// Pass is the zero value, so a result whose field was never set reads back as Pass rather than
    /// as an unknown outcome. Code that needs to tell "not reported" apart from "passed" cannot
    /// rely on this field alone.
    /// </summary>
    [pbr::OriginalName("ResultTypePass")] Pass = 0,
    /// <summary>
    /// Numbers 1 to 34 are the wire values that components exchange. Renumbering or reusing one
    /// makes old and new builds read each other's results as a different outcome. Add new outcomes
    /// with new numbers at the end.
    /// </summary>
    [pbr::OriginalName("ResultTypeFail")] Fail = 1,
    [pbr::OriginalName("ResultTypeCancel")] Cancel = 2,
    [pbr::OriginalName("ResultTypePending")] Pending = 3,
    [pbr::OriginalName("ResultTypeRunning")] Running = 4,
    [pbr::OriginalName("ResultTypeWarning")] Warning = 5,
    [pbr::OriginalName("ResultTypeNoDevice")] NoDevice = 6,
    [pbr::OriginalName("ResultTypeLicenseAuthenticationFailed")] LicenseAuthenticationFailed = 7,
    [pbr::OriginalName("ResultTypeUnknownError")] UnknownError = 8,
    [pbr::OriginalName("ResultTypeTestNotStarted")] TestNotStarted = 9,
    [pbr::OriginalName("ResultTypeInternalError")] InternalError = 10,
    [pbr::OriginalName("ResultTypeDeviceBusy")] DeviceBusy = 11,
    [pbr::OriginalName("ResultTypeInsufficientPrivilege")] InsufficientPrivilege = 12,
    [pbr::OriginalName("ResultTypeNotSupported")] NotSupported = 13,
    [pbr::OriginalName("ResultTypeCannotRun")] CannotRun = 14,
    [pbr::OriginalName("ResultTypeBadParams")] BadParams = 15,
    [pbr::OriginalName("ResultTypeNoMedia")] NoMedia = 16,
    [pbr::OriginalName("ResultTypeExecFailed")] ExecFailed = 17,
    [pbr::OriginalName("ResultTypeModuleFailedToStart")] ModuleFailedToStart = 18,
    [pbr::OriginalName("ResultTypeMaxTimeExceeded")] MaxTimeExceeded = 19,
    [pbr::OriginalName("ResultTypeExitedAbnormally")] ExitedAbnormally = 20,
    [pbr::OriginalName("ResultTypeIncorrectMedia")] IncorrectMedia = 21,
    [pbr::OriginalName("ResultTypeNoCable")] NoCable = 22,
    [pbr::OriginalName("ResultTypeNoConnection")] NoConnection = 23,
    [pbr::OriginalName("ResultTypeDeviceNotTestable")] DeviceNotTestable = 24,
    [pbr::OriginalName("ResultTypeDeviceDisabled")] DeviceDisabled = 25,
    [pbr::OriginalName("ResultTypeMisconfigured")] Misconfigured = 26,
    [pbr::OriginalName("ResultTypeDeviceTestingBlocked")] DeviceTestingBlocked = 27,
    /// <summary>
    /// The casing of Nodialtone and Testinghalted is part of both the member name and the original
    /// name. Fixing the spelling on one side only changes the text that reflection and JSON use for
    /// these values.
    /// </summary>
    [pbr::OriginalName("ResultTypeNodialtone")] Nodialtone = 28,
    [pbr::OriginalName("ResultTypeNoSignal")] NoSignal = 29,
    [pbr::OriginalName("ResultTypeLowSignalStrength")] LowSignalStrength = 30,
    [pbr::OriginalName("ResultTypeIndeterminate")] Indeterminate = 31,
    [pbr::OriginalName("ResultTypeTestinghalted")] Testinghalted = 32,
    [pbr::OriginalName("ResultTypeDeviceAborted")] DeviceAborted = 33,
    [pbr::OriginalName("ResultTypeTimedOut")] TimedOut = 34,
  }

  /// <summary>
  /// Defines the smartcard reader  test Type
  /// </summary>
  public enum SmartcardReaderDiagnosticType {
    [pbr::OriginalName("SmartcardReaderDiagnosticUnknown")] SmartcardReaderDiagnosticUnknown = 0,
    [pbr::OriginalName("SmartcardReaderFunctional")] SmartcardReaderFunctional = 1,
  }

  /// <summary>
  /// Defines the standby test Type
  /// </summary>
  public enum StandbyDiagnosticType {
    [pbr::OriginalName("StandbyDiagnosticUnknown")] StandbyDiagnosticUnknown = 0,
    [pbr::OriginalName("StandbyDiagnosticFunctional")] StandbyDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the Status test Type
  /// </summary>
  public enum StatusDiagnosticType {
    /// <summary>
    /// Unknown is the default for an unset status test type. PcieStatusTest and UsbStatusTest share
    /// this one enum, so a reader selects the bus from this value alone.
    /// </summary>
    [pbr::OriginalName("StatusDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("PcieStatusTest")] PcieStatusTest = 1,
    [pbr::OriginalName("UsbStatusTest")] UsbStatusTest = 2,
  }

  /// <summary>
  /// Defines the storage test Type
  /// </summary>
  public enum StorageDiagnosticType {
    [pbr::OriginalName("StorageDiagnosticTypeUnknown")] Unknown = 0,
    /// <summary>
    /// ShortDst and LongDst keep the upper-case DST in their original names. Any text comparison
    /// against these names must use that exact casing.
    /// </summary>
    [pbr::OriginalName("StorageDiagnosticTypeShortDST")] ShortDst = 1,
    [pbr::OriginalName("StorageDiagnosticTypeLongDST")] LongDst = 2,
    [pbr::OriginalName("StorageDiagnosticTypeUfs")] Ufs = 3,
  }

  /// <summary>
  /// Defines the SystemInfo test Type
  /// </summary>
  public enum SystemInfoDiagnosticType {
    [pbr::OriginalName("SystemInfoDiagnosticUnknown")] SystemInfoDiagnosticUnknown = 0,
    [pbr::OriginalName("SystemInfoDiagnosticFunctional")] SystemInfoDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the TobiiEyeTracker test Type
  /// </summary>
  public enum TobiiEyeTrackerDiagnosticType {
    [pbr::OriginalName("TobiiEyeTrackerDiagnosticUnknown")] TobiiEyeTrackerDiagnosticUnknown = 0,
    [pbr::OriginalName("TobiiEyeTrackerFunctional")] TobiiEyeTrackerFunctional = 1,
  }

  /// <summary>
  /// Defines the Touchpad test Type
  /// </summary>
  public enum TouchPadDiagnosticType {
    [pbr::OriginalName("TouchPadDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("TouchPadDiagnosticTypeFunctional")] Functional = 1,
  }

  /// <summary>
  /// Defines the Touchscreen test Type
  /// </summary>
  public enum TouchScreenDiagnosticType {
    [pbr::OriginalName("TouchScreenDiagnosticUnknown")] TouchScreenDiagnosticUnknown = 0,
    [pbr::OriginalName("TouchScreenDiagnosticFunctional")] TouchScreenDiagnosticFunctional = 1,
  }

  /// <summary>
  /// Defines the TPM test Type
  /// </summary>
  public enum TpmDiagnosticType {
    /// <summary>
    /// SelfTest and FullTest are separate values. A request selects one of them, not both.
    /// </summary>
    [pbr::OriginalName("TpmDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("TpmDiagnosticTypeSelfTest")] SelfTest = 1,
    [pbr::OriginalName("TpmDiagnosticTypeFullTest")] FullTest = 2,
  }

  /// <summary>
  /// Defines the usb test Type
  /// </summary>
  public enum UsbDiagnosticType {
    [pbr::OriginalName("UsbDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("UsbDiagnosticTypeFunctional")] Functional = 1,
  }

  /// <summary>
  /// Defines the video adapter test Type
  /// </summary>
  public enum VideoAdapterDiagnosticType {
    [pbr::OriginalName("VideoAdapterDiagnosticUnknown")] VideoAdapterDiagnosticUnknown = 0,
    /// <summary>
    /// Stress is numbered 2 and comes after Functional. New adapter test kinds need a number that
    /// is not yet used.
    /// </summary>
    [pbr::OriginalName("VideoAdapterDiagnosticFunctional")] VideoAdapterDiagnosticFunctional = 1,
    [pbr::OriginalName("VideoAdapterDiagnosticStress")] VideoAdapterDiagnosticStress = 2,
  }

  /// <summary>
  /// Defines the video port test Type
  /// </summary>
  public enum VideoPortDiagnosticType {
    [pbr::OriginalName("VideoPortDiagnosticTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("VideoPortDiagnosticTypeFunctional")] Functional = 1,
  }

  #endregion

}

#endregion Designer generated code
