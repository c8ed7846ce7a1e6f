/*
 * Holds the protobuf file descriptor for the TPM result message and its TpmDiagnosticType enum. It
 * is built once in the static constructor from embedded bytes and linked to the shared
 * DiagnosticResult descriptor. Warnings such as missing XML documentation are suppressed for the
 * file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults {

#region Messages
/// <summary>Holder for reflection information generated from TpmDiagnosticResult.proto</summary>
public static class TpmDiagnosticResultReflection {

  #region Descriptor
  /// <summary>
  /// Reading this first triggers the static constructor. After that, all callers share the one
  /// descriptor it stored.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// This runs once per process, before the first access to any static member of this class.
  /// </summary>
  static TpmDiagnosticResultReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChlUcG1EaWFnbm9zdGljUmVzdWx0LnByb3RvEh5EZWxsLlRlY2hIdWIuRGlh",
          "Z25vc3RpY1Jlc3VsdHMaFkRpYWdub3N0aWNSZXN1bHQucHJvdG8iqQEKE1Rw",
          "bURpYWdub3N0aWNSZXN1bHQSSQoORGlhZ25vc3RpY1R5cGUYASABKA4yMS5E",
          "ZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMuVHBtRGlhZ25vc3RpY1R5",
          "cGUSRwoNT3ZlcmFsbFJlc3VsdBgCIAEoCzIwLkRlbGwuVGVjaEh1Yi5EaWFn",
          "bm9zdGljUmVzdWx0cy5EaWFnbm9zdGljUmVzdWx0Km8KEVRwbURpYWdub3N0",
          "aWNUeXBlEhwKGFRwbURpYWdub3N0aWNUeXBlVW5rbm93bhAAEh0KGVRwbURp",
          "YWdub3N0aWNUeXBlU2VsZlRlc3QQARIdChlUcG1EaWFnbm9zdGljVHlwZUZ1",
          "bGxUZXN0EAJiBnByb3RvMw=="));
    // Initialising DiagnosticResultReflection first is required, because OverallResult refers to
    // that message type. The enum type, message type, parser and property names given here are
    // tied to the descriptor's entries. The names must match the TpmDiagnosticResult properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Torritix.TechHub.DiagnosticResults.DiagnosticResultReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.TechHub.DiagnosticResults.TpmDiagnosticType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.DiagnosticResults.TpmDiagnosticResult), global::Torritix.TechHub.DiagnosticResults.TpmDiagnosticResult.Parser, new[]{ "DiagnosticType", "OverallResult" }, null, null, null, null)
          }));
  }
  #endregion

}
#endregion

}

#endregion Designer generated code
