/*
 * Encodes, decodes, copies, compares and merges a family of protobuf messages, each found by its
 * index in one shared reflection descriptor. Every class follows the same path. WriteTo hands a
 * buffer to the library, which calls back into InternalWriteTo, and MergeFrom(CodedInputStream)
 * reaches InternalMergeFrom the same way, which dispatches on the raw tag. Scalar fields that hold
 * their default (false, 0, a zero-length string, enum value 0) are skipped on write, ignored by
 * MergeFrom and left out of the hash, so CalculateSize must mirror InternalWriteTo exactly. Oneof
 * messages keep one object slot plus a case enum, and container messages hold nested messages by
 * reference. Unrecognised tags are kept so they survive a read-then-write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Skyle_Server {

  #region Messages
  /// <summary>
  /// Carries four independent flags at field numbers 1 to 4. Any combination may be set, and a
  /// message with all four false and no unknown fields encodes to zero bytes.
  /// </summary>
  internal sealed class TriggerMessage : pb::IMessage<TriggerMessage>, pb::IBufferMessage {
    /// <summary>
    /// Shared static parser. Its factory builds a fresh instance for each parse, so parsed messages
    /// never share field state.
    /// </summary>
    private static readonly pb::MessageParser<TriggerMessage> _parser = new pb::MessageParser<TriggerMessage>(() => new TriggerMessage());
    /// <summary>
    /// Holds tags this class does not recognise so they are re-emitted on write. It stays null
    /// until the first such tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TriggerMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 0 in the descriptor's message list. The index has to match this
      // type's place in that list, or reflection and JSON formatting describe the wrong message.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TriggerMessage() {
    }

    /// <summary>
    /// Copies all four flags by value and clones the unknown-field set, so a later merge into
    /// either object does not change the other.
    /// </summary>
    public TriggerMessage(TriggerMessage other) : this() {
      singleClick_ = other.singleClick_;
      doubleClick_ = other.doubleClick_;
      holdClick_ = other.holdClick_;
      fixation_ = other.fixation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TriggerMessage Clone() {
      return new TriggerMessage(this);
    }

    private bool singleClick_;
    public bool SingleClick {
      get { return singleClick_; }
      set {
        singleClick_ = value;
      }
    }

    private bool doubleClick_;
    public bool DoubleClick {
      get { return doubleClick_; }
      set {
        doubleClick_ = value;
      }
    }

    private bool holdClick_;
    public bool HoldClick {
      get { return holdClick_; }
      set {
        holdClick_ = value;
      }
    }

    private bool fixation_;
    public bool Fixation {
      get { return fixation_; }
      set {
        fixation_ = value;
      }
    }

    public override bool Equals(object other) {
      // A null argument, or one of another type, becomes null through the cast, and the typed
      // overload returns false for it.
      return Equals(other as TriggerMessage);
    }

    /// <summary>
    /// Compares field by field, unknown fields included. Two messages with the same known flags but
    /// different unrecognised tags are therefore unequal.
    /// </summary>
    public bool Equals(TriggerMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SingleClick != other.SingleClick) return false;
      if (DoubleClick != other.DoubleClick) return false;
      if (HoldClick != other.HoldClick) return false;
      if (Fixation != other.Fixation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only the flags that differ from their default, the same skip rule
      // used for writing. With only SingleClick true, the result is 1 ^ true.GetHashCode().
      int hash = 1;
      if (SingleClick != false) hash ^= SingleClick.GetHashCode();
      if (DoubleClick != false) hash ^= DoubleClick.GetHashCode();
      if (HoldClick != false) hash ^= HoldClick.GetHashCode();
      if (Fixation != false) hash ^= Fixation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the library, which calls back into the explicit InternalWriteTo below with a
      // span-based write context.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number shifted left three bits, plus wire type 0 for varints. So
      // 8 is field 1, 16 is field 2, 24 is field 3 and 32 is field 4. False flags are not written
      // at all.
      if (SingleClick != false) {
        output.WriteRawTag(8);
        output.WriteBool(SingleClick);
      }
      if (DoubleClick != false) {
        output.WriteRawTag(16);
        output.WriteBool(DoubleClick);
      }
      if (HoldClick != false) {
        output.WriteRawTag(24);
        output.WriteBool(HoldClick);
      }
      if (Fixation != false) {
        output.WriteRawTag(32);
        output.WriteBool(Fixation);
      }
      // Unknown fields are written after all known ones. A decode-then-encode keeps them, but not
      // their original position among the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Must skip exactly the defaults that InternalWriteTo skips, or length prefixes of enclosing
      // messages go wrong. Each true flag costs one tag byte plus one value byte, so all four true
      // gives 8 bytes.
      int size = 0;
      if (SingleClick != false) {
        size += 1 + 1;
      }
      if (DoubleClick != false) {
        size += 1 + 1;
      }
      if (HoldClick != false) {
        size += 1 + 1;
      }
      if (Fixation != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the flags that are true in other. A false flag in other can never reset a true
    /// flag here, so merging can only switch flags on.
    /// </summary>
    public void MergeFrom(TriggerMessage other) {
      if (other == null) {
        return;
      }
      if (other.SingleClick != false) {
        SingleClick = other.SingleClick;
      }
      if (other.DoubleClick != false) {
        DoubleClick = other.DoubleClick;
      }
      if (other.HoldClick != false) {
        HoldClick = other.HoldClick;
      }
      if (other.Fixation != false) {
        Fixation = other.Fixation;
      }
      // Appends other's unknown fields onto this object's set, creating the set when this side has
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // sub-message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last occurrence in the stream
            // wins.
            SingleClick = input.ReadBool();
            break;
          }
          case 16: {
            DoubleClick = input.ReadBool();
            break;
          }
          case 24: {
            HoldClick = input.ReadBool();
            break;
          }
          case 32: {
            Fixation = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Three independent flags, Services, Device and Data, at field numbers 1 to 3. They use the same
  /// default-skipping encode and switch-on-only merge as the other flag messages.
  /// </summary>
  internal sealed class ResetMessage : pb::IMessage<ResetMessage>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ResetMessage> _parser = new pb::MessageParser<ResetMessage>(() => new ResetMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ResetMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 1. It must stay in step with this type's position in the shared
      // descriptor's message list.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ResetMessage() {
    }

    /// <summary>
    /// The flags are copied by value. Only the unknown-field set needs a clone to keep the copy
    /// independent.
    /// </summary>
    public ResetMessage(ResetMessage other) : this() {
      services_ = other.services_;
      device_ = other.device_;
      data_ = other.data_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ResetMessage Clone() {
      return new ResetMessage(this);
    }

    private bool services_;
    public bool Services {
      get { return services_; }
      set {
        services_ = value;
      }
    }

    private bool device_;
    public bool Device {
      get { return device_; }
      set {
        device_ = value;
      }
    }

    private bool data_;
    public bool Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ResetMessage);
    }

    /// <summary>
    /// Null is rejected before the identity check. The three flags are then compared in declaration
    /// order, and unknown fields are compared last.
    /// </summary>
    public bool Equals(ResetMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Services != other.Services) return false;
      if (Device != other.Device) return false;
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Only true flags contribute, so a fresh ResetMessage hashes to 1, the same as any other
      // all-false instance without unknown fields.
      int hash = 1;
      if (Services != false) hash ^= Services.GetHashCode();
      if (Device != false) hash ^= Device.GetHashCode();
      if (Data != false) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 8, 16 and 24 are fields 1, 2 and 3 as varints. Field order on the wire follows field
    /// number.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Services != false) {
        output.WriteRawTag(8);
        output.WriteBool(Services);
      }
      if (Device != false) {
        output.WriteRawTag(16);
        output.WriteBool(Device);
      }
      if (Data != false) {
        output.WriteRawTag(24);
        output.WriteBool(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Two bytes for each true flag, so the known fields take at most 6 bytes.
      int size = 0;
      if (Services != false) {
        size += 1 + 1;
      }
      if (Device != false) {
        size += 1 + 1;
      }
      if (Data != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A true flag in other sets the same flag here. A false flag in other leaves this side
    /// unchanged.
    /// </summary>
    public void MergeFrom(ResetMessage other) {
      if (other == null) {
        return;
      }
      if (other.Services != false) {
        Services = other.Services;
      }
      if (other.Device != false) {
        Device = other.Device;
      }
      if (other.Data != false) {
        Data = other.Data;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decoding matches the writer's tags. Each flag read overwrites the current value, and
    /// anything else goes to the unknown-field set.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Services = input.ReadBool();
            break;
          }
          case 16: {
            Device = input.ReadBool();
            break;
          }
          case 24: {
            Data = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an integer ID, a Name string and a Skill level. ID and Skill travel as varints and Name
  /// as a length-delimited UTF-8 string.
  /// </summary>
  internal sealed class Profile : pb::IMessage<Profile>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Profile> _parser = new pb::MessageParser<Profile>(() => new Profile());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Profile> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 2 in the shared descriptor's message list.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Profile() {
    }

    /// <summary>
    /// Strings are immutable, so copying the Name reference is enough. The enum and the int are
    /// plain values, and only the unknown-field set is cloned.
    /// </summary>
    public Profile(Profile other) : this() {
      iD_ = other.iD_;
      name_ = other.name_;
      skill_ = other.skill_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Profile Clone() {
      return new Profile(this);
    }

    private int iD_;
    public int ID {
      get { return iD_; }
      set {
        iD_ = value;
      }
    }

    /// <summary>
    /// Starts as a zero-length string so Name is never null. The setter passes the value through
    /// CheckNotNull, which throws on null instead of storing it.
    /// </summary>
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Defaults to Low, the enum's zero value. That is also the value that is never written and
    /// never merged.
    /// </summary>
    private global::Skyle_Server.Profile.Types.Skill skill_ = global::Skyle_Server.Profile.Types.Skill.Low;
    public global::Skyle_Server.Profile.Types.Skill Skill {
      get { return skill_; }
      set {
        skill_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Profile);
    }

    public bool Equals(Profile other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ID != other.ID) return false;
      // String inequality here compares content, so two different string objects with the same
      // characters count as equal.
      if (Name != other.Name) return false;
      if (Skill != other.Skill) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out: ID 0, a zero-length Name and Skill Low contribute nothing, so
      // a fresh Profile hashes to 1.
      if (ID != 0) hash ^= ID.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Skill != global::Skyle_Server.Profile.Types.Skill.Low) hash ^= Skill.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint, 18 is field 2 length-delimited (2<<3 | 2) and 24 is field 3
      // as a varint. A negative ID is written sign-extended to 64 bits and so takes ten bytes.
      if (ID != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ID);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Skill != global::Skyle_Server.Profile.Types.Skill.Low) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Skill);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// ComputeInt32Size gives the varint length: 1 byte for ID 100, 2 bytes for ID 300, 10 bytes
    /// for any negative ID. ComputeStringSize includes the length prefix, so Name "abc" adds 1 + 4
    /// bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ID);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Skill != global::Skyle_Server.Profile.Types.Skill.Low) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Skill);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default fields of other overwrite the ones here. An ID of 0, a zero-length Name or Skill
    /// Low in other leave the current values alone.
    /// </summary>
    public void MergeFrom(Profile other) {
      if (other == null) {
        return;
      }
      if (other.ID != 0) {
        ID = other.ID;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Skill != global::Skyle_Server.Profile.Types.Skill.Low) {
        Skill = other.Skill;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ID = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // The number read is cast straight to the enum. A C# enum variable can hold any int,
            // so a value beyond High is kept as is and written back unchanged.
            Skill = (global::Skyle_Server.Profile.Types.Skill) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Static holder for the enum nested under Profile.
    /// </summary>
    public static class Types {
      /// <summary>
      /// Three levels numbered 0 to 2. The OriginalName attributes give the names the library uses
      /// for them in JSON text.
      /// </summary>
      internal enum Skill {
        [pbr::OriginalName("Low")] Low = 0,
        [pbr::OriginalName("Medium")] Medium = 1,
        [pbr::OriginalName("High")] High = 2,
      }

    }
    #endregion

  }

  /// <summary>
  /// Carries a single Success flag at field 1. A false result encodes as an empty message.
  /// </summary>
  internal sealed class StatusMessage : pb::IMessage<StatusMessage>, pb::IBufferMessage {
    private static readonly pb::MessageParser<StatusMessage> _parser = new pb::MessageParser<StatusMessage>(() => new StatusMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<StatusMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 3.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public StatusMessage() {
    }

    /// <summary>
    /// Copies the one flag and clones the unknown-field set.
    /// </summary>
    public StatusMessage(StatusMessage other) : this() {
      success_ = other.success_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public StatusMessage Clone() {
      return new StatusMessage(this);
    }

    private bool success_;
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as StatusMessage);
    }

    /// <summary>
    /// Null gives false, the same instance gives true, and otherwise the flag and unknown fields
    /// decide.
    /// </summary>
    public bool Equals(StatusMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Success != other.Success) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // A false Success adds nothing, so the hash is 1 unless Success is true or unknown fields
      // exist.
      int hash = 1;
      if (Success != false) hash ^= Success.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 8 is field 1 as a varint. It is written only when Success is true.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Success != false) {
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Known data is either 0 or 2 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Success != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A false Success in other never clears a true Success here.
    /// </summary>
    public void MergeFrom(StatusMessage other) {
      if (other == null) {
        return;
      }
      if (other.Success != false) {
        Success = other.Success;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// A repeated field 1 leaves the last value read in place.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Success = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds at most one of two payloads, the well-known Empty message at field 1 or an Options
  /// message at field 2. Both share one object slot tagged by MessageCase. An Empty payload is
  /// still written as a tag plus a zero length, so on the wire it differs from having nothing set.
  /// </summary>
  internal sealed class OptionMessage : pb::IMessage<OptionMessage>, pb::IBufferMessage {
    private static readonly pb::MessageParser<OptionMessage> _parser = new pb::MessageParser<OptionMessage>(() => new OptionMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OptionMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 4 in the shared list.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public OptionMessage() {
    }

    /// <summary>
    /// Deep-copies whichever member is set by cloning it. With the None case nothing is copied, and
    /// the copy also reports None.
    /// </summary>
    public OptionMessage(OptionMessage other) : this() {
      switch (other.MessageCase) {
        case MessageOneofCase.Empty:
          Empty = other.Empty.Clone();
          break;
        case MessageOneofCase.Options:
          Options = other.Options.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public OptionMessage Clone() {
      return new OptionMessage(this);
    }

    public global::Google.Protobuf.WellKnownTypes.Empty Empty {
      // Returns the slot only while the case is Empty, and null otherwise. Assigning a value
      // replaces whatever the other member held. Assigning null sets the case back to None.
      get { return messageCase_ == MessageOneofCase.Empty ? (global::Google.Protobuf.WellKnownTypes.Empty) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Empty;
      }
    }

    public global::Skyle_Server.Options Options {
      // Same pattern as Empty. The cast is valid because the setter only stores an Options object
      // while the case says Options.
      get { return messageCase_ == MessageOneofCase.Options ? (global::Skyle_Server.Options) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Options;
      }
    }

    /// <summary>
    /// Single storage slot for both oneof members. The setters keep its runtime type in step with
    /// messageCase_.
    /// </summary>
    private object message_;
    /// <summary>
    /// The values match the members' field numbers, 1 and 2, and 0 means nothing is set.
    /// </summary>
    public enum MessageOneofCase {
      None = 0,
      Empty = 1,
      Options = 2,
    }
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    /// <summary>
    /// Resets both the case and the slot, so the payload that was held becomes unreachable from
    /// this message.
    /// </summary>
    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as OptionMessage);
    }

    /// <summary>
    /// Each getter returns null for a member that is not active, so comparing both getters covers
    /// the oneof. The explicit case check then separates messages that differ only in which member
    /// is chosen.
    /// </summary>
    public bool Equals(OptionMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Empty, other.Empty)) return false;
      if (!object.Equals(Options, other.Options)) return false;
      if (MessageCase != other.MessageCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only the active member's hash is mixed in, and the case number itself is XORed after it,
      // so an Empty payload and no payload hash differently.
      if (messageCase_ == MessageOneofCase.Empty) hash ^= Empty.GetHashCode();
      if (messageCase_ == MessageOneofCase.Options) hash ^= Options.GetHashCode();
      hash ^= (int) messageCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 and 18 is field 2, both length-delimited. Only the active member is
      // written, and an Empty member costs two bytes: the tag and a zero length.
      if (messageCase_ == MessageOneofCase.Empty) {
        output.WriteRawTag(10);
        output.WriteMessage(Empty);
      }
      if (messageCase_ == MessageOneofCase.Options) {
        output.WriteRawTag(18);
        output.WriteMessage(Options);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors the writer: one tag byte plus ComputeMessageSize, which includes the length prefix.
    /// The Empty case totals 2 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (messageCase_ == MessageOneofCase.Empty) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Empty);
      }
      if (messageCase_ == MessageOneofCase.Options) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// When other holds the same member as this, other's payload is merged into the existing one.
    /// When this holds the other member, the getter returns null, a fresh instance is assigned, and
    /// the previous payload is dropped. Other with None changes nothing but the unknown fields.
    /// </summary>
    public void MergeFrom(OptionMessage other) {
      if (other == null) {
        return;
      }
      switch (other.MessageCase) {
        case MessageOneofCase.Empty:
          if (Empty == null) {
            Empty = new global::Google.Protobuf.WellKnownTypes.Empty();
          }
          Empty.MergeFrom(other.Empty);
          break;
        case MessageOneofCase.Options:
          if (Options == null) {
            Options = new global::Skyle_Server.Options();
          }
          Options.MergeFrom(other.Options);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The new builder is seeded from the current payload only when the same member is
            // already active. A repeated field 1 therefore merges, while a switch from Options
            // discards the old payload.
            global::Google.Protobuf.WellKnownTypes.Empty subBuilder = new global::Google.Protobuf.WellKnownTypes.Empty();
            if (messageCase_ == MessageOneofCase.Empty) {
              subBuilder.MergeFrom(Empty);
            }
            // ReadMessage reads the length prefix and parses the sub-message within that limit
            // before the builder is stored.
            input.ReadMessage(subBuilder);
            Empty = subBuilder;
            break;
          }
          case 18: {
            // Same seeding rule for field 2. Two Options payloads in one stream merge field by
            // field into one.
            global::Skyle_Server.Options subBuilder = new global::Skyle_Server.Options();
            if (messageCase_ == MessageOneofCase.Options) {
              subBuilder.MergeFrom(Options);
            }
            input.ReadMessage(subBuilder);
            Options = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Oneof wrapper that chooses among CalibControl, CalibImprove and CalibConfirm at fields 1 to 3.
  /// It follows the same single-slot, replace-on-switch and merge-on-repeat rules as the other
  /// oneof messages.
  /// </summary>
  internal sealed class calibControlMessages : pb::IMessage<calibControlMessages>, pb::IBufferMessage {
    private static readonly pb::MessageParser<calibControlMessages> _parser = new pb::MessageParser<calibControlMessages>(() => new calibControlMessages());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<calibControlMessages> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 5.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public calibControlMessages() {
    }

    /// <summary>
    /// Clones only the active member. The other two getters return null in the copy just as in the
    /// source.
    /// </summary>
    public calibControlMessages(calibControlMessages other) : this() {
      switch (other.MessageCase) {
        case MessageOneofCase.CalibControl:
          CalibControl = other.CalibControl.Clone();
          break;
        case MessageOneofCase.CalibImprove:
          CalibImprove = other.CalibImprove.Clone();
          break;
        case MessageOneofCase.CalibConfirm:
          CalibConfirm = other.CalibConfirm.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public calibControlMessages Clone() {
      return new calibControlMessages(this);
    }

    public global::Skyle_Server.CalibControl CalibControl {
      // Non-null only while CalibControl is the active case. Setting it replaces an active
      // CalibImprove or CalibConfirm.
      get { return messageCase_ == MessageOneofCase.CalibControl ? (global::Skyle_Server.CalibControl) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CalibControl;
      }
    }

    public global::Skyle_Server.CalibImprove CalibImprove {
      // Non-null only while CalibImprove is the active case. Assigning null clears the whole
      // oneof, whichever member was set.
      get { return messageCase_ == MessageOneofCase.CalibImprove ? (global::Skyle_Server.CalibImprove) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CalibImprove;
      }
    }

    public global::Skyle_Server.CalibConfirm CalibConfirm {
      // Non-null only while CalibConfirm is the active case.
      get { return messageCase_ == MessageOneofCase.CalibConfirm ? (global::Skyle_Server.CalibConfirm) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CalibConfirm;
      }
    }

    /// <summary>
    /// Shared slot for all three members. Its runtime type always matches messageCase_ because only
    /// the setters and ClearMessage write it.
    /// </summary>
    private object message_;
    /// <summary>
    /// Case values 1 to 3 equal the members' field numbers, and 0 means none is set.
    /// </summary>
    public enum MessageOneofCase {
      None = 0,
      CalibControl = 1,
      CalibImprove = 2,
      CalibConfirm = 3,
    }
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as calibControlMessages);
    }

    /// <summary>
    /// Inactive getters return null on both sides and compare equal. The active one decides, and
    /// the case check catches messages that hold different members.
    /// </summary>
    public bool Equals(calibControlMessages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CalibControl, other.CalibControl)) return false;
      if (!object.Equals(CalibImprove, other.CalibImprove)) return false;
      if (!object.Equals(CalibConfirm, other.CalibConfirm)) return false;
      if (MessageCase != other.MessageCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // The case number is mixed in after the active member's hash, so the three cases hash apart
      // even when their payloads hash alike.
      int hash = 1;
      if (messageCase_ == MessageOneofCase.CalibControl) hash ^= CalibControl.GetHashCode();
      if (messageCase_ == MessageOneofCase.CalibImprove) hash ^= CalibImprove.GetHashCode();
      if (messageCase_ == MessageOneofCase.CalibConfirm) hash ^= CalibConfirm.GetHashCode();
      hash ^= (int) messageCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 18 and 26 are fields 1, 2 and 3, length-delimited. At most one of them is ever
    /// written.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (messageCase_ == MessageOneofCase.CalibControl) {
        output.WriteRawTag(10);
        output.WriteMessage(CalibControl);
      }
      if (messageCase_ == MessageOneofCase.CalibImprove) {
        output.WriteRawTag(18);
        output.WriteMessage(CalibImprove);
      }
      if (messageCase_ == MessageOneofCase.CalibConfirm) {
        output.WriteRawTag(26);
        output.WriteMessage(CalibConfirm);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// One tag byte plus the member's length-prefixed size, or zero when the case is None.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (messageCase_ == MessageOneofCase.CalibControl) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CalibControl);
      }
      if (messageCase_ == MessageOneofCase.CalibImprove) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CalibImprove);
      }
      if (messageCase_ == MessageOneofCase.CalibConfirm) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CalibConfirm);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same case merges the payloads. A different case replaces the current member with a fresh one
    /// built from other.
    /// </summary>
    public void MergeFrom(calibControlMessages other) {
      if (other == null) {
        return;
      }
      switch (other.MessageCase) {
        case MessageOneofCase.CalibControl:
          if (CalibControl == null) {
            CalibControl = new global::Skyle_Server.CalibControl();
          }
          CalibControl.MergeFrom(other.CalibControl);
          break;
        case MessageOneofCase.CalibImprove:
          if (CalibImprove == null) {
            CalibImprove = new global::Skyle_Server.CalibImprove();
          }
          CalibImprove.MergeFrom(other.CalibImprove);
          break;
        case MessageOneofCase.CalibConfirm:
          if (CalibConfirm == null) {
            CalibConfirm = new global::Skyle_Server.CalibConfirm();
          }
          CalibConfirm.MergeFrom(other.CalibConfirm);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Seeded from the current CalibControl only when it is already the active member, so
            // several field-1 occurrences combine.
            global::Skyle_Server.CalibControl subBuilder = new global::Skyle_Server.CalibControl();
            if (messageCase_ == MessageOneofCase.CalibControl) {
              subBuilder.MergeFrom(CalibControl);
            }
            input.ReadMessage(subBuilder);
            CalibControl = subBuilder;
            break;
          }
          case 18: {
            // Same rule for field 2. An earlier CalibControl or CalibConfirm is discarded when
            // field 2 arrives.
            global::Skyle_Server.CalibImprove subBuilder = new global::Skyle_Server.CalibImprove();
            if (messageCase_ == MessageOneofCase.CalibImprove) {
              subBuilder.MergeFrom(CalibImprove);
            }
            input.ReadMessage(subBuilder);
            CalibImprove = subBuilder;
            break;
          }
          case 26: {
            // Same rule for field 3.
            global::Skyle_Server.CalibConfirm subBuilder = new global::Skyle_Server.CalibConfirm();
            if (messageCase_ == MessageOneofCase.CalibConfirm) {
              subBuilder.MergeFrom(CalibConfirm);
            }
            input.ReadMessage(subBuilder);
            CalibConfirm = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Groups calibration settings: the Calibrate, Abort and StopHID flags, an int NumberOfPoints, a
  /// nested ScreenResolution in Res, and StepByStep at field 6. Res is the only reference field and
  /// stays null until it is set, read or merged. The type is carried by both oneof wrappers,
  /// calibControlMessages and CalibMessages.
  /// </summary>
  internal sealed class CalibControl : pb::IMessage<CalibControl>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CalibControl> _parser = new pb::MessageParser<CalibControl>(() => new CalibControl());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CalibControl> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 6.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CalibControl() {
    }

    /// <summary>
    /// Res is deep-copied through Clone when present, and null stays null. All other fields are
    /// values.
    /// </summary>
    public CalibControl(CalibControl other) : this() {
      calibrate_ = other.calibrate_;
      numberOfPoints_ = other.numberOfPoints_;
      abort_ = other.abort_;
      stopHID_ = other.stopHID_;
      res_ = other.res_ != null ? other.res_.Clone() : null;
      stepByStep_ = other.stepByStep_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CalibControl Clone() {
      return new CalibControl(this);
    }

    private bool calibrate_;
    public bool Calibrate {
      get { return calibrate_; }
      set {
        calibrate_ = value;
      }
    }

    private int numberOfPoints_;
    /// <summary>
    /// Takes any int without a range check. Zero is not written, and a negative count is encoded in
    /// ten bytes.
    /// </summary>
    public int NumberOfPoints {
      get { return numberOfPoints_; }
      set {
        numberOfPoints_ = value;
      }
    }

    private bool abort_;
    public bool Abort {
      get { return abort_; }
      set {
        abort_ = value;
      }
    }

    private bool stopHID_;
    public bool StopHID {
      get { return stopHID_; }
      set {
        stopHID_ = value;
      }
    }

    private global::Skyle_Server.ScreenResolution res_;
    /// <summary>
    /// Null means absent. Presence, not content, decides whether field 5 is written, so an all-zero
    /// ScreenResolution still produces tag 42 and a zero length.
    /// </summary>
    public global::Skyle_Server.ScreenResolution Res {
      get { return res_; }
      set {
        res_ = value;
      }
    }

    private bool stepByStep_;
    public bool StepByStep {
      get { return stepByStep_; }
      set {
        stepByStep_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CalibControl);
    }

    public bool Equals(CalibControl other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Calibrate != other.Calibrate) return false;
      if (NumberOfPoints != other.NumberOfPoints) return false;
      if (Abort != other.Abort) return false;
      if (StopHID != other.StopHID) return false;
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls
      // ScreenResolution.Equals.
      if (!object.Equals(Res, other.Res)) return false;
      if (StepByStep != other.StepByStep) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Res contributes only when it is non-null. Like every other default here, a null Res leaves
      // the hash unchanged.
      int hash = 1;
      if (Calibrate != false) hash ^= Calibrate.GetHashCode();
      if (NumberOfPoints != 0) hash ^= NumberOfPoints.GetHashCode();
      if (Abort != false) hash ^= Abort.GetHashCode();
      if (StopHID != false) hash ^= StopHID.GetHashCode();
      if (res_ != null) hash ^= Res.GetHashCode();
      if (StepByStep != false) hash ^= StepByStep.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 8, 16, 24 and 32 are fields 1 to 4 as varints, 42 is field 5 length-delimited
    /// (5&lt;&lt;3 | 2) and 48 is field 6 as a varint.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Calibrate != false) {
        output.WriteRawTag(8);
        output.WriteBool(Calibrate);
      }
      if (NumberOfPoints != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NumberOfPoints);
      }
      if (Abort != false) {
        output.WriteRawTag(24);
        output.WriteBool(Abort);
      }
      if (StopHID != false) {
        output.WriteRawTag(32);
        output.WriteBool(StopHID);
      }
      if (res_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Res);
      }
      if (StepByStep != false) {
        output.WriteRawTag(48);
        output.WriteBool(StepByStep);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Bools cost 2 bytes each. NumberOfPoints costs 1 plus its varint length, and Res costs 1 plus
    /// its length-prefixed size.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Calibrate != false) {
        size += 1 + 1;
      }
      if (NumberOfPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPoints);
      }
      if (Abort != false) {
        size += 1 + 1;
      }
      if (StopHID != false) {
        size += 1 + 1;
      }
      if (res_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Res);
      }
      if (StepByStep != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Flags and the count copy over only when non-default in other. Res is merged field by field
    /// into the existing instance, which is created if missing, rather than replaced. An instance
    /// assigned through the Res setter is the caller's own object, so it changes in place.
    /// </summary>
    public void MergeFrom(CalibControl other) {
      if (other == null) {
        return;
      }
      if (other.Calibrate != false) {
        Calibrate = other.Calibrate;
      }
      if (other.NumberOfPoints != 0) {
        NumberOfPoints = other.NumberOfPoints;
      }
      if (other.Abort != false) {
        Abort = other.Abort;
      }
      if (other.StopHID != false) {
        StopHID = other.StopHID;
      }
      if (other.res_ != null) {
        if (res_ == null) {
          Res = new global::Skyle_Server.ScreenResolution();
        }
        Res.MergeFrom(other.Res);
      }
      if (other.StepByStep != false) {
        StepByStep = other.StepByStep;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Calibrate = input.ReadBool();
            break;
          }
          case 16: {
            NumberOfPoints = input.ReadInt32();
            break;
          }
          case 24: {
            Abort = input.ReadBool();
            break;
          }
          case 32: {
            StopHID = input.ReadBool();
            break;
          }
          case 42: {
            // Each occurrence of field 5 merges into the same Res object, so two partial
            // resolutions in one stream combine.
            if (res_ == null) {
              Res = new global::Skyle_Server.ScreenResolution();
            }
            input.ReadMessage(Res);
            break;
          }
          case 48: {
            StepByStep = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds four int32 values, Width, Height, WidthinMM and HeightinMM, at field numbers 5 to 8 as
  /// the tags show, not 1 to 4. It is nested as Res in both CalibControl and Options.
  /// </summary>
  internal sealed class ScreenResolution : pb::IMessage<ScreenResolution>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ScreenResolution> _parser = new pb::MessageParser<ScreenResolution>(() => new ScreenResolution());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ScreenResolution> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 7.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ScreenResolution() {
    }

    /// <summary>
    /// All four fields are plain ints. Only the unknown-field set needs a clone.
    /// </summary>
    public ScreenResolution(ScreenResolution other) : this() {
      width_ = other.width_;
      height_ = other.height_;
      widthinMM_ = other.widthinMM_;
      heightinMM_ = other.heightinMM_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScreenResolution Clone() {
      return new ScreenResolution(this);
    }

    private int width_;
    public int Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    private int height_;
    public int Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    private int widthinMM_;
    public int WidthinMM {
      get { return widthinMM_; }
      set {
        widthinMM_ = value;
      }
    }

    private int heightinMM_;
    public int HeightinMM {
      get { return heightinMM_; }
      set {
        heightinMM_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ScreenResolution);
    }

    /// <summary>
    /// Compares the four ints, then the unknown fields.
    /// </summary>
    public bool Equals(ScreenResolution other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Width != other.Width) return false;
      if (Height != other.Height) return false;
      if (WidthinMM != other.WidthinMM) return false;
      if (HeightinMM != other.HeightinMM) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Zero dimensions are left out, so an all-zero resolution hashes to 1.
      int hash = 1;
      if (Width != 0) hash ^= Width.GetHashCode();
      if (Height != 0) hash ^= Height.GetHashCode();
      if (WidthinMM != 0) hash ^= WidthinMM.GetHashCode();
      if (HeightinMM != 0) hash ^= HeightinMM.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 40 is 5&lt;&lt;3, so Width is field 5. Tags 48, 56 and 64 are fields 6, 7 and 8, all
    /// varints. Zero values are skipped.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Width != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Width);
      }
      if (Height != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Height);
      }
      if (WidthinMM != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(WidthinMM);
      }
      if (HeightinMM != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(HeightinMM);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Worked example: Width 1920 takes 1 tag byte plus 2 varint bytes, 3 in total, because 1920 is
    /// below 16384.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Width != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
      }
      if (Height != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
      }
      if (WidthinMM != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WidthinMM);
      }
      if (HeightinMM != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeightinMM);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A zero in other keeps the current dimension. Merging a width-only resolution changes Width
    /// and nothing else.
    /// </summary>
    public void MergeFrom(ScreenResolution other) {
      if (other == null) {
        return;
      }
      if (other.Width != 0) {
        Width = other.Width;
      }
      if (other.Height != 0) {
        Height = other.Height;
      }
      if (other.WidthinMM != 0) {
        WidthinMM = other.WidthinMM;
      }
      if (other.HeightinMM != 0) {
        HeightinMM = other.HeightinMM;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Only tags 40 to 64 are matched. Data that carries these values under fields 1 to 4 lands in
    /// the unknown-field set.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 40: {
            Width = input.ReadInt32();
            break;
          }
          case 48: {
            Height = input.ReadInt32();
            break;
          }
          case 56: {
            WidthinMM = input.ReadInt32();
            break;
          }
          case 64: {
            HeightinMM = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an int Rating at field 1 and a StopHID flag at field 2. It is one of the members of
  /// calibControlMessages.
  /// </summary>
  internal sealed class CalibImprove : pb::IMessage<CalibImprove>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CalibImprove> _parser = new pb::MessageParser<CalibImprove>(() => new CalibImprove());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CalibImprove> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 8.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CalibImprove() {
    }

    /// <summary>
    /// Copies both values and clones the unknown-field set.
    /// </summary>
    public CalibImprove(CalibImprove other) : this() {
      rating_ = other.rating_;
      stopHID_ = other.stopHID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CalibImprove Clone() {
      return new CalibImprove(this);
    }

    private int rating_;
    public int Rating {
      get { return rating_; }
      set {
        rating_ = value;
      }
    }

    private bool stopHID_;
    public bool StopHID {
      get { return stopHID_; }
      set {
        stopHID_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CalibImprove);
    }

    /// <summary>
    /// Rating is compared first, then StopHID, then the unknown fields.
    /// </summary>
    public bool Equals(CalibImprove other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Rating != other.Rating) return false;
      if (StopHID != other.StopHID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // A zero Rating and a false StopHID contribute nothing.
      int hash = 1;
      if (Rating != 0) hash ^= Rating.GetHashCode();
      if (StopHID != false) hash ^= StopHID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 8 is field 1 as an int32 varint and tag 16 is field 2 as a bool. A negative Rating
    /// encodes in ten bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Rating != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Rating);
      }
      if (StopHID != false) {
        output.WriteRawTag(16);
        output.WriteBool(StopHID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Rating 5 costs 2 bytes and a true StopHID another 2.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Rating != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rating);
      }
      if (StopHID != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A Rating of 0 in other cannot overwrite a nonzero Rating here.
    /// </summary>
    public void MergeFrom(CalibImprove other) {
      if (other == null) {
        return;
      }
      if (other.Rating != 0) {
        Rating = other.Rating;
      }
      if (other.StopHID != false) {
        StopHID = other.StopHID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// The last Rating read wins when field 1 repeats.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Rating = input.ReadInt32();
            break;
          }
          case 16: {
            StopHID = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a single Confirmed flag at field 1. It is the third member of calibControlMessages.
  /// </summary>
  internal sealed class CalibConfirm : pb::IMessage<CalibConfirm>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CalibConfirm> _parser = new pb::MessageParser<CalibConfirm>(() => new CalibConfirm());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CalibConfirm> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 9.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CalibConfirm() {
    }

    /// <summary>
    /// One bool plus a cloned unknown-field set.
    /// </summary>
    public CalibConfirm(CalibConfirm other) : this() {
      confirmed_ = other.confirmed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CalibConfirm Clone() {
      return new CalibConfirm(this);
    }

    private bool confirmed_;
    public bool Confirmed {
      get { return confirmed_; }
      set {
        confirmed_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CalibConfirm);
    }

    /// <summary>
    /// Null gives false. Otherwise the flag and the unknown fields decide.
    /// </summary>
    public bool Equals(CalibConfirm other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Confirmed != other.Confirmed) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Hash is 1 for an unconfirmed message without unknown fields.
      int hash = 1;
      if (Confirmed != false) hash ^= Confirmed.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 8 carries the flag only when it is true.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Confirmed != false) {
        output.WriteRawTag(8);
        output.WriteBool(Confirmed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// 0 or 2 bytes of known data.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Confirmed != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging can set Confirmed but never clear it.
    /// </summary>
    public void MergeFrom(CalibConfirm other) {
      if (other == null) {
        return;
      }
      if (other.Confirmed != false) {
        Confirmed = other.Confirmed;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes field 1 and keeps everything else as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Confirmed = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Oneof over CalibControl, CalibPoint and CalibQuality at fields 1 to 3. It shares the
  /// CalibControl type with calibControlMessages, so the same settings object can be wrapped by
  /// either.
  /// </summary>
  internal sealed class CalibMessages : pb::IMessage<CalibMessages>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CalibMessages> _parser = new pb::MessageParser<CalibMessages>(() => new CalibMessages());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CalibMessages> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 10.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CalibMessages() {
    }

    /// <summary>
    /// Clones only the active member. A None source yields a None copy.
    /// </summary>
    public CalibMessages(CalibMessages other) : this() {
      switch (other.MessageCase) {
        case MessageOneofCase.CalibControl:
          CalibControl = other.CalibControl.Clone();
          break;
        case MessageOneofCase.CalibPoint:
          CalibPoint = other.CalibPoint.Clone();
          break;
        case MessageOneofCase.CalibQuality:
          CalibQuality = other.CalibQuality.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CalibMessages Clone() {
      return new CalibMessages(this);
    }

    public global::Skyle_Server.CalibControl CalibControl {
      // Non-null only while CalibControl is the active case. Assigning it replaces a held
      // CalibPoint or CalibQuality.
      get { return messageCase_ == MessageOneofCase.CalibControl ? (global::Skyle_Server.CalibControl) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CalibControl;
      }
    }

    public global::Skyle_Server.CalibPoint CalibPoint {
      // Non-null only while CalibPoint is the active case.
      get { return messageCase_ == MessageOneofCase.CalibPoint ? (global::Skyle_Server.CalibPoint) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CalibPoint;
      }
    }

    public global::Skyle_Server.CalibQuality CalibQuality {
      // Non-null only while CalibQuality is the active case. Assigning null clears the oneof.
      get { return messageCase_ == MessageOneofCase.CalibQuality ? (global::Skyle_Server.CalibQuality) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CalibQuality;
      }
    }

    /// <summary>
    /// One slot shared by the three members, typed according to messageCase_.
    /// </summary>
    private object message_;
    /// <summary>
    /// Case values equal the field numbers 1 to 3, and 0 means nothing is set.
    /// </summary>
    public enum MessageOneofCase {
      None = 0,
      CalibControl = 1,
      CalibPoint = 2,
      CalibQuality = 3,
    }
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as CalibMessages);
    }

    /// <summary>
    /// Getters return null for inactive members, so the three comparisons plus the case check
    /// settle equality.
    /// </summary>
    public bool Equals(CalibMessages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CalibControl, other.CalibControl)) return false;
      if (!object.Equals(CalibPoint, other.CalibPoint)) return false;
      if (!object.Equals(CalibQuality, other.CalibQuality)) return false;
      if (MessageCase != other.MessageCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // XORs the active member's hash, then the case number.
      int hash = 1;
      if (messageCase_ == MessageOneofCase.CalibControl) hash ^= CalibControl.GetHashCode();
      if (messageCase_ == MessageOneofCase.CalibPoint) hash ^= CalibPoint.GetHashCode();
      if (messageCase_ == MessageOneofCase.CalibQuality) hash ^= CalibQuality.GetHashCode();
      hash ^= (int) messageCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 18 and 26 are fields 1 to 3, length-delimited. Only the active member is written.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (messageCase_ == MessageOneofCase.CalibControl) {
        output.WriteRawTag(10);
        output.WriteMessage(CalibControl);
      }
      if (messageCase_ == MessageOneofCase.CalibPoint) {
        output.WriteRawTag(18);
        output.WriteMessage(CalibPoint);
      }
      if (messageCase_ == MessageOneofCase.CalibQuality) {
        output.WriteRawTag(26);
        output.WriteMessage(CalibQuality);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// One tag byte plus the active member's length-prefixed size.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (messageCase_ == MessageOneofCase.CalibControl) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CalibControl);
      }
      if (messageCase_ == MessageOneofCase.CalibPoint) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CalibPoint);
      }
      if (messageCase_ == MessageOneofCase.CalibQuality) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CalibQuality);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same member on both sides merges the payloads. A different member replaces the current one.
    /// </summary>
    public void MergeFrom(CalibMessages other) {
      if (other == null) {
        return;
      }
      switch (other.MessageCase) {
        case MessageOneofCase.CalibControl:
          if (CalibControl == null) {
            CalibControl = new global::Skyle_Server.CalibControl();
          }
          CalibControl.MergeFrom(other.CalibControl);
          break;
        case MessageOneofCase.CalibPoint:
          if (CalibPoint == null) {
            CalibPoint = new global::Skyle_Server.CalibPoint();
          }
          CalibPoint.MergeFrom(other.CalibPoint);
          break;
        case MessageOneofCase.CalibQuality:
          if (CalibQuality == null) {
            CalibQuality = new global::Skyle_Server.CalibQuality();
          }
          CalibQuality.MergeFrom(other.CalibQuality);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The builder starts from the current CalibControl only when it is already active, so
            // repeats merge and switches discard.
            global::Skyle_Server.CalibControl subBuilder = new global::Skyle_Server.CalibControl();
            if (messageCase_ == MessageOneofCase.CalibControl) {
              subBuilder.MergeFrom(CalibControl);
            }
            input.ReadMessage(subBuilder);
            CalibControl = subBuilder;
            break;
          }
          case 18: {
            // Same rule for CalibPoint. Repeated field 2 occurrences combine their Count and
            // CurrentPoint.
            global::Skyle_Server.CalibPoint subBuilder = new global::Skyle_Server.CalibPoint();
            if (messageCase_ == MessageOneofCase.CalibPoint) {
              subBuilder.MergeFrom(CalibPoint);
            }
            input.ReadMessage(subBuilder);
            CalibPoint = subBuilder;
            break;
          }
          case 26: {
            // Same rule for CalibQuality. The Qualitys lists of repeated occurrences are appended,
            // since the seeding merge appends.
            global::Skyle_Server.CalibQuality subBuilder = new global::Skyle_Server.CalibQuality();
            if (messageCase_ == MessageOneofCase.CalibQuality) {
              subBuilder.MergeFrom(CalibQuality);
            }
            input.ReadMessage(subBuilder);
            CalibQuality = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A pair of doubles, X and Y, each encoded as a fixed 64-bit value. It is used as
  /// CalibPoint.CurrentPoint and as both eye positions in PositioningMessage.
  /// </summary>
  internal sealed class Point : pb::IMessage<Point>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Point> _parser = new pb::MessageParser<Point>(() => new Point());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Point> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 11.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Point() {
    }

    /// <summary>
    /// Both coordinates are value copies.
    /// </summary>
    public Point(Point other) : this() {
      x_ = other.x_;
      y_ = other.y_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Point Clone() {
      return new Point(this);
    }

    private double x_;
    public double X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    private double y_;
    public double Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Point);
    }

    /// <summary>
    /// Uses a bitwise double comparison. NaN equals NaN when the bit patterns match, while 0.0 and
    /// -0.0 are unequal.
    /// </summary>
    public bool Equals(Point other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X, other.X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Y, other.Y)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Skips a coordinate equal to 0D. Since -0.0 == 0D is true, negative zero is skipped too, so
      // equal points still hash alike.
      int hash = 1;
      if (X != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X);
      if (Y != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Y);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 9 is field 1 with wire type 1 (64-bit) and 17 is field 2 with wire type 1. The != 0D
    /// test is false for -0.0, so negative zero is not written and decodes as 0.0.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (X != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(X);
      }
      if (Y != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Y);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Fixed width: each nonzero coordinate costs 1 + 8 = 9 bytes, so a point with both set is 18
    /// bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (X != 0D) {
        size += 1 + 8;
      }
      if (Y != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A zero coordinate in other keeps the current value. Merging (0, 5) into (3, 4) gives (3, 5).
    /// </summary>
    public void MergeFrom(Point other) {
      if (other == null) {
        return;
      }
      if (other.X != 0D) {
        X = other.X;
      }
      if (other.Y != 0D) {
        Y = other.Y;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads the raw 8-byte doubles. The last occurrence of each field wins.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            X = input.ReadDouble();
            break;
          }
          case 17: {
            Y = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an int Count at field 1 and a nested Point in CurrentPoint at field 2.
  /// </summary>
  internal sealed class CalibPoint : pb::IMessage<CalibPoint>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CalibPoint> _parser = new pb::MessageParser<CalibPoint>(() => new CalibPoint());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CalibPoint> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 12.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CalibPoint() {
    }

    /// <summary>
    /// CurrentPoint is deep-copied when present, and null stays null.
    /// </summary>
    public CalibPoint(CalibPoint other) : this() {
      count_ = other.count_;
      currentPoint_ = other.currentPoint_ != null ? other.currentPoint_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CalibPoint Clone() {
      return new CalibPoint(this);
    }

    private int count_;
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    private global::Skyle_Server.Point currentPoint_;
    /// <summary>
    /// Null means absent. Any non-null Point, even (0, 0), is written as tag 18 plus a length.
    /// </summary>
    public global::Skyle_Server.Point CurrentPoint {
      get { return currentPoint_; }
      set {
        currentPoint_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CalibPoint);
    }

    public bool Equals(CalibPoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Count != other.Count) return false;
      // object.Equals covers the null cases before delegating to Point.Equals.
      if (!object.Equals(CurrentPoint, other.CurrentPoint)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // CurrentPoint adds to the hash only when it is non-null.
      int hash = 1;
      if (Count != 0) hash ^= Count.GetHashCode();
      if (currentPoint_ != null) hash ^= CurrentPoint.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 8 is field 1 as a varint and tag 18 is field 2 length-delimited.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Count != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Count);
      }
      if (currentPoint_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CurrentPoint);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// A CurrentPoint with both coordinates set costs 1 + 1 + 18 = 20 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (currentPoint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentPoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// CurrentPoint is merged coordinate by coordinate into the existing Point, which is created if
    /// missing. A zero coordinate in other leaves the current one in place.
    /// </summary>
    public void MergeFrom(CalibPoint other) {
      if (other == null) {
        return;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      if (other.currentPoint_ != null) {
        if (currentPoint_ == null) {
          CurrentPoint = new global::Skyle_Server.Point();
        }
        CurrentPoint.MergeFrom(other.CurrentPoint);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Count = input.ReadInt32();
            break;
          }
          case 18: {
            // Repeated field 2 occurrences merge into the same Point instead of replacing it.
            if (currentPoint_ == null) {
              CurrentPoint = new global::Skyle_Server.Point();
            }
            input.ReadMessage(CurrentPoint);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a single double Quality at field 1 and a list of doubles Qualitys at field 2.
  /// </summary>
  internal sealed class CalibQuality : pb::IMessage<CalibQuality>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CalibQuality> _parser = new pb::MessageParser<CalibQuality>(() => new CalibQuality());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CalibQuality> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 13.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[13]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CalibQuality() {
    }

    public CalibQuality(CalibQuality other) : this() {
      quality_ = other.quality_;
      // The list is cloned so the copy owns its own elements. Changes to one list do not show in
      // the other.
      qualitys_ = other.qualitys_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CalibQuality Clone() {
      return new CalibQuality(this);
    }

    private double quality_;
    public double Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

    /// <summary>
    /// Codec for field 2 built with tag 18, the packed length-delimited form (2&lt;&lt;3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_qualitys_codec
        = pb::FieldCodec.ForDouble(18);
    /// <summary>
    /// Readonly and created up front, so Qualitys is never null and can only be changed through the
    /// list's own methods.
    /// </summary>
    private readonly pbc::RepeatedField<double> qualitys_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> Qualitys {
      get { return qualitys_; }
    }

    public override bool Equals(object other) {
      return Equals(other as CalibQuality);
    }

    public bool Equals(CalibQuality other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Quality, other.Quality)) return false;
      // RepeatedField equality compares element by element, in order and including length.
      if(!qualitys_.Equals(other.qualitys_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Quality != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Quality);
      // The list always enters the hash, even when it is empty.
      hash ^= qualitys_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 9 is field 1 as a fixed 64-bit double. A zero or negative-zero Quality is not written.
      if (Quality != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Quality);
      }
      // With the packed codec the list is written as one tag 18, a length, then 8 bytes per
      // element. An empty list writes nothing.
      qualitys_.WriteTo(ref output, _repeated_qualitys_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Quality != 0D) {
        size += 1 + 8;
      }
      // Worked example: three entries cost 1 tag byte + 1 length byte + 24 data bytes = 26 bytes.
      size += qualitys_.CalculateSize(_repeated_qualitys_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Entries from other are appended, not replaced, so merging a 2-entry list into a 3-entry list
    /// gives 5 entries. Quality is overwritten only when other's is nonzero.
    /// </summary>
    public void MergeFrom(CalibQuality other) {
      if (other == null) {
        return;
      }
      if (other.Quality != 0D) {
        Quality = other.Quality;
      }
      qualitys_.Add(other.qualitys_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            Quality = input.ReadDouble();
            break;
          }
          // Both 18 (packed) and 17 (field 2 as one fixed 64-bit value) are accepted, so lists
          // written either way decode. AddEntriesFrom appends, so several occurrences accumulate.
          case 18:
          case 17: {
            qualitys_.AddEntriesFrom(ref input, _repeated_qualitys_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two optional Point references, LeftEye and RightEye, and four int32 quality values at
  /// fields 3 to 6.
  /// </summary>
  internal sealed class PositioningMessage : pb::IMessage<PositioningMessage>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PositioningMessage> _parser = new pb::MessageParser<PositioningMessage>(() => new PositioningMessage());
    private pb::UnknownFieldSet _unknownFields;
      
    /// <summary>
    /// Returns the shared parser built once in the static field above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PositioningMessage> Parser { get { return _parser; } }

    /// <summary>
    /// Descriptor index 14.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PositioningMessage() {
    }

    /// <summary>
    /// Each eye Point is cloned when present. The four ints copy by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PositioningMessage(PositioningMessage other) : this() {
      leftEye_ = other.leftEye_ != null ? other.leftEye_.Clone() : null;
      rightEye_ = other.rightEye_ != null ? other.rightEye_.Clone() : null;
      qualityDepth_ = other.qualityDepth_;
      qualitySides_ = other.qualitySides_;
      qualityXAxis_ = other.qualityXAxis_;
      qualityYAxis_ = other.qualityYAxis_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PositioningMessage Clone() {
      return new PositioningMessage(this);
    }

    /// <summary>Field number for the "leftEye" field.</summary>
    public const int LeftEyeFieldNumber = 1;
    /// <summary>
    /// Null means no left-eye position. A non-null Point at (0, 0) is still written.
    /// </summary>
    private global::Skyle_Server.Point leftEye_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Skyle_Server.Point LeftEye {
      get { return leftEye_; }
      set {
        leftEye_ = value;
      }
    }

    /// <summary>Field number for the "rightEye" field.</summary>
    public const int RightEyeFieldNumber = 2;
    /// <summary>
    /// Same presence rule as LeftEye, for field 2.
    /// </summary>
    private global::Skyle_Server.Point rightEye_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Skyle_Server.Point RightEye {
      get { return rightEye_; }
      set {
        rightEye_ = value;
      }
    }

    /// <summary>Field number for the "quality_depth" field.</summary>
    public const int QualityDepthFieldNumber = 3;
    private int qualityDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int QualityDepth {
      get { return qualityDepth_; }
      set {
        qualityDepth_ = value;
      }
    }

    /// <summary>Field number for the "quality_sides" field.</summary>
    public const int QualitySidesFieldNumber = 4;
    private int qualitySides_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int QualitySides {
      get { return qualitySides_; }
      set {
        qualitySides_ = value;
      }
    }

    /// <summary>Field number for the "quality_xAxis" field.</summary>
    public const int QualityXAxisFieldNumber = 5;
    private int qualityXAxis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int QualityXAxis {
      get { return qualityXAxis_; }
      set {
        qualityXAxis_ = value;
      }
    }

    /// <summary>Field number for the "quality_yAxis" field.</summary>
    public const int QualityYAxisFieldNumber = 6;
    private int qualityYAxis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int QualityYAxis {
      get { return qualityYAxis_; }
      set {
        qualityYAxis_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PositioningMessage);
    }
    
    /// <summary>
    /// Eye points are compared with object.Equals, which handles null on either side, and the four
    /// ints are compared directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PositioningMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LeftEye, other.LeftEye)) return false;
      if (!object.Equals(RightEye, other.RightEye)) return false;
      if (QualityDepth != other.QualityDepth) return false;
      if (QualitySides != other.QualitySides) return false;
      if (QualityXAxis != other.QualityXAxis) return false;
      if (QualityYAxis != other.QualityYAxis) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Eye points count only when non-null. Zero quality values are left out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (leftEye_ != null) hash ^= LeftEye.GetHashCode();
      if (rightEye_ != null) hash ^= RightEye.GetHashCode();
      if (QualityDepth != 0) hash ^= QualityDepth.GetHashCode();
      if (QualitySides != 0) hash ^= QualitySides.GetHashCode();
      if (QualityXAxis != 0) hash ^= QualityXAxis.GetHashCode();
      if (QualityYAxis != 0) hash ^= QualityYAxis.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 10 and 18 are the eye points, length-delimited. Tags 24, 32, 40 and 48 are fields 3 to
    /// 6 as int32 varints, and a negative value among them takes ten bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (leftEye_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LeftEye);
      }
      if (rightEye_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RightEye);
      }
      if (QualityDepth != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(QualityDepth);
      }
      if (QualitySides != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(QualitySides);
      }
      if (QualityXAxis != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(QualityXAxis);
      }
      if (QualityYAxis != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(QualityYAxis);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present eye costs 1 plus its length-prefixed size, at most 1 + 1 + 18 = 20 bytes. Each
    /// nonzero int costs 1 plus its varint length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (leftEye_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftEye);
      }
      if (rightEye_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightEye);
      }
      if (QualityDepth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(QualityDepth);
      }
      if (QualitySides != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(QualitySides);
      }
      if (QualityXAxis != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(QualityXAxis);
      }
      if (QualityYAxis != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(QualityYAxis);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Eye points merge coordinate by coordinate into existing instances, which are created when
    /// missing. Quality values copy over only when nonzero in other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PositioningMessage other) {
      if (other == null) {
        return;
      }
      if (other.leftEye_ != null) {
        if (leftEye_ == null) {
          LeftEye = new global::Skyle_Server.Point();
        }
        LeftEye.MergeFrom(other.LeftEye);
      }
      if (other.rightEye_ != null) {
        if (rightEye_ == null) {
          RightEye = new global::Skyle_Server.Point();
        }
        RightEye.MergeFrom(other.RightEye);
      }
      if (other.QualityDepth != 0) {
        QualityDepth = other.QualityDepth;
      }
      if (other.QualitySides != 0) {
        QualitySides = other.QualitySides;
      }
      if (other.QualityXAxis != 0) {
        QualityXAxis = other.QualityXAxis;
      }
      if (other.QualityYAxis != 0) {
        QualityYAxis = other.QualityYAxis;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Repeated eye fields merge into the same Point objects. Repeated int fields keep the last
    /// value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (leftEye_ == null) {
              LeftEye = new global::Skyle_Server.Point();
            }
            input.ReadMessage(LeftEye);
            break;
          }
          case 18: {
            if (rightEye_ == null) {
              RightEye = new global::Skyle_Server.Point();
            }
            input.ReadMessage(RightEye);
            break;
          }
          case 24: {
            QualityDepth = input.ReadInt32();
            break;
          }
          case 32: {
            QualitySides = input.ReadInt32();
            break;
          }
          case 40: {
            QualityXAxis = input.ReadInt32();
            break;
          }
          case 48: {
            QualityYAxis = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds ten settings: six flags at fields 1 to 6, the nested Filter, field-8 and Res messages at
  /// fields 7 to 9, and the Hp flag at field 10. It is the payload of the Options case in
  /// OptionMessage.
  /// </summary>
  internal sealed class Options : pb::IMessage<Options>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Options> _parser = new pb::MessageParser<Options>(() => new Options());
    private pb::UnknownFieldSet _unknownFields;
      
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Options> Parser { get { return _parser; } }

    /// <summary>
    /// Descriptor index 15.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Options() {
    }

    /// <summary>
    /// The three nested messages are cloned when present. The seven flags copy by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Options(Options other) : this() {
      stream_ = other.stream_;
      enablePause_ = other.enablePause_;
      pause_ = other.pause_;
      guidance_ = other.guidance_;
      enableStandby_ = other.enableStandby_;
      disableMouse_ = other.disableMouse_;
      filter_ = other.filter_ != null ? other.filter_.Clone() : null;
      iPadOptions_ = other.iPadOptions_ != null ? other.iPadOptions_.Clone() : null;
      res_ = other.res_ != null ? other.res_.Clone() : null;
      hp_ = other.hp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Options Clone() {
      return new Options(this);
    }

    /// <summary>Field number for the "stream" field.</summary>
    public const int StreamFieldNumber = 1;
    private bool stream_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Stream {
      get { return stream_; }
      set {
        stream_ = value;
      }
    }

    /// <summary>Field number for the "enablePause" field.</summary>
    public const int EnablePauseFieldNumber = 2;
    private bool enablePause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnablePause {
      get { return enablePause_; }
      set {
        enablePause_ = value;
      }
    }

    /// <summary>Field number for the "pause" field.</summary>
    public const int PauseFieldNumber = 3;
    private bool pause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Pause {
      get { return pause_; }
      set {
        pause_ = value;
      }
    }

    /// <summary>Field number for the "guidance" field.</summary>
    public const int GuidanceFieldNumber = 4;
    private bool guidance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Guidance {
      get { return guidance_; }
      set {
        guidance_ = value;
      }
    }

    /// <summary>Field number for the "enableStandby" field.</summary>
    public const int EnableStandbyFieldNumber = 5;
    private bool enableStandby_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableStandby {
      get { return enableStandby_; }
      set {
        enableStandby_ = value;
      }
    }

    /// <summary>Field number for the "disableMouse" field.</summary>
    public const int DisableMouseFieldNumber = 6;
    private bool disableMouse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DisableMouse {
      get { return disableMouse_; }
      set {
        disableMouse_ = value;
      }
    }
      
    /// <summary>Field number for the "filter" field.</summary>
    public const int FilterFieldNumber = 7;
    /// <summary>
    /// Null means no filter settings. Presence, not content, controls whether tag 58 is written.
    /// </summary>
    private global::Skyle_Server.FilterOptions filter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Skyle_Server.FilterOptions Filter {
      get { return filter_; }
      set {
        filter_ = value;
      }
    }

    /// <summary>Field number for the "iPadOptions" field.</summary>
    public const int IPadOptionsFieldNumber = 8;
    /// <summary>
    /// Field 8 options, held by reference like Filter and Res. The setter stores the caller's
    /// instance as given.
    /// </summary>
    private global::Skyle_Server.IPadOptions iPadOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Skyle_Server.IPadOptions IPadOptions {
      get { return iPadOptions_; }
      set {
        iPadOptions_ = value;
      }
    }

    /// <summary>Field number for the "res" field.</summary>
    public const int ResFieldNumber = 9;
    /// <summary>
    /// A ScreenResolution held by reference at field 9, with the same presence rule as the other
    /// nested messages.
    /// </summary>
    private global::Skyle_Server.ScreenResolution res_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Skyle_Server.ScreenResolution Res {
      get { return res_; }
      set {
        res_ = value;
      }
    }

    /// <summary>Field number for the "hp" field.</summary>
    public const int HpFieldNumber = 10;
    private bool hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as Options);
    }
    
    /// <summary>
    /// Flags are compared directly. The three nested messages go through object.Equals, so null
    /// equals only null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Options other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Stream != other.Stream) return false;
      if (EnablePause != other.EnablePause) return false;
      if (Pause != other.Pause) return false;
      if (Guidance != other.Guidance) return false;
      if (EnableStandby != other.EnableStandby) return false;
      if (DisableMouse != other.DisableMouse) return false;
      if (!object.Equals(Filter, other.Filter)) return false;
      if (!object.Equals(IPadOptions, other.IPadOptions)) return false;
      if (!object.Equals(Res, other.Res)) return false;
      if (Hp != other.Hp) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Each true flag and each non-null nested message XORs into the hash. A fresh instance hashes
    /// to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Stream != false) hash ^= Stream.GetHashCode();
      if (EnablePause != false) hash ^= EnablePause.GetHashCode();
      if (Pause != false) hash ^= Pause.GetHashCode();
      if (Guidance != false) hash ^= Guidance.GetHashCode();
      if (EnableStandby != false) hash ^= EnableStandby.GetHashCode();
      if (DisableMouse != false) hash ^= DisableMouse.GetHashCode();
      if (filter_ != null) hash ^= Filter.GetHashCode();
      if (iPadOptions_ != null) hash ^= IPadOptions.GetHashCode();
      if (res_ != null) hash ^= Res.GetHashCode();
      if (Hp != false) hash ^= Hp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 8 to 48 in steps of 8 are flag fields 1 to 6. Tags 58, 66 and 74 are fields 7, 8 and 9,
    /// length-delimited, and 80 is field 10 as a varint. Every tag is below 128 and fits in one
    /// byte, which is why each size term adds 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Stream != false) {
        output.WriteRawTag(8);
        output.WriteBool(Stream);
      }
      if (EnablePause != false) {
        output.WriteRawTag(16);
        output.WriteBool(EnablePause);
      }
      if (Pause != false) {
        output.WriteRawTag(24);
        output.WriteBool(Pause);
      }
      if (Guidance != false) {
        output.WriteRawTag(32);
        output.WriteBool(Guidance);
      }
      if (EnableStandby != false) {
        output.WriteRawTag(40);
        output.WriteBool(EnableStandby);
      }
      if (DisableMouse != false) {
        output.WriteRawTag(48);
        output.WriteBool(DisableMouse);
      }
      if (filter_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Filter);
      }
      if (iPadOptions_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(IPadOptions);
      }
      if (res_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Res);
      }
      if (Hp != false) {
        output.WriteRawTag(80);
        output.WriteBool(Hp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// With all seven flags true and no nested messages, the total is 7 × 2 = 14 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Stream != false) {
        size += 1 + 1;
      }
      if (EnablePause != false) {
        size += 1 + 1;
      }
      if (Pause != false) {
        size += 1 + 1;
      }
      if (Guidance != false) {
        size += 1 + 1;
      }
      if (EnableStandby != false) {
        size += 1 + 1;
      }
      if (DisableMouse != false) {
        size += 1 + 1;
      }
      if (filter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Filter);
      }
      if (iPadOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IPadOptions);
      }
      if (res_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Res);
      }
      if (Hp != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// True flags in other switch flags on here. Nested messages merge into existing instances, or
    /// into fresh ones created when missing, instead of being replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Options other) {
      if (other == null) {
        return;
      }
      if (other.Stream != false) {
        Stream = other.Stream;
      }
      if (other.EnablePause != false) {
        EnablePause = other.EnablePause;
      }
      if (other.Pause != false) {
        Pause = other.Pause;
      }
      if (other.Guidance != false) {
        Guidance = other.Guidance;
      }
      if (other.EnableStandby != false) {
        EnableStandby = other.EnableStandby;
      }
      if (other.DisableMouse != false) {
        DisableMouse = other.DisableMouse;
      }
      if (other.filter_ != null) {
        if (filter_ == null) {
          Filter = new global::Skyle_Server.FilterOptions();
        }
        Filter.MergeFrom(other.Filter);
      }
      if (other.iPadOptions_ != null) {
        if (iPadOptions_ == null) {
          IPadOptions = new global::Skyle_Server.IPadOptions();
        }
        IPadOptions.MergeFrom(other.IPadOptions);
      }
      if (other.res_ != null) {
        if (res_ == null) {
          Res = new global::Skyle_Server.ScreenResolution();
        }
        Res.MergeFrom(other.Res);
      }
      if (other.Hp != false) {
        Hp = other.Hp;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Repeated nested fields merge into the same objects. Repeated flags keep the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Stream = input.ReadBool();
            break;
          }
          case 16: {
            EnablePause = input.ReadBool();
            break;
          }
          case 24: {
            Pause = input.ReadBool();
            break;
          }
          case 32: {
            Guidance = input.ReadBool();
            break;
          }
          case 40: {
            EnableStandby = input.ReadBool();
            break;
          }
          case 48: {
            DisableMouse = input.ReadBool();
            break;
          }
          // Reading field 7 creates Filter only when absent, then fills it within the
          // length-limited region.
          case 58: {
            if (filter_ == null) {
              Filter = new global::Skyle_Server.FilterOptions();
            }
            input.ReadMessage(Filter);
            break;
          }
          case 66: {
            if (iPadOptions_ == null) {
              IPadOptions = new global::Skyle_Server.IPadOptions();
            }
            input.ReadMessage(IPadOptions);
            break;
          }
          case 74: {
            if (res_ == null) {
              Res = new global::Skyle_Server.ScreenResolution();
            }
            input.ReadMessage(Res);
            break;
          }
          case 80: {
            Hp = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Two flags at fields 1 and 2, carried inside Options as field 8.
  /// </summary>
  internal sealed class IPadOptions : pb::IMessage<IPadOptions>, pb::IBufferMessage {   
    private static readonly pb::MessageParser<IPadOptions> _parser = new pb::MessageParser<IPadOptions>(() => new IPadOptions());
    private pb::UnknownFieldSet _unknownFields;
      
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IPadOptions> Parser { get { return _parser; } }

    /// <summary>
    /// Descriptor index 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IPadOptions() {
    }

    /// <summary>
    /// Both flags copy by value. The unknown-field set is cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IPadOptions(IPadOptions other) : this() {
      isOldiOS_ = other.isOldiOS_;
      isNotZommed_ = other.isNotZommed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IPadOptions Clone() {
      return new IPadOptions(this);
    }

    /// <summary>Field number for the "isOldiOS" field.</summary>
    public const int IsOldiOSFieldNumber = 1;
    private bool isOldiOS_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsOldiOS {
      get { return isOldiOS_; }
      set {
        isOldiOS_ = value;
      }
    }

    /// <summary>Field number for the "isNotZommed" field.</summary>
    public const int IsNotZommedFieldNumber = 2;
    private bool isNotZommed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsNotZommed {
      get { return isNotZommed_; }
      set {
        isNotZommed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as IPadOptions);
    }
    
    /// <summary>
    /// Null gives false. Otherwise the two flags and the unknown fields decide.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(IPadOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsOldiOS != other.IsOldiOS) return false;
      if (IsNotZommed != other.IsNotZommed) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only true flags contribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (IsOldiOS != false) hash ^= IsOldiOS.GetHashCode();
      if (IsNotZommed != false) hash ^= IsNotZommed.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 8 and 16 are fields 1 and 2 as varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsOldiOS != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsOldiOS);
      }
      if (IsNotZommed != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsNotZommed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// At most 4 bytes of known data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (IsOldiOS != false) {
        size += 1 + 1;
      }
      if (IsNotZommed != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging can set either flag but never clear it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IPadOptions other) {
      if (other == null) {
        return;
      }
      if (other.IsOldiOS != false) {
        IsOldiOS = other.IsOldiOS;
      }
      if (other.IsNotZommed != false) {
        IsNotZommed = other.IsNotZommed;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes the two flags and keeps all other tags as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsOldiOS = input.ReadBool();
            break;
          }
          case 16: {
            IsNotZommed = input.ReadBool();
            break;
          }
        }
      }
    }
      
  }

  /// <summary>
  /// Holds four strings (Firmware, Eyetracker, Calib, Base) at fields 1 to 4, a uint64 Serial at
  /// field 5, an int32 at field 6 and the IsDemo flag at field 7.
  /// </summary>
  internal sealed class DeviceVersions : pb::IMessage<DeviceVersions>, pb::IBufferMessage {
    private static readonly pb::MessageParser<DeviceVersions> _parser = new pb::MessageParser<DeviceVersions>(() => new DeviceVersions());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DeviceVersions> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 17.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeviceVersions() {
    }

    /// <summary>
    /// Strings are immutable, so copying references is enough. Only the unknown-field set is
    /// cloned.
    /// </summary>
    public DeviceVersions(DeviceVersions other) : this() {
      firmware_ = other.firmware_;
      eyetracker_ = other.eyetracker_;
      calib_ = other.calib_;
      base_ = other.base_;
      serial_ = other.serial_;
      skyleType_ = other.skyleType_;
      isDemo_ = other.isDemo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DeviceVersions Clone() {
      return new DeviceVersions(this);
    }

    /// <summary>
    /// Each string field starts zero-length and is guarded by CheckNotNull. A zero-length value is
    /// treated as unset.
    /// </summary>
    private string firmware_ = "";
    public string Firmware {
      get { return firmware_; }
      set {
        firmware_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string eyetracker_ = "";
    public string Eyetracker {
      get { return eyetracker_; }
      set {
        eyetracker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string calib_ = "";
    public string Calib {
      get { return calib_; }
      set {
        calib_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string base_ = "";
    public string Base {
      get { return base_; }
      set {
        base_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private ulong serial_;
    /// <summary>
    /// Unsigned 64-bit value, so the whole ulong range round-trips without sign extension.
    /// </summary>
    public ulong Serial {
      get { return serial_; }
      set {
        serial_ = value;
      }
    }

    private int skyleType_;
    public int SkyleType {
      get { return skyleType_; }
      set {
        skyleType_ = value;
      }
    }

    private bool isDemo_;
    public bool IsDemo {
      get { return isDemo_; }
      set {
        isDemo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DeviceVersions);
    }

    /// <summary>
    /// Strings compare by content, then the numbers and the flag, then the unknown fields.
    /// </summary>
    public bool Equals(DeviceVersions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Firmware != other.Firmware) return false;
      if (Eyetracker != other.Eyetracker) return false;
      if (Calib != other.Calib) return false;
      if (Base != other.Base) return false;
      if (Serial != other.Serial) return false;
      if (SkyleType != other.SkyleType) return false;
      if (IsDemo != other.IsDemo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Zero-length strings, a zero Serial, a zero int and a false IsDemo are all left out.
      int hash = 1;
      if (Firmware.Length != 0) hash ^= Firmware.GetHashCode();
      if (Eyetracker.Length != 0) hash ^= Eyetracker.GetHashCode();
      if (Calib.Length != 0) hash ^= Calib.GetHashCode();
      if (Base.Length != 0) hash ^= Base.GetHashCode();
      if (Serial != 0UL) hash ^= Serial.GetHashCode();
      if (SkyleType != 0) hash ^= SkyleType.GetHashCode();
      if (IsDemo != false) hash ^= IsDemo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 18, 26 and 34 are string fields 1 to 4. Tag 40 is field 5 as an unsigned varint, so
    /// even the largest serial takes at most ten bytes. Tags 48 and 56 are fields 6 and 7.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Firmware.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Firmware);
      }
      if (Eyetracker.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Eyetracker);
      }
      if (Calib.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Calib);
      }
      if (Base.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Base);
      }
      if (Serial != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(Serial);
      }
      if (SkyleType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(SkyleType);
      }
      if (IsDemo != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsDemo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Worked example: Serial 1000 costs 1 + 2 bytes, and Firmware "1.0" costs 1 + 1 + 3 = 5 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Firmware.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Firmware);
      }
      if (Eyetracker.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Eyetracker);
      }
      if (Calib.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Calib);
      }
      if (Base.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Base);
      }
      if (Serial != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Serial);
      }
      if (SkyleType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkyleType);
      }
      if (IsDemo != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-empty strings and nonzero numbers in other overwrite values here, so a partial
    /// record can fill gaps without erasing known values.
    /// </summary>
    public void MergeFrom(DeviceVersions other) {
      if (other == null) {
        return;
      }
      if (other.Firmware.Length != 0) {
        Firmware = other.Firmware;
      }
      if (other.Eyetracker.Length != 0) {
        Eyetracker = other.Eyetracker;
      }
      if (other.Calib.Length != 0) {
        Calib = other.Calib;
      }
      if (other.Base.Length != 0) {
        Base = other.Base;
      }
      if (other.Serial != 0UL) {
        Serial = other.Serial;
      }
      if (other.SkyleType != 0) {
        SkyleType = other.SkyleType;
      }
      if (other.IsDemo != false) {
        IsDemo = other.IsDemo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// The last occurrence of each field wins.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Firmware = input.ReadString();
            break;
          }
          case 18: {
            Eyetracker = input.ReadString();
            break;
          }
          case 26: {
            Calib = input.ReadString();
            break;
          }
          case 34: {
            Base = input.ReadString();
            break;
          }
          case 40: {
            Serial = input.ReadUInt64();
            break;
          }
          case 48: {
            SkyleType = input.ReadInt32();
            break;
          }
          case 56: {
            IsDemo = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds three strings, SingleClick, DoubleClick and HoldClick, at fields 1 to 3. It is nested in
  /// Button as field 2.
  /// </summary>
  internal sealed class ButtonActions : pb::IMessage<ButtonActions>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ButtonActions> _parser = new pb::MessageParser<ButtonActions>(() => new ButtonActions());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ButtonActions> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 18.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[18]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ButtonActions() {
    }

    /// <summary>
    /// Copies the three string references and clones the unknown-field set.
    /// </summary>
    public ButtonActions(ButtonActions other) : this() {
      singleClick_ = other.singleClick_;
      doubleClick_ = other.doubleClick_;
      holdClick_ = other.holdClick_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ButtonActions Clone() {
      return new ButtonActions(this);
    }

    /// <summary>
    /// Never null: it starts zero-length and the setter throws on null through CheckNotNull.
    /// </summary>
    private string singleClick_ = "";
    public string SingleClick {
      get { return singleClick_; }
      set {
        singleClick_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string doubleClick_ = "";
    public string DoubleClick {
      get { return doubleClick_; }
      set {
        doubleClick_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string holdClick_ = "";
    public string HoldClick {
      get { return holdClick_; }
      set {
        holdClick_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ButtonActions);
    }

    /// <summary>
    /// Compares the three strings by content, in field order.
    /// </summary>
    public bool Equals(ButtonActions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SingleClick != other.SingleClick) return false;
      if (DoubleClick != other.DoubleClick) return false;
      if (HoldClick != other.HoldClick) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Zero-length strings add nothing to the hash.
      int hash = 1;
      if (SingleClick.Length != 0) hash ^= SingleClick.GetHashCode();
      if (DoubleClick.Length != 0) hash ^= DoubleClick.GetHashCode();
      if (HoldClick.Length != 0) hash ^= HoldClick.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 18 and 26 are fields 1 to 3, length-delimited UTF-8. Zero-length strings are not
    /// written.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SingleClick.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SingleClick);
      }
      if (DoubleClick.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DoubleClick);
      }
      if (HoldClick.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(HoldClick);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each non-empty string costs 1 tag byte plus its length prefix plus its UTF-8 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (SingleClick.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SingleClick);
      }
      if (DoubleClick.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DoubleClick);
      }
      if (HoldClick.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HoldClick);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A non-empty string in other replaces the current one. An empty string in other cannot clear
    /// it.
    /// </summary>
    public void MergeFrom(ButtonActions other) {
      if (other == null) {
        return;
      }
      if (other.SingleClick.Length != 0) {
        SingleClick = other.SingleClick;
      }
      if (other.DoubleClick.Length != 0) {
        DoubleClick = other.DoubleClick;
      }
      if (other.HoldClick.Length != 0) {
        HoldClick = other.HoldClick;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes the three strings. The last occurrence of each wins.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SingleClick = input.ReadString();
            break;
          }
          case 18: {
            DoubleClick = input.ReadString();
            break;
          }
          case 26: {
            HoldClick = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Combines an IsPresent flag at field 1, an optional ButtonActions reference at field 2 and a
  /// list of strings, AvailableActions, at field 3.
  /// </summary>
  internal sealed class Button : pb::IMessage<Button>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Button> _parser = new pb::MessageParser<Button>(() => new Button());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Button> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 19.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Button() {
    }

    /// <summary>
    /// ButtonActions is cloned when present, and the list is cloned so the copy owns its own
    /// entries.
    /// </summary>
    public Button(Button other) : this() {
      isPresent_ = other.isPresent_;
      buttonActions_ = other.buttonActions_ != null ? other.buttonActions_.Clone() : null;
      availableActions_ = other.availableActions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Button Clone() {
      return new Button(this);
    }

    private bool isPresent_;
    public bool IsPresent {
      get { return isPresent_; }
      set {
        isPresent_ = value;
      }
    }

    private global::Skyle_Server.ButtonActions buttonActions_;
    /// <summary>
    /// Null means absent. A non-null ButtonActions with all strings empty is still written as tag
    /// 18 and a zero length.
    /// </summary>
    public global::Skyle_Server.ButtonActions ButtonActions {
      get { return buttonActions_; }
      set {
        buttonActions_ = value;
      }
    }

    /// <summary>
    /// Tag 26 is field 3, length-delimited. Each string in the list gets its own tag, because
    /// strings cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_availableActions_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Readonly and created up front, so the list is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> availableActions_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> AvailableActions {
      get { return availableActions_; }
    }

    public override bool Equals(object other) {
      return Equals(other as Button);
    }

    public bool Equals(Button other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsPresent != other.IsPresent) return false;
      if (!object.Equals(ButtonActions, other.ButtonActions)) return false;
      // The list must match element by element and in the same order.
      if(!availableActions_.Equals(other.availableActions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsPresent != false) hash ^= IsPresent.GetHashCode();
      if (buttonActions_ != null) hash ^= ButtonActions.GetHashCode();
      // The list always enters the hash, even when empty.
      hash ^= availableActions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Written in field order: the flag, then the nested actions, then one tagged entry per list
    /// element.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsPresent != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsPresent);
      }
      if (buttonActions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ButtonActions);
      }
      availableActions_.WriteTo(ref output, _repeated_availableActions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Worked example: a list of "a" and "bc" costs (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (IsPresent != false) {
        size += 1 + 1;
      }
      if (buttonActions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ButtonActions);
      }
      size += availableActions_.CalculateSize(_repeated_availableActions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Entries from other are appended to the list, duplicates included. ButtonActions merges
    /// string by string into the existing instance.
    /// </summary>
    public void MergeFrom(Button other) {
      if (other == null) {
        return;
      }
      if (other.IsPresent != false) {
        IsPresent = other.IsPresent;
      }
      if (other.buttonActions_ != null) {
        if (buttonActions_ == null) {
          ButtonActions = new global::Skyle_Server.ButtonActions();
        }
        ButtonActions.MergeFrom(other.ButtonActions);
      }
      availableActions_.Add(other.availableActions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsPresent = input.ReadBool();
            break;
          }
          // Repeated field 2 occurrences merge into the same ButtonActions object.
          case 18: {
            if (buttonActions_ == null) {
              ButtonActions = new global::Skyle_Server.ButtonActions();
            }
            input.ReadMessage(ButtonActions);
            break;
          }
          // Each tag-26 occurrence adds one string to the end of the list.
          case 26: {
            availableActions_.AddEntriesFrom(ref input, _repeated_availableActions_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two int32 values, FixationFilter and GazeFilter, at fields 1 and 2. It is nested in
  /// Options as field 7.
  /// </summary>
  internal sealed class FilterOptions : pb::IMessage<FilterOptions>, pb::IBufferMessage {
    private static readonly pb::MessageParser<FilterOptions> _parser = new pb::MessageParser<FilterOptions>(() => new FilterOptions());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FilterOptions> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 20.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FilterOptions() {
    }

    /// <summary>
    /// Both ints copy by value. The unknown-field set is cloned.
    /// </summary>
    public FilterOptions(FilterOptions other) : this() {
      fixationFilter_ = other.fixationFilter_;
      gazeFilter_ = other.gazeFilter_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FilterOptions Clone() {
      return new FilterOptions(this);
    }

    private int fixationFilter_;
    public int FixationFilter {
      get { return fixationFilter_; }
      set {
        fixationFilter_ = value;
      }
    }

    private int gazeFilter_;
    public int GazeFilter {
      get { return gazeFilter_; }
      set {
        gazeFilter_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FilterOptions);
    }

    /// <summary>
    /// Compares the two ints, then the unknown fields.
    /// </summary>
    public bool Equals(FilterOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FixationFilter != other.FixationFilter) return false;
      if (GazeFilter != other.GazeFilter) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Zero values are left out, so a fresh FilterOptions hashes to 1.
      int hash = 1;
      if (FixationFilter != 0) hash ^= FixationFilter.GetHashCode();
      if (GazeFilter != 0) hash ^= GazeFilter.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 8 and 16 are fields 1 and 2 as int32 varints. A negative setting is written in ten
    /// bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FixationFilter != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FixationFilter);
      }
      if (GazeFilter != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GazeFilter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Worked example: FixationFilter 200 costs 1 + 2 bytes, since 200 needs two varint bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (FixationFilter != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FixationFilter);
      }
      if (GazeFilter != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GazeFilter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A zero in other keeps the current setting, so zero cannot be merged in as a new value.
    /// </summary>
    public void MergeFrom(FilterOptions other) {
      if (other == null) {
        return;
      }
      if (other.FixationFilter != 0) {
        FixationFilter = other.FixationFilter;
      }
      if (other.GazeFilter != 0) {
        GazeFilter = other.GazeFilter;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes both ints. The last occurrence of each wins.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FixationFilter = input.ReadInt32();
            break;
          }
          case 16: {
            GazeFilter = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  
  #endregion

}
