/*
 * Builds, once per process, the protobuf file descriptor for the fingerprint result message and
 * its type enum, and exposes it through Descriptor. FingerprintDiagnosticResult.Descriptor returns
 * MessageTypes[0] of it, which is that class's only message. The static constructor decodes the
 * embedded descriptor bytes, links them to the shared DiagnosticResult descriptor, and binds the
 * CLR enum and message types to their descriptor entries.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults {

#region Messages
/// <summary>Holder for reflection information generated from FingerprintDiagnosticResult.proto</summary>
public static class FingerprintDiagnosticResultReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once, before the first read of Descriptor, so every read of Descriptor
  /// sees the built descriptor.
  /// </summary>
  static FingerprintDiagnosticResultReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFGaW5nZXJwcmludERpYWdub3N0aWNSZXN1bHQucHJvdG8SHkRlbGwuVGVj",
          "aEh1Yi5EaWFnbm9zdGljUmVzdWx0cxoWRGlhZ25vc3RpY1Jlc3VsdC5wcm90",
          "byK5AQobRmluZ2VycHJpbnREaWFnbm9zdGljUmVzdWx0ElEKDkRpYWdub3N0",
          "aWNUeXBlGAEgASgOMjkuRGVsbC5UZWNoSHViLkRpYWdub3N0aWNSZXN1bHRz",
          "LkZpbmdlcnByaW50RGlhZ25vc3RpY1R5cGUSRwoNT3ZlcmFsbFJlc3VsdBgC",
          "IAEoCzIwLkRlbGwuVGVjaEh1Yi5EaWFnbm9zdGljUmVzdWx0cy5EaWFnbm9z",
          "dGljUmVzdWx0KmoKGUZpbmdlcnByaW50RGlhZ25vc3RpY1R5cGUSJAogRmlu",
          "Z2VycHJpbnREaWFnbm9zdGljVHlwZVVua25vd24QABInCiNGaW5nZXJwcmlu",
          "dERpYWdub3N0aWNUeXBlRnVuY3Rpb25hbBABYgZwcm90bzM="));
    // Passing DiagnosticResultReflection.Descriptor as a dependency makes that holder initialise
    // first, since OverallResult is a message it describes. The property names listed here are
    // looked up by name, so they must match FingerprintDiagnosticResult's properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Torritix.TechHub.DiagnosticResults.DiagnosticResultReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.TechHub.DiagnosticResults.FingerprintDiagnosticType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.DiagnosticResults.FingerprintDiagnosticResult), global::Torritix.TechHub.DiagnosticResults.FingerprintDiagnosticResult.Parser, new[]{ "DiagnosticType", "OverallResult" }, null, null, null, null)
          }));
  }
  #endregion

}
#endregion

}

#endregion Designer generated code
