/*
 * Defines the PCIe/USB status result as a protobuf message: a StatusDiagnosticType enum as field 1
 * and a nested DiagnosticResult as field 2. Static metadata lists two script runs that produce it.
 * Parsing goes through Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom.
 * Serialization goes through WriteTo, which hands off to InternalWriteTo, and CalculateSize
 * predicts the byte count. A null nested result is skipped when writing, sizing and hashing. Tags
 * the message does not recognize are held in _unknownFields and carried through clones, merges and
 * writes.
 */
using Torritix.TechHub.Sdk.Metadata;
using Torritix.TechHub.Metadata;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults;

#region Messages
/// <summary>
/// Results for Platform diagnostic tests
/// </summary>
public sealed partial class PcieUsbStatusDiagnosticResult : pb::IMessage<PcieUsbStatusDiagnosticResult>
    , pb::IBufferMessage, IMetadataProvider<IDiagnosticDatatypeMetadata>
{
  /// <summary>
  /// Shared by all callers; each parse starts from a fresh instance built by the lambda.
  /// </summary>
  private static readonly pb::MessageParser<PcieUsbStatusDiagnosticResult> _parser = new pb::MessageParser<PcieUsbStatusDiagnosticResult>(() => new PcieUsbStatusDiagnosticResult());
  /// <summary>
  /// Stays null until a tag this message does not recognize is parsed or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PcieUsbStatusDiagnosticResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The companion descriptor registers only this one message type, so index 0 is always this
    // message.
    get { return global::Torritix.TechHub.DiagnosticResults.PcieUsbStatusDiagnosticResultReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// One object shared by every instance. It carries a fixed id, name, version, the PCIEUSB
  /// commodity, the schema file name and the PcieUsbDiagnosticArguments type, plus the scripts that
  /// produce this result.
  /// </summary>
  private static readonly DiagnosticDatatypeMetadata<StatusDiagnosticType> _metadata =
    new DiagnosticDatatypeMetadata<StatusDiagnosticType>(
      id: "{c08f53f4-d4df-4797-b638-f5526d8f39c8}",
      name: "PcieUsbStatusDiagnosticResult",
      version: "1.0.0.0",
      commodity: CommodityType.PCIEUSB,
      protoFileName: "PcieUsbStatusDiagnosticResult.proto",
      diagnosticArgumentsType: typeof(PcieUsbDiagnosticArguments),
      scripts: new scg::List<ScriptData>
      {
        // Both entries run the same script asset and differ only in the StatusDiagnosticType in
        // their arguments, PcieStatusTest or UsbStatusTest; each is estimated at 1500 ms.
        new ScriptData(
          assetName: "PciePciUsbStatus.vbs",
          name: "Pcie Pci Usb Status - functional",
          arguments: new PcieUsbDiagnosticArguments(StatusDiagnosticType.PcieStatusTest),
          estimatedDurationMs: 1500),
        new ScriptData(
          assetName: "PciePciUsbStatus.vbs",
          name: "Usb Status - functional",
          arguments: new PcieUsbDiagnosticArguments(StatusDiagnosticType.UsbStatusTest),
          estimatedDurationMs: 1500)
      })
  {
    // Applied by the object initializer after the constructor has received its named arguments.
    Description = "runs Pci Usb Status script and return pass or fail",
  };

  /// <summary>
  /// Points at the static field, so clones and fresh instances all return the same metadata object.
  /// </summary>
  public IDiagnosticDatatypeMetadata Metadata { get; } = _metadata;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PcieUsbStatusDiagnosticResult() {
    // Partial hook; when nothing implements it, the call is removed and construction ends with
    // field defaults.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PcieUsbStatusDiagnosticResult(PcieUsbStatusDiagnosticResult other) : this() {
    // Enum values copy by plain assignment.
    diagnosticType_ = other.diagnosticType_;
    // The nested result is cloned so the two messages never share it; a null source stays null.
    overallResult_ = other.overallResult_ != null ? other.overallResult_.Clone() : null;
    // Unknown fields travel with the copy, so data this message could not interpret is kept.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PcieUsbStatusDiagnosticResult Clone() {
    return new PcieUsbStatusDiagnosticResult(this);
  }

  /// <summary>Field number for the "DiagnosticType" field.</summary>
  public const int DiagnosticTypeFieldNumber = 1;
  /// <summary>
  /// Unknown (0) is the default and is never written, so it cannot be told
  /// apart from an unset field.
  /// </summary>
  private global::Torritix.TechHub.DiagnosticResults.StatusDiagnosticType diagnosticType_ = global::Torritix.TechHub.DiagnosticResults.StatusDiagnosticType.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Torritix.TechHub.DiagnosticResults.StatusDiagnosticType DiagnosticType {
    get { return diagnosticType_; }
    set {
      diagnosticType_ = value;
    }
  }

  /// <summary>Field number for the "OverallResult" field.</summary>
  public const int OverallResultFieldNumber = 2;
  /// <summary>
  /// Null means absent. Only the setter, a merge or a parse creates the value; the getter never
  /// does.
  /// </summary>
  private global::Torritix.TechHub.DiagnosticResults.DiagnosticResult overallResult_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Torritix.TechHub.DiagnosticResults.DiagnosticResult OverallResult {
    get { return overallResult_; }
    set {
      overallResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any argument of another type becomes null here and so is unequal.
    return Equals(other as PcieUsbStatusDiagnosticResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PcieUsbStatusDiagnosticResult other) {
    // A null argument never matches, even an all-default message.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Checks the enum, then the nested result, then unknown fields. object.Equals treats two null
    // results as equal.
    if (DiagnosticType != other.DiagnosticType) return false;
    if (!object.Equals(OverallResult, other.OverallResult)) return false;
    // Binds to the static object.Equals, so two messages that both lack unknown fields still
    // compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // An all-default message hashes to 1, since default fields are left out of the XOR.
    int hash = 1;
    if (DiagnosticType != global::Torritix.TechHub.DiagnosticResults.StatusDiagnosticType.Unknown) hash ^= DiagnosticType.GetHashCode();
    if (overallResult_ != null) hash ^= OverallResult.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON-style text for logs and debugging, not the binary encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to InternalWriteTo through the buffer-based writer.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (DiagnosticType != global::Torritix.TechHub.DiagnosticResults.StatusDiagnosticType.Unknown) {
      // Tag 8 combines field number 1 (shifted left three bits) with wire type 0, varint; the enum
      // is written as its integer.
      output.WriteRawTag(8);
      output.WriteEnum((int) DiagnosticType);
    }
    if (overallResult_ != null) {
      // Tag 18 combines field number 2 with wire type 2, length-delimited, and WriteMessage
      // prefixes the nested bytes with their length.
      output.WriteRawTag(18);
      output.WriteMessage(OverallResult);
    }
    // Unknown fields are written last.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Follows InternalWriteTo field for field; each added 1 is the one-byte tag. For example, an
    // enum value under 128 adds 2 bytes, and an empty nested result adds 2: the tag and a zero
    // length byte.
    int size = 0;
    if (DiagnosticType != global::Torritix.TechHub.DiagnosticResults.StatusDiagnosticType.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagnosticType);
    }
    if (overallResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OverallResult);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PcieUsbStatusDiagnosticResult other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Only a non-default source enum overwrites, so a source holding Unknown leaves this value in
    // place.
    if (other.DiagnosticType != global::Torritix.TechHub.DiagnosticResults.StatusDiagnosticType.Unknown) {
      DiagnosticType = other.DiagnosticType;
    }
    // Merges the nested result field by field, first creating an empty one when this side has
    // none, instead of swapping the reference.
    if (other.overallResult_ != null) {
      if (overallResult_ == null) {
        OverallResult = new global::Torritix.TechHub.DiagnosticResults.DiagnosticResult();
      }
      OverallResult.MergeFrom(other.OverallResult);
    }
    // Combines both messages' unknown fields.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands off to InternalMergeFrom; fields already set are overwritten or merged, not reset
    // first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 marks the end of input and stops the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Every tag except 8 and 18 is preserved as an unknown field. That includes field 1 or 2
          // sent with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The integer is cast without a range check, so an unnamed StatusDiagnosticType value is
          // still stored. A repeated field 1 keeps the last value.
          DiagnosticType = (global::Torritix.TechHub.DiagnosticResults.StatusDiagnosticType) input.ReadEnum();
          break;
        }
        case 18: {
          // A second occurrence of field 2 merges into the result already read rather than
          // replacing it.
          if (overallResult_ == null) {
            OverallResult = new global::Torritix.TechHub.DiagnosticResults.DiagnosticResult();
          }
          input.ReadMessage(OverallResult);
          break;
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
