/*
 * Holds a camera diagnostic's outcome as a protobuf message with two fields, the diagnostic type
 * and a nested overall result, plus static catalogue metadata for the test. The reflection class
 * builds its file descriptor once, depending on the shared DiagnosticResult descriptor. WriteTo
 * and MergeFrom(CodedInputStream) hand off to the library, which calls InternalWriteTo and
 * InternalMergeFrom, and CalculateSize must count exactly what InternalWriteTo emits. Fields at
 * their default are neither written, hashed nor merged over existing values.
 */
using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Metadata;
using Google.Protobuf;
using System;
using System.Collections.Generic;

namespace Torritix.TechHub.DiagnosticResults
{
    public static class CameraDiagnosticResultReflection
    {
        private static Google.Protobuf.Reflection.FileDescriptor descriptor;

        public static Google.Protobuf.Reflection.FileDescriptor Descriptor => descriptor;

        static CameraDiagnosticResultReflection()
        {
            // The DiagnosticResult descriptor is passed as a dependency so the nested
            // OverallResult field type resolves. The two property-name strings must match the C#
            // properties, because protobuf reflection looks them up by name.
            descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(System.Convert.FromBase64String("ChxDYW1lcmFEaWFnbm9zdGljUmVzdWx0LnByb3RvEh5EZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMaFkRpYWdub3N0aWNSZXN1bHQucHJvdG8irwEKFkNhbWVyYURpYWdub3N0aWNSZXN1bHQSTAoORGlhZ25vc3RpY1R5cGUYASABKA4yNC5EZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMuQ2FtZXJhRGlhZ25vc3RpY1R5cGUSRwoNT3ZlcmFsbFJlc3VsdBgCIAEoCzIwLkRlbGwuVGVjaEh1Yi5EaWFnbm9zdGljUmVzdWx0cy5EaWFnbm9zdGljUmVzdWx0KlsKFENhbWVyYURpYWdub3N0aWNUeXBlEh8KG0NhbWVyYURpYWdub3N0aWNUeXBlVW5rbm93bhAAEiIKHkNhbWVyYURpYWdub3N0aWNUeXBlRnVuY3Rpb25hbBABYgZwcm90bzM="), new Google.Protobuf.Reflection.FileDescriptor[] { DiagnosticResultReflection.Descriptor }, new Google.Protobuf.Reflection.GeneratedClrTypeInfo(new[] { typeof(CameraDiagnosticType), }, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] { new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(CameraDiagnosticResult), CameraDiagnosticResult.Parser, new[] { "DiagnosticType", "OverallResult" }, null, null, null, null)
            }));
        }
    }

    public sealed class CameraDiagnosticResult : IMessage<CameraDiagnosticResult>, IMessage, IEquatable<CameraDiagnosticResult>, IDeepCloneable<CameraDiagnosticResult>, IBufferMessage, IMetadataProvider<IDiagnosticDatatypeMetadata>
    {
        private static readonly MessageParser<CameraDiagnosticResult> _parser = new MessageParser<CameraDiagnosticResult>(() => new CameraDiagnosticResult());

        /// <summary>
        /// Wire fields this class does not recognise, kept so they survive cloning, equality and
        /// re-serialization; null when there are none.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        public const int DiagnosticTypeFieldNumber = 1;

        private CameraDiagnosticType diagnosticType_;

        public const int OverallResultFieldNumber = 2;

        private global::Torritix.TechHub.DiagnosticResults.DiagnosticResult overallResult_;

        /// <summary>
        /// Shared catalogue entry for this result type. The static constructor fills it before any
        /// instance exists, and every instance's Metadata property returns it.
        /// </summary>
        private static readonly DiagnosticDatatypeMetadata<CameraDiagnosticType> _metadata;

        public static MessageParser<CameraDiagnosticResult> Parser => _parser;

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => CameraDiagnosticResultReflection.Descriptor.MessageTypes[0];

        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

        public CameraDiagnosticType DiagnosticType
        {
            get
            {
                return diagnosticType_;
            }
            set
            {
                diagnosticType_ = value;
            }
        }

        public global::Torritix.TechHub.DiagnosticResults.DiagnosticResult OverallResult
        {
            get
            {
                return overallResult_;
            }
            set
            {
                overallResult_ = value;
            }
        }

        public IDiagnosticDatatypeMetadata Metadata { get; } = _metadata;

        static CameraDiagnosticResult()
        {
            // Registers an identifier string, name, version, commodity, proto file name and
            // argument type, plus one script entry whose arguments request the Functional camera
            // test.
            _metadata = new DiagnosticDatatypeMetadata<CameraDiagnosticType>("{0f44d9b1-8ca5-485d-9c55-7dab6c91f736}", "CameraDiagnosticResult", "1.0.0.0", CommodityType.Camera, "CameraDiagnosticResult.proto", typeof(CameraDiagnosticArguments), new List<ScriptData>
            {
                new ScriptData("idiag.camera.functional.script", "Camera - functional", new CameraDiagnosticArguments(CameraDiagnosticType.Functional), 1500)
            })
            {
                Description = "Test of the Camera devices"
            };
        }

        public CameraDiagnosticResult()
        {
        }

        public CameraDiagnosticResult(CameraDiagnosticResult other) : this()
        {
            DiagnosticType = other.DiagnosticType;
            // The nested result is deep-cloned, so changes to the copy never reach the source; a
            // missing result stays null.
            OverallResult = other.overallResult_ != null ? other.OverallResult.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public CameraDiagnosticResult Clone()
        {
            return new CameraDiagnosticResult(this);
        }

        public override bool Equals(object other)
        {
            return Equals(other as CameraDiagnosticResult);
        }

        /// <summary>
        /// Checks reference identity first, then type, then the nested result via object.Equals
        /// (which treats two nulls as equal), then unknown fields.
        /// </summary>
        public bool Equals(CameraDiagnosticResult other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            if (DiagnosticType != other.DiagnosticType)
            {
                return false;
            }
            if (!object.Equals(OverallResult, other.OverallResult))
            {
                return false;
            }
            return object.Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // XOR-combines hashes of non-default fields starting from 1, so an empty message
            // hashes to 1 and equal messages hash alike.
            int hash = 1;
            if (DiagnosticType != 0)
            {
                hash ^= DiagnosticType.GetHashCode();
            }
            if (overallResult_ != null)
            {
                hash ^= OverallResult.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (DiagnosticType != 0)
            {
                // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); a type whose
                // numeric value is 0 is not written.
                output.WriteRawTag(8);
                output.WriteEnum((int)DiagnosticType);
            }
            if (overallResult_ != null)
            {
                // Tag 18 is field 2 with wire type 2 (length-delimited), followed by the nested
                // message's length and bytes.
                output.WriteRawTag(18);
                output.WriteMessage(OverallResult);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (DiagnosticType != 0)
            {
                // One byte for tag 8 plus the varint value; a type with numeric value 1 costs 1 +
                // 1 = 2 bytes.
                size += 1 + CodedOutputStream.ComputeEnumSize((int)DiagnosticType);
            }
            if (overallResult_ != null)
            {
                // ComputeMessageSize adds the length prefix to the nested size. An empty nested
                // result still costs 1 + 1 = 2 bytes, since only null is skipped.
                size += 1 + CodedOutputStream.ComputeMessageSize(OverallResult);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays other onto this. A non-default type overwrites, and a present nested result is
        /// merged into the existing one, which is created empty if absent; unknown fields are
        /// combined. A null other changes nothing, and a zero type in other never resets this type.
        /// </summary>
        public void MergeFrom(CameraDiagnosticResult other)
        {
            if (other != null)
            {
                if (other.DiagnosticType != 0)
                {
                    DiagnosticType = other.DiagnosticType;
                }
                if (other.overallResult_ != null)
                {
                    if (overallResult_ == null)
                    {
                        OverallResult = new global::Torritix.TechHub.DiagnosticResults.DiagnosticResult();
                    }
                    OverallResult.MergeFrom(other.OverallResult);
                }
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at end of input. Any tag other than 8 or 18,
        /// including field 1 or 2 with another wire type, is kept in the unknown-field set.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        // The cast keeps numeric values not named in the enum instead of rejecting
                        // them; a later tag 8 overwrites an earlier one.
                        DiagnosticType = (CameraDiagnosticType)input.ReadEnum();
                        break;
                    case 18:
                        // A repeated tag 18 merges into the result read earlier instead of
                        // replacing it, following protobuf's rule for embedded messages.
                        if (overallResult_ == null)
                        {
                            OverallResult = new global::Torritix.TechHub.DiagnosticResults.DiagnosticResult();
                        }
                        input.ReadMessage(OverallResult);
                        break;
                }
            }
        }
    }
}
