/*
 * Builds the protobuf file descriptor for the battery diagnostic result message and exposes it
 * through Descriptor. The static constructor decodes an embedded base64 blob into descriptor bytes
 * and links them to two dependency descriptors: the well-known wrapper types and DiagnosticResult.
 * It then binds the descriptor to the CLR enum BatteryDiagnosticType and to the message class
 * BatteryDiagnosticResult, along with its parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults {

  /// <summary>Holder for reflection information generated from BatteryDiagnosticResult.proto</summary>
  public static partial class BatteryDiagnosticResultReflection {

    #region Descriptor
    /// <summary>File descriptor for BatteryDiagnosticResult.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this first access, so the field is already assigned
      // when it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and read afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class; if it throws, later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static BatteryDiagnosticResultReflection() {
      // The chunks are concatenated into one base64 string before decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1CYXR0ZXJ5RGlhZ25vc3RpY1Jlc3VsdC5wcm90bxIeRGVsbC5UZWNoSHVi",
            "LkRpYWdub3N0aWNSZXN1bHRzGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aFkRpYWdub3N0aWNSZXN1bHQucHJvdG8i5QQKF0JhdHRlcnlEaWFn",
            "bm9zdGljUmVzdWx0Ek0KDkRpYWdub3N0aWNUeXBlGAEgASgOMjUuRGVsbC5U",
            "ZWNoSHViLkRpYWdub3N0aWNSZXN1bHRzLkJhdHRlcnlEaWFnbm9zdGljVHlw",
            "ZRI6ChZQZXJjZW50Q2hhcmdlR1RaZXJvUnVuGAIgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRI3ChNQZXJjZW50Q2hhcmdlR1RaZXJvGAMgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJFCh9QZXJjZW50Q2hhcmdl",
            "R1RaZXJvUmVzdWx0U3RyaW5nGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjgKFEdvb2RQZXJjZW50SGVhbHRoUnVuGAUgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1ChFHb29kUGVyY2VudEhlYWx0aBgG",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSQwodR29vZFBlcmNl",
            "bnRIZWFsdGhSZXN1bHRTdHJpbmcYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSRwoNT3ZlcmFsbFJlc3VsdBgIIAEoCzIwLkRlbGwuVGVj",
            "aEh1Yi5EaWFnbm9zdGljUmVzdWx0cy5EaWFnbm9zdGljUmVzdWx0EkAKGkdv",
            "b2RDaGFyZ2VSYXRlUmVzdWx0U3RyaW5nGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlKl4KFUJhdHRlcnlEaWFnbm9zdGljVHlwZRIgChxC",
            "YXR0ZXJ5RGlhZ25vc3RpY1R5cGVVbmtub3duEAASIwofQmF0dGVyeURpYWdu",
            "b3N0aWNUeXBlRnVuY3Rpb25hbBABYgZwcm90bzM="));
      // Reading each dependency's Descriptor here initializes those classes first. The nine names
      // are matched to the message's fields in order, so reordering them would bind properties to
      // the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Torritix.TechHub.DiagnosticResults.DiagnosticResultReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.TechHub.DiagnosticResults.BatteryDiagnosticType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.DiagnosticResults.BatteryDiagnosticResult), global::Torritix.TechHub.DiagnosticResults.BatteryDiagnosticResult.Parser, new[]{ "DiagnosticType", "PercentChargeGTZeroRun", "PercentChargeGTZero", "PercentChargeGTZeroResultString", "GoodPercentHealthRun", "GoodPercentHealth", "GoodPercentHealthResultString", "OverallResult", "GoodChargeRateResultString" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
