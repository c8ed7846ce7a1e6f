/*
 * Checks each listed result message type: its metadata must name it, point to its own .proto file,
 * have a description and at least one script. Every script's arguments must match the declared
 * argument type and the message's DiagnosticType enum. It also checks the fingerprint commodity
 * and that ids are unique when case is ignored.
 */
using Google.Protobuf;
using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Metadata;
using Xunit;

namespace Torritix.TechHub.DiagnosticResults.Tests;

public class MetadataTests
{
    /// <summary>
    /// Every test in the class covers the types listed here. Each needs a parameterless constructor
    /// and must implement IMetadataProvider of IDiagnosticDatatypeMetadata, or the casts throw.
    /// </summary>
    public static readonly Type[] ResultTypes =
    {
        typeof(CameraDiagnosticResult), typeof(DisplayDiagnosticResult), typeof(FingerprintDiagnosticResult),
        typeof(GpsDiagnosticResult), typeof(LidSensorDiagnosticResult), typeof(NFCDiagnosticResult),
        typeof(PciDiagnosticResult), typeof(PcieUsbStatusDiagnosticResult), typeof(StorageDiagnosticResult),
        typeof(SystemInfoDiagnosticResult), typeof(TobiiEyeTrackerDiagnosticResult), typeof(UsbDiagnosticResult),
        typeof(VideoPortDiagnosticResult),
    };

    public static TheoryData<Type> ResultTypeData => new(ResultTypes);

    private static IDiagnosticDatatypeMetadata MetadataOf(Type resultType) =>
        ((IMetadataProvider<IDiagnosticDatatypeMetadata>)Activator.CreateInstance(resultType)!).Metadata;

    [Theory]
    [MemberData(nameof(ResultTypeData))]
    public void MetadataDescribesItsResultType(Type resultType)
    {
        var result = (IMessage)Activator.CreateInstance(resultType)!;
        var metadata = ((IMetadataProvider<IDiagnosticDatatypeMetadata>)result).Metadata;
        // The enum type is read from the protobuf descriptor field named DiagnosticType, so the
        // check follows the schema.
        Type testTypeEnum = result.Descriptor.FindFieldByName("DiagnosticType").EnumType.ClrType;

        Assert.Equal(resultType.Name, metadata.Name);
        Assert.Equal(result.Descriptor.File.Name, metadata.ProtoFileName);
        Assert.False(string.IsNullOrEmpty(metadata.Description));
        Assert.NotEmpty(metadata.Scripts);
        Assert.All(metadata.Scripts, script =>
        {
            // IsType needs the exact type, so a subclass of the declared argument type fails.
            Assert.IsType(metadata.DiagnosticArgumentsType, script.Arguments);
            Assert.IsType(testTypeEnum, script.Arguments.DiagnosticType);
            Assert.True(script.EstimatedDurationMs > 0);
        });
    }

    [Fact]
    public void FingerprintTestBelongsToTheFingerprintReader()
    {
        Assert.Equal(CommodityType.FingerprintReader, MetadataOf(typeof(FingerprintDiagnosticResult)).Commodity);
    }

    [Fact]
    public void MetadataIdsAreDistinct()
    {
        var ids = ResultTypes.Select(type => MetadataOf(type).Id).ToList();

        // Comparing the count with and without case-insensitive de-duplication catches ids that
        // differ only in case, such as "a" and "A".
        Assert.Equal(ids.Count, ids.Distinct(StringComparer.OrdinalIgnoreCase).Count());
    }
}
