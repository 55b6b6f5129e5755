/*
 * Defines a request message made of an optional common header message and an int patient id, and
 * reads and writes it in the protocol buffer wire format.
 * RequestAcceptEmergencyTaskEntityReflection builds the file descriptor from embedded bytes once
 * RequestCommonHeaderEntityReflection's descriptor exists, and the message's Descriptor property
 * returns the first message type from it. Parsing goes through Parser into
 * MergeFrom(CodedInputStream), and output goes through CalculateSize and WriteTo. A null Header
 * and a PatientId of 0 are both treated as absent and are not written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class RequestAcceptEmergencyTaskEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The header file's descriptor is read first because it is passed as the only dependency,
  /// against which the Header field's type is resolved.
  /// </summary>
  static RequestAcceptEmergencyTaskEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CipyZXF1ZXN0X2FjY2VwdF9lbWVyZ2VuY3lfdGFza19lbnRpdHkucHJvdG8a",
      "InJlcXVlc3RfY29tbW9uX2hlYWRlcl9lbnRpdHkucHJvdG8iYQogUmVxdWVz",
      "dEFjY2VwdEVtZXJnZW5jeVRhc2tFbnRpdHkSKgoGaGVhZGVyGAEgASgLMhou",
      "UmVxdWVzdENvbW1vbkhlYWRlckVudGl0eRIRCglwYXRpZW50SWQYAiABKAVC",
      "HQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::RequestCommonHeaderEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RequestAcceptEmergencyTaskEntity), global::RequestAcceptEmergencyTaskEntity.Parser, new[]{ "Header", "PatientId" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class RequestAcceptEmergencyTaskEntity : pb::IMessage<RequestAcceptEmergencyTaskEntity> {
  private static readonly pb::MessageParser<RequestAcceptEmergencyTaskEntity> _parser = new pb::MessageParser<RequestAcceptEmergencyTaskEntity>(() => new RequestAcceptEmergencyTaskEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RequestAcceptEmergencyTaskEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::RequestAcceptEmergencyTaskEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestAcceptEmergencyTaskEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestAcceptEmergencyTaskEntity(RequestAcceptEmergencyTaskEntity other) : this() {
    // The header is cloned so the copy never shares it with the source.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    patientId_ = other.patientId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestAcceptEmergencyTaskEntity Clone() {
    return new RequestAcceptEmergencyTaskEntity(this);
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  private global::RequestCommonHeaderEntity header_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::RequestCommonHeaderEntity Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  /// <summary>Field number for the "patientId" field.</summary>
  public const int PatientIdFieldNumber = 2;
  private int patientId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PatientId {
    get { return patientId_; }
    set {
      patientId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RequestAcceptEmergencyTaskEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RequestAcceptEmergencyTaskEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // A null Header equals only another null Header; a set but empty header counts as different
    // from a null one.
    if (!object.Equals(Header, other.Header)) return false;
    if (PatientId != other.PatientId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An instance with no header and PatientId 0 hashes to 1.
    if (header_ != null) hash ^= Header.GetHashCode();
    if (PatientId != 0) hash ^= PatientId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (header_ != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), so the header goes out as a length prefix
      // and its bytes; tag 16 below is field 2 as a varint.
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (PatientId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PatientId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      // A header with no fields set still costs 2 bytes, one tag and a zero length, because
      // presence depends on the reference and not on the content.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (PatientId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RequestAcceptEmergencyTaskEntity other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      // An empty header is created before merging, so a header set on the other side always ends
      // up set here.
      if (header_ == null) {
        header_ = new global::RequestCommonHeaderEntity();
      }
      Header.MergeFrom(other.Header);
    }
    // A PatientId of 0 in the other message leaves the current value as it was.
    if (other.PatientId != 0) {
      PatientId = other.PatientId;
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
        case 10: {
          // A header repeated on the wire is merged into the existing one instead of replacing it.
          if (header_ == null) {
            header_ = new global::RequestCommonHeaderEntity();
          }
          input.ReadMessage(header_);
          break;
        }
        case 16: {
          PatientId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
