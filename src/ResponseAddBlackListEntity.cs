/*
 * Defines a protobuf response message with a footer sub-message, a target id string and an integer
 * type. It is followed by a reflection class whose static constructor builds the file descriptor
 * and registers the message's parser and property names. The message's Descriptor property reads
 * that reflection class, so the first Descriptor access triggers descriptor construction. Writing,
 * sizing, hashing and merging skip the same default values: a null footer, an empty string and a
 * zero type.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class ResponseAddBlackListEntity : pb::IMessage<ResponseAddBlackListEntity>
{
    private static readonly pb::MessageParser<ResponseAddBlackListEntity> _parser = new pb::MessageParser<ResponseAddBlackListEntity>(() => new ResponseAddBlackListEntity());
    public static pb::MessageParser<ResponseAddBlackListEntity> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes[0] is this message, the single type registered by the reflection class below.
      get { return global::ResponseAddBlackListEntityReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ResponseAddBlackListEntity() {
    }

    public ResponseAddBlackListEntity(ResponseAddBlackListEntity other) : this() {
      // Footer is deep-cloned. TargetGpId and Type are copied directly, since the string is
      // immutable.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      targetGpId_ = other.targetGpId_;
      type_ = other.type_;
    }

    public ResponseAddBlackListEntity Clone() {
      return new ResponseAddBlackListEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private global::ResponseCommonFooterEntity footer_;
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "targetGpId" field.</summary>
    public const int TargetGpIdFieldNumber = 2;
    private string targetGpId_ = "";
    public string TargetGpId {
      get { return targetGpId_; }
      set {
        // Null is rejected, so TargetGpId always holds a string and its Length checks never throw.
        targetGpId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private int type_;
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ResponseAddBlackListEntity);
    }

    public bool Equals(ResponseAddBlackListEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      // C# string inequality compares characters ordinally, so two distinct string objects with
      // the same text count as equal.
      if (TargetGpId != other.TargetGpId) return false;
      if (Type != other.Type) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (TargetGpId.Length != 0) hash ^= TargetGpId.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (footer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (TargetGpId.Length != 0) {
        // Tag 18 is field 2 with wire type 2. The string is written as a length varint followed by
        // its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(TargetGpId);
      }
      if (Type != 0) {
        // Tag 24 is field 3 (3 << 3 = 24) with varint wire type 0.
        output.WriteRawTag(24);
        output.WriteInt32(Type);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (TargetGpId.Length != 0) {
        // For TargetGpId "abc" this adds 1 tag byte + 1 length byte + 3 bytes = 5. A Type of 5
        // adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetGpId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    public void MergeFrom(ResponseAddBlackListEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // An empty string in other keeps the current value, and a zero Type keeps ours, so merging
      // never clears these fields.
      if (other.TargetGpId.Length != 0) {
        TargetGpId = other.TargetGpId;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. Unknown tags are skipped, and so is a Type sent with a
      // non-varint wire type, which leaves the current value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            TargetGpId = input.ReadString();
            break;
          }
          case 24: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public static class ResponseAddBlackListEntityReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first Descriptor access. The footer's file descriptor is read first
    /// because field 1 refers to that type. The names array binds reflection to the Footer,
    /// TargetGpId and Type properties.
    /// </summary>
    static ResponseAddBlackListEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRyZXNwb25zZV9hZGRfYmxhY2tfbGlzdF9lbnRpdHkucHJvdG8aI3Jlc3Bv",
            "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvImsKGlJlc3BvbnNlQWRk",
            "QmxhY2tMaXN0RW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29t",
            "bW9uRm9vdGVyRW50aXR5EhIKCnRhcmdldEdwSWQYAiABKAkSDAoEdHlwZRgD",
            "IAEoBUIdChtjb20uc2FtcGxlLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseAddBlackListEntity), global::ResponseAddBlackListEntity.Parser, new[]{ "Footer", "TargetGpId", "Type" }, null, null, null)
          }));
    }
    #endregion

  }

#endregion

#endregion Designer generated code
