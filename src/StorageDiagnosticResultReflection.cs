/*
 * Builds and exposes the file descriptor for the storage diagnostic result schema. On first use of
 * the class, the static constructor decodes the embedded descriptor bytes, links them to the
 * shared diagnostic result descriptor they depend on, and registers the StorageDiagnosticType enum
 * and the StorageDiagnosticResult message with its parser and two properties.
 */
using Torritix.TechHub.DiagnosticResults;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Linq;
using pbr = global::Google.Protobuf.Reflection;

namespace Torritix.TechHub.DiagnosticResults
{
  /// <summary>Holder for reflection information generated from StorageDiagnosticResult.proto</summary>
  public static class StorageDiagnosticResultReflection {

    #region Descriptor
    /// <summary>File descriptor for StorageDiagnosticResult.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter first returns, so the value is set by then.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static StorageDiagnosticResultReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1TdG9yYWdlRGlhZ25vc3RpY1Jlc3VsdC5wcm90bxIeRGVsbC5UZWNoSHVi",
            "LkRpYWdub3N0aWNSZXN1bHRzGhZEaWFnbm9zdGljUmVzdWx0LnByb3RvIrEB",
            "ChdTdG9yYWdlRGlhZ25vc3RpY1Jlc3VsdBJNCg5EaWFnbm9zdGljVHlwZRgB",
            "IAEoDjI1LkRlbGwuVGVjaEh1Yi5EaWFnbm9zdGljUmVzdWx0cy5TdG9yYWdl",
            "RGlhZ25vc3RpY1R5cGUSRwoNT3ZlcmFsbFJlc3VsdBgCIAEoCzIwLkRlbGwu",
            "VGVjaEh1Yi5EaWFnbm9zdGljUmVzdWx0cy5EaWFnbm9zdGljUmVzdWx0KpwB",
            "ChVTdG9yYWdlRGlhZ25vc3RpY1R5cGUSIAocU3RvcmFnZURpYWdub3N0aWNU",
            "eXBlVW5rbm93bhAAEiEKHVN0b3JhZ2VEaWFnbm9zdGljVHlwZVNob3J0RFNU",
            "EAESIAocU3RvcmFnZURpYWdub3N0aWNUeXBlTG9uZ0RTVBACEhwKGFN0b3Jh",
            "Z2VEaWFnbm9zdGljVHlwZVVmcxADYgZwcm90bzM="));
      // Reading the dependency's Descriptor here makes sure it is built first. The property names
      // must follow the message's field order so reflection can map each field to its CLR
      // property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torritix.TechHub.DiagnosticResults.DiagnosticResultReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticResult), global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticResult.Parser, new[]{ "DiagnosticType", "OverallResult" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
