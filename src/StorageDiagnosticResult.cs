/*
 * Defines a protobuf message holding a storage diagnostic's kind and its overall result, along
 * with static metadata that lists the storage test scripts this result type can run. Parsing goes
 * through Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom to read tags
 * 8 and 18 and keep any other tag as an unknown field. Writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize applies the same presence checks so the computed size matches
 * the bytes written. Equality, hashing, cloning and merging all cover the same state: the enum,
 * the nested result and the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.DiagnosticResults {

#region Messages
    public sealed class StorageDiagnosticResult : pb::IMessage<StorageDiagnosticResult>
, pb::IMessage
, global::System.IEquatable<StorageDiagnosticResult>, pb::IDeepCloneable<StorageDiagnosticResult>, pb::IBufferMessage, global::Torritix.TechHub.Sdk.Metadata.IMetadataProvider<global::Torritix.TechHub.Metadata.IDiagnosticDatatypeMetadata>
    {
        /// <summary>
        /// Shared parser whose factory builds an empty instance through the parameterless
        /// constructor; parsed data is then merged into that fresh object.
        /// </summary>
        private static readonly pb::MessageParser<StorageDiagnosticResult> _parser = new pb::MessageParser<StorageDiagnosticResult>(() => new StorageDiagnosticResult());
        /// <summary>
        /// Holds fields read with tags this message does not recognise, so re-serialising keeps
        /// them; stays null until such a field is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Built once in the static constructor and handed to every instance through the Metadata
        /// property, so all instances share one object.
        /// </summary>
        private static readonly global::Torritix.TechHub.Metadata.DiagnosticDatatypeMetadata<global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticType> _metadata;

        /// <summary>
        /// The metadata is built once per process and shared by every instance through Metadata. It
        /// lists the scripts this result type can run, each with its arguments and an expected run
        /// time of 1500 milliseconds.
        /// </summary>
        static StorageDiagnosticResult() {
          // Besides identifying strings, passes the storage commodity type, the proto file name
          // and the arguments type, which tie this result to StorageDiagnosticArguments.
          _metadata = new global::Torritix.TechHub.Metadata.DiagnosticDatatypeMetadata<global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticType>(
              "{0520060e-e254-407f-8db0-726ecae3fdd2}",
              "StorageDiagnosticResult",
              "1.0.0.0",
              global::Torritix.TechHub.Sdk.Metadata.CommodityType.Storage,
              "StorageDiagnosticResult.proto",
              typeof(global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticArguments),
              new scg::List<global::Torritix.TechHub.Metadata.ScriptData> {
                // Each script's arguments carry the StorageDiagnosticType that matches that
                // script, with null as the second argument, and the same 1500 run-time value.
                new global::Torritix.TechHub.Metadata.ScriptData("idiag.storage.shortdst.script", "Storage - Short DST", new global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticArguments(global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticType.ShortDst, null), 1500),
                new global::Torritix.TechHub.Metadata.ScriptData("idiag.storage.longdst.script", "Storage - Long DST", new global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticArguments(global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticType.LongDst, null), 1500),
                new global::Torritix.TechHub.Metadata.ScriptData("idiag.storage.ufs.script", "Storage - UFS Test", new global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticArguments(global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticType.Ufs, null), 1500),
              })
          {
              // Set through an object initializer, so the description is assigned after the
              // metadata constructor has run.
              Description = "Test of Storage devices"
          };
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StorageDiagnosticResult> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes the first message type from the file's reflection descriptor, which relies on
          // this message being declared first in that file.
          get { return global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticResultReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        // @@protoc_insertion_point(attribute_member)
        public global::Torritix.TechHub.Metadata.IDiagnosticDatatypeMetadata Metadata { get; } = _metadata;
        /// <summary>
        /// Leaves DiagnosticType at enum value 0 and OverallResult null, the defaults that
        /// serialisation skips.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StorageDiagnosticResult() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StorageDiagnosticResult(StorageDiagnosticResult other) : this() {
          // The enum is copied by value, while the nested result is deep-cloned so that edits to
          // the copy's result do not reach the original.
          diagnosticType_ = other.diagnosticType_;
          overallResult_ = other.overallResult_ != null ? other.overallResult_.Clone() : null;
          // Unknown fields are cloned as well, so a clone re-serialises the same bytes as its
          // source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StorageDiagnosticResult Clone() {
          return new StorageDiagnosticResult(this);
        }

        /// <summary>Field number for the "DiagnosticType" field.</summary>
        public const int DiagnosticTypeFieldNumber = 1;
        /// <summary>
        /// Zero is the default and counts as absent: it is neither written nor used to overwrite
        /// during a merge.
        /// </summary>
        private global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticType diagnosticType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticType DiagnosticType {
          get { return diagnosticType_; }
          set {
            diagnosticType_ = value;
          }
        }

        /// <summary>Field number for the "OverallResult" field.</summary>
        public const int OverallResultFieldNumber = 2;
        /// <summary>
        /// Null means the field is absent; the writers, size calculation and hash all check for
        /// null before touching it.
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
          // A non-matching type becomes null through the as cast, which makes the typed overload
          // return false.
          return Equals(other as StorageDiagnosticResult);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StorageDiagnosticResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The enum compares by value, while object.Equals handles a null result on either side
          // before calling the nested message's Equals.
          if (DiagnosticType != other.DiagnosticType) return false;
          if (!object.Equals(OverallResult, other.OverallResult)) return false;
          // Unknown fields take part in equality, so two messages with the same known fields but
          // different unrecognised data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only the present fields, so a message with every field at its
          // default hashes to exactly 1.
          int hash = 1;
          if (DiagnosticType != 0) hash ^= DiagnosticType.GetHashCode();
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
          // Renders the message as JSON text for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (DiagnosticType != 0) {
            // Tag 8 is field number 1 shifted left by three with wire type 0, a varint.
            output.WriteRawTag(8);
            output.WriteEnum((int) DiagnosticType);
          }
          if (overallResult_ != null) {
            // Tag 18 is field number 2 shifted left by three with wire type 2, length-delimited,
            // so the nested message is written with a length prefix.
            output.WriteRawTag(18);
            output.WriteMessage(OverallResult);
          }
          // Unknown fields are written last, after the known fields.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (DiagnosticType != 0) {
            // One byte for the tag plus the varint size of the enum value; for example, a value of
            // 1 adds 2 bytes in total.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagnosticType);
          }
          if (overallResult_ != null) {
            // ComputeMessageSize includes the nested message's length prefix, which matches what
            // WriteMessage emits.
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
        public void MergeFrom(StorageDiagnosticResult other) {
          // Merging null is a no-op, so the receiver stays unchanged.
          if (other == null) {
            return;
          }
          // A zero enum in the source does not overwrite the receiver, so merging can never reset
          // the type to its default.
          if (other.DiagnosticType != 0) {
            DiagnosticType = other.DiagnosticType;
          }
          if (other.overallResult_ != null) {
            // The nested result is merged field by field into the existing object and is created
            // only when the receiver has none; it is not replaced outright.
            if (overallResult_ == null) {
              OverallResult = new global::Torritix.TechHub.DiagnosticResults.DiagnosticResult();
            }
            OverallResult.MergeFrom(other.OverallResult);
          }
          // Combines both sets of unknown fields; the result stays null when neither side has any.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any unrecognised tag is kept whole in _unknownFields rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The raw int is cast to the enum, so numbers with no named member are stored
                // unchanged.
                DiagnosticType = (global::Torritix.TechHub.DiagnosticResults.StorageDiagnosticType) input.ReadEnum();
                break;
              }
              case 18: {
                // If field 2 appears more than once, each occurrence merges into the same object
                // instead of replacing the earlier one.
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

}

#endregion Designer generated code
