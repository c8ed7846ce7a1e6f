/*
 * Checks ProgressUpdate under protobuf rules. A full message must round-trip through bytes and
 * through JSON. MergeFrom must keep the target's value wherever the incoming field holds its
 * default. A zero Result must not be written, and unknown fields must survive re-serialising.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Torritix.TechHub.DiagnosticResults.Tests;

public class ProgressUpdateTests
{
    [Fact]
    public void FullUpdateSurvivesBytesAndJsonWithItsDefaultValues()
    {
        var update = new ProgressUpdate
        {
            OverallProgress = 0,
            StatusCode = "",
            TestName = "Storage - Short DST",
            TestKey = "storage",
            Progress = 75,
            ErrorCodeDescription = "none",
            StartTime = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 8, 30, 0, DateTimeKind.Utc)),
            Duration = Duration.FromTimeSpan(TimeSpan.FromSeconds(90)),
            Result = ResultType.Running,
            ResultKey = "result-1",
            DeviceId = "disk0",
            REKey = "re-1",
            IsDiagnosticCompleted = false,
        };
        update.Tips.Add(new Tip { Text = "Keep the lid open" });
        update.Tips.Add(new Tip { Text = "Stay plugged in" });

        // Defaults such as OverallProgress 0, an empty StatusCode and a false
        // IsDiagnosticCompleted are not written. The checks below confirm they still come back as
        // those defaults.
        var fromBytes = ProgressUpdate.Parser.ParseFrom(update.ToByteArray());
        var fromJson = JsonParser.Default.Parse<ProgressUpdate>(JsonFormatter.Default.Format(update));

        Assert.All(new[] { fromBytes, fromJson }, parsed =>
        {
            Assert.Equal(update, parsed);
            Assert.Equal(0, parsed.OverallProgress);
            Assert.Equal("", parsed.StatusCode);
            Assert.False(parsed.IsDiagnosticCompleted);
            Assert.Equal(new[] { "Keep the lid open", "Stay plugged in" }, parsed.Tips.Select(tip => tip.Text));
        });
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void MergeFillsUnsetFieldsAndOverwritesOnlyWithNonDefaults(bool fromBytes)
    {
        var target = new ProgressUpdate { OverallProgress = 40, StatusCode = "busy", Progress = 10, Result = ResultType.Running, IsDiagnosticCompleted = true };
        target.Tips.Add(new Tip { Text = "first" });
        // Incoming holds defaults (0, "" and false) in OverallProgress, StatusCode, TestName and
        // IsDiagnosticCompleted, so the merge leaves those target fields alone. Progress 55 and
        // DeviceId disk0 are not defaults, so they overwrite or fill the target.
        var incoming = new ProgressUpdate { OverallProgress = 0, StatusCode = "", Progress = 55, TestName = "", DeviceId = "disk0", IsDiagnosticCompleted = false };
        incoming.Tips.Add(new Tip { Text = "second" });

        if (fromBytes)
        {
            target.MergeFrom(incoming.ToByteArray());
        }
        else
        {
            target.MergeFrom(incoming);
        }

        Assert.Equal(40, target.OverallProgress);
        Assert.Equal("busy", target.StatusCode);
        Assert.True(target.IsDiagnosticCompleted);
        Assert.Equal(55, target.Progress);
        Assert.Equal("", target.TestName);
        Assert.Equal("disk0", target.DeviceId);
        Assert.Equal(ResultType.Running, target.Result);
        // TestKey is expected to be null when never set, unlike TestName, which reads as "".
        Assert.Null(target.TestKey);
        // Repeated fields are appended, with the target's items first.
        Assert.Equal(new[] { "first", "second" }, target.Tips.Select(tip => tip.Text));
    }

    [Fact]
    public void ResultZeroIsNotWrittenAndUnknownFieldsSurvive()
    {
        // Pass is expected to be the zero value, so a message holding only Pass serialises to no
        // bytes.
        Assert.Empty(new ProgressUpdate { Result = ResultType.Pass }.ToByteArray());

        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        new ProgressUpdate { TestName = "cpu" }.WriteTo(output);
        // Adds field number 40 as a varint; the test relies on 40 being no ProgressUpdate field,
        // so the parser keeps it as unknown.
        output.WriteTag(40, WireFormat.WireType.Varint);
        output.WriteInt32(7);
        output.Flush();
        byte[] withUnknown = stream.ToArray();

        var parsed = ProgressUpdate.Parser.ParseFrom(withUnknown);

        Assert.Equal("cpu", parsed.TestName);
        // Equal bytes show that the unknown field is written back after the known ones.
        Assert.Equal(withUnknown, parsed.ToByteArray());
    }
}
