using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Skyle_Server {

  #region Messages
  /// <summary>
  /// Eye positions plus four integer positioning quality scores. Zero scores and null eye points
  /// count as absent: they are skipped on the wire, in the hash and during merge, so an explicit 0
  /// cannot be told apart from an unset field.
  /// </summary>
  internal sealed class PositioningMessage : pb::IMessage<PositioningMessage>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory gives each parse a fresh, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<PositioningMessage> _parser = new pb::MessageParser<PositioningMessage>(() => new PositioningMessage());
    /// <summary>
    /// Holds wire fields whose tags this type does not know, so they survive a parse-and-write
    /// round trip. They also take part in Equals and GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
      
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PositioningMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position in the descriptor built by SkyleReflection. It has to
      // match that order, or reflection and JSON formatting describe the wrong message.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PositioningMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PositioningMessage(PositioningMessage other) : this() {
      // Eye points are cloned, not shared, so changing the copy's points leaves the source
      // untouched. Null stays null.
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
    private global::Skyle_Server.Point leftEye_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Skyle_Server.Point LeftEye {
      get { return leftEye_; }
      set {
        // Null is allowed and means the left eye is absent. No bytes are written for field 1 then.
        leftEye_ = value;
      }
    }

    /// <summary>Field number for the "rightEye" field.</summary>
    public const int RightEyeFieldNumber = 2;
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
      // The cast yields null for any other type, and the typed overload answers null with false.
      return Equals(other as PositioningMessage);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PositioningMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null points as equal and compares non-null points by value.
      if (!object.Equals(LeftEye, other.LeftEye)) return false;
      if (!object.Equals(RightEye, other.RightEye)) return false;
      if (QualityDepth != other.QualityDepth) return false;
      if (QualitySides != other.QualitySides) return false;
      if (QualityXAxis != other.QualityXAxis) return false;
      if (QualityYAxis != other.QualityYAxis) return false;
      // Unknown fields count too. Two messages with the same known fields but different unknown
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Defaults are skipped so that hashing agrees with Equals and with the wire form, where
      // unset and zero are the same.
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
      // Both write paths funnel into InternalWriteTo, so the field encoding lives in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (leftEye_ != null) {
        // Each raw tag is (field number << 3) | wire type. 10 = 1 << 3 | 2 and 18 = 2 << 3 | 2 are
        // length-delimited eye points; fields 3 to 6 use wire type 0 (varint), giving 24, 32, 40
        // and 48.
        output.WriteRawTag(10);
        output.WriteMessage(LeftEye);
      }
      if (rightEye_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RightEye);
      }
      // A zero score is not written at all; a reader gets 0 by default.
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
      // Unknown fields are written last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // This count has to match what InternalWriteTo emits byte for byte, because the writer uses
      // it for the length prefix when this message is nested in another.
      int size = 0;
      if (leftEye_ != null) {
        // The leading 1 is the one-byte tag. ComputeMessageSize adds the length prefix and the
        // point's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftEye);
      }
      if (rightEye_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightEye);
      }
      if (QualityDepth != 0) {
        // An int32 varint costs 1 byte for 0 to 127, but a negative score such as -1 costs 10
        // bytes.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PositioningMessage other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present eye point is merged field by field into the existing one rather than replacing
      // it. A missing target point is created first.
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
      // Only non-zero scores overwrite, so merging can never reset a score back to 0.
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
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing runs through InternalMergeFrom. Reading into a non-empty instance merges onto its
      // current values instead of clearing them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept as unknown fields instead of failing. This includes a
            // known field number arriving with an unexpected wire type, for example tag 8 for
            // field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated tag for a message field merges into the point already read. For the scalar
          // cases below, the last value read wins.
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
  /// Tracker runtime settings. Flags are sent only when true and nested settings only when
  /// non-null, so false and absent look the same to a reader and to MergeFrom.
  /// </summary>
  internal sealed class Options : pb::IMessage<Options>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Options> _parser = new pb::MessageParser<Options>(() => new Options());
    private pb::UnknownFieldSet _unknownFields;
      
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Options> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 in SkyleReflection's descriptor. The same ordering rule as for PositioningMessage
      // applies.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Options() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Options(Options other) : this() {
      stream_ = other.stream_;
      enablePause_ = other.enablePause_;
      pause_ = other.pause_;
      guidance_ = other.guidance_;
      enableStandby_ = other.enableStandby_;
      disableMouse_ = other.disableMouse_;
      // Nested settings are deep-cloned; the bool flags are plain value copies.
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
    private global::Skyle_Server.FilterOptions filter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Skyle_Server.FilterOptions Filter {
      get { return filter_; }
      set {
        // Null means no filter settings, and InternalWriteTo then emits nothing for field 7.
        filter_ = value;
      }
    }

    /// <summary>Field number for the "iPadOptions" field.</summary>
    public const int IPadOptionsFieldNumber = 8;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Boolean.GetHashCode gives 1 for true, so Stream alone yields 1 ^ 1 = 0 and set flags can
      // cancel each other out. Equal hashes do not imply equal settings.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Stream != false) {
        // Tags 8 to 48 are fields 1 to 6 with wire type 0. Further down, 58, 66 and 74 are fields
        // 7 to 9 with wire type 2, e.g. 7 << 3 | 2 = 58.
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
        // Field 10 gives tag 80 (10 << 3 | 0), still below 128, so it takes a single byte like the
        // lower fields.
        output.WriteRawTag(80);
        output.WriteBool(Hp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Stream != false) {
        // One tag byte plus one byte for the value true. False is never written, so it costs
        // nothing.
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
      // The leading 1 is the one-byte tag for fields 7 to 9. ComputeMessageSize adds the nested
      // length prefix and body.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Options other) {
      if (other == null) {
        return;
      }
      // Only true is copied, so merging can never switch a flag back off. To clear a flag, assign
      // it directly.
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
      // Nested settings are merged into the existing instance, so fields the source leaves at
      // default keep their current values.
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
          // A second occurrence of field 7 in the input merges into the filter already read rather
          // than replacing it.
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
  /// Tablet display settings: two flags, each written only when true, with tags 8 and 16 (fields 1
  /// and 2, varint). Each costs 2 bytes when set.
  /// </summary>
  internal sealed class IPadOptions : pb::IMessage<IPadOptions>, pb::IBufferMessage {   
    private static readonly pb::MessageParser<IPadOptions> _parser = new pb::MessageParser<IPadOptions>(() => new IPadOptions());
    private pb::UnknownFieldSet _unknownFields;
      
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IPadOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 in SkyleReflection's descriptor, directly after Options.
      get { return global::Skyle_Server.SkyleReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IPadOptions() {
    }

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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IPadOptions other) {
      if (other == null) {
        return;
      }
      if (other.IsOldiOS != false) {
        IsOldiOS = other.IsOldiOS;
      }
      // A false source flag leaves the current value unchanged.
      if (other.IsNotZommed != false) {
        IsNotZommed = other.IsNotZommed;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Same loop as the other parsers: tags 8 and 16 set the flags, and anything else is kept as
      // unknown data.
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
  
  #endregion

}
