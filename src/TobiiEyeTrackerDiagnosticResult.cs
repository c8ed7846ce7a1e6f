/*
 * Carries an eye-tracker diagnostic's outcome as a protobuf message with a
 * TobiiEyeTrackerDiagnosticType value and a nested DiagnosticResult, plus static catalogue
 * metadata for the test. The reflection class parses an embedded descriptor once, with the shared
 * DiagnosticResult descriptor as its dependency. WriteTo and MergeFrom(CodedInputStream) hand off
 * to the library, which calls InternalWriteTo and InternalMergeFrom; CalculateSize must match
 * InternalWriteTo byte for byte. A zero type or null nested result is skipped when writing,
 * sizing, hashing and merging.
 */
using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Metadata;
using Google.Protobuf;
using System;
using System.Collections.Generic;

namespace Torritix.TechHub.DiagnosticResults
{
    public static class TobiiEyeTrackerDiagnosticResultReflection
    {
        private static Google.Protobuf.Reflection.FileDescriptor descriptor;

        public static Google.Protobuf.Reflection.FileDescriptor Descriptor => descriptor;

        static TobiiEyeTrackerDiagnosticResultReflection()
        {
            // The dependency on the DiagnosticResult descriptor lets the OverallResult field's
            // type resolve. The two property-name strings must match the C# property names that
            // protobuf reflection looks up.
            descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(System.Convert.FromBase64String("CiVUb2JpaUV5ZVRyYWNrZXJEaWFnbm9zdGljUmVzdWx0LnByb3RvEh5EZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMaFkRpYWdub3N0aWNSZXN1bHQucHJvdG8iwQEKH1RvYmlpRXllVHJhY2tlckRpYWdub3N0aWNSZXN1bHQSVQoORGlhZ25vc3RpY1R5cGUYASABKA4yPS5EZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMuVG9iaWlFeWVUcmFja2VyRGlhZ25vc3RpY1R5cGUSRwoNT3ZlcmFsbFJlc3VsdBgCIAEoCzIwLkRlbGwuVGVjaEh1Yi5EaWFnbm9zdGljUmVzdWx0cy5EaWFnbm9zdGljUmVzdWx0KmQKHVRvYmlpRXllVHJhY2tlckRpYWdub3N0aWNUeXBlEiQKIFRvYmlpRXllVHJhY2tlckRpYWdub3N0aWNVbmtub3duEAASHQoZVG9iaWlFeWVUcmFja2VyRnVuY3Rpb25hbBABYgZwcm90bzM="), new Google.Protobuf.Reflection.FileDescriptor[] { DiagnosticResultReflection.Descriptor }, new Google.Protobuf.Reflection.GeneratedClrTypeInfo(new[] { typeof(TobiiEyeTrackerDiagnosticType), }, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] { new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(TobiiEyeTrackerDiagnosticResult), TobiiEyeTrackerDiagnosticResult.Parser, new[] { "DiagnosticType", "OverallResult" }, null, null, null, null)
            }));
        

        }
    }
    public sealed class TobiiEyeTrackerDiagnosticResult : IMessage<TobiiEyeTrackerDiagnosticResult>, IMessage, IEquatable<TobiiEyeTrackerDiagnosticResult>, IDeepCloneable<TobiiEyeTrackerDiagnosticResult>, IBufferMessage, IMetadataProvider<IDiagnosticDatatypeMetadata>
    {
        private static readonly MessageParser<TobiiEyeTrackerDiagnosticResult> _parser = new MessageParser<TobiiEyeTrackerDiagnosticResult>(() => new TobiiEyeTrackerDiagnosticResult());

        /// <summary>
        /// Holds wire fields whose tags this class does not handle; null until one is read or
        /// merged, and carried through clone, equality, hashing and writing.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        public const int DiagnosticTypeFieldNumber = 1;

        private TobiiEyeTrackerDiagnosticType diagnosticType_;

        public const int OverallResultFieldNumber = 2;

        private global::Torritix.TechHub.DiagnosticResults.DiagnosticResult overallResult_;

        /// <summary>
        /// One metadata object per type, set in the static constructor. That constructor runs
        /// before any instance constructor, so Metadata never reads it unassigned.
        /// </summary>
        private static readonly DiagnosticDatatypeMetadata<TobiiEyeTrackerDiagnosticType> _metadata;

        public static MessageParser<TobiiEyeTrackerDiagnosticResult> Parser => _parser;

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => TobiiEyeTrackerDiagnosticResultReflection.Descriptor.MessageTypes[0];

        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

        public TobiiEyeTrackerDiagnosticType DiagnosticType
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

        static TobiiEyeTrackerDiagnosticResult()
        {
            // Catalogue entry with an identifier string, name, version, commodity, proto file name
            // and arguments type, and a single script that runs the functional eye-tracker test.
            _metadata = new DiagnosticDatatypeMetadata<TobiiEyeTrackerDiagnosticType>("{F8BFDED9-7F5C-4E36-9C99-AAD5DE55FB6C}", "TobiiEyeTrackerDiagnosticResult", "1.0.0.0", CommodityType.TobiiEyeTracker, "TobiiEyeTrackerDiagnosticResult.proto", typeof(TobiiEyeTrackerDiagnosticArguments), new List<ScriptData>
            {
                new ScriptData("idiag.tobiieyetracker.functional.script", "Tobii Eye Tracker - functional", new TobiiEyeTrackerDiagnosticArguments(TobiiEyeTrackerDiagnosticType.TobiiEyeTrackerFunctional), 1500)
            })
            {
                Description = "Test of TobiiEyeTracker"
            };
        }

        public TobiiEyeTrackerDiagnosticResult()
        {
        }

        public TobiiEyeTrackerDiagnosticResult(TobiiEyeTrackerDiagnosticResult other) : this()
        {
            DiagnosticType = other.DiagnosticType;
            // The nested result is cloned rather than shared, so editing the copy cannot change
            // the source; the enum is a value and copies directly.
            OverallResult = other.overallResult_ != null ? other.OverallResult.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public TobiiEyeTrackerDiagnosticResult Clone()
        {
            return new TobiiEyeTrackerDiagnosticResult(this);
        }

        public override bool Equals(object other)
        {
            return Equals(other as TobiiEyeTrackerDiagnosticResult);
        }

        /// <summary>
        /// Returns early on null and on the same reference, then compares type, nested result
        /// (object.Equals, so null equals null) and unknown fields, in that order.
        /// </summary>
        public bool Equals(TobiiEyeTrackerDiagnosticResult other)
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
            // Starts at 1 and XORs in each non-default field's hash, so messages that Equals
            // accepts hash the same and an empty message hashes to 1.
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
                // 8 = (1 << 3) | 0, meaning field 1 as a varint; a type whose numeric value is 0
                // is left out.
                output.WriteRawTag(8);
                output.WriteEnum((int)DiagnosticType);
            }
            if (overallResult_ != null)
            {
                // 18 = (2 << 3) | 2, meaning field 2 length-delimited. It is written even when the
                // nested result is empty, since only null is skipped.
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
                // Tag byte plus varint: a numeric value of 1 gives 2 bytes, and a value of 200
                // gives 1 + 2 = 3.
                size += 1 + CodedOutputStream.ComputeEnumSize((int)DiagnosticType);
            }
            if (overallResult_ != null)
            {
                // Tag byte plus length prefix plus body; an empty nested result adds 1 + 1 + 0 =
                // 2.
                size += 1 + CodedOutputStream.ComputeMessageSize(OverallResult);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Non-default values in other win, and the nested result is merged into this one (created
        /// if null) rather than replaced; unknown fields accumulate. A null other is ignored, and a
        /// zero type never clears this type.
        /// </summary>
        public void MergeFrom(TobiiEyeTrackerDiagnosticResult other)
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

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // Loops until ReadTag yields 0 at end of input. Tags other than 8 and 18 go to the
            // unknown-field set, so they are written back out later.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        // Numbers outside the enum's named values are kept as they are; if tag 8
                        // appears twice, the last value wins.
                        DiagnosticType = (TobiiEyeTrackerDiagnosticType)input.ReadEnum();
                        break;
                    case 18:
                        // Repeated tag 18 occurrences merge into one nested result instead of
                        // overwriting it.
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
