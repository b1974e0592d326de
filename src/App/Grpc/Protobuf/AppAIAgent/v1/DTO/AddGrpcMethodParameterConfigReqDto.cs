/*
 * Holds a request message with eight protocol buffer fields describing a parameter configuration
 * and converts it to and from the binary wire format. Two plain strings are sent only when
 * non-empty, while four strings and one bool are wrapper-encoded so that null means absent and an
 * empty or false value is still sent; a string-to-string map is sent as repeated entry messages.
 * WriteTo and MergeFrom(CodedInputStream) hand off to the buffer-based InternalWriteTo and
 * InternalMergeFrom, and CalculateSize gives the byte count that InternalWriteTo produces.
 * Unrecognised fields read from input are kept in _unknownFields and written back out, so they
 * survive a read-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {

  #region Messages
  /// <summary>
  /// DebuggerDisplay shows the JSON text produced by ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddGrpcMethodParameterConfigReqDto : pb::IMessage<AddGrpcMethodParameterConfigReqDto>, pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all instances; its factory gives each parse a fresh empty message
    /// that InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<AddGrpcMethodParameterConfigReqDto> _parser = new pb::MessageParser<AddGrpcMethodParameterConfigReqDto>(() => new AddGrpcMethodParameterConfigReqDto());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in, so messages built in
    /// code carry no unknown-field set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddGrpcMethodParameterConfigReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 means this is the first message type in the descriptor that the reflection class
      // exposes.
      get { return global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.GrpcmethodparameterconfigV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddGrpcMethodParameterConfigReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddGrpcMethodParameterConfigReqDto(AddGrpcMethodParameterConfigReqDto other) : this() {
      // The two plain strings are copied through their fields, bypassing the setter null check;
      // strings are immutable, so sharing the same instances lets neither message change the
      // other.
      grpcMethodConfigId_ = other.grpcMethodConfigId_;
      parameterName_ = other.parameterName_;
      Source = other.Source;
      DefaultValue = other.DefaultValue;
      // The map is cloned rather than shared, so adding entries to the copy leaves the original's
      // map unchanged.
      customFields_ = other.customFields_.Clone();
      SourceKey = other.SourceKey;
      ResponseProperty = other.ResponseProperty;
      IsNullable = other.IsNullable;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddGrpcMethodParameterConfigReqDto Clone() {
      return new AddGrpcMethodParameterConfigReqDto(this);
    }

    /// <summary>Field number for the "grpcMethodConfigId" field.</summary>
    public const int GrpcMethodConfigIdFieldNumber = 1;
    /// <summary>
    /// Defaults to empty rather than null; the empty value is the proto3 default and is not written
    /// to the wire.
    /// </summary>
    private string grpcMethodConfigId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GrpcMethodConfigId {
      get { return grpcMethodConfigId_; }
      set {
        // Null is rejected with an exception, which keeps the Length checks in GetHashCode,
        // InternalWriteTo, CalculateSize and MergeFrom from meeting a null.
        grpcMethodConfigId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parameterName" field.</summary>
    public const int ParameterNameFieldNumber = 2;
    private string parameterName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParameterName {
      get { return parameterName_; }
      set {
        parameterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 3;
    /// <summary>
    /// Wrapper codec: tag 26 is field 3 shifted left three bits with wire type 2 (3 &lt;&lt; 3 |
    /// 2), and the value travels inside a nested message so that null and empty can be told apart.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_source_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "defaultValue" field.</summary>
    public const int DefaultValueFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_defaultValue_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string defaultValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefaultValue {
      get { return defaultValue_; }
      set {
        defaultValue_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 5;
    /// <summary>
    /// Inside each entry the key uses tag 10 and the value tag 18, and each entry is written under
    /// the outer tag 42 (field 5 with wire type 2).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 42);
    /// <summary>
    /// Read-only and never null; callers change entries through the MapField instead of replacing
    /// it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "sourceKey" field.</summary>
    public const int SourceKeyFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_sourceKey_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string sourceKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceKey {
      get { return sourceKey_; }
      set {
        sourceKey_ = value;
      }
    }

    /// <summary>Field number for the "responseProperty" field.</summary>
    public const int ResponsePropertyFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_responseProperty_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string responseProperty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResponseProperty {
      get { return responseProperty_; }
      set {
        responseProperty_ = value;
      }
    }

    /// <summary>Field number for the "isNullable" field.</summary>
    public const int IsNullableFieldNumber = 8;
    /// <summary>
    /// Struct wrapper for a nullable bool: null means the field is not sent, while false is still
    /// sent and read back as false rather than null.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isNullable_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? isNullable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsNullable {
      get { return isNullable_; }
      set {
        isNullable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddGrpcMethodParameterConfigReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddGrpcMethodParameterConfigReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GrpcMethodConfigId != other.GrpcMethodConfigId) return false;
      if (ParameterName != other.ParameterName) return false;
      if (Source != other.Source) return false;
      if (DefaultValue != other.DefaultValue) return false;
      // MapField.Equals compares entries, not references, so two messages holding the same
      // key-value pairs match here.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (SourceKey != other.SourceKey) return false;
      if (ResponseProperty != other.ResponseProperty) return false;
      if (IsNullable != other.IsNullable) return false;
      // Unknown fields count too, so two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Field hashes are combined with XOR, skipping empty plain strings and null wrapper fields
      // in the same way the write path skips them.
      int hash = 1;
      if (GrpcMethodConfigId.Length != 0) hash ^= GrpcMethodConfigId.GetHashCode();
      if (ParameterName.Length != 0) hash ^= ParameterName.GetHashCode();
      if (source_ != null) hash ^= Source.GetHashCode();
      if (defaultValue_ != null) hash ^= DefaultValue.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (sourceKey_ != null) hash ^= SourceKey.GetHashCode();
      if (responseProperty_ != null) hash ^= ResponseProperty.GetHashCode();
      if (isNullable_ != null) hash ^= IsNullable.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON diagnostic form, so a debugger view or log shows field names and values.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order; an empty plain string is left out because a
      // reader would produce the same empty default anyway.
      if (GrpcMethodConfigId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GrpcMethodConfigId);
      }
      if (ParameterName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ParameterName);
      }
      if (source_ != null) {
        // WriteTagAndValue writes tag 26 and the nested wrapper; an empty Source is still written,
        // unlike the two plain strings above.
        _single_source_codec.WriteTagAndValue(ref output, Source);
      }
      if (defaultValue_ != null) {
        _single_defaultValue_codec.WriteTagAndValue(ref output, DefaultValue);
      }
      // Writes one entry message per key-value pair; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (sourceKey_ != null) {
        _single_sourceKey_codec.WriteTagAndValue(ref output, SourceKey);
      }
      if (responseProperty_ != null) {
        _single_responseProperty_codec.WriteTagAndValue(ref output, ResponseProperty);
      }
      if (isNullable_ != null) {
        _single_isNullable_codec.WriteTagAndValue(ref output, IsNullable);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GrpcMethodConfigId.Length != 0) {
        // The 1 counts the one-byte tag 10, and ComputeStringSize adds the length prefix and the
        // UTF-8 bytes; for example "abc" takes 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GrpcMethodConfigId);
      }
      if (ParameterName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParameterName);
      }
      if (source_ != null) {
        // The codec's size includes the outer tag, the wrapper's length prefix and the inner
        // string field.
        size += _single_source_codec.CalculateSizeWithTag(Source);
      }
      if (defaultValue_ != null) {
        size += _single_defaultValue_codec.CalculateSizeWithTag(DefaultValue);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (sourceKey_ != null) {
        size += _single_sourceKey_codec.CalculateSizeWithTag(SourceKey);
      }
      if (responseProperty_ != null) {
        size += _single_responseProperty_codec.CalculateSizeWithTag(ResponseProperty);
      }
      if (isNullable_ != null) {
        size += _single_isNullable_codec.CalculateSizeWithTag(IsNullable);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddGrpcMethodParameterConfigReqDto other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Plain strings are taken only when non-empty, so an empty value in other never clears a
      // value here.
      if (other.GrpcMethodConfigId.Length != 0) {
        GrpcMethodConfigId = other.GrpcMethodConfigId;
      }
      if (other.ParameterName.Length != 0) {
        ParameterName = other.ParameterName;
      }
      if (other.source_ != null) {
        // A set wrapper value in other replaces ours unless ours is already set and other's is
        // empty: ours "a" with other's "" keeps "a", while ours null with other's "" becomes "".
        if (source_ == null || other.Source != "") {
          Source = other.Source;
        }
      }
      if (other.defaultValue_ != null) {
        if (defaultValue_ == null || other.DefaultValue != "") {
          DefaultValue = other.DefaultValue;
        }
      }
      // Entries from other are added, and a key already present here takes other's value.
      customFields_.MergeFrom(other.customFields_);
      if (other.sourceKey_ != null) {
        if (sourceKey_ == null || other.SourceKey != "") {
          SourceKey = other.SourceKey;
        }
      }
      if (other.responseProperty_ != null) {
        if (responseProperty_ == null || other.ResponseProperty != "") {
          ResponseProperty = other.ResponseProperty;
        }
      }
      if (other.isNullable_ != null) {
        // Same rule as the strings with false as the empty value: ours true with other's false
        // keeps true, while ours null with other's false becomes false.
        if (isNullable_ == null || other.IsNullable != false) {
          IsNullable = other.IsNullable;
        }
      }
      // Combines both unknown-field sets; the result stays null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so reading into a message that already holds data
      // merges into it instead of clearing it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits marks the end of a group, so it is checked before the
      // switch.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is kept in the unknown fields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated plain field overwrites the earlier value, so the last occurrence in the
            // input wins.
            GrpcMethodConfigId = input.ReadString();
            break;
          }
          case 18: {
            ParameterName = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_source_codec.Read(ref input);
            // Same rule as MergeFrom: an empty value read here does not replace a value already
            // set, including one set by an earlier occurrence in the same input.
            if (source_ == null || value != "") {
              Source = value;
            }
            break;
          }
          case 34: {
            string value = _single_defaultValue_codec.Read(ref input);
            if (defaultValue_ == null || value != "") {
              DefaultValue = value;
            }
            break;
          }
          case 42: {
            // Each occurrence of tag 42 carries one entry, which is added to the map; a later
            // entry with the same key replaces the earlier one.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 50: {
            string value = _single_sourceKey_codec.Read(ref input);
            if (sourceKey_ == null || value != "") {
              SourceKey = value;
            }
            break;
          }
          case 58: {
            string value = _single_responseProperty_codec.Read(ref input);
            if (responseProperty_ == null || value != "") {
              ResponseProperty = value;
            }
            break;
          }
          case 66: {
            // The wrapper is read as a nullable bool, and a false value only takes effect when
            // nothing is set yet.
            bool? value = _single_isNullable_codec.Read(ref input);
            if (isNullable_ == null || value != false) {
              IsNullable = value;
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
