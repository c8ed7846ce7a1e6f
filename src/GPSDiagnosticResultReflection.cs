/*
 * Holds the protobuf file descriptor for the GPS result message and its GpsDiagnosticType enum,
 * built once in the static constructor. GpsDiagnosticResult.Descriptor reads MessageTypes[0] from
 * it. This holder's name uses the upper-case GPS spelling, while the message class uses Gps, so
 * references must use each exact name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults {

#region Messages
/// <summary>Holder for reflection information generated from GPSDiagnosticResult.proto</summary>
public static class GPSDiagnosticResultReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// This static constructor runs once, before Descriptor is first read, so every read gets the
  /// same instance.
  /// </summary>
  static GPSDiagnosticResultReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChlHUFNEaWFnbm9zdGljUmVzdWx0LnByb3RvEh5EZWxsLlRlY2hIdWIuRGlh",
          "Z25vc3RpY1Jlc3VsdHMaFkRpYWdub3N0aWNSZXN1bHQucHJvdG8iqQEKE0dw",
          "c0RpYWdub3N0aWNSZXN1bHQSSQoORGlhZ25vc3RpY1R5cGUYASABKA4yMS5E",
          "ZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMuR3BzRGlhZ25vc3RpY1R5",
          "cGUSRwoNT3ZlcmFsbFJlc3VsdBgCIAEoCzIwLkRlbGwuVGVjaEh1Yi5EaWFn",
          "bm9zdGljUmVzdWx0cy5EaWFnbm9zdGljUmVzdWx0KkoKEUdwc0RpYWdub3N0",
          "aWNUeXBlEhgKFEdwc0RpYWdub3N0aWNVbmtub3duEAASGwoXR3BzRGlhZ25v",
          "c3RpY0Z1bmN0aW9uYWwQAWIGcHJvdG8z"));
    // The DiagnosticResult descriptor is passed as a dependency because OverallResult refers to
    // it. The listed names must match GpsDiagnosticResult's property names for reflection to find
    // them. The parser binds the message type to instance creation.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Torritix.TechHub.DiagnosticResults.DiagnosticResultReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.TechHub.DiagnosticResults.GpsDiagnosticType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.DiagnosticResults.GpsDiagnosticResult), global::Torritix.TechHub.DiagnosticResults.GpsDiagnosticResult.Parser, new[]{ "DiagnosticType", "OverallResult" }, null, null, null, null)
          }));
  }
  #endregion

}
#endregion

}

#endregion Designer generated code
