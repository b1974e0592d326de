/*
 * Defines the dataset-query request as a Protocol Buffers message: two string-to-string maps,
 * several optional strings and page numbers carried as wrapper values where null means absent, and
 * a nested filter rule set. Parsing enters through Parser or MergeFrom(CodedInputStream), which
 * hand off to InternalMergeFrom, and WriteTo hands off to InternalWriteTo. CalculateSize has to
 * agree byte for byte with what InternalWriteTo emits. The static codecs at the bottom are shared
 * by the parse, write and size paths, so a tag changed there must match the case labels in
 * InternalMergeFrom. Tags the parser does not recognize are kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.Common.v1 {

  /// <summary>
  ///*
  /// 查询数据集请求参数
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DQueryDatasetOptions : pb::IMessage<DQueryDatasetOptions>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Null until a tag with no case in InternalMergeFrom is read, or until unknown fields are
    /// merged in from another instance; they are re-emitted at the end of InternalWriteTo, so a
    /// parse-then-write round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse, then fills it through
    /// InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DQueryDatasetOptions> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves to the message type at index 1 in the reflection descriptor class, so the index
    /// must match the declaration order in that schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.CommonDqyueryDatasetV1Reflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface form, so callers holding a plain IMessage reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every scalar and the nested message null, meaning absent, while the two maps start
    /// empty from their field initializers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DQueryDatasetOptions() {
    }

    /// <summary>
    /// Copy constructor that Clone relies on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DQueryDatasetOptions(DQueryDatasetOptions other) : this() {
      // The maps are cloned so the copy's entries can change independently, and their string keys
      // and values are immutable, so sharing them causes no aliasing.
      let_ = other.let_.Clone();
      expression_ = other.expression_.Clone();
      // Strings and nullable uints are immutable values, so plain assignment already gives an
      // independent copy.
      groupBy_ = other.groupBy_;
      search_ = other.search_;
      filters_ = other.filters_;
      sort_ = other.sort_;
      page_ = other.page_;
      pageSize_ = other.pageSize_;
      // The nested rule set is deep-cloned, so merging into the copy's FiltersV3 does not change
      // the source; a null stays null.
      filtersV3_ = other.filtersV3_ != null ? other.filtersV3_.Clone() : null;
      module_ = other.module_;
      // Unknown fields are copied too, so the clone writes out the same unrecognized data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DQueryDatasetOptions Clone() {
      return new DQueryDatasetOptions(this);
    }

    /// <summary>Field number for the "let" field.</summary>
    public const int LetFieldNumber = 1;
    /// <summary>
    /// Readonly, so callers change its contents through Let and cannot replace the map; on the wire
    /// each entry is a nested message under tag 10 (field 1, length-delimited).
    /// </summary>
    private readonly pbc::MapField<string, string> let_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Let {
      get { return let_; }
    }

    /// <summary>Field number for the "expression" field.</summary>
    public const int ExpressionFieldNumber = 2;
    /// <summary>
    /// Same shape as let_, but its entries travel under tag 18 (field 2).
    /// </summary>
    private readonly pbc::MapField<string, string> expression_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Expression {
      get { return expression_; }
    }

    /// <summary>Field number for the "group_by" field.</summary>
    public const int GroupByFieldNumber = 113;
    /// <summary>
    /// Null means absent, which is distinct from an empty string. Field number 113 gives tag 113
    /// &lt;&lt; 3 | 2 = 906, which needs a two-byte varint, unlike the one-byte tags of fields 1 to
    /// 9.
    /// </summary>
    private string groupBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GroupBy {
      get { return groupBy_; }
      set {
        groupBy_ = value;
      }
    }

    /// <summary>Field number for the "search" field.</summary>
    public const int SearchFieldNumber = 3;
    private string search_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Search {
      get { return search_; }
      set {
        search_ = value;
      }
    }

    /// <summary>Field number for the "filters" field.</summary>
    public const int FiltersFieldNumber = 4;
    private string filters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Filters {
      get { return filters_; }
      set {
        filters_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 5;
    private string sort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 6;
    /// <summary>
    /// Null means absent, and 0 counts as a real value; a set 0 is still written, because the write
    /// path tests for null and not for zero.
    /// </summary>
    private uint? page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint? Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "pageSize" field.</summary>
    public const int PageSizeFieldNumber = 7;
    private uint? pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint? PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>Field number for the "filtersV3" field.</summary>
    public const int FiltersV3FieldNumber = 8;
    /// <summary>
    /// Nested rule-set message where null means absent; the parse and merge paths create it on
    /// first need and then merge into it.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet filtersV3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet FiltersV3 {
      get { return filtersV3_; }
      set {
        filtersV3_ = value;
      }
    }

    /// <summary>Field number for the "module" field.</summary>
    public const int ModuleFieldNumber = 9;
    /// <summary>
    /// Field 9, tag 74; like the other wrapped strings, null here means the field is absent.
    /// </summary>
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>
    /// Falls back to the typed overload, where a null or a different type arrives as null through
    /// the as-cast and gives false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DQueryDatasetOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DQueryDatasetOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares entries by content, not by reference.
      if (!Let.Equals(other.Let)) return false;
      if (!Expression.Equals(other.Expression)) return false;
      // String operators compare by value and treat null as unequal to "", so an absent field and
      // an empty one differ.
      if (GroupBy != other.GroupBy) return false;
      if (Search != other.Search) return false;
      if (Filters != other.Filters) return false;
      if (Sort != other.Sort) return false;
      // Lifted uint? comparison, where null equals only null, so an absent Page differs from Page
      // 0.
      if (Page != other.Page) return false;
      if (PageSize != other.PageSize) return false;
      // object.Equals handles either side being null before it calls the nested message's Equals.
      if (!object.Equals(FiltersV3, other.FiltersV3)) return false;
      if (Module != other.Module) return false;
      // Two messages that differ only in unrecognized fields still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs each present field's hash into a seed of 1 and skips absent fields. For example, Page
      // null and Page 0 hash alike, because 0u.GetHashCode() is 0, yet Equals still reports the
      // two as different.
      int hash = 1;
      hash ^= Let.GetHashCode();
      hash ^= Expression.GetHashCode();
      if (groupBy_ != null) hash ^= GroupBy.GetHashCode();
      if (search_ != null) hash ^= Search.GetHashCode();
      if (filters_ != null) hash ^= Filters.GetHashCode();
      if (sort_ != null) hash ^= Sort.GetHashCode();
      if (page_ != null) hash ^= Page.GetHashCode();
      if (pageSize_ != null) hash ^= PageSize.GetHashCode();
      if (filtersV3_ != null) hash ^= FiltersV3.GetHashCode();
      if (module_ != null) hash ^= Module.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders a JSON form for debugging and for the DebuggerDisplay attribute; it is not the
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Routes through the buffer-based writer, which in turn calls InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Emits fields in ascending field-number order: maps 1 and 2, then 3 through 9, and group_by
    /// (113) last, even though its property comes earlier in the class. Null fields are skipped
    /// entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      let_.WriteTo(ref output, _map_let_codec);
      expression_.WriteTo(ref output, _map_expression_codec);
      if (search_ != null) {
        _single_search_codec.WriteTagAndValue(ref output, Search);
      }
      if (filters_ != null) {
        _single_filters_codec.WriteTagAndValue(ref output, Filters);
      }
      if (sort_ != null) {
        _single_sort_codec.WriteTagAndValue(ref output, Sort);
      }
      if (page_ != null) {
        _single_page_codec.WriteTagAndValue(ref output, Page);
      }
      if (pageSize_ != null) {
        _single_pageSize_codec.WriteTagAndValue(ref output, PageSize);
      }
      if (filtersV3_ != null) {
        // 66 is field 8 with wire type 2, and WriteMessage then writes the length prefix and the
        // nested body.
        output.WriteRawTag(66);
        output.WriteMessage(FiltersV3);
      }
      if (module_ != null) {
        _single_module_codec.WriteTagAndValue(ref output, Module);
      }
      if (groupBy_ != null) {
        _single_groupBy_codec.WriteTagAndValue(ref output, GroupBy);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the same pieces InternalWriteTo emits, so a length prefix computed from it matches the
    /// written bytes; a new field must be added to both methods together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += let_.CalculateSize(_map_let_codec);
      size += expression_.CalculateSize(_map_expression_codec);
      if (groupBy_ != null) {
        // The codec's size covers the two-byte tag 906 plus the wrapper's length prefix and
        // content.
        size += _single_groupBy_codec.CalculateSizeWithTag(GroupBy);
      }
      if (search_ != null) {
        size += _single_search_codec.CalculateSizeWithTag(Search);
      }
      if (filters_ != null) {
        size += _single_filters_codec.CalculateSizeWithTag(Filters);
      }
      if (sort_ != null) {
        size += _single_sort_codec.CalculateSizeWithTag(Sort);
      }
      if (page_ != null) {
        size += _single_page_codec.CalculateSizeWithTag(Page);
      }
      if (pageSize_ != null) {
        size += _single_pageSize_codec.CalculateSizeWithTag(PageSize);
      }
      if (filtersV3_ != null) {
        // One byte for tag 66 plus the nested length prefix and body, matching the raw tag write
        // in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FiltersV3);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one in place: map entries are added or overwritten, set
    /// scalars are taken under the rule below, the nested rule set is merged recursively, and
    /// unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DQueryDatasetOptions other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Keys already present here take the other's value, and other keys are added.
      let_.MergeFrom(other.let_);
      expression_.MergeFrom(other.expression_);
      if (other.groupBy_ != null) {
        // The other's value wins unless it is empty while this one is already set. For example,
        // with Search "abc" here, merging Search "" keeps "abc" and merging "x" gives "x"; if
        // Search here is null, even "" is taken, so the field becomes present.
        if (groupBy_ == null || other.GroupBy != "") {
          GroupBy = other.GroupBy;
        }
      }
      if (other.search_ != null) {
        if (search_ == null || other.Search != "") {
          Search = other.Search;
        }
      }
      if (other.filters_ != null) {
        if (filters_ == null || other.Filters != "") {
          Filters = other.Filters;
        }
      }
      if (other.sort_ != null) {
        if (sort_ == null || other.Sort != "") {
          Sort = other.Sort;
        }
      }
      if (other.page_ != null) {
        // Same rule for numbers: Page 5 here stays 5 when merged with Page 0 and becomes 7 when
        // merged with Page 7, while a null Page here takes 0.
        if (page_ == null || other.Page != 0) {
          Page = other.Page;
        }
      }
      if (other.pageSize_ != null) {
        if (pageSize_ == null || other.PageSize != 0) {
          PageSize = other.PageSize;
        }
      }
      // The nested message is merged field by field into an existing or new FiltersV3, instead of
      // this instance taking the other's object.
      if (other.filtersV3_ != null) {
        if (filtersV3_ == null) {
          FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
        }
        FiltersV3.MergeFrom(other.FiltersV3);
      }
      if (other.module_ != null) {
        if (module_ == null || other.Module != "") {
          Module = other.Module;
        }
      }
      // Reassigned because the call returns the combined set, which may be a new object.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads a stream into this instance through InternalMergeFrom, merging with existing values
    /// rather than clearing them first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until the end of input (tag 0) and dispatches each to its field; when a field
    /// repeats, the same empty-versus-set rule as in MergeFrom(other) applies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, and returning here hands control back to the
        // parser of the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default: {
            // Unrecognized tags are stored rather than dropped, and that includes a known field
            // number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          // Each occurrence of tag 10 carries one map entry, and a repeated key keeps the last
          // value read.
          case 10: {
            let_.AddEntriesFrom(ref input, _map_let_codec);
            break;
          }
          case 18: {
            expression_.AddEntriesFrom(ref input, _map_expression_codec);
            break;
          }
          case 26: {
            // The wrapper codec reads a nested message and unwraps its string. An empty value does
            // not overwrite one already set, so a later "" leaves an earlier "abc" in place.
            string value = _single_search_codec.Read(ref input);
            if (search_ == null || value != "") {
              Search = value;
            }
            break;
          }
          case 34: {
            string value = _single_filters_codec.Read(ref input);
            if (filters_ == null || value != "") {
              Filters = value;
            }
            break;
          }
          case 42: {
            string value = _single_sort_codec.Read(ref input);
            if (sort_ == null || value != "") {
              Sort = value;
            }
            break;
          }
          case 50: {
            uint? value = _single_page_codec.Read(ref input);
            // A 0 read after a nonzero Page leaves the earlier value, and a 0 read into an unset
            // Page makes it present as 0.
            if (page_ == null || value != 0) {
              Page = value;
            }
            break;
          }
          case 58: {
            uint? value = _single_pageSize_codec.Read(ref input);
            if (pageSize_ == null || value != 0) {
              PageSize = value;
            }
            break;
          }
          case 66: {
            // Repeated occurrences of tag 66 merge into the same instance instead of replacing it.
            if (filtersV3_ == null) {
              FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
            }
            input.ReadMessage(FiltersV3);
            break;
          }
          case 74: {
            string value = _single_module_codec.Read(ref input);
            if (module_ == null || value != "") {
              Module = value;
            }
            break;
          }
          // 906 is field 113 with wire type 2, arriving as a two-byte varint tag.
          case 906: {
            string value = _single_groupBy_codec.Read(ref input);
            if (groupBy_ == null || value != "") {
              GroupBy = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives each parse a fresh, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<DQueryDatasetOptions> _parser = new pb::MessageParser<DQueryDatasetOptions>(() => new DQueryDatasetOptions());
    /// <summary>
    /// Map codec with the key under tag 10 and the value under tag 18 inside each entry, "" as each
    /// default, and the entry itself under tag 10 (field 1); the expression codec below differs
    /// only in that outer tag, 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_let_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
    private static readonly pbc::MapField<string, string>.Codec _map_expression_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 18);
    /// <summary>
    /// Wrapper codecs where a null string means absent; a non-null string is written as a nested
    /// message under the given tag, so even "" is sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_groupBy_codec = pb::FieldCodec.ForClassWrapper<string>(906);
    private static readonly pb::FieldCodec<string> _single_search_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_filters_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_sort_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// Struct-wrapper codecs for the nullable page fields, under tags 50 and 58 (fields 6 and 7,
    /// length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_page_codec = pb::FieldCodec.ForStructWrapper<uint>(50);
    private static readonly pb::FieldCodec<uint?> _single_pageSize_codec = pb::FieldCodec.ForStructWrapper<uint>(58);
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(74);

  }

}

#endregion Messages
#endregion Designer generated code
