/*
 * Runs the same protobuf checks on one failing result of each kind: byte and JSON round trips,
 * plus MergeFrom and Clone on the nested OverallResult. A last case covers the battery result's
 * wrapped fields. Kinds maps a name to a factory, so each call builds a new message and no test
 * shares an instance.
 */
using Google.Protobuf;
using Xunit;

namespace Torritix.TechHub.DiagnosticResults.Tests;

public class ResultMessageTests
{
    /// <summary>
    /// Uses Fail rather than the zero-valued Pass, so the nested result holds a value that gets
    /// written.
    /// </summary>
    private static DiagnosticResult Failed() => new() { Result = ResultType.Fail };

    /// <summary>
    /// One result of each kind, with a test type other than the default and a failing outcome.
    /// </summary>
    public static readonly Dictionary<string, Func<IMessage>> Kinds = new()
    {
        ["Battery"] = () => new BatteryDiagnosticResult { DiagnosticType = BatteryDiagnosticType.Functional, OverallResult = Failed() },
        ["Camera"] = () => new CameraDiagnosticResult { DiagnosticType = CameraDiagnosticType.Functional, OverallResult = Failed() },
        ["Display"] = () => new DisplayDiagnosticResult { DiagnosticType = DisplayDiagnosticType.DisplayDiagnosticFunctional, OverallResult = Failed() },
        ["Fingerprint"] = () => new FingerprintDiagnosticResult { DiagnosticType = FingerprintDiagnosticType.Functional, OverallResult = Failed() },
        ["GPS"] = () => new GpsDiagnosticResult { DiagnosticType = GpsDiagnosticType.GpsDiagnosticFunctional, OverallResult = Failed() },
        ["LidSensor"] = () => new LidSensorDiagnosticResult { DiagnosticType = LidSensorDiagnosticType.LidSensorDiagnosticFunctional, OverallResult = Failed() },
        ["NFC"] = () => new NFCDiagnosticResult { DiagnosticType = NFCDiagnosticType.NfcDiagnosticFunctional, OverallResult = Failed() },
        ["PCI"] = () => new PciDiagnosticResult { DiagnosticType = PciDiagnosticType.PciDiagnosticTestXmlResult, OverallResult = Failed() },
        ["PcieUsbStatus"] = () => new PcieUsbStatusDiagnosticResult { DiagnosticType = StatusDiagnosticType.UsbStatusTest, OverallResult = Failed() },
        ["Storage"] = () => new StorageDiagnosticResult { DiagnosticType = StorageDiagnosticType.Ufs, OverallResult = Failed() },
        ["SystemInfo"] = () => new SystemInfoDiagnosticResult { DiagnosticType = SystemInfoDiagnosticType.SystemInfoDiagnosticFunctional, OverallResult = Failed() },
        ["TobiiEyeTracker"] = () => new TobiiEyeTrackerDiagnosticResult { DiagnosticType = TobiiEyeTrackerDiagnosticType.TobiiEyeTrackerFunctional, OverallResult = Failed() },
        ["TPM"] = () => new TpmDiagnosticResult { DiagnosticType = TpmDiagnosticType.FullTest, OverallResult = Failed() },
        ["USB"] = () => new UsbDiagnosticResult { DiagnosticType = UsbDiagnosticType.Functional, OverallResult = Failed() },
        ["VideoAdapter"] = () => new VideoAdapterDiagnosticResult { DiagnosticType = VideoAdapterDiagnosticType.VideoAdapterDiagnosticStress, OverallResult = Failed() },
        ["VideoPort"] = () => new VideoPortDiagnosticResult { DiagnosticType = VideoPortDiagnosticType.Functional, OverallResult = Failed() },
    };

    /// <summary>
    /// Passing the keys makes each kind its own named case; the factory is looked up inside the
    /// test.
    /// </summary>
    public static TheoryData<string> KindNames => new(Kinds.Keys);

    [Theory]
    [MemberData(nameof(KindNames))]
    public void ResultSurvivesBytesAndJson(string kind)
    {
        IMessage result = Kinds[kind]();

        IMessage fromBytes = result.Descriptor.Parser.ParseFrom(result.ToByteArray());
        string json = JsonFormatter.Default.Format(result);
        IMessage fromJson = JsonParser.Default.Parse(json, result.Descriptor);

        Assert.Equal(result, fromBytes);
        Assert.Equal(result, fromJson);
        // JsonFormatter writes enum values by their proto names, so Fail appears as the string
        // ResultTypeFail.
        Assert.Contains("\"ResultTypeFail\"", json);
    }

    [Theory]
    [MemberData(nameof(KindNames))]
    public void MergeKeepsNestedResultAndCloneIsIndependent(string kind)
    {
        // dynamic resolves OverallResult, MergeFrom and Clone by name at run time, so one test
        // covers every kind.
        dynamic target = Kinds[kind]();
        DiagnosticResult nested = target.OverallResult;
        dynamic incoming = Kinds[kind]();
        // An empty DiagnosticResult still counts as set, so the merge merges into the target's
        // nested message instead of replacing it. Its default fields change nothing, and the
        // target keeps the same object, still holding Fail.
        incoming.OverallResult = new DiagnosticResult();

        target.MergeFrom(incoming);
        // Clone copies nested messages deeply, so setting the clone's result to Cancel leaves the
        // original unchanged.
        dynamic clone = target.Clone();
        clone.OverallResult.Result = ResultType.Cancel;

        Assert.Same(nested, target.OverallResult);
        Assert.Equal(ResultType.Fail, nested.Result);
        Assert.Equal(ResultType.Cancel, clone.OverallResult.Result);
    }

    [Fact]
    public void BatteryKeepsWrappedFalseAndEmptyString()
    {
        // These fields are expected to be wrappers, so false and "" are still written, while the
        // unset GoodPercentHealth stays null.
        var battery = new BatteryDiagnosticResult { PercentChargeGTZeroRun = false, GoodChargeRateResultString = "" };

        var parsed = BatteryDiagnosticResult.Parser.ParseFrom(battery.ToByteArray());

        Assert.False(parsed.PercentChargeGTZeroRun);
        Assert.Equal("", parsed.GoodChargeRateResultString);
        Assert.Null(parsed.GoodPercentHealth);
    }
}
