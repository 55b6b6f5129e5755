/*
 * Describes an update made of a point total, a buff id and a nested BagEntity, and converts it to
 * and from the protocol buffers wire format. The static reflection class builds a FileDescriptor
 * from embedded descriptor bytes, with BagEntityReflection's descriptor as its dependency, and
 * binds the property names TotalPoint, BuffId and Bag to the message class. The message's
 * Descriptor reads entry 0 of that descriptor. WriteTo emits fields in field-number order and
 * skips defaults (zero ints, null bag). CalculateSize repeats each check, so the computed length
 * matches the output. Both MergeFrom overloads overwrite scalars and merge the bag into any
 * existing instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds the file-level descriptor. Its static constructor runs once, the first time the class is
/// touched.
/// </summary>
public static class NotifyUpdateMadhouseGameEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static NotifyUpdateMadhouseGameEntityReflection() {
    // The Base64 text decodes to the serialized descriptor. Its field numbers and names must match
    // the tags and property names the message class below uses.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cihub3RpZnlfdXBkYXRlX21hZGhvdXNlX2dhbWVfZW50aXR5LnByb3RvGhBi",
          "YWdfZW50aXR5LnByb3RvIl0KHk5vdGlmeVVwZGF0ZU1hZGhvdXNlR2FtZUVu",
          "dGl0eRISCgp0b3RhbFBvaW50GAEgASgFEg4KBmJ1ZmZJZBgCIAEoBRIXCgNi",
          "YWcYAyABKAsyCi5CYWdFbnRpdHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52",
          "by5kYXRhYgZwcm90bzM="));
    // Reading BagEntityReflection.Descriptor here forces the dependency to be built first. The
    // property names are listed in field order so reflection can bind each one to its field.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::NotifyUpdateMadhouseGameEntity), global::NotifyUpdateMadhouseGameEntity.Parser, new[]{ "TotalPoint", "BuffId", "Bag" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// 更新疯人院玩法信息
/// </summary>
public sealed partial class NotifyUpdateMadhouseGameEntity : pb::IMessage<NotifyUpdateMadhouseGameEntity> {
  /// <summary>
  /// Shared by all callers; the factory gives each parse a fresh empty message.
  /// </summary>
  private static readonly pb::MessageParser<NotifyUpdateMadhouseGameEntity> _parser = new pb::MessageParser<NotifyUpdateMadhouseGameEntity>(() => new NotifyUpdateMadhouseGameEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NotifyUpdateMadhouseGameEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::NotifyUpdateMadhouseGameEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyUpdateMadhouseGameEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyUpdateMadhouseGameEntity(NotifyUpdateMadhouseGameEntity other) : this() {
    totalPoint_ = other.totalPoint_;
    buffId_ = other.buffId_;
    // The two ints are copied by value, and Bag is cloned so the copy does not share the source's
    // bag reference.
    Bag = other.bag_ != null ? other.Bag.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyUpdateMadhouseGameEntity Clone() {
    return new NotifyUpdateMadhouseGameEntity(this);
  }

  /// <summary>Field number for the "TotalPoint" field.</summary>
  public const int TotalPointFieldNumber = 1;
  private int totalPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPoint {
    get { return totalPoint_; }
    set {
      totalPoint_ = value;
    }
  }

  /// <summary>Field number for the "BuffId" field.</summary>
  public const int BuffIdFieldNumber = 2;
  private int buffId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BuffId {
    get { return buffId_; }
    set {
      buffId_ = value;
    }
  }

  /// <summary>Field number for the "bag" field.</summary>
  public const int BagFieldNumber = 3;
  /// <summary>
  /// Null means no bag; there is no separate presence flag, so every method tests bag_ for null.
  /// </summary>
  private global::BagEntity bag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BagEntity Bag {
    get { return bag_; }
    set {
      bag_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as NotifyUpdateMadhouseGameEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NotifyUpdateMadhouseGameEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TotalPoint != other.TotalPoint) return false;
    if (BuffId != other.BuffId) return false;
    if (!object.Equals(Bag, other.Bag)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero and null fields are left out, matching Equals. For example, TotalPoint 5 alone gives 1
    // ^ 5 = 4, since an int hashes to itself.
    if (TotalPoint != 0) hash ^= TotalPoint.GetHashCode();
    if (BuffId != 0) hash ^= BuffId.GetHashCode();
    if (bag_ != null) hash ^= Bag.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (TotalPoint != 0) {
      // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint. A negative int32 takes ten bytes,
      // which ComputeInt32Size accounts for.
      output.WriteRawTag(8);
      output.WriteInt32(TotalPoint);
    }
    if (BuffId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(BuffId);
    }
    if (bag_ != null) {
      // Tag 26 is (3 << 3) | 2, meaning field 3, length-delimited, followed by the bag's length
      // and bytes.
      output.WriteRawTag(26);
      output.WriteMessage(Bag);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TotalPoint != 0) {
      // Each 1 is the tag byte. Field numbers 1 to 15 fit a one-byte tag, so the count holds for
      // every field here.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPoint);
    }
    if (BuffId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuffId);
    }
    if (bag_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bag);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NotifyUpdateMadhouseGameEntity other) {
    if (other == null) {
      return;
    }
    if (other.TotalPoint != 0) {
      // A zero in other cannot be told apart from unset, so a merge can never set TotalPoint or
      // BuffId back to 0.
      TotalPoint = other.TotalPoint;
    }
    if (other.BuffId != 0) {
      BuffId = other.BuffId;
    }
    if (other.bag_ != null) {
      if (bag_ == null) {
        // Creates a bag only when this side has none, so existing bag contents are merged into,
        // not discarded.
        bag_ = new global::BagEntity();
      }
      Bag.MergeFrom(other.Bag);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown or mismatched tags are skipped, so extra fields in the input do not stop the
          // parse.
          input.SkipLastField();
          break;
        case 8: {
          TotalPoint = input.ReadInt32();
          break;
        }
        case 16: {
          BuffId = input.ReadInt32();
          break;
        }
        case 26: {
          if (bag_ == null) {
            bag_ = new global::BagEntity();
          }
          // Repeated field-3 entries merge into one bag instead of replacing it.
          input.ReadMessage(bag_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
