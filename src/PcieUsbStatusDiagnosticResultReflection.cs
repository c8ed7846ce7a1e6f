/*
 * Holds the protobuf file descriptor for the PCIe/USB status result schema, built once by the
 * static constructor from embedded bytes. PcieUsbStatusDiagnosticResult.Descriptor looks up its
 * message type here. The descriptor ties together the StatusDiagnosticType enum and the
 * PcieUsbStatusDiagnosticResult message, with its parser and the property names DiagnosticType and
 * OverallResult. It depends on the shared DiagnosticResultReflection descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults;

/// <summary>Holder for reflection information generated from PcieUsbStatusDiagnosticResult.proto</summary>
public static class PcieUsbStatusDiagnosticResultReflection {

  #region Descriptor
  /// <summary>File descriptor for PcieUsbStatusDiagnosticResult.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Ready by the time this getter executes, since the static constructor runs before any static
    // member is read.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static PcieUsbStatusDiagnosticResultReflection() {
    // The joined string parts decode from Base64 into the serialized descriptor bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNQY2llVXNiU3RhdHVzRGlhZ25vc3RpY1Jlc3VsdC5wcm90bxIeRGVsbC5U",
          "ZWNoSHViLkRpYWdub3N0aWNSZXN1bHRzGhZEaWFnbm9zdGljUmVzdWx0LnBy",
          "b3RvIrYBCh1QY2llVXNiU3RhdHVzRGlhZ25vc3RpY1Jlc3VsdBJMCg5EaWFn",
          "bm9zdGljVHlwZRgBIAEoDjI0LkRlbGwuVGVjaEh1Yi5EaWFnbm9zdGljUmVz",
          "dWx0cy5TdGF0dXNEaWFnbm9zdGljVHlwZRJHCg1PdmVyYWxsUmVzdWx0GAIg",
          "ASgLMjAuRGVsbC5UZWNoSHViLkRpYWdub3N0aWNSZXN1bHRzLkRpYWdub3N0",
          "aWNSZXN1bHQqXgoUU3RhdHVzRGlhZ25vc3RpY1R5cGUSHwobU3RhdHVzRGlh",
          "Z25vc3RpY1R5cGVVbmtub3duEAASEgoOUGNpZVN0YXR1c1Rlc3QQARIRCg1V",
          "c2JTdGF0dXNUZXN0EAJiBnByb3RvMw=="));
    // Reading DiagnosticResultReflection.Descriptor here builds the imported descriptor first.
    // Registering a single message is what makes MessageTypes[0] resolve to
    // PcieUsbStatusDiagnosticResult.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Torritix.TechHub.DiagnosticResults.DiagnosticResultReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.TechHub.DiagnosticResults.StatusDiagnosticType), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.DiagnosticResults.PcieUsbStatusDiagnosticResult), global::Torritix.TechHub.DiagnosticResults.PcieUsbStatusDiagnosticResult.Parser, new[]{ "DiagnosticType", "OverallResult" }, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
#endregion

#endregion Designer generated code
