using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Newtonsoft.Json;
using Torritix.TechHub.DiagnosticResults;

// A storage result that failed, written to bytes and read back as a receiver would.
var result = new StorageDiagnosticResult
{
    DiagnosticType = StorageDiagnosticType.ShortDst,
    OverallResult = new DiagnosticResult { Result = ResultType.Fail },
};
byte[] bytes = result.ToByteArray();
var received = StorageDiagnosticResult.Parser.ParseFrom(bytes);
Console.WriteLine($"Result ({bytes.Length} bytes): {JsonFormatter.Default.Format(received)}");

// The catalogue entry of the result type and the scripts that produce it.
var metadata = received.Metadata;
Console.WriteLine($"Metadata: {metadata.Id} {metadata.Name} {metadata.Version} {metadata.Commodity} {metadata.ProtoFileName} {metadata.DiagnosticArgumentsType.Name} \"{metadata.Description}\"");
foreach (var script in metadata.Scripts)
{
    Console.WriteLine($"  Script: {script.AssetName} \"{script.Name}\" {script.Arguments.DiagnosticType} {script.EstimatedDurationMs} ms");
}

// CPU functional settings as they arrive in JSON, turned into the command-line strings.
var cpu = JsonConvert.DeserializeObject<CpuFunctionalDiagnosticArguments>(
    "{\"avxHours\": 1, \"avxSeconds\": 30, \"imcExpectedMemorySize\": 16, \"imcExpectedMemorySizeUnits\": \"Gb\", \"imcMemorySizeTolerance\": 0.1}");
Console.WriteLine($"AvxArgs: \"{cpu.AvxArgs}\"");
Console.WriteLine($"ImcArgs: \"{cpu.ImcArgs}\"");

// A progress report with a tip.
var progress = new ProgressUpdate
{
    OverallProgress = 40,
    TestName = "Storage - Short DST",
    StartTime = Timestamp.FromDateTime(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc)),
    Result = ResultType.Running,
    IsDiagnosticCompleted = false,
};
progress.Tips.Add(new Tip { Text = "Keep the system plugged in" });
Console.WriteLine($"Progress: {progress}");
