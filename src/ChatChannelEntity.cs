/*
 * Holds a chat channel entry (an int Id, a string Host and an int Port) and converts it to and
 * from protobuf binary. ChatChannelEntityReflection builds the descriptor once from embedded
 * bytes, and the message's Descriptor reads it while the shared Parser handles decoding. Host is
 * never null: it starts as an empty string and its setter rejects null, so every method can test
 * Host.Length directly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from chat_channel_entity.proto</summary>
public static class ChatChannelEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for chat_channel_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// This runs once, before first use. No dependency descriptors are passed because the message
  /// holds only scalar fields.
  /// </summary>
  static ChatChannelEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChljaGF0X2NoYW5uZWxfZW50aXR5LnByb3RvIjsKEUNoYXRDaGFubmVsRW50",
          "aXR5EgoKAmlkGAEgASgFEgwKBGhvc3QYAiABKAkSDAoEcG9ydBgDIAEoBUId",
          "Chtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The message type is mapped to its CLR class, its parser and the names Id, Host and Port in
    // field order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ChatChannelEntity), global::ChatChannelEntity.Parser, new[]{ "Id", "Host", "Port" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
  /// <summary>
  ///聊天频道
  /// </summary>
  public sealed class ChatChannelEntity : pb::IMessage<ChatChannelEntity> {
    private static readonly pb::MessageParser<ChatChannelEntity> _parser = new pb::MessageParser<ChatChannelEntity>(() => new ChatChannelEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChatChannelEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ChatChannelEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChatChannelEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChatChannelEntity(ChatChannelEntity other) : this() {
      // Strings are immutable, so sharing host_ still leaves the copy independent of the source.
      id_ = other.id_;
      host_ = other.host_;
      port_ = other.port_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChatChannelEntity Clone() {
      return new ChatChannelEntity(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "host" field.</summary>
    public const int HostFieldNumber = 2;
    /// <summary>
    /// The empty-string default keeps Host non-null from construction onward.
    /// </summary>
    private string host_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Host {
      get { return host_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which preserves the non-null rule
        // that every Host.Length check depends on.
        host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 3;
    private int port_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChatChannelEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChatChannelEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // String != compares characters by value, not by reference.
      if (Host != other.Host) return false;
      if (Port != other.Port) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      // An empty Host is skipped here, as in WriteTo, so "" and a never-set Host hash and
      // serialize the same way.
      if (Host.Length != 0) hash ^= Host.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Host.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2 = 18). WriteString writes a length prefix
        // and then the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Host);
      }
      if (Port != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Port);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Host.Length != 0) {
        // The string size counts the length prefix plus the UTF-8 bytes. For example, a Host of
        // "abc" adds 1 tag + 1 length + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChatChannelEntity other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      // An empty Host in other does not clear the Host already held here.
      if (other.Host.Length != 0) {
        Host = other.Host;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8, and the assignment goes through the Host setter.
            Host = input.ReadString();
            break;
          }
          case 24: {
            Port = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

#endregion


#endregion Designer generated code
