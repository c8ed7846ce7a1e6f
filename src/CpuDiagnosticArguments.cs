using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Common;
using Newtonsoft.Json;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Holds either functional or stress settings, never both: each constructor sets only the
    /// property for its DiagnosticType, so the other one stays null and callers must check the type
    /// first.
    /// </summary>
    public sealed class CpuDiagnosticArguments : BaseDiagnosticArguments<CpuDiagnosticType>
    {
        public CpuFunctionalDiagnosticArguments FunctionalArguments { get; init; }

        public CpuStressDiagnosticArguments StressArguments { get; init; }

        public CpuDiagnosticArguments() : this(1, new CpuFunctionalDiagnosticArguments())
        {
        }

        public CpuDiagnosticArguments(uint iterations) : this(iterations, new CpuFunctionalDiagnosticArguments())
        {
        }

        /// <summary>
        /// Plural since it contains arguments for two different functional tests
        /// </summary>
        /// <param name="functionalArguments"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public CpuDiagnosticArguments(CpuFunctionalDiagnosticArguments functionalArguments) : this(1, functionalArguments)
        {
        }

        /// <summary>
        /// Plural since it contains arguments for two different stress tests
        /// </summary>
        /// <param name="stressArguments"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public CpuDiagnosticArguments(CpuStressDiagnosticArguments stressArguments) : this(1, stressArguments)
        {
        }

        /// <summary>
        /// The iteration count goes to the base unchanged; a null argument object throws before
        /// anything is stored.
        /// </summary>
        public CpuDiagnosticArguments(uint iterations, CpuFunctionalDiagnosticArguments functionalArguments) :
            base(iterations, CpuDiagnosticType.Functional)
        {
            ArgumentNullException.ThrowIfNull(functionalArguments);
            FunctionalArguments = functionalArguments;
        }

        /// <summary>
        /// Same as the functional constructor, but tags the arguments as Stress and fills
        /// StressArguments.
        /// </summary>
        public CpuDiagnosticArguments(uint iterations, CpuStressDiagnosticArguments stressArguments) :
            base(iterations, CpuDiagnosticType.Stress)
        {
            ArgumentNullException.ThrowIfNull(stressArguments);
            StressArguments = stressArguments;
        }

        /// <summary>
        /// Used when only a type and subtests are known. A type that is neither Functional nor
        /// Stress, or one that isn't a CpuDiagnosticType, falls back to default functional
        /// settings, so exactly one property is always set.
        /// </summary>
        public CpuDiagnosticArguments(CpuDiagnosticType diagnosticType, List<SubTestInfo>? subtests = null)
                : base(diagnosticType, subtests)
        {
            // Need to do this to satisfy nullable properties, not from constructor chain
            if (DiagnosticType is CpuDiagnosticType cpuDiagnosticType)
            {
                switch (cpuDiagnosticType)
                {
                    // Default shares this branch, so an out-of-range enum value is treated as
                    // Functional rather than leaving both properties null.
                    case CpuDiagnosticType.Functional:
                    default:
                        {
                            FunctionalArguments = new CpuFunctionalDiagnosticArguments();
                        }
                        break;
                    case CpuDiagnosticType.Stress:
                        {
                            StressArguments = new CpuStressDiagnosticArguments();
                        }
                        break;
                }
            }
            else
            {
                FunctionalArguments = new CpuFunctionalDiagnosticArguments();
            }
        }
    }

    /// <summary>
    /// Arguments for the CPU functional tests
    /// </summary>
    public sealed class CpuFunctionalDiagnosticArguments
    {
        /// <summary>
        /// How long to torment the AVX subtest, but only if it's tortured
        /// </summary>
        public int? AvxHours { get; set; }

        /// <summary>
        /// How long to torment the AVX subtest, but only if it's tortured
        /// </summary>
        public int? AvxMinutes { get; set; }

        /// <summary>
        /// How long to torment the AVX subtest, but only if it's tortured
        /// </summary>
        public int? AvxSeconds { get; set; }

        /// <summary>
        /// How long to torment the Fma3 subtest, but only if it's tortured
        /// </summary>
        public int? Fma3Hours { get; set; }

        /// <summary>
        /// How long to torment the Fma3 subtest, but only if it's tortured
        /// </summary>
        public int? Fma3Minutes { get; set; }

        /// <summary>
        /// How long to torment the Fma3 subtest, but only if it's tortured
        /// </summary>
        public int? Fma3Seconds { get; set; }

        /// <summary>
        /// A positive number of the amount of memory you expect to be installed (not available).
        /// </summary>
        public double? ImcExpectedMemorySize { get; set; }

        /// <summary>
        /// A value representing the units that <see cref="ImcExpectedMemorySize"/> encompasses
        /// </summary>
        public ImcMemorySizeUnits? ImcExpectedMemorySizeUnits { get; set; }

        /// <summary>
        /// A positive value between 0 and 1 that indicates the percentage of error you're willing to tolerate
        /// </summary>
        public double? ImcMemorySizeTolerance { get; set; }
        public int? Qcom_MemoryStabiltyTestSeconds { get; set; }
        public int? QcomMMUTestSeconds { get; set; }
        public int? QcomCacheTestSeconds { get; set; }
        public int? QcomRegisterTestSeconds { get; init; }

        public CpuFunctionalDiagnosticArguments()
        {

        }
        /// <summary>
        /// Used for JSON deserialization of the AVX, FMA3 and memory settings. The Qcom durations
        /// are never set here, so their argument strings come out empty.
        /// </summary>
        [JsonConstructor]
        public CpuFunctionalDiagnosticArguments(
            int? avxHours,
            int? avxMinutes,
            int? avxSeconds,
            int? fma3Hours,
            int? fma3Minutes,
            int? fma3Seconds,
            double? imcExpectedMemorySize,
            ImcMemorySizeUnits? imcExpectedMemorySizeUnits,
            double? imcMemorySizeTolerance)
        {
            // Zero is allowed for each time part, so "0 hours, 30 minutes" is valid; null leaves
            // that flag out of the argument string.
            if (avxHours.HasValue && avxHours < 0) { throw new ArgumentException("avxHours cannot be negative"); }
            AvxHours = avxHours;

            if (avxMinutes.HasValue && avxMinutes < 0) { throw new ArgumentException("avxMinutes cannot be negative"); }
            AvxMinutes = avxMinutes;

            if (avxSeconds.HasValue && avxSeconds < 0) { throw new ArgumentException("avxSeconds cannot be negative"); }
            AvxSeconds = avxSeconds;

            if (fma3Hours.HasValue && fma3Hours < 0) { throw new ArgumentException("fma3Hours cannot be negative"); }
            Fma3Hours = fma3Hours;

            if (fma3Minutes.HasValue && fma3Minutes < 0) { throw new ArgumentException("fma3Minutes cannot be negative"); }
            Fma3Minutes = fma3Minutes;

            if (fma3Seconds.HasValue && fma3Seconds < 0) { throw new ArgumentException("fma3Seconds cannot be negative"); }
            Fma3Seconds = fma3Seconds;


            // Only add to result if the properties within this if block are defined correctly
            if (imcExpectedMemorySize.HasValue || imcExpectedMemorySizeUnits.HasValue)
            {
                // If even one of these is defined, than all of the properties must be defined
                if (!imcExpectedMemorySize.HasValue || !imcExpectedMemorySizeUnits.HasValue) { throw new ArgumentException("If any of imcExpectedMemorySize or imcExpectedMemorySizeUnits is defined, both must be defined"); }

                // Zero or negative sizes are rejected; only a positive amount reaches the -expsize
                // argument.
                if (imcExpectedMemorySize <= 0) { throw new ArgumentException("imcExpectedMemorySize must be positive"); }
                ImcExpectedMemorySize = imcExpectedMemorySize;

                // Rejects unit values that are cast from numbers outside the enum, since the unit
                // name is pasted straight into the command line.
                ImcExpectedMemorySizeUnits = EnumValidator.Validate<ImcMemorySizeUnits>(imcExpectedMemorySizeUnits.Value);

                // Comparisons with a null double? are false, so a missing tolerance fails this test
                // and throws. Once a memory size is given, a tolerance is required too.
                if (0 <= imcMemorySizeTolerance && imcMemorySizeTolerance <= 1) // Clever Not nullable trick
                {
                    ImcMemorySizeTolerance = imcMemorySizeTolerance;
                }
                else
                {
                    throw new ArgumentException("imcMemorySizeTolerance must be in [0, 1]");
                }
            }
        }

        /// <summary>
        /// The Qcom durations use a separate constructor, and each value must be at least 1 second
        /// when given. Building one of these leaves the AVX, FMA3 and memory properties null.
        /// </summary>
        public CpuFunctionalDiagnosticArguments(
            int? qcom_CacheTestSeconds,
            int? qcom_MemoryStabiltyTestSeconds,
            int? qcomMMUTestSeconds,
            int? qcomRegisterTestSeconds
            )
        {
            if (qcom_CacheTestSeconds != null && qcom_CacheTestSeconds < 1) { throw new ArgumentException("qcom_CacheTestSeconds must be 1 or larger"); }
            QcomCacheTestSeconds = qcom_CacheTestSeconds;

            if (qcom_MemoryStabiltyTestSeconds != null && qcom_MemoryStabiltyTestSeconds < 1) { throw new ArgumentException("qcom_MemoryStabiltyTestSeconds must be 1 or larger"); }
            Qcom_MemoryStabiltyTestSeconds = qcom_MemoryStabiltyTestSeconds;

            if (qcomMMUTestSeconds != null && qcomMMUTestSeconds < 1) { throw new ArgumentException("qcomMMUTestSeconds must be 1 or larger"); }
            QcomMMUTestSeconds = qcomMMUTestSeconds;

            if (qcomRegisterTestSeconds != null && qcomRegisterTestSeconds < 1) { throw new ArgumentException("qcomRegisterTestSeconds must be 1 or larger"); }
            QcomRegisterTestSeconds = qcomRegisterTestSeconds;
        }

        /// <summary>
        /// Each set part adds a flag with a trailing space; for example hours 1 and seconds 30 give
        /// "-hrs 1 -s 30 ". With nothing set the result is empty.
        /// </summary>
        public string AvxArgs =>
            (AvxHours.HasValue ? $"-hrs {AvxHours} " : "") +
            (AvxMinutes.HasValue ? $"-m {AvxMinutes} " : "") +
            (AvxSeconds.HasValue ? $"-s {AvxSeconds} " : "");

        public string Fma3Args =>
            (Fma3Hours.HasValue ? $"-hrs {Fma3Hours} " : "") +
            (Fma3Minutes.HasValue ? $"-m {Fma3Minutes} " : "") +
            (Fma3Seconds.HasValue ? $"-s {Fma3Seconds} " : "");

        /// <summary>
        /// "-skipstress " is always present. The size and unit are joined with no space between
        /// them: 16 with the unit Gb gives "-expsize 16Gb ". The numbers use the current
        /// culture's formatting.
        /// </summary>
        public string ImcArgs =>
            "-skipstress " +
            (ImcExpectedMemorySize.HasValue ? $"-expsize {ImcExpectedMemorySize}{Enum.GetName(typeof(ImcMemorySizeUnits), ImcExpectedMemorySizeUnits)} " : "") +
            (ImcMemorySizeTolerance.HasValue ? $"-sizetol {ImcMemorySizeTolerance} " : "");
        /// <summary>
        /// The Qcom runners take a bare positional number, not a flag: 60 gives "60 ". Null gives
        /// an empty string.
        /// </summary>
        public string Qcom_MemoryStabiltyTestArgs =>
            Qcom_MemoryStabiltyTestSeconds.HasValue ? $"{Qcom_MemoryStabiltyTestSeconds.Value} " : "";
        public string QcomMMUTestArgs =>
            QcomMMUTestSeconds.HasValue ? $"{QcomMMUTestSeconds.Value} " : "";
        public string QcomRegisterTestArgs =>
            QcomRegisterTestSeconds.HasValue ? $"{QcomRegisterTestSeconds.Value} " : "";
        public string QcomCacheTestArgs =>
            QcomCacheTestSeconds.HasValue ? $"{QcomCacheTestSeconds.Value} " : "";
    }

    /// <summary>
    /// Arguments for the CPU stress tests
    /// </summary>
    public sealed class CpuStressDiagnosticArguments
    {

        /// <summary>
        /// How long the Math prime num subtest should torment the system, but only if it's tortured
        /// </summary>
        public int? MathPrimeNumSeconds { get; init; } = null;
        public int? QcomMathPrimeNumSeconds { get; init; } = null;

        /// <summary>
        /// How long the Math floating point subtest should torment the system, but only if it's tortured
        /// </summary>
        public int? MathFloatingPointSeconds { get; init; } = null;
        public int? QcomMathFloatingPointSeconds { get; init; } = null;

        /// <summary>
        /// How long the GpuStressW "Maximum" mode subtest should torment the system, but only if it's tortured
        /// </summary>
        public int? GpuStressWHours { get; init; } = null;

        /// <summary>
        /// How long the GpuStressW "Maximum" mode subtest should torment the system, but only if it's tortured
        /// </summary>
        public int? GpuStressWMinutes { get; init; } = null;

        /// <summary>
        /// How long the GpuStressW "Maximum" mode subtest should torment the system, but only if it's tortured
        /// </summary>
        public int? GpuStressWSeconds { get; init; } = null;
        public int? QcomLoadTestSeconds { get; init; } = null;
        public int? QcomSQRootTestSeconds { get; init; } = null;
        public int? QcomCryptoTestSeconds { get; init; } = null;
        /// <summary>
        /// This is a count of cycles, not seconds, but it is rendered the same way as a bare
        /// number.
        /// </summary>
        public int? QcomStressTestNumofCycles { get; init; } = null;

        /// <summary>
        /// How long the DGEMM "Maximum" mode subtest should torment the system, but only if it's tortured
        /// </summary>
        public int? DgemmHours { get; init; } = null;

        /// <summary>
        /// How long the DGEMM "Maximum" mode subtest should torment the system, but only if it's tortured
        /// </summary>
        public int? DgemmMinutes { get; init; } = null;

        /// <summary>
        /// How long the DGEMM "Maximum" mode subtest should torment the system, but only if it's tortured
        /// </summary>
        public int? DgemmSeconds { get; init; } = null;

        public CpuStressDiagnosticArguments()
        {

        }

        /// <summary>
        /// Used for JSON deserialization. The Math durations must be at least 1 second, while the
        /// hour, minute and second parts may be 0. The Qcom fields stay null here.
        /// </summary>
        [JsonConstructor]
        public CpuStressDiagnosticArguments(
            int? mathPrimeNumSeconds,
            int? mathFloatingPointSeconds,
            int? gpuStressWHours,
            int? gpuStressWMinutes,
            int? gpuStressWSeconds,
            int? dgemmHours,
            int? dgemmMinutes,
            int? dgemmSeconds)
        {
            if (mathPrimeNumSeconds != null && mathPrimeNumSeconds < 1) { throw new ArgumentException("mathPrimeNumSeconds must be 1 or larger"); }
            MathPrimeNumSeconds = mathPrimeNumSeconds;

            if (mathFloatingPointSeconds != null && mathFloatingPointSeconds < 1) { throw new ArgumentException("mathFloatingPointSeconds must be 1 or larger"); }
            MathFloatingPointSeconds = mathFloatingPointSeconds;

            if (gpuStressWHours != null && gpuStressWHours < 0) { throw new ArgumentException("gpuStressWHours cannot be less than 0"); }
            GpuStressWHours = gpuStressWHours;

            if (gpuStressWMinutes != null && gpuStressWMinutes < 0) { throw new ArgumentException("gpuStressWMinutes cannot be less than 0"); }
            GpuStressWMinutes = gpuStressWMinutes;

            if (gpuStressWSeconds != null && gpuStressWSeconds < 0) { throw new ArgumentException("gpuStressWSeconds cannot be less than 0"); }
            GpuStressWSeconds = gpuStressWSeconds;

            if (dgemmHours != null && dgemmHours < 0) { throw new ArgumentException("dgemmHours cannot be less than 0"); }
            DgemmHours = dgemmHours;

            if (dgemmMinutes != null && dgemmMinutes < 0) { throw new ArgumentException("dgemmMinutes cannot be less than 0"); }
            DgemmMinutes = dgemmMinutes;

            if (dgemmSeconds != null && dgemmSeconds < 0) { throw new ArgumentException("dgemmSeconds cannot be less than 0"); }
            DgemmSeconds = dgemmSeconds;


        }
        /// <summary>
        /// A separate overload for the Qcom stress values; each must be at least 1 when given. The
        /// parameter order differs from the property order, so named arguments avoid swapping
        /// values.
        /// </summary>
        public CpuStressDiagnosticArguments(
            int? qcomMathPrimeNumSeconds,
            int? qcomMathFloatingPointSeconds,
            int? qcomLoadTestSeconds,
            int? qcomSQRootTestSeconds,
            int? qcomStressTestNumofCycles,
            int? qcomCryptoTestSeconds)
        {

            if (qcomLoadTestSeconds != null && qcomLoadTestSeconds < 1) { throw new ArgumentException("qcomLoadTestSeconds must be 1 or larger"); }
            QcomLoadTestSeconds = qcomLoadTestSeconds;

            if (qcomSQRootTestSeconds != null && qcomSQRootTestSeconds < 1) { throw new ArgumentException("qcomSQRootTestSeconds must be 1 or larger"); }
            QcomSQRootTestSeconds = qcomSQRootTestSeconds;

            if (qcomCryptoTestSeconds != null && qcomCryptoTestSeconds < 1) { throw new ArgumentException("qcomCryptoTestSeconds must be 1 or larger"); }
            QcomCryptoTestSeconds = qcomCryptoTestSeconds;

            if (qcomStressTestNumofCycles != null && qcomStressTestNumofCycles < 1) { throw new ArgumentException("qcomStressTestNumofCycles must be 1 or larger"); }
            QcomStressTestNumofCycles = qcomStressTestNumofCycles;

            if (qcomMathFloatingPointSeconds != null && qcomMathFloatingPointSeconds < 1) { throw new ArgumentException("qcomMathFloatingPointSeconds must be 1 or larger"); }
            QcomMathFloatingPointSeconds = qcomMathFloatingPointSeconds;

            if (qcomMathPrimeNumSeconds != null && qcomMathPrimeNumSeconds < 1) { throw new ArgumentException("qcomMathPrimeNumSeconds must be 1 or larger"); }
            QcomMathPrimeNumSeconds = qcomMathPrimeNumSeconds;

        }


        /// <summary>
        /// The non-Qcom Math runners expect "-s N "; their Qcom counterparts below take only the
        /// number.
        /// </summary>
        public string MathPrimeNumArgs =>
            MathPrimeNumSeconds.HasValue ? $"-s {MathPrimeNumSeconds.Value} " : "";
        public string QcomMathPrimeNumArgs =>
            QcomMathPrimeNumSeconds.HasValue ? $"{QcomMathPrimeNumSeconds.Value} " : "";

        public string MathFloatingPointArgs =>
            MathFloatingPointSeconds.HasValue ? $"-s {MathFloatingPointSeconds.Value} " : "";
        public string QcomMathFloatingPointArgs =>
            QcomMathFloatingPointSeconds.HasValue ? $"{QcomMathFloatingPointSeconds.Value} " : "";

        public string GpuStressWArgs =>
            (GpuStressWHours.HasValue ? $"-hrs {GpuStressWHours} " : "") +
            (GpuStressWMinutes.HasValue ? $"-m {GpuStressWMinutes} " : "") +
            (GpuStressWSeconds.HasValue ? $"-s {GpuStressWSeconds} " : "");

        /// <summary>
        /// Flag order is always hours, then minutes, then seconds. Hours 0 and minutes 5 give "-hrs
        /// 0 -m 5 ".
        /// </summary>
        public string DgemmArgs =>
            (DgemmHours.HasValue ? $"-hrs {DgemmHours} " : "") +
            (DgemmMinutes.HasValue ? $"-m {DgemmMinutes} " : "") +
            (DgemmSeconds.HasValue ? $"-s {DgemmSeconds} " : "");

        public string QcomLoadTestArgs =>
                QcomLoadTestSeconds.HasValue ? $"{QcomLoadTestSeconds.Value} " : "";
        public string QcomSQRootTestArgs =>
                QcomSQRootTestSeconds.HasValue ? $"{QcomSQRootTestSeconds.Value} " : "";
        public string QcomCryptoTestArgs =>
                QcomCryptoTestSeconds.HasValue ? $"{QcomCryptoTestSeconds.Value} " : "";
        public string QcomStressTestArgs =>
                QcomStressTestNumofCycles.HasValue ? $"{QcomStressTestNumofCycles.Value} " : "";

    }
}
