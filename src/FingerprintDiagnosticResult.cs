using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Common;
using Torritix.TechHub.Sdk.Metadata;
using Google.Protobuf;

namespace Torritix.TechHub.DiagnosticResults;

/// <summary>
///     Fingerprint diagnostic result class
/// </summary>
public sealed class FingerprintDiagnosticResult : IMessage<FingerprintDiagnosticResult>, IBufferMessage, IMetadataProvider<IDiagnosticDatatypeMetadata>
{
    private static readonly MessageParser<FingerprintDiagnosticResult> _parser = new( () => new FingerprintDiagnosticResult() );

    private UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "DiagnosticType" field.</summary>
    public const int DiagnosticTypeFieldNumber = 1;
    private FingerprintDiagnosticType diagnosticType_;

    /// <summary>Field number for the "OverallResult" field.</summary>
    public const int OverallResultFieldNumber = 2;
    private DiagnosticResult overallResult_;

    /// <summary>
    ///     Metadata for this class
    /// </summary>
    private static readonly DiagnosticDatatypeMetadata<FingerprintDiagnosticType> _metadata = new (
                "{311d35c7-387e-494f-bf0c-f0ba97ad9480}",
                "FingerprintDiagnosticResult",
                "1.0.0.0",
                CommodityType.FingerprintReader,
                "FingerprintDiagnosticResult.proto",
                typeof( FingerprintDiagnosticArguments ),
                new List<ScriptData> {
                    new (
                         "idiag.fingerprintreader.functional.script",
                         "Fingerprint Reader - functional",
                         new FingerprintDiagnosticArguments( FingerprintDiagnosticType.Functional ),
                         1500
                        )
                }
        )
    {
        Description = "Test of the fingerprint devices"
    };

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public static MessageParser<FingerprintDiagnosticResult> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => FingerprintDiagnosticResultReflection.Descriptor.MessageTypes[0];

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public FingerprintDiagnosticResult()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public FingerprintDiagnosticResult( FingerprintDiagnosticResult other ) : this()
    {
        diagnosticType_ = other.diagnosticType_;
        overallResult_ = other.overallResult_ != null ? other.overallResult_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone( other._unknownFields );
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public FingerprintDiagnosticResult Clone()
    {
        return new FingerprintDiagnosticResult( this );
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public FingerprintDiagnosticType DiagnosticType
    {
        get { return diagnosticType_; }
        set { diagnosticType_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public DiagnosticResult OverallResult
    {
        get { return overallResult_; }
        set { overallResult_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public override bool Equals( object other )
    {
        return Equals( other as FingerprintDiagnosticResult );
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public bool Equals( FingerprintDiagnosticResult other )
    {
        if ( ReferenceEquals( other, null ) )
        {
            return false;
        }
        if ( ReferenceEquals( other, this ) )
        {
            return true;
        }
        if ( DiagnosticType != other.DiagnosticType )
        {
            return false;
        }
        if ( !object.Equals( OverallResult, other.OverallResult ) )
        {
            return false;
        }
        return object.Equals( _unknownFields, other._unknownFields );
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public override int GetHashCode()
    {
        int hash = 1;
        if ( DiagnosticType != default( FingerprintDiagnosticType ) )
        {
            hash ^= DiagnosticType.GetHashCode();
        }
        if ( overallResult_ != null )
        {
            hash ^= OverallResult.GetHashCode();
        }
        if ( _unknownFields != null )
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString( this );
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public void WriteTo( CodedOutputStream output )
    {
        output.WriteRawMessage( this );
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    void IBufferMessage.InternalWriteTo( ref WriteContext output )
    {
        if ( DiagnosticType != default( FingerprintDiagnosticType ) )
        {
            output.WriteRawTag( 8 );
            output.WriteEnum( (int) DiagnosticType );
        }
        if ( overallResult_ != null )
        {
            output.WriteRawTag( 18 );
            output.WriteMessage( OverallResult );
        }
        if ( _unknownFields != null )
        {
            _unknownFields.WriteTo( ref output );
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public int CalculateSize()
    {
        int size = 0;
        if ( DiagnosticType != default( FingerprintDiagnosticType ) )
        {
            size += 1 + CodedOutputStream.ComputeEnumSize( (int) DiagnosticType );
        }
        if ( overallResult_ != null )
        {
            size += 1 + CodedOutputStream.ComputeMessageSize( OverallResult );
        }
        if ( _unknownFields != null )
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public void MergeFrom( FingerprintDiagnosticResult other )
    {
        if ( other == null )
        {
            return;
        }
        if ( other.DiagnosticType != default( FingerprintDiagnosticType ) )
        {
            DiagnosticType = other.DiagnosticType;
        }
        if ( other.overallResult_ != null )
        {
            if ( overallResult_ == null )
            {
                OverallResult = new DiagnosticResult();
            }
            OverallResult.MergeFrom( other.OverallResult );
        }
        _unknownFields = UnknownFieldSet.MergeFrom( _unknownFields, other._unknownFields );
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    public void MergeFrom( CodedInputStream input )
    {
        input.ReadRawMessage( this );
    }

    [DebuggerNonUserCode]
    [GeneratedCode( "protoc", null )]
    void IBufferMessage.InternalMergeFrom( ref ParseContext input )
    {
        uint tag;
        while ( ( tag = input.ReadTag() ) != 0 )
        {
            switch ( tag )
            {
                case 8:
                    DiagnosticType = (FingerprintDiagnosticType) input.ReadEnum();
                    break;
                case 18:
                    if ( overallResult_ == null )
                    {
                        OverallResult = new DiagnosticResult();
                    }
                    input.ReadMessage( OverallResult );
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom( _unknownFields, ref input );
                    break;
            }
        }
    }


    /// <summary>
    ///     Interface for the metadata attached to this class
    /// </summary>
    public IDiagnosticDatatypeMetadata Metadata { get; } = _metadata;
}
