using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Metadata;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Torritix.TechHub.DiagnosticResults
{
    public sealed class UsbDiagnosticResult : IMessage<UsbDiagnosticResult>, IBufferMessage, IMetadataProvider<IDiagnosticDatatypeMetadata>
    {
        private static readonly MessageParser<UsbDiagnosticResult> _parser = new MessageParser<UsbDiagnosticResult>(() => new UsbDiagnosticResult());

        private UnknownFieldSet _unknownFields;

        public const int DiagnosticTypeFieldNumber = 1;
        private UsbDiagnosticType diagnosticType_;

        public const int OverallResultFieldNumber = 2;
        private DiagnosticResult overallResult_;

        private static readonly DiagnosticDatatypeMetadata<UsbDiagnosticType> _metadata = new ("{4798af37-f28e-4644-8ba8-34fc6c88928c}",
        "UsbDiagnosticResult",
        "1.0.0.0",
        CommodityType.CommodityTypeUSB,
        "UsbDiagnosticResult.proto",
        typeof(UsbDiagnosticArguments),
        new List<ScriptData> { new ScriptData("idiag.usb.functional.script", "USB - functional", new UsbDiagnosticArguments(UsbDiagnosticType.Functional), 1500) })
        {
            Description = "Test of USB devices"
        };

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<UsbDiagnosticResult> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return UsbDiagnosticResultReflection.Descriptor.MessageTypes[0]; }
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
        public UsbDiagnosticResult()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UsbDiagnosticResult(UsbDiagnosticResult other) : this()
        {
            diagnosticType_ = other.diagnosticType_;
            overallResult_ = other.overallResult_ != null ? other.overallResult_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UsbDiagnosticResult Clone()
        {
            return new UsbDiagnosticResult(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UsbDiagnosticType DiagnosticType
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
            return Equals(other as UsbDiagnosticResult);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(UsbDiagnosticResult other)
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
        public void MergeFrom(UsbDiagnosticResult other)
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
                        DiagnosticType = (UsbDiagnosticType)input.ReadEnum();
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
