/*
 * Defines three protobuf message types: one with five scalar fields and a repeated string list,
 * one holding a repeated list of SCChatMessage, and one holding a single string. Each type gets
 * its descriptor by position from CommonReflection. Writing goes WriteTo → WriteRawMessage →
 * InternalWriteTo, and CalculateSize must predict exactly the bytes that path emits. Reading goes
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, or starts from the static
 * Parser, which builds an empty instance and merges into it. Fields equal to their default (empty
 * string, zero, empty list) are never written, and tags a type does not recognise are kept in
 * _unknownFields so they can be written back out.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace AlnoMex.Message {
  #region "Messages"

  /// <summary>
  /// Scalar fields count as present only when they differ from their default. After a round trip, a
  /// Property of "" or a ChannelID of 0 cannot be told apart from one that was never set.
  /// </summary>
  public sealed class CSTranslateMessage : pb::IMessage<CSTranslateMessage>, pb::IBufferMessage {
    /// <summary>
    /// The factory returns an instance whose strings are already "". That is the state every parse
    /// starts from before InternalMergeFrom fills it in.
    /// </summary>
    private static readonly pb::MessageParser<CSTranslateMessage> _parser = new pb::MessageParser<CSTranslateMessage>(() => new CSTranslateMessage());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every method that touches it
    /// checks for null or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CSTranslateMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 28 in the MessageTypes list, which protobuf orders by declaration in the .proto
      // file. If the schema's message order changes, this index must change with it, or the
      // descriptor will describe a different type.
      get { return global::AlnoMex.Message.CommonReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSTranslateMessage() {
      // Strings start as "" rather than null, so the Length checks in GetHashCode,
      // InternalWriteTo, CalculateSize and MergeFrom never dereference null. languages_ is created
      // by its field initializer.
      property_ = "";
      propertyValue_ = "";
      tag_ = "";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSTranslateMessage(CSTranslateMessage other) : this() {
      property_ = other.property_;
      propertyValue_ = other.propertyValue_;
      channelID_ = other.channelID_;
      index_ = other.index_;
      tag_ = other.tag_;
      languages_ = other.languages_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSTranslateMessage Clone() {
      return new CSTranslateMessage(this);
    }

    public const int PropertyFieldNumber = 1;
    private string property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Property {
      get { return property_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the rule that the field is
        // never null; clear it with "" instead.
        property_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PropertyValueFieldNumber = 2;
    private string propertyValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PropertyValue {
      get { return propertyValue_; }
      set {
        propertyValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ChannelIDFieldNumber = 3;
    private ulong channelID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong ChannelID {
      get { return channelID_; }
      set {
        // No check is needed for a value type. Setting 0 makes the field count as absent, so it is
        // skipped on write.
        channelID_ = value;
      }
    }

    public const int IndexFieldNumber = 4;
    private ulong index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public const int TagFieldNumber = 5;
    private string tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LanguagesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2: field 6, length-delimited. Each list element is written as its
    /// own tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_languages_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> languages_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Languages {
      // There is no setter, so the list instance never changes. Callers, MergeFrom and the parser
      // all add to this same list in place.
      get { return languages_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CSTranslateMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CSTranslateMessage other) {
      // A null argument is unequal and the same reference is equal. Otherwise every field, the
      // list element by element, and the unknown fields must all match.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Property != other.Property) return false;
      if (PropertyValue != other.PropertyValue) return false;
      if (ChannelID != other.ChannelID) return false;
      if (Index != other.Index) return false;
      if (Tag != other.Tag) return false;
      if(!languages_.Equals(other.languages_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. A message whose scalars are
      // all defaults hashes to 1 XOR the list's hash and the unknown fields' hash. Equal messages
      // hold equal values, so their hashes agree with Equals.
      int hash = 1;
      if (Property.Length != 0) hash ^= Property.GetHashCode();
      if (PropertyValue.Length != 0) hash ^= PropertyValue.GetHashCode();
      if (ChannelID != 0UL) hash ^= ChannelID.GetHashCode();
      if (Index != 0UL) hash ^= Index.GetHashCode();
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      hash ^= languages_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Each raw tag is (field << 3) | wire type:
      // Property, field 1 string, gives 1*8+2 = 10, and ChannelID, field 3 varint, gives 3*8+0 =
      // 24.
      if (Property.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Property);
      }
      if (PropertyValue.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PropertyValue);
      }
      if (ChannelID != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(ChannelID);
      }
      if (Index != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(Index);
      }
      if (Tag.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Tag);
      }
      // An empty list writes nothing. Otherwise each element is written under tag 50 by the codec.
      languages_.WriteTo(ref output, _repeated_languages_codec);
      // Unknown fields come after all known fields, so a message re-serialised after parsing still
      // carries them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because callers size buffers from it. Every tag
      // here is below 128, so each costs 1 byte. For example, Property "abc" costs 1 + (1 length
      // byte + 3) = 5, and ChannelID 300 costs 1 + 2 varint bytes = 3.
      int size = 0;
      if (Property.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Property);
      }
      if (PropertyValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyValue);
      }
      if (ChannelID != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChannelID);
      }
      if (Index != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Index);
      }
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      size += languages_.CalculateSize(_repeated_languages_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CSTranslateMessage other) {
      // A null argument is ignored. A scalar is copied only when the other side holds a
      // non-default value, so merging can never reset a field to "" or 0. Languages are appended
      // rather than replaced, so merging the same source twice duplicates its entries.
      if (other == null) {
        return;
      }
      if (other.Property.Length != 0) {
        Property = other.Property;
      }
      if (other.PropertyValue.Length != 0) {
        PropertyValue = other.PropertyValue;
      }
      if (other.ChannelID != 0UL) {
        ChannelID = other.ChannelID;
      }
      if (other.Index != 0UL) {
        Index = other.Index;
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      languages_.Add(other.languages_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set on this instance stay put unless the stream carries a tag that
      // overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. If a scalar tag appears more than once,
      // the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers sent with a different wire type,
            // are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Property = input.ReadString();
            break;
          }
          case 18: {
            PropertyValue = input.ReadString();
            break;
          }
          case 24: {
            ChannelID = input.ReadUInt64();
            break;
          }
          case 32: {
            Index = input.ReadUInt64();
            break;
          }
          case 42: {
            Tag = input.ReadString();
            break;
          }
          case 50: {
            // Appends to the existing list; entries from earlier reads or merges are kept.
            languages_.AddEntriesFrom(ref input, _repeated_languages_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Has one repeated field, Messages (field 1), whose entries are SCChatMessage values, each
  /// encoded as a nested length-delimited message.
  /// </summary>
  public sealed class SCTranslateMessage : pb::IMessage<SCTranslateMessage>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SCTranslateMessage> _parser = new pb::MessageParser<SCTranslateMessage>(() => new SCTranslateMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SCTranslateMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 29 in CommonReflection's MessageTypes list, directly after the type above.
      get { return global::AlnoMex.Message.CommonReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCTranslateMessage() {
      messages_ = new pbc::RepeatedField<global::AlnoMex.Message.SCChatMessage>();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCTranslateMessage(SCTranslateMessage other) : this() {
      // The list is cloned through RepeatedField.Clone, so changing the copy's membership does not
      // change this instance's list.
      messages_ = other.messages_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCTranslateMessage Clone() {
      return new SCTranslateMessage(this);
    }

    public const int MessagesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Entries are decoded with SCChatMessage.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::AlnoMex.Message.SCChatMessage> _repeated_messages_codec
        = pb::FieldCodec.ForMessage(10, global::AlnoMex.Message.SCChatMessage.Parser);
    private readonly pbc::RepeatedField<global::AlnoMex.Message.SCChatMessage> messages_ = new pbc::RepeatedField<global::AlnoMex.Message.SCChatMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::AlnoMex.Message.SCChatMessage> Messages {
      // There is no setter. Callers add to and remove from this list in place.
      get { return messages_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SCTranslateMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SCTranslateMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element, in order, using each element's Equals.
      if(!messages_.Equals(other.messages_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // There are no scalar fields, so the hash is just 1 XOR the list's hash, plus the unknown
      // fields' hash when present.
      hash ^= messages_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each entry is written under tag 10 followed by its length and encoded bytes. An empty list
      // writes nothing.
      messages_.WriteTo(ref output, _repeated_messages_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Includes each entry's tag, length prefix and body, matching what InternalWriteTo emits.
      size += messages_.CalculateSize(_repeated_messages_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SCTranslateMessage other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones; nothing is replaced or
      // de-duplicated.
      messages_.Add(other.messages_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one parsed entry to the end of the list.
            messages_.AddEntriesFrom(ref input, _repeated_messages_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries a single string, Metadata, as field 1.
  /// </summary>
  public sealed class CSUpdateMetadata : pb::IMessage<CSUpdateMetadata>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CSUpdateMetadata> _parser = new pb::MessageParser<CSUpdateMetadata>(() => new CSUpdateMetadata());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CSUpdateMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 30 in CommonReflection's MessageTypes list.
      get { return global::AlnoMex.Message.CommonReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSUpdateMetadata() {
      // Starting at "" keeps the Length checks below free of null dereferences.
      metadata_ = "";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSUpdateMetadata(CSUpdateMetadata other) : this() {
      metadata_ = other.metadata_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSUpdateMetadata Clone() {
      return new CSUpdateMetadata(this);
    }

    public const int MetadataFieldNumber = 1;
    private string metadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Metadata {
      get { return metadata_; }
      set {
        // Throws ArgumentNullException on null; assign "" to clear the field.
        metadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CSUpdateMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CSUpdateMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Metadata is compared with string equality, and the unknown fields must match as well.
      if (Metadata != other.Metadata) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Metadata adds nothing, so an empty message with no unknown fields hashes to 1.
      if (Metadata.Length != 0) hash ^= Metadata.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty string is skipped, so an all-default message encodes to zero bytes.
      if (Metadata.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Metadata);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Metadata.Length != 0) {
        // A 1-byte tag plus length prefix plus body. For example, "ab" costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Metadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CSUpdateMetadata other) {
      if (other == null) {
        return;
      }
      // An empty Metadata in the other message leaves this one's value unchanged.
      if (other.Metadata.Length != 0) {
        Metadata = other.Metadata;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears twice in the input, the later string replaces the earlier one.
            Metadata = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
