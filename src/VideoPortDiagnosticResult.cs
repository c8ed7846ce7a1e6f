using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Metadata;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Torritix.TechHub.DiagnosticResults
{
    public static class VideoPortDiagnosticResultReflection
    {
        private static FileDescriptor descriptor;

        public static FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static VideoPortDiagnosticResultReflection()
        {
            byte[] descriptorData = Convert.FromBase64String(
                string.Concat(
                    "Ch9WaWRlb1BvcnREaWFnbm9zdGljUmVzdWx0LnByb3RvEh5EZWxsLlRlY2hI",
                    "dWIuRGlhZ25vc3RpY1Jlc3VsdHMaFkRpYWdub3N0aWNSZXN1bHQucHJvdG8i",
                    "tQEKGVZpZGVvUG9ydERpYWdub3N0aWNSZXN1bHQSTwoORGlhZ25vc3RpY1R5",
                    "cGUYASABKA4yNy5EZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMuVmlk",
                    "ZW9Qb3J0RGlhZ25vc3RpY1R5cGUSRwoNT3ZlcmFsbFJlc3VsdBgCIAEoCzIw",
                    "LkRlbGwuVGVjaEh1Yi5EaWFnbm9zdGljUmVzdWx0cy5EaWFnbm9zdGljUmVz",
                    "dWx0KmQKF1ZpZGVvUG9ydERpYWdub3N0aWNUeXBlEiIKHlZpZGVvUG9ydERp",
                    "YWdub3N0aWNUeXBlVW5rbm93bhAAEiUKIVZpZGVvUG9ydERpYWdub3N0aWNU",
                    "eXBlRnVuY3Rpb25hbBABYgZwcm90bzM="));
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[] { DiagnosticResultReflection.Descriptor },
                new GeneratedClrTypeInfo(new Type[] { typeof(VideoPortDiagnosticType) }, null, new GeneratedClrTypeInfo[]
                {
                    new GeneratedClrTypeInfo(typeof(VideoPortDiagnosticResult), VideoPortDiagnosticResult.Parser, new[] { "DiagnosticType", "OverallResult" }, null, null, null, null)
                }));
        }
    }

    public sealed class VideoPortDiagnosticResult : IMessage<VideoPortDiagnosticResult>, IBufferMessage, IMetadataProvider<IDiagnosticDatatypeMetadata>
    {
        private static readonly MessageParser<VideoPortDiagnosticResult> _parser = new MessageParser<VideoPortDiagnosticResult>(() => new VideoPortDiagnosticResult());

        private UnknownFieldSet _unknownFields;

        public const int DiagnosticTypeFieldNumber = 1;
        private VideoPortDiagnosticType diagnosticType_;

        public const int OverallResultFieldNumber = 2;
        private DiagnosticResult overallResult_;

        private static readonly DiagnosticDatatypeMetadata<VideoPortDiagnosticType> _metadata = new ("{83d7a730-e88e-4388-9773-3b3ecc5fd8b0}",
        "VideoPortDiagnosticResult",
        "1.0.0.0",
        CommodityType.CommodityTypeVideoPort,
        "VideoPortDiagnosticResult.proto",
        typeof(VideoPortDiagnosticArguments),
        new List<ScriptData> { new ScriptData("idiag.videoport.functional.script", "Video Port - functional", new VideoPortDiagnosticArguments(VideoPortDiagnosticType.Functional, null), 1500) })
        {
            Description = "Test of VideoPort devices"
        };

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<VideoPortDiagnosticResult> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return VideoPortDiagnosticResultReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <inheritdoc />
        public IDiagnosticDatatypeMetadata Metadata { get; } = _metadata;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public VideoPortDiagnosticResult()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public VideoPortDiagnosticResult(VideoPortDiagnosticResult other) : this()
        {
            diagnosticType_ = other.diagnosticType_;
            overallResult_ = other.overallResult_ != null ? other.overallResult_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public VideoPortDiagnosticResult Clone()
        {
            return new VideoPortDiagnosticResult(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public VideoPortDiagnosticType DiagnosticType
        {
            get { return diagnosticType_; }
            set { diagnosticType_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public DiagnosticResult OverallResult
        {
            get { return overallResult_; }
            set { overallResult_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as VideoPortDiagnosticResult);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(VideoPortDiagnosticResult other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (DiagnosticType != other.DiagnosticType) return false;
            if (!object.Equals(OverallResult, other.OverallResult)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (DiagnosticType != default) hash ^= DiagnosticType.GetHashCode();
            if (overallResult_ != null) hash ^= OverallResult.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (DiagnosticType != default)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)DiagnosticType);
            }
            if (overallResult_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(OverallResult);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (DiagnosticType != default)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)DiagnosticType);
            }
            if (overallResult_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(OverallResult);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(VideoPortDiagnosticResult other)
        {
            if (other == null)
            {
                return;
            }
            if (other.DiagnosticType != default)
            {
                DiagnosticType = other.DiagnosticType;
            }
            if (other.overallResult_ != null)
            {
                if (overallResult_ == null)
                {
                    OverallResult = new DiagnosticResult();
                }
                OverallResult.MergeFrom(other.OverallResult);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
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
                        DiagnosticType = (VideoPortDiagnosticType)input.ReadEnum();
                        break;
                    case 18:
                        if (overallResult_ == null)
                        {
                            OverallResult = new DiagnosticResult();
                        }
                        input.ReadMessage(OverallResult);
                        break;
                }
            }
        }
    }
}
