/*
 * Holds one built-in agent configuration as a protocol buffer message and moves it to and from the
 * binary wire format. Id, AgentId, Threshold and IsEnabled follow proto3 defaults, where an empty
 * string, zero or false means absent and is never written. Most other string fields use
 * StringValue wrapper codecs instead, so null means absent and an empty string is a real, written
 * value. Serialization runs from WriteTo into InternalWriteTo, and CalculateSize must predict the
 * same byte count. Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which keeps unrecognised tags in _unknownFields so they are written back out later.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {

  #region Messages
  /// <summary>
  ///Represents a BuiltInAgentConfig in response messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BuiltInAgentConfigRes : pb::IMessage<BuiltInAgentConfigRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<BuiltInAgentConfigRes> _parser = new pb::MessageParser<BuiltInAgentConfigRes>(() => new BuiltInAgentConfigRes());
    /// <summary>
    /// Holds fields read under tags this message does not recognise. It stays null until the first
    /// such field arrives, so every use either checks for null or goes through the UnknownFieldSet
    /// static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BuiltInAgentConfigRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type in this proto file's descriptor. It must match the
      // message's position there, or reflection and JSON formatting would describe the wrong type.
      get { return global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltinagentconfigV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuiltInAgentConfigRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuiltInAgentConfigRes(BuiltInAgentConfigRes other) : this() {
      // Strings are immutable, so copying references is enough. The map and the Timestamp below
      // are mutable and are cloned, so later edits to the copy do not reach the source.
      id_ = other.id_;
      threshold_ = other.threshold_;
      agentId_ = other.agentId_;
      // Wrapper-backed fields are copied through their setters, which accept null, so a field that
      // is unset stays unset in the copy.
      EventConsumerId = other.EventConsumerId;
      isEnabled_ = other.isEnabled_;
      customFields_ = other.customFields_.Clone();
      Entity = other.Entity;
      Module = other.Module;
      RunsOn = other.RunsOn;
      Name = other.Name;
      Description = other.Description;
      Subtitle = other.Subtitle;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      CreatedBy = other.CreatedBy;
      CronExpression = other.CronExpression;
      // Unknown fields are copied as well, so the clone still carries and re-serializes data this
      // type does not recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuiltInAgentConfigRes Clone() {
      return new BuiltInAgentConfigRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Proto3 scalar: the empty string is the default and counts as not set, so it is skipped both
    /// when writing and when merging.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected here with an ArgumentNullException from ProtoPreconditions; assign the
        // empty string to clear the field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 2;
    /// <summary>
    /// Zero is the unset value, so a threshold of exactly 0.0 is never written and reads back the
    /// same as an absent one.
    /// </summary>
    private double threshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Threshold {
      get { return threshold_; }
      set {
        threshold_ = value;
      }
    }

    /// <summary>Field number for the "agent_id" field.</summary>
    public const int AgentIdFieldNumber = 3;
    private string agentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AgentId {
      get { return agentId_; }
      set {
        agentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "event_consumer_id" field.</summary>
    public const int EventConsumerIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). The codec wraps the string in a
    /// StringValue message, which lets the field tell null (absent) apart from an empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_eventConsumerId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null means absent; unlike Id, the setter accepts null, which clears the field.
    /// </summary>
    private string eventConsumerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EventConsumerId {
      get { return eventConsumerId_; }
      set {
        eventConsumerId_ = value;
      }
    }

    /// <summary>Field number for the "is_enabled" field.</summary>
    public const int IsEnabledFieldNumber = 5;
    private bool isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    /// <summary>
    /// Each map entry travels as a nested message under tag 50 (field 6, wire type 2), with the key
    /// under tag 10 and the value under tag 18. Both default to the empty string when an entry
    /// omits them.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    /// <summary>
    /// Readonly and never null, with no setter, so callers edit the map in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "entity" field.</summary>
    public const int EntityFieldNumber = 7;
    /// <summary>
    /// Uses the same wrapper scheme as EventConsumerId, with tag 58 = 7 &lt;&lt; 3 | 2. The next
    /// two fields repeat the pattern with tags 66 and 74 for fields 8 and 9.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_entity_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string entity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Entity {
      get { return entity_; }
      set {
        entity_ = value;
      }
    }

    /// <summary>Field number for the "module" field.</summary>
    public const int ModuleFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>Field number for the "runs_on" field.</summary>
    public const int RunsOnFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_runsOn_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string runsOn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RunsOn {
      get { return runsOn_; }
      set {
        runsOn_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 21;
    /// <summary>
    /// Field numbers jump to 21 here, so the tag 21 &lt;&lt; 3 | 2 = 170 no longer fits in one
    /// varint byte. The codec takes the whole tag value and encodes its bytes itself.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 22;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "subtitle" field.</summary>
    public const int SubtitleFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _single_subtitle_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string subtitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Subtitle {
      get { return subtitle_; }
      set {
        subtitle_ = value;
      }
    }

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 24;
    /// <summary>
    /// Message field where null means absent. The setter stores the given reference as is, so a
    /// Timestamp assigned here is shared with the caller.
    /// </summary>
    private pb::WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 25;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "cron_expression" field.</summary>
    public const int CronExpressionFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_cronExpression_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string cronExpression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CronExpression {
      get { return cronExpression_; }
      set {
        cronExpression_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not a BuiltInAgentConfigRes, including null, becomes null through the
      // as cast and so compares unequal.
      return Equals(other as BuiltInAgentConfigRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BuiltInAgentConfigRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Id compares by value first, after the null and same-reference shortcuts above.
      if (Id != other.Id) return false;
      // Compares the raw bit patterns of the two doubles, so NaN equals NaN while 0.0 and -0.0 are
      // unequal, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Threshold, other.Threshold)) return false;
      if (AgentId != other.AgentId) return false;
      // String != treats null and the empty string as different, so an unset wrapper field does
      // not equal one set to the empty string.
      if (EventConsumerId != other.EventConsumerId) return false;
      if (IsEnabled != other.IsEnabled) return false;
      // MapField equality compares entries by content, not by reference.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (Entity != other.Entity) return false;
      if (Module != other.Module) return false;
      if (RunsOn != other.RunsOn) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (Subtitle != other.Subtitle) return false;
      // object.Equals returns true when both are null and otherwise defers to Timestamp's value
      // equality.
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (CronExpression != other.CronExpression) return false;
      // Unknown fields count too, so two messages that differ only in unrecognised wire data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Only fields that are set contribute, using the same set-or-unset tests as the writer. XOR
      // makes the result independent of the order in which fields are mixed in.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Threshold != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Threshold);
      if (AgentId.Length != 0) hash ^= AgentId.GetHashCode();
      // Wrapper fields test their backing field for null rather than testing string length, so a
      // value that is set but empty still changes the hash.
      if (eventConsumerId_ != null) hash ^= EventConsumerId.GetHashCode();
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      // The map is hashed unconditionally, because an empty map has its own stable hash.
      hash ^= CustomFields.GetHashCode();
      if (entity_ != null) hash ^= Entity.GetHashCode();
      if (module_ != null) hash ^= Module.GetHashCode();
      if (runsOn_ != null) hash ^= RunsOn.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (subtitle_ != null) hash ^= Subtitle.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (cronExpression_ != null) hash ^= CronExpression.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text; the DebuggerDisplay attribute on the class shows this
      // string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to InternalWriteTo below through the buffer-based write path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, each only when set. Tag 10 is field 1 as a
      // length-delimited string.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Tag 17 is field 2 with wire type 1, a fixed eight-byte double.
      if (Threshold != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Threshold);
      }
      if (AgentId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AgentId);
      }
      // The wrapper codec writes the tag and then the StringValue message holding the string, so a
      // set empty string still produces bytes.
      if (eventConsumerId_ != null) {
        _single_eventConsumerId_codec.WriteTagAndValue(ref output, EventConsumerId);
      }
      // Tag 40 is field 5 with varint wire type 0. False is the default and is omitted.
      if (IsEnabled != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsEnabled);
      }
      // Writes one tagged entry message per map pair; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (entity_ != null) {
        _single_entity_codec.WriteTagAndValue(ref output, Entity);
      }
      if (module_ != null) {
        _single_module_codec.WriteTagAndValue(ref output, Module);
      }
      if (runsOn_ != null) {
        _single_runsOn_codec.WriteTagAndValue(ref output, RunsOn);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (subtitle_ != null) {
        _single_subtitle_codec.WriteTagAndValue(ref output, Subtitle);
      }
      if (createdAt_ != null) {
        // Field 24 with wire type 2 gives tag 194, which is two bytes as a varint. The low seven
        // bits, 66, plus the continuation bit 128 give 194, and 194 >> 7 gives 1.
        output.WriteRawTag(194, 1);
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (cronExpression_ != null) {
        _single_cronExpression_codec.WriteTagAndValue(ref output, CronExpression);
      }
      // Unrecognised fields kept from parsing are appended last, so they survive a parse followed
      // by a re-write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The total must match exactly what InternalWriteTo emits, because serialization sizes its
      // output buffer from this value. Any change to one method needs the matching change in the
      // other.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Threshold != 0D) {
        // One tag byte (17) plus eight bytes of fixed-width double.
        size += 1 + 8;
      }
      if (AgentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentId);
      }
      if (eventConsumerId_ != null) {
        // Counts the tag, the wrapper message's length prefix and the wrapped string, so even an
        // empty string adds bytes here.
        size += _single_eventConsumerId_codec.CalculateSizeWithTag(EventConsumerId);
      }
      if (IsEnabled != false) {
        // One tag byte (40) plus one varint byte for true.
        size += 1 + 1;
      }
      // For each entry, the map codec adds its tag, its length prefix and the encoded key and
      // value.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (entity_ != null) {
        size += _single_entity_codec.CalculateSizeWithTag(Entity);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
      }
      if (runsOn_ != null) {
        size += _single_runsOn_codec.CalculateSizeWithTag(RunsOn);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (subtitle_ != null) {
        size += _single_subtitle_codec.CalculateSizeWithTag(Subtitle);
      }
      if (createdAt_ != null) {
        // Two bytes for the varint tag (194, 1), plus the Timestamp's length prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (cronExpression_ != null) {
        size += _single_cronExpression_codec.CalculateSizeWithTag(CronExpression);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BuiltInAgentConfigRes other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source holds a non-default value. For example,
      // merging an Id of "" into an Id of "x" keeps "x", and merging a Threshold of 0 keeps the
      // current threshold.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Threshold != 0D) {
        Threshold = other.Threshold;
      }
      if (other.AgentId.Length != 0) {
        AgentId = other.AgentId;
      }
      if (other.eventConsumerId_ != null) {
        // A set source wrapper replaces the value unless it is the empty string and this side
        // already holds something. Merging "" into null gives "", but merging "" into "x" keeps
        // "x". Every wrapper field below follows the same rule.
        if (eventConsumerId_ == null || other.EventConsumerId != "") {
          EventConsumerId = other.EventConsumerId;
        }
      }
      // Because false is the default, merging can turn IsEnabled on but never off.
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
      // Entries from the source are added to this map, and for a key present in both, the source's
      // value replaces this one.
      customFields_.MergeFrom(other.customFields_);
      if (other.entity_ != null) {
        if (entity_ == null || other.Entity != "") {
          Entity = other.Entity;
        }
      }
      if (other.module_ != null) {
        if (module_ == null || other.Module != "") {
          Module = other.Module;
        }
      }
      if (other.runsOn_ != null) {
        if (runsOn_ == null || other.RunsOn != "") {
          RunsOn = other.RunsOn;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.subtitle_ != null) {
        if (subtitle_ == null || other.Subtitle != "") {
          Subtitle = other.Subtitle;
        }
      }
      // When this side is unset, a fresh Timestamp receives the source's fields, so the source's
      // instance is never shared. When both are set, the source's fields are merged into the
      // existing Timestamp.
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new pb::WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.cronExpression_ != null) {
        if (cronExpression_ == null || other.CronExpression != "") {
          CronExpression = other.CronExpression;
        }
      }
      // Passes this side's possibly null set and the source's set to the helper, and stores the
      // combined result it returns.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage into InternalMergeFrom. Fields already set stay unless the
      // input overrides them, so use a fresh instance when the message should hold only what is
      // parsed.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here leaves that tag for an enclosing
        // group parser to handle.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unmatched tags are stored rather than dropped, so they can be written back out
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A field that appears more than once in the input is not an error; for plain scalars,
          // the last value read wins.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 17: {
            Threshold = input.ReadDouble();
            break;
          }
          case 26: {
            AgentId = input.ReadString();
            break;
          }
          case 34: {
            // Parsing applies the same rule as MergeFrom(other): an empty wrapped string is taken
            // only while the field is still unset. So "x" followed by an empty value leaves "x".
            string value = _single_eventConsumerId_codec.Read(ref input);
            if (eventConsumerId_ == null || value != "") {
              EventConsumerId = value;
            }
            break;
          }
          case 40: {
            IsEnabled = input.ReadBool();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 carries one entry, and entries accumulate into the
            // existing map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 58: {
            string value = _single_entity_codec.Read(ref input);
            if (entity_ == null || value != "") {
              Entity = value;
            }
            break;
          }
          case 66: {
            string value = _single_module_codec.Read(ref input);
            if (module_ == null || value != "") {
              Module = value;
            }
            break;
          }
          case 74: {
            string value = _single_runsOn_codec.Read(ref input);
            if (runsOn_ == null || value != "") {
              RunsOn = value;
            }
            break;
          }
          // Tags 170 through 210 stand for fields 21 to 26. The switch compares them against the
          // decoded tag value, not against the raw two-byte encoding.
          case 170: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 178: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 186: {
            string value = _single_subtitle_codec.Read(ref input);
            if (subtitle_ == null || value != "") {
              Subtitle = value;
            }
            break;
          }
          // A repeated created_at field is merged into the existing Timestamp rather than
          // replacing it. A fresh instance is created first if the field is unset, so ReadMessage
          // has a target.
          case 194: {
            if (createdAt_ == null) {
              CreatedAt = new pb::WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 202: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 210: {
            string value = _single_cronExpression_codec.Read(ref input);
            if (cronExpression_ == null || value != "") {
              CronExpression = value;
            }
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
