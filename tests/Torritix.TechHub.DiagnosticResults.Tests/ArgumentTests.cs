/*
 * Checks the argument classes through their public behaviour. Default argument types must run
 * their test once with the expected test type and interactivity. CPU settings read from JSON must
 * become exact command-line strings, and bad settings must be rejected with argument exceptions.
 * CpuDiagnosticArguments must fill exactly one of its two settings objects.
 */
using Newtonsoft.Json;
using System.Globalization;
using Torritix.TechHub.Metadata;
using Xunit;

namespace Torritix.TechHub.DiagnosticResults.Tests;

public class ArgumentTests
{
    [Theory]
    [InlineData(typeof(AFXLEDDiagnosticArguments), AFXLEDDiagnosticType.AfxLedDiagnosticFunctional, true)]
    [InlineData(typeof(ActivePenDiagnosticArguments), ActivePenDiagnosticType.ActivePenDiagnosticFunctional, true)]
    [InlineData(typeof(AudioDiagnosticArguments), AudioDiagnosticType.AudioDiagnosticInput, true)]
    [InlineData(typeof(CameraDiagnosticArguments), CameraDiagnosticType.Functional, true)]
    [InlineData(typeof(CpuDiagnosticArguments), CpuDiagnosticType.Functional, false)]
    [InlineData(typeof(CudaDiagnosticArguments), CudaDiagnosticType.CudaDiagnosticFunctional, true)]
    [InlineData(typeof(DockDiagnosticArguments), DockDiagnosticType.DockDiagnosticFunctional, true)]
    [InlineData(typeof(FanDiagnosticArguments), FanDiagnosticType.Functional, false)]
    [InlineData(typeof(OpticalDriveDiagnosticArguments), OpticalDriveDiagnosticType.OpticalDriveDiagnosticFunctional, true)]
    public void DefaultArgumentsRunTheDocumentedTestOnce(Type argumentsType, Enum diagnosticType, bool interactive)
    {
        // Activator.CreateInstance needs a public parameterless constructor, so a listed type
        // without one fails with MissingMethodException.
        var arguments = (DiagnosticArgumentsBase)Activator.CreateInstance(argumentsType)!;

        Assert.Equal(1u, arguments.Iterations);
        // DiagnosticType is boxed as Enum, so equality needs the same enum type as well as the
        // same value.
        Assert.Equal(diagnosticType, arguments.DiagnosticType);
        Assert.Equal(interactive, arguments.IsInteractive);
    }

    [Fact]
    public void CpuSettingsFromJsonGiveTheirCommandLines()
    {
        // Invariant culture makes the tolerance 0.1 print with a dot; under a culture with a
        // decimal comma, ImcArgs would differ.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

        var functional = JsonConvert.DeserializeObject<CpuFunctionalDiagnosticArguments>(
            "{\"avxHours\": 1, \"avxSeconds\": 30, \"fma3Minutes\": 0, \"imcExpectedMemorySize\": 16, \"imcExpectedMemorySizeUnits\": \"Gb\", \"imcMemorySizeTolerance\": 0.1}")!;
        var stress = JsonConvert.DeserializeObject<CpuStressDiagnosticArguments>(
            "{\"mathPrimeNumSeconds\": 10, \"gpuStressWSeconds\": 20, \"dgemmHours\": 0, \"dgemmMinutes\": 5}")!;

        // Every flag is followed by a space, the last one too. So 1 hour and 30 seconds become
        // "-hrs 1 -s 30 ", with a trailing space.
        Assert.Equal("-hrs 1 -s 30 ", functional.AvxArgs);
        // A zero is still written with its flag (fma3Minutes 0 gives "-m 0 "), while a group that
        // was never set gives the empty string, as QcomCacheTestArgs shows.
        Assert.Equal("-m 0 ", functional.Fma3Args);
        // -skipstress comes first, then size and units joined with no space (16 and Gb give 16Gb),
        // then the tolerance.
        Assert.Equal("-skipstress -expsize 16Gb -sizetol 0.1 ", functional.ImcArgs);
        Assert.Equal("", functional.QcomCacheTestArgs);
        Assert.Equal("-s 10 ", stress.MathPrimeNumArgs);
        Assert.Equal("", stress.MathFloatingPointArgs);
        Assert.Equal("-s 20 ", stress.GpuStressWArgs);
        Assert.Equal("-hrs 0 -m 5 ", stress.DgemmArgs);
    }

    /// <summary>
    /// Each case breaks one rule: a negative time, IMC settings given without all three, a size of
    /// 0, a tolerance of 1.5 or -0.1, units given as a number, or a stress time of 0. By contrast,
    /// fma3Minutes 0 is accepted.
    /// </summary>
    [Theory]
    [InlineData(typeof(CpuFunctionalDiagnosticArguments), "{\"avxMinutes\": -1}")]
    [InlineData(typeof(CpuFunctionalDiagnosticArguments), "{\"fma3Seconds\": -1}")]
    [InlineData(typeof(CpuFunctionalDiagnosticArguments), "{\"imcExpectedMemorySize\": 16, \"imcMemorySizeTolerance\": 0.1}")]
    [InlineData(typeof(CpuFunctionalDiagnosticArguments), "{\"imcExpectedMemorySizeUnits\": \"Gb\", \"imcMemorySizeTolerance\": 0.1}")]
    [InlineData(typeof(CpuFunctionalDiagnosticArguments), "{\"imcExpectedMemorySize\": 0, \"imcExpectedMemorySizeUnits\": \"Gb\", \"imcMemorySizeTolerance\": 0.1}")]
    [InlineData(typeof(CpuFunctionalDiagnosticArguments), "{\"imcExpectedMemorySize\": 16, \"imcExpectedMemorySizeUnits\": \"Gb\"}")]
    [InlineData(typeof(CpuFunctionalDiagnosticArguments), "{\"imcExpectedMemorySize\": 16, \"imcExpectedMemorySizeUnits\": \"Gb\", \"imcMemorySizeTolerance\": 1.5}")]
    [InlineData(typeof(CpuFunctionalDiagnosticArguments), "{\"imcExpectedMemorySize\": 16, \"imcExpectedMemorySizeUnits\": \"Gb\", \"imcMemorySizeTolerance\": -0.1}")]
    [InlineData(typeof(CpuFunctionalDiagnosticArguments), "{\"imcExpectedMemorySize\": 16, \"imcExpectedMemorySizeUnits\": 7, \"imcMemorySizeTolerance\": 0.1}")]
    [InlineData(typeof(CpuStressDiagnosticArguments), "{\"mathFloatingPointSeconds\": 0}")]
    [InlineData(typeof(CpuStressDiagnosticArguments), "{\"dgemmSeconds\": -1}")]
    public void InvalidCpuSettingsAreRejected(Type settingsType, string json)
    {
        // ThrowsAny also accepts subclasses such as ArgumentNullException and
        // ArgumentOutOfRangeException.
        Assert.ThrowsAny<ArgumentException>(() => JsonConvert.DeserializeObject(json, settingsType));
    }

    [Fact]
    public void QcomSettingsAreBareNumbersOfAtLeastOne()
    {
        // Qcom settings come out as a bare number and a space with no flag, and null ones as the
        // empty string.
        var functional = new CpuFunctionalDiagnosticArguments(qcom_CacheTestSeconds: 60, qcom_MemoryStabiltyTestSeconds: null, qcomMMUTestSeconds: null, qcomRegisterTestSeconds: 5);
        var stress = new CpuStressDiagnosticArguments(qcomMathPrimeNumSeconds: null, qcomMathFloatingPointSeconds: null, qcomLoadTestSeconds: null, qcomSQRootTestSeconds: null, qcomStressTestNumofCycles: 3, qcomCryptoTestSeconds: null);

        Assert.Equal("60 ", functional.QcomCacheTestArgs);
        Assert.Equal("5 ", functional.QcomRegisterTestArgs);
        Assert.Equal("", functional.QcomMMUTestArgs);
        Assert.Equal("3 ", stress.QcomStressTestArgs);
        // Unlike fma3Minutes, a Qcom value of 0 is rejected, and Throws requires exactly
        // ArgumentException, not a subclass.
        Assert.Throws<ArgumentException>(() => new CpuFunctionalDiagnosticArguments(null, null, 0, null));
        Assert.Throws<ArgumentException>(() => new CpuStressDiagnosticArguments(null, null, null, null, null, 0));
    }

    [Fact]
    public void CpuArgumentsRejectMissingSettings()
    {
        // The casts choose between the constructor overloads, since a bare null would be
        // ambiguous.
        Assert.Throws<ArgumentNullException>(() => new CpuDiagnosticArguments((CpuFunctionalDiagnosticArguments)null!));
        Assert.Throws<ArgumentNullException>(() => new CpuDiagnosticArguments(2, (CpuStressDiagnosticArguments)null!));
    }

    [Theory]
    [InlineData(CpuDiagnosticType.Functional, true)]
    [InlineData(CpuDiagnosticType.Stress, false)]
    [InlineData((CpuDiagnosticType)7, true)]
    public void CpuTypeFillsExactlyOneSetting(CpuDiagnosticType diagnosticType, bool functional)
    {
        var arguments = new CpuDiagnosticArguments(diagnosticType, new List<SubTestInfo> { new() });

        Assert.Equal(1u, arguments.Iterations);
        Assert.Single(arguments.Subtests);
        Assert.Equal(functional, arguments.FunctionalArguments != null);
        Assert.Equal(!functional, arguments.StressArguments != null);
    }
}
