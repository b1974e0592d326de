/*
 * Builds the protobuf file descriptor for a set of chat-message DTOs and implements the request
 * message for adding a chat message, on top of Google.Protobuf. The static reflection class
 * decodes an embedded serialized descriptor once, links it to the wrappers and common-DTO
 * descriptors it depends on, and binds each message type to its CLR class, parser and property
 * names. AddChatMessageReqDto looks up its own descriptor in that shared file descriptor by
 * position, and serializes, sizes, merges and parses itself through the IBufferMessage path that
 * WriteTo and MergeFrom hand off to. Plain string fields follow proto3 defaults, where an empty
 * string is never written, while Data and ViewType use wrapper codecs, where null means absent and
 * an empty string is still sent.
 */
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO
{
    /// <summary>Holder for reflection information generated from api/appaiagent/v1/chatmessage-v1-dtos.proto</summary>
    public static class ChatmessageV1DtosReflection
    {
        #region Descriptor
        /// <summary>File descriptor for api/appaiagent/v1/chatmessage-v1-dtos.proto</summary>
        public static FileDescriptor Descriptor
        {
            // Reading this property triggers the static constructor first, so the descriptor is
            // fully built before any caller sees it.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned only by the static constructor, which the runtime runs at most once per type,
        /// so every message class shares the same instance.
        /// </summary>
        private static FileDescriptor descriptor;

        /// <summary>
        /// Each message's Descriptor property reaches MessageTypes through this class, so the first
        /// use of any message type's descriptor runs this constructor.
        /// </summary>
        static ChatmessageV1DtosReflection()
        {
            // The concatenated Base64 text is the serialized descriptor of the whole file, and it
            // is converted back to bytes before being handed to FromGeneratedCode.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                "CithcGkvYXBwYWlhZ2VudC92MS9jaGF0bWVzc2FnZS12MS1kdG9zLnByb3Rv",
                "EhVhcGkuYXBwYWlhZ2VudC52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
                "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKk",
                "AQoUQWRkQ2hhdE1lc3NhZ2VSZXFEdG8SEQoJc2Vzc2lvbklkGAEgASgJEgwK",
                "BHJvbGUYAiABKAkSDwoHY29udGVudBgDIAEoCRIqCgRkYXRhGAQgASgLMhwu",
                "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHZpZXdUeXBlGAUgASgL",
                "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIo0CChdVcGRhdGVDaGF0",
                "TWVzc2FnZVJlcUR0bxIKCgJpZBgBIAEoCRIvCglzZXNzaW9uSWQYAiABKAsy",
                "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEcm9sZRgDIAEoCzIc",
                "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdjb250ZW50GAQgASgL",
                "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGRhdGEYBSABKAsy",
                "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIdmlld1R5cGUYBiAB",
                "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiSgoSQ2hhdE1lc3Nh",
                "Z2VMaXN0UmVzEjQKBWl0ZW1zGAEgAygLMiUuYXBpLmFwcGFpYWdlbnQudjEu",
                "ZHRvLkNoYXRNZXNzYWdlUmVzIqoBCg5DaGF0TWVzc2FnZVJlcxIKCgJpZBgB",
                "IAEoCRIRCglzZXNzaW9uSWQYAiABKAkSDAoEcm9sZRgDIAEoCRIPCgdjb250",
                "ZW50GAQgASgJEioKBGRhdGEYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                "aW5nVmFsdWUSLgoIdmlld1R5cGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
                "U3RyaW5nVmFsdWUiggIKFUNoYXRNZXNzYWdlUmVzTWVzc2FnZRIOCgZzdGF0",
                "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                "aW5nVmFsdWUSSAoGZXJyb3JzGAMgAygLMjguYXBpLmFwcGFpYWdlbnQudjEu",
                "ZHRvLkNoYXRNZXNzYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIzCgRkYXRh",
                "GAQgASgLMiUuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkNoYXRNZXNzYWdlUmVz",
                "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
                "OAEijgIKGUNoYXRNZXNzYWdlTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEg",
                "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                "bHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5hcHBhaWFnZW50LnYxLmR0by5D",
                "aGF0TWVzc2FnZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRhdGEY",
                "BCABKAsyKS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQ2hhdE1lc3NhZ2VMaXN0",
                "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
                "CToCOAEihQEKEkNoYXRNZXNzYWdlUGFnZVJlcxI0CgVpdGVtcxgBIAMoCzIl",
                "LmFwaS5hcHBhaWFnZW50LnYxLmR0by5DaGF0TWVzc2FnZVJlcxI5CghwYWdl",
                "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
                "UmVzRHRvIo4CChlDaGF0TWVzc2FnZVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1",
                "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
                "bmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGkuYXBwYWlhZ2VudC52MS5k",
                "dG8uQ2hhdE1lc3NhZ2VQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI3CgRk",
                "YXRhGAQgASgLMikuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkNoYXRNZXNzYWdl",
                "UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
                "AiABKAk6AjgBQnqqAiNBcHAuR3JwYy5Qcm90b2J1Zi5BcHBBSUFnZW50LnYx",
                "LkRUT8oCI0FwcFxHcnBjXFByb3RvYnVmXEFwcEFJQWdlbnRcdjFcRFRP4gIr",
                "QXBwXEdycGNcUHJvdG9idWZcQXBwQUlBZ2VudFx2MVxHUEJNZXRhZGF0YWIG",
                "cHJvdG8z"));
            // The dependency array supplies the descriptors for the wrapper types and the common
            // DTO types that fields in this file refer to. The order of the type-info entries sets
            // the index each message uses in MessageTypes, which is why AddChatMessageReqDto reads
            // index 0. The three response-message entries carry a one-element nested array holding
            // null, which reserves a slot for one nested type that has no CLR class of its own.
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
                new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
                    new GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddChatMessageReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddChatMessageReqDto.Parser, new[]{ "SessionId", "Role", "Content", "Data", "ViewType" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateChatMessageReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateChatMessageReqDto.Parser, new[]{ "Id", "SessionId", "Role", "Content", "Data", "ViewType" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessageListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessageListRes.Parser, new[]{ "Items" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessageRes.Parser, new[]{ "Id", "SessionId", "Role", "Content", "Data", "ViewType" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new GeneratedClrTypeInfo[] { null, }),
                    new GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessageListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessageListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new GeneratedClrTypeInfo[] { null, }),
                    new GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessagePageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessagePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessagePageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatMessagePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new GeneratedClrTypeInfo[] { null, })
                }));
        }
        #endregion

    }
    #region Messages
    /// <summary>
    ///ChatMessage App Dto 请求
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class AddChatMessageReqDto : pb::IMessage<AddChatMessageReqDto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// A single shared parser whose factory creates an empty instance, which parsing then fills
        /// through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<AddChatMessageReqDto> _parser = new pb::MessageParser<AddChatMessageReqDto>(() => new AddChatMessageReqDto());

        /// <summary>Field number for the "sessionId" field.</summary>
        public const int SessionIdFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string rather than null, so Length checks elsewhere in the class
        /// never see null.
        /// </summary>
        private string sessionId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SessionId {
            get { return sessionId_; }
            set {
                // CheckNotNull throws on null, so SessionId, Role and Content can be set to empty
                // but never to null.
                sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "role" field.</summary>
        public const int RoleFieldNumber = 2;
        private string role_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Role {
            get { return role_; }
            set {
                role_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "content" field.</summary>
        public const int ContentFieldNumber = 3;
        private string content_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Content {
            get { return content_; }
            set {
                content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "data" field.</summary>
        public const int DataFieldNumber = 4;
        /// <summary>
        /// 34 is the wire tag for field 4 with length-delimited type (4 &lt;&lt; 3 | 2). The
        /// class-wrapper codec writes the string inside a wrapper message, so an empty string still
        /// goes on the wire when set.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_data_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        /// <summary>
        /// Null means the wrapper is absent. Unlike the plain string fields, null is accepted here
        /// and leaves the field out of Equals, hashing, sizing and writing.
        /// </summary>
        private string data_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Data {
            get { return data_; }
            set {
                data_ = value;
            }
        }

        /// <summary>Field number for the "viewType" field.</summary>
        public const int ViewTypeFieldNumber = 5;
        /// <summary>
        /// 42 is field 5 with length-delimited type (5 &lt;&lt; 3 | 2), read and written the same
        /// way as the Data codec.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_viewType_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private string viewType_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ViewType {
            get { return viewType_; }
            set {
                viewType_ = value;
            }
        }

        /// <summary>
        /// Stays null until parsing or merging meets a field number this message does not define.
        /// Such fields are kept and written back so they are not lost on a round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AddChatMessageReqDto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 0 matches the position of AddChatMessageReqDto in the type-info array built by
            // the static constructor.
            get { return global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ChatmessageV1DtosReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddChatMessageReqDto() {
        }

        /// <summary>
        /// Strings are immutable in .NET, so sharing the references with the source is enough.
        /// Unknown fields are cloned because that set can be changed later by merging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddChatMessageReqDto(AddChatMessageReqDto other) : this() {
            sessionId_ = other.sessionId_;
            role_ = other.role_;
            content_ = other.content_;
            Data = other.Data;
            ViewType = other.ViewType;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddChatMessageReqDto Clone() {
            return new AddChatMessageReqDto(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as AddChatMessageReqDto);
        }

        /// <summary>
        /// Compares the plain strings by value and the wrapper fields with null kept distinct from
        /// empty, so a Data of null and a Data of "" are not equal. It then compares the unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AddChatMessageReqDto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (SessionId != other.SessionId) return false;
            if (Role != other.Role) return false;
            if (Content != other.Content) return false;
            if (Data != other.Data) return false;
            if (ViewType != other.ViewType) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Empty strings and null wrappers are skipped so they add nothing to the hash. This
            // fits Equals, because values that compare equal hash the same way.
            int hash = 1;
            if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
            if (Role.Length != 0) hash ^= Role.GetHashCode();
            if (Content.Length != 0) hash ^= Content.GetHashCode();
            if (data_ != null) hash ^= Data.GetHashCode();
            if (viewType_ != null) hash ^= ViewType.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage sends the call to InternalWriteTo below, which does the real
            // encoding.
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in field-number order. Tags 10, 18 and 26 are fields 1 to 3 with
            // length-delimited type, for example 1 << 3 | 2 = 10. Empty strings are skipped under
            // proto3 defaults.
            if (SessionId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(SessionId);
            }
            if (Role.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Role);
            }
            if (Content.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Content);
            }
            // The wrapper codec writes its own tag, so no raw tag is written here, and the field
            // is written whenever it is present, even when it is empty.
            if (data_ != null) {
                _single_data_codec.WriteTagAndValue(ref output, Data);
            }
            if (viewType_ != null) {
                _single_viewType_codec.WriteTagAndValue(ref output, ViewType);
            }
            // Unknown fields go last, after all known fields.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must match what InternalWriteTo writes byte for byte. For example, a SessionId of "abc"
        /// costs 1 tag byte plus 1 length byte plus 3 data bytes, which is 5 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // The 1 is the single-byte tag, which is enough for field numbers 1 to 15.
            // ComputeStringSize already counts the length prefix.
            if (SessionId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionId);
            }
            if (Role.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Role);
            }
            if (Content.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
            }
            // The codec's size includes its own tag and the wrapper framing, so no extra tag byte
            // is added here.
            if (data_ != null) {
                size += _single_data_codec.CalculateSizeWithTag(Data);
            }
            if (viewType_ != null) {
                size += _single_viewType_codec.CalculateSizeWithTag(ViewType);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// A null source leaves this message unchanged. Non-empty plain strings from the source
        /// overwrite this message's values, and empty ones are treated as unset and ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AddChatMessageReqDto other) {
            if (other == null) {
                return;
            }
            if (other.SessionId.Length != 0) {
                SessionId = other.SessionId;
            }
            if (other.Role.Length != 0) {
                Role = other.Role;
            }
            if (other.Content.Length != 0) {
                Content = other.Content;
            }
            // A present wrapper on the source is copied when this message has none, or when the
            // source value is not empty. So if this Data is "x", a source Data of "" leaves it as
            // "x", and a source Data of "y" replaces it.
            if (other.data_ != null) {
                if (data_ == null || other.Data != "") {
                    Data = other.Data;
                }
            }
            if (other.viewType_ != null) {
                if (viewType_ == null || other.ViewType != "") {
                    ViewType = other.ViewType;
                }
            }
            // Merges the source's unknown fields into this message's set, creating the set if it
            // was null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage sends the call to InternalMergeFrom, so parsing merges into the
            // current values and does not reset them first.
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // The low three bits are the wire type, and type 4 marks the end of a group.
                // Returning here hands control back to the caller that opened the group.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag) {
                    // Any tag not listed below, including known field numbers sent with an
                    // unexpected wire type, is kept as an unknown field.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // A repeated occurrence of a plain string field replaces the earlier value, so
                    // the last one in the input wins.
                    case 10: {
                        SessionId = input.ReadString();
                        break;
                    }
                    case 18: {
                        Role = input.ReadString();
                        break;
                    }
                    case 26: {
                        Content = input.ReadString();
                        break;
                    }
                    case 34: {
                        string value = _single_data_codec.Read(ref input);
                        // Uses the same rule as MergeFrom: an empty wrapper value only fills a
                        // field that is still absent and never replaces an existing value.
                        if (data_ == null || value != "") { Data = value; };
                        break;
                    }
                    // Reads field 5 through its wrapper codec, the same way as case 34 does for
                    // Data.
                    case 42: {
                        string value = _single_viewType_codec.Read(ref input);
                        if (viewType_ == null || value != "") { ViewType = value; };
                        break;
                    }
                }
            }
        }
    }
}
#endregion
