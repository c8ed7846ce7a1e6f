/*
 * Defines the protobuf message for NFC diagnostic results, with an NFC diagnostic type as field 1
 * and a nested DiagnosticResult as field 2, and pairs it with static metadata for one functional
 * NFC script. WriteTo and CalculateSize lead to InternalWriteTo and its size logic, and Parser and
 * MergeFrom lead to InternalMergeFrom, which reads tags until the input ends. Fields left at their
 * defaults are neither written nor counted, so an empty message encodes to zero bytes.
 * Unrecognised tags are kept and written back out, and they also count in equality and hashing.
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
/// Results for NFC diagnostic tests
/// </summary>
public sealed partial class NFCDiagnosticResult : pb::IMessage<NFCDiagnosticResult>
    , pb::IBufferMessage, IMetadataProvider<IDiagnosticDatatypeMetadata>
{
  /// <summary>
  /// Each parse starts from a fresh message made by this factory.
  /// </summary>
  private static readonly pb::MessageParser<NFCDiagnosticResult> _parser = new pb::MessageParser<NFCDiagnosticResult>(() => new NFCDiagnosticResult());
  /// <summary>
  /// Holds input fields whose tags are neither 8 nor 18, and stays null until one is read; the
  /// write, size and hash paths check it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<NFCDiagnosticResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 picks this message only while it is the first message declared in the generated
    // proto file.
    get { return global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticResultReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Static and shared: clones and parsed messages hand out this same metadata object through
  /// Metadata.
  /// </summary>
  private static readonly DiagnosticDatatypeMetadata<NFCDiagnosticType> _metadata =
    new DiagnosticDatatypeMetadata<NFCDiagnosticType>(
      id: "{4f97660a-7404-4b65-b80c-e9be1b97ab5a}",
      name: "NFCDiagnosticResult",
      version: "1.0.0.0",
      commodity: CommodityType.NFC,
      protoFileName: "NFCDiagnosticResult.proto",
      diagnosticArgumentsType: typeof(NFCDiagnosticArguments),
      scripts: new scg::List<ScriptData>
      {
        new ScriptData(
          assetName: "idiag.nfc.functional.script",
          name: "NFC - functional",
          arguments: new NFCDiagnosticArguments(NFCDiagnosticType.NfcDiagnosticFunctional),
          estimatedDurationMs: 1500)
      })
  {
    Description = "Test of NFC functionality",
  };

  public IDiagnosticDatatypeMetadata Metadata { get; } = _metadata;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCDiagnosticResult() {
    // Hook that another part of this partial class may implement; with no implementation, the
    // compiler drops the call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCDiagnosticResult(NFCDiagnosticResult other) : this() {
    // The enum is copied by value and the nested result is deep-cloned, so later edits to one
    // message's OverallResult leave the other alone; a null result stays null.
    diagnosticType_ = other.diagnosticType_;
    overallResult_ = other.overallResult_ != null ? other.overallResult_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCDiagnosticResult Clone() {
    return new NFCDiagnosticResult(this);
  }

  /// <summary>Field number for the "DiagnosticType" field.</summary>
  public const int DiagnosticTypeFieldNumber = 1;
  /// <summary>
  /// Starts at NfcDiagnosticUnknown, the proto default, which is why that value counts as not set
  /// when writing, sizing, hashing and merging.
  /// </summary>
  private global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticType diagnosticType_ = global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticType.NfcDiagnosticUnknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticType DiagnosticType {
    get { return diagnosticType_; }
    set {
      diagnosticType_ = value;
    }
  }

  /// <summary>Field number for the "OverallResult" field.</summary>
  public const int OverallResultFieldNumber = 2;
  /// <summary>
  /// Null means absent; any non-null value is written, even an empty DiagnosticResult.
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
    return Equals(other as NFCDiagnosticResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(NFCDiagnosticResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared first, then the preserved unknown fields, so two messages that differ
    // only in unrecognised data are not equal.
    if (DiagnosticType != other.DiagnosticType) return false;
    if (!object.Equals(OverallResult, other.OverallResult)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so a message with the unknown type, no
    // result and no unknown fields hashes to exactly 1.
    int hash = 1;
    if (DiagnosticType != global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticType.NfcDiagnosticUnknown) hash ^= DiagnosticType.GetHashCode();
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
    // Produces a JSON-style text form for debugging, not the binary encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order and only when non-default, with unknown fields
    // appended last.
    if (DiagnosticType != global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticType.NfcDiagnosticUnknown) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      output.WriteEnum((int) DiagnosticType);
    }
    if (overallResult_ != null) {
      // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18; WriteMessage puts
      // the length before the nested bytes.
      output.WriteRawTag(18);
      output.WriteMessage(OverallResult);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (DiagnosticType != global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticType.NfcDiagnosticUnknown) {
      // The leading 1 counts the one-byte tag; an enum value of 3, for example, takes one varint
      // byte, so the field adds 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagnosticType);
    }
    if (overallResult_ != null) {
      // ComputeMessageSize includes the length prefix, so a 5-byte nested result adds 1 + 1 + 5 =
      // 7.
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
  public void MergeFrom(NFCDiagnosticResult other) {
    if (other == null) {
      return;
    }
    // The enum is overwritten only when the source has set it, so merging in a default-typed
    // message keeps this message's type.
    if (other.DiagnosticType != global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticType.NfcDiagnosticUnknown) {
      DiagnosticType = other.DiagnosticType;
    }
    if (other.overallResult_ != null) {
      // The nested result is merged field by field into any existing one rather than replaced, and
      // an empty one is created first when absent.
      if (overallResult_ == null) {
        OverallResult = new global::Torritix.TechHub.DiagnosticResults.DiagnosticResult();
      }
      OverallResult.MergeFrom(other.OverallResult);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream parses through InternalMergeFrom below, merging into the current values rather
    // than clearing them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are stored rather than skipped, so serializing again keeps them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A number with no matching named enum value is still cast and kept as that number.
          DiagnosticType = (global::Torritix.TechHub.DiagnosticResults.NFCDiagnosticType) input.ReadEnum();
          break;
        }
        case 18: {
          // An existing result is reused, so a field 2 that appears more than once in the input is
          // merged into the same object, as protobuf requires for singular message fields.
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
