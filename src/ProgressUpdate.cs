/*
 * Holds one diagnostic progress report as a protobuf message, with cloning, equality, hashing,
 * binary writing and merging built on the Google.Protobuf runtime. Most scalar fields travel as
 * wrapper messages, so a null property means the field is absent on the wire, while a set zero,
 * empty string or false is still sent. Writing runs WriteTo → WriteRawMessage → InternalWriteTo,
 * and reading runs Parser or MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom.
 * CalculateSize must match InternalWriteTo field by field. Tags this type does not know are kept
 * in _unknownFields and written back out, so a read-then-write round trip keeps them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Torritix.TechHub.DiagnosticResults
{
  #region Messages
  /// <summary>
  /// Implementing IBufferMessage lets the runtime call InternalWriteTo and InternalMergeFrom
  /// directly on span-based contexts instead of going through streams.
  /// </summary>
  public sealed class ProgressUpdate : pb::IMessage<ProgressUpdate>
      , pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory makes an empty ProgressUpdate, which the parser then fills
    /// through the merge path.
    /// </summary>
    private static readonly pb::MessageParser<ProgressUpdate> _parser = new pb::MessageParser<ProgressUpdate>(() => new ProgressUpdate());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why each use of it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProgressUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type described in ProgressUpdateReflection's file
      // descriptor, so the order of messages in that descriptor fixes which entry this is.
      get { return global::Torritix.TechHub.DiagnosticResults.ProgressUpdateReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProgressUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProgressUpdate(ProgressUpdate other) : this() {
      // Strings and nullable values can be assigned directly because strings are immutable and
      // nullables are value types, so sharing them cannot leak later changes between the two
      // objects.
      OverallProgress = other.OverallProgress;
      StatusCode = other.StatusCode;
      TestName = other.TestName;
      TestKey = other.TestKey;
      Progress = other.Progress;
      ErrorCodeDescription = other.ErrorCodeDescription;
      // The Timestamp and Duration messages are mutable, so they are cloned here; without this,
      // changing the copy's StartTime would also change the original.
      startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
      Duration = other.duration_ != null ? other.Duration.Clone() : null;
      result_ = other.result_;
      ResultKey = other.ResultKey;
      DeviceId = other.DeviceId;
      REKey = other.REKey;
      // The tips list is read-only on this type, so the field is set to a cloned list rather than
      // through a setter.
      tips_ = other.tips_.Clone();
      IsDiagnosticCompleted = other.IsDiagnosticCompleted;
      // Unknown fields are copied too, so a clone writes out the same bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProgressUpdate Clone() {
      return new ProgressUpdate(this);
    }

    /// <summary>Field number for the "OverallProgress" field.</summary>
    public const int OverallProgressFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three bits plus wire type 2 (1*8+2), since an Int32Value
    /// wrapper is sent as a length-delimited message. A struct-wrapper codec maps a missing wrapper
    /// to null.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_overallProgress_codec = pb::FieldCodec.ForStructWrapper<int>(10);
    private int? overallProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? OverallProgress {
      get { return overallProgress_; }
      set {
        overallProgress_ = value;
      }
    }

    /// <summary>Field number for the "StatusCode" field.</summary>
    public const int StatusCodeFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2*8+2). A class-wrapper codec carries the string inside
    /// a StringValue message, so null and "" are distinct on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_statusCode_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StatusCode {
      get { return statusCode_; }
      set {
        statusCode_ = value;
      }
    }

    /// <summary>Field number for the "TestName" field.</summary>
    public const int TestNameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_testName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string testName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TestName {
      get { return testName_; }
      set {
        testName_ = value;
      }
    }

    /// <summary>Field number for the "TestKey" field.</summary>
    public const int TestKeyFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_testKey_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string testKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TestKey {
      get { return testKey_; }
      set {
        testKey_ = value;
      }
    }

    /// <summary>Field number for the "Progress" field.</summary>
    public const int ProgressFieldNumber = 5;
    private static readonly pb::FieldCodec<int?> _single_progress_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? progress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? Progress {
      get { return progress_; }
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "ErrorCodeDescription" field.</summary>
    public const int ErrorCodeDescriptionFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_errorCodeDescription_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string errorCodeDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ErrorCodeDescription {
      get { return errorCodeDescription_; }
      set {
        errorCodeDescription_ = value;
      }
    }

    /// <summary>Field number for the "StartTime" field.</summary>
    public const int StartTimeFieldNumber = 7;
    /// <summary>
    /// No codec is used for StartTime; it is written and read with an explicit tag of 58 (7*8+2) in
    /// the serialization methods.
    /// </summary>
    private Google.Protobuf.WellKnownTypes.Timestamp startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.WellKnownTypes.Timestamp StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "Duration" field.</summary>
    public const int DurationFieldNumber = 8;
    private Google.Protobuf.WellKnownTypes.Duration duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.WellKnownTypes.Duration Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "Result" field.</summary>
    public const int ResultFieldNumber = 9;
    /// <summary>
    /// The enum has no null state, so 0 counts as unset: it is left out of writing and hashing and
    /// never overwrites anything in MergeFrom.
    /// </summary>
    private ResultType result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Torritix.TechHub.DiagnosticResults.ResultType Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "ResultKey" field.</summary>
    public const int ResultKeyFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_resultKey_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string resultKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ResultKey {
      get { return resultKey_; }
      set {
        resultKey_ = value;
      }
    }

    /// <summary>Field number for the "DeviceId" field.</summary>
    public const int DeviceIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_deviceId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string deviceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceId {
      get { return deviceId_; }
      set {
        deviceId_ = value;
      }
    }

    /// <summary>Field number for the "REKey" field.</summary>
    public const int REKeyFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_rEKey_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string rEKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string REKey {
      get { return rEKey_; }
      set {
        rEKey_ = value;
      }
    }

    /// <summary>Field number for the "Tips" field.</summary>
    public const int TipsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2 (13*8+2); each Tip is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torritix.TechHub.DiagnosticResults.Tip> _repeated_tips_codec
        = pb::FieldCodec.ForMessage(106, global::Torritix.TechHub.DiagnosticResults.Tip.Parser);
    /// <summary>
    /// Readonly and created once, so Tips is never null; callers change the list's contents and
    /// never replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torritix.TechHub.DiagnosticResults.Tip> tips_ = new pbc::RepeatedField<global::Torritix.TechHub.DiagnosticResults.Tip>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Torritix.TechHub.DiagnosticResults.Tip> Tips {
      get { return tips_; }
    }

    /// <summary>Field number for the "IsDiagnosticCompleted" field.</summary>
    public const int IsDiagnosticCompletedFieldNumber = 14;
    private static readonly pb::FieldCodec<bool?> _single_isDiagnosticCompleted_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private bool? isDiagnosticCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsDiagnosticCompleted {
      get { return isDiagnosticCompleted_; }
      set {
        isDiagnosticCompleted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-ProgressUpdate argument becomes null through the as cast, so the typed overload
      // returns false for it.
      return Equals(other as ProgressUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProgressUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing nullables with != treats two nulls as equal and a null against a value as
      // unequal; strings compare by ordinal content.
      if (OverallProgress != other.OverallProgress) return false;
      if (StatusCode != other.StatusCode) return false;
      if (TestName != other.TestName) return false;
      if (TestKey != other.TestKey) return false;
      if (Progress != other.Progress) return false;
      if (ErrorCodeDescription != other.ErrorCodeDescription) return false;
      // object.Equals handles a null on either side before calling the message's own Equals.
      if (!object.Equals(StartTime, other.StartTime)) return false;
      if (!object.Equals(Duration, other.Duration)) return false;
      if (Result != other.Result) return false;
      if (ResultKey != other.ResultKey) return false;
      if (DeviceId != other.DeviceId) return false;
      if (REKey != other.REKey) return false;
      // RepeatedField equality checks count and then each element in order, so the same tips in a
      // different order are unequal.
      if(!tips_.Equals(other.tips_)) return false;
      if (IsDiagnosticCompleted != other.IsDiagnosticCompleted) return false;
      // Unknown fields take part in equality, so two updates that differ only in unrecognised data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are XOR-ed in, starting from 1. A field that Equals sees as equal
      // contributes the same value on both sides, which keeps hashing consistent with Equals.
      int hash = 1;
      if (overallProgress_ != null) hash ^= OverallProgress.GetHashCode();
      if (statusCode_ != null) hash ^= StatusCode.GetHashCode();
      if (testName_ != null) hash ^= TestName.GetHashCode();
      if (testKey_ != null) hash ^= TestKey.GetHashCode();
      if (progress_ != null) hash ^= Progress.GetHashCode();
      if (errorCodeDescription_ != null) hash ^= ErrorCodeDescription.GetHashCode();
      if (startTime_ != null) hash ^= StartTime.GetHashCode();
      if (duration_ != null) hash ^= Duration.GetHashCode();
      // This mirrors the rule that Result 0 is unset; equal objects with Result 0 add nothing to
      // the hash.
      if (Result != 0) hash ^= Result.GetHashCode();
      if (resultKey_ != null) hash ^= ResultKey.GetHashCode();
      if (deviceId_ != null) hash ^= DeviceId.GetHashCode();
      if (rEKey_ != null) hash ^= REKey.GetHashCode();
      // The list is always hashed, even when empty, because tips_ is never null.
      hash ^= tips_.GetHashCode();
      if (isDiagnosticCompleted_ != null) hash ^= IsDiagnosticCompleted.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage uses the IBufferMessage path, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number. A null wrapper field is skipped completely,
      // while a set 0 or "" is still written as an explicit wrapper.
      if (overallProgress_ != null) {
        _single_overallProgress_codec.WriteTagAndValue(ref output, OverallProgress);
      }
      if (statusCode_ != null) {
        _single_statusCode_codec.WriteTagAndValue(ref output, StatusCode);
      }
      if (testName_ != null) {
        _single_testName_codec.WriteTagAndValue(ref output, TestName);
      }
      if (testKey_ != null) {
        _single_testKey_codec.WriteTagAndValue(ref output, TestKey);
      }
      if (progress_ != null) {
        _single_progress_codec.WriteTagAndValue(ref output, Progress);
      }
      if (errorCodeDescription_ != null) {
        _single_errorCodeDescription_codec.WriteTagAndValue(ref output, ErrorCodeDescription);
      }
      // Tag 58 (7*8+2) is written by hand, followed by the length-prefixed Timestamp body.
      if (startTime_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(StartTime);
      }
      if (duration_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Duration);
      }
      // Tag 72 is field 9 with wire type 0 (9*8+0) because an enum is sent as a plain varint; the
      // default 0 is left out.
      if (Result != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Result);
      }
      if (resultKey_ != null) {
        _single_resultKey_codec.WriteTagAndValue(ref output, ResultKey);
      }
      if (deviceId_ != null) {
        _single_deviceId_codec.WriteTagAndValue(ref output, DeviceId);
      }
      if (rEKey_ != null) {
        _single_rEKey_codec.WriteTagAndValue(ref output, REKey);
      }
      // Writes one tagged entry per tip and nothing at all for an empty list.
      tips_.WriteTo(ref output, _repeated_tips_codec);
      if (isDiagnosticCompleted_ != null) {
        _single_isDiagnosticCompleted_codec.WriteTagAndValue(ref output, IsDiagnosticCompleted);
      }
      // Unknown fields go last, exactly as they were kept, so unrecognised data written by a newer
      // schema survives a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo writes, because the runtime relies on this size
      // when it prefixes this message's length inside a parent.
      int size = 0;
      if (overallProgress_ != null) {
        size += _single_overallProgress_codec.CalculateSizeWithTag(OverallProgress);
      }
      if (statusCode_ != null) {
        size += _single_statusCode_codec.CalculateSizeWithTag(StatusCode);
      }
      if (testName_ != null) {
        size += _single_testName_codec.CalculateSizeWithTag(TestName);
      }
      if (testKey_ != null) {
        size += _single_testKey_codec.CalculateSizeWithTag(TestKey);
      }
      if (progress_ != null) {
        size += _single_progress_codec.CalculateSizeWithTag(Progress);
      }
      if (errorCodeDescription_ != null) {
        size += _single_errorCodeDescription_codec.CalculateSizeWithTag(ErrorCodeDescription);
      }
      if (startTime_ != null) {
        // The constant 1 is the tag's size: every tag here is below 128, so its varint fits in one
        // byte (for example 58 takes one byte).
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
      }
      if (duration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Duration);
      }
      if (Result != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (resultKey_ != null) {
        size += _single_resultKey_codec.CalculateSizeWithTag(ResultKey);
      }
      if (deviceId_ != null) {
        size += _single_deviceId_codec.CalculateSizeWithTag(DeviceId);
      }
      if (rEKey_ != null) {
        size += _single_rEKey_codec.CalculateSizeWithTag(REKey);
      }
      // Adds the tag and length-prefixed body of each tip, and adds 0 for an empty list.
      size += tips_.CalculateSize(_repeated_tips_codec);
      if (isDiagnosticCompleted_ != null) {
        size += _single_isDiagnosticCompleted_codec.CalculateSizeWithTag(IsDiagnosticCompleted);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProgressUpdate other) {
      // Merging null does nothing, so callers do not need their own null check.
      if (other == null) {
        return;
      }
      if (other.overallProgress_ != null) {
        // A present value from other wins unless it is the default and this side already has a
        // value. With this.Progress 40 and other.Progress 0, 40 stays; with this.Progress null, it
        // becomes 0.
        if (overallProgress_ == null || other.OverallProgress != 0) {
          OverallProgress = other.OverallProgress;
        }
      }
      if (other.statusCode_ != null) {
        if (statusCode_ == null || other.StatusCode != "") {
          StatusCode = other.StatusCode;
        }
      }
      if (other.testName_ != null) {
        if (testName_ == null || other.TestName != "") {
          TestName = other.TestName;
        }
      }
      if (other.testKey_ != null) {
        if (testKey_ == null || other.TestKey != "") {
          TestKey = other.TestKey;
        }
      }
      if (other.progress_ != null) {
        if (progress_ == null || other.Progress != 0) {
          Progress = other.Progress;
        }
      }
      if (other.errorCodeDescription_ != null) {
        if (errorCodeDescription_ == null || other.ErrorCodeDescription != "") {
          ErrorCodeDescription = other.ErrorCodeDescription;
        }
      }
      // Message fields merge recursively rather than being replaced. An empty Timestamp is created
      // first when absent, so a partial one in other fills only its own set parts.
      if (other.startTime_ != null) {
        if (startTime_ == null) {
          StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartTime.MergeFrom(other.StartTime);
      }
      if (other.duration_ != null) {
        if (duration_ == null) {
          Duration = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        Duration.MergeFrom(other.Duration);
      }
      // Only a non-zero Result replaces the current one, so merging an update without a result
      // keeps the earlier result.
      if (other.Result != 0) {
        Result = other.Result;
      }
      if (other.resultKey_ != null) {
        if (resultKey_ == null || other.ResultKey != "") {
          ResultKey = other.ResultKey;
        }
      }
      if (other.deviceId_ != null) {
        if (deviceId_ == null || other.DeviceId != "") {
          DeviceId = other.DeviceId;
        }
      }
      if (other.rEKey_ != null) {
        if (rEKey_ == null || other.REKey != "") {
          REKey = other.REKey;
        }
      }
      // Tips are appended, not replaced. Merging two updates with two tips each leaves four,
      // including duplicates.
      tips_.Add(other.tips_);
      if (other.isDiagnosticCompleted_ != null) {
        if (isDiagnosticCompleted_ == null || other.IsDiagnosticCompleted != false) {
          IsDiagnosticCompleted = other.IsDiagnosticCompleted;
        }
      }
      // Combines both unknown-field sets; the result may stay null when neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reads the whole input through InternalMergeFrom, so values already set on
      // this object are merged into rather than cleared.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop; each case reads exactly its own field's value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept raw instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            int? value = _single_overallProgress_codec.Read(ref input);
            // The same rule as MergeFrom: a decoded 0 does not overwrite an existing value, while
            // a non-zero value or a first occurrence is stored. If field 1 repeats, the later
            // non-zero value wins.
            if (overallProgress_ == null || value != 0) {
              OverallProgress = value;
            }
            break;
          }
          case 18: {
            string value = _single_statusCode_codec.Read(ref input);
            if (statusCode_ == null || value != "") {
              StatusCode = value;
            }
            break;
          }
          case 26: {
            string value = _single_testName_codec.Read(ref input);
            if (testName_ == null || value != "") {
              TestName = value;
            }
            break;
          }
          case 34: {
            string value = _single_testKey_codec.Read(ref input);
            if (testKey_ == null || value != "") {
              TestKey = value;
            }
            break;
          }
          case 42: {
            int? value = _single_progress_codec.Read(ref input);
            if (progress_ == null || value != 0) {
              Progress = value;
            }
            break;
          }
          case 50: {
            string value = _single_errorCodeDescription_codec.Read(ref input);
            if (errorCodeDescription_ == null || value != "") {
              ErrorCodeDescription = value;
            }
            break;
          }
          // A repeated StartTime on the wire merges into the existing Timestamp instead of
          // replacing it.
          case 58: {
            if (startTime_ == null) {
              StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartTime);
            break;
          }
          case 66: {
            if (duration_ == null) {
              Duration = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(Duration);
            break;
          }
          case 72: {
            // The number is cast to the enum without any check, so a value outside ResultType's
            // named members is still stored and written back unchanged.
            Result = (global::Torritix.TechHub.DiagnosticResults.ResultType) input.ReadEnum();
            break;
          }
          case 82: {
            string value = _single_resultKey_codec.Read(ref input);
            if (resultKey_ == null || value != "") {
              ResultKey = value;
            }
            break;
          }
          case 90: {
            string value = _single_deviceId_codec.Read(ref input);
            if (deviceId_ == null || value != "") {
              DeviceId = value;
            }
            break;
          }
          case 98: {
            string value = _single_rEKey_codec.Read(ref input);
            if (rEKey_ == null || value != "") {
              REKey = value;
            }
            break;
          }
          case 106: {
            // Appends every tip entry found under this tag, so tips spread across the input are
            // collected in the order they appear.
            tips_.AddEntriesFrom(ref input, _repeated_tips_codec);
            break;
          }
          case 114: {
            bool? value = _single_isDiagnosticCompleted_codec.Read(ref input);
            // An explicit false is only stored when the flag was still unset; it never overwrites
            // an earlier true read from the same input.
            if (isDiagnosticCompleted_ == null || value != false) {
              IsDiagnosticCompleted = value;
            }
            break;
          }
        }
      }
    }
  }
}
#endregion
