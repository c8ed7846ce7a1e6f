/*
 * Builds the protobuf file descriptor for the NFC diagnostic result schema and exposes it through
 * Descriptor. The descriptor describes the NFCDiagnosticType enum and the NFCDiagnosticResult
 * message. All the work happens in the static constructor, so the descriptor exists before any
 * caller can read it. That constructor first pulls in the shared DiagnosticResultReflection
 * descriptor that this schema imports.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults {

  /// <summary>Holder for reflection information generated from NFCDiagnosticResult.proto</summary>
  public static partial class NFCDiagnosticResultReflection {

    #region Descriptor
    /// <summary>File descriptor for NFCDiagnosticResult.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null here, because the static constructor finishes before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static NFCDiagnosticResultReflection() {
      // The joined string parts are Base64-decoded into the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlORkNEaWFnbm9zdGljUmVzdWx0LnByb3RvEh5EZWxsLlRlY2hIdWIuRGlh",
            "Z25vc3RpY1Jlc3VsdHMaFkRpYWdub3N0aWNSZXN1bHQucHJvdG8iqQEKE05G",
            "Q0RpYWdub3N0aWNSZXN1bHQSSQoORGlhZ25vc3RpY1R5cGUYASABKA4yMS5E",
            "ZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMuTkZDRGlhZ25vc3RpY1R5",
            "cGUSRwoNT3ZlcmFsbFJlc3VsdBgCIAEoCzIwLkRlbGwuVGVjaEh1Yi5EaWFn",
            "bm9zdGljUmVzdWx0cy5EaWFnbm9zdGljUmVzdWx0KkoKEU5GQ0RpYWdub3N0",
            "aWNUeXBlEhgKFE5mY0RpYWdub3N0aWNVbmtub3duEAASGwoXTmZjRGlhZ25v",
            "c3RpY0Z1bmN0aW9uYWwQAWIGcHJvdG8z"));
      // Reading DiagnosticResultReflection.Descriptor here forces that descriptor to be built
      // first. The type info binds NFCDiagnosticType, and NFCDiagnosticResult with its parser and
      // the properties DiagnosticType and OverallResult, to the descriptor's entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torritix.TechHub.DiagnosticResults.DiagnosticResultReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticResult), global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticResult.Parser, new[]{ "DiagnosticType", "OverallResult" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Enums
#endregion

#region Messages
#endregion

}

#endregion Designer generated code
