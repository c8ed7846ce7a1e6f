/*
 * Holds the protobuf file descriptor for the PCI diagnostic result schema, built once by the
 * static constructor from embedded bytes. PciDiagnosticResult.Descriptor reads its message type
 * from here. The descriptor ties together the PciDiagnosticType enum and the PciDiagnosticResult
 * message, with that message's parser and property names. It rests on the shared
 * DiagnosticResultReflection descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults;

/// <summary>Holder for reflection information generated from PciDiagnosticResult.proto</summary>
public static class PciDiagnosticResultReflection {

  #region Descriptor
  /// <summary>File descriptor for PciDiagnosticResult.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Already built by the time this getter runs, since the static constructor completes before
    // any static member is used.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static PciDiagnosticResultReflection() {
    // The string parts are joined and Base64-decoded into the serialized descriptor.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChlQY2lEaWFnbm9zdGljUmVzdWx0LnByb3RvEh5EZWxsLlRlY2hIdWIuRGlh",
          "Z25vc3RpY1Jlc3VsdHMaFkRpYWdub3N0aWNSZXN1bHQucHJvdG8iqQEKE1Bj",
          "aURpYWdub3N0aWNSZXN1bHQSSQoORGlhZ25vc3RpY1R5cGUYASABKA4yMS5E",
          "ZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMuUGNpRGlhZ25vc3RpY1R5",
          "cGUSRwoNT3ZlcmFsbFJlc3VsdBgCIAEoCzIwLkRlbGwuVGVjaEh1Yi5EaWFn",
          "bm9zdGljUmVzdWx0cy5EaWFnbm9zdGljUmVzdWx0Kl4KEVBjaURpYWdub3N0",
          "aWNUeXBlEhIKDlBjaVRlc3RVbmtub3duEAASFQoRUGNpRGlhZ25vc3RpY1Rl",
          "c3QQARIeChpQY2lEaWFnbm9zdGljVGVzdFhtbFJlc3VsdBACYgZwcm90bzM="));
    // Reading DiagnosticResultReflection.Descriptor here forces the imported descriptor to be
    // built first. Registering one message, PciDiagnosticResult with its Parser, is what lets
    // MessageTypes[0] resolve to it.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Torritix.TechHub.DiagnosticResults.DiagnosticResultReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.TechHub.DiagnosticResults.PciDiagnosticType), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.DiagnosticResults.PciDiagnosticResult), global::Torritix.TechHub.DiagnosticResults.PciDiagnosticResult.Parser, new[]{ "DiagnosticType", "OverallResult" }, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
#endregion

#endregion Designer generated code
