/*
 * Holds three keyed tables as one message that is read from and written in the protocol-buffer
 * wire format: a string-keyed table of item messages, an int-to-long table and an int-to-int
 * table. The reflection class decodes an embedded descriptor once, in its static constructor, and
 * links it to this message type and its parser. WriteTo, CalculateSize and MergeFrom each walk the
 * tables in field order 1, 2, 3 through shared static codecs, so the tags in those codecs and in
 * the MergeFrom switch have to agree.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class WorkerRecruitEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before Descriptor is first read. The item entity's file descriptor is passed as a
  /// dependency because field 1's values are of that message type.
  /// </summary>
  static WorkerRecruitEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cht3b3JrZXJfcmVjcnVpdF9lbnRpdHkucHJvdG8aIHdvcmtlcl9yZWNydWl0",
          "X2l0ZW1fZW50aXR5LnByb3RvIvYCChNXb3JrZXJSZWNydWl0RW50aXR5EjgK",
          "CndvcmtlckluZm8YASADKAsyJC5Xb3JrZXJSZWNydWl0RW50aXR5Lldvcmtl",
          "ckluZm9FbnRyeRI6CgtlbmRUaW1lSW5mbxgCIAMoCzIlLldvcmtlclJlY3J1",
          "aXRFbnRpdHkuRW5kVGltZUluZm9FbnRyeRI2CglmaXJzdEluZm8YAyADKAsy",
          "Iy5Xb3JrZXJSZWNydWl0RW50aXR5LkZpcnN0SW5mb0VudHJ5GksKD1dvcmtl",
          "ckluZm9FbnRyeRILCgNrZXkYASABKAkSJwoFdmFsdWUYAiABKAsyGC5Xb3Jr",
          "ZXJSZWNydWl0SXRlbUVudGl0eToCOAEaMgoQRW5kVGltZUluZm9FbnRyeRIL",
          "CgNrZXkYASABKAUSDQoFdmFsdWUYAiABKAM6AjgBGjAKDkZpcnN0SW5mb0Vu",
          "dHJ5EgsKA2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoBToCOAFCHQobY29tLmJl",
          "bmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The names WorkerInfo, EndTimeInfo and FirstInfo are matched in order to the descriptor's
    // fields, so reordering them would pair a field with the wrong property.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::WorkerRecruitItemEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::WorkerRecruitEntity), global::WorkerRecruitEntity.Parser, new[]{ "WorkerInfo", "EndTimeInfo", "FirstInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null })
          }));
  }
  #endregion

}

public sealed class WorkerRecruitEntity : pb::IMessage<WorkerRecruitEntity> {
  private static readonly pb::MessageParser<WorkerRecruitEntity> _parser = new pb::MessageParser<WorkerRecruitEntity>(() => new WorkerRecruitEntity());
  /// <summary>
  /// The maps start empty, so a new or freshly parsed message never has null tables; callers change
  /// contents through the properties rather than replacing the maps.
  /// </summary>
  private readonly pbc::MapField<string, global::WorkerRecruitItemEntity> workerInfo_ = new pbc::MapField<string, global::WorkerRecruitItemEntity>();
  private readonly pbc::MapField<int, long> endTimeInfo_ = new pbc::MapField<int, long>();
  private readonly pbc::MapField<int, int> firstInfo_ = new pbc::MapField<int, int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WorkerRecruitEntity> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::WorkerRecruitEntityReflection.Descriptor.MessageTypes[0]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkerRecruitEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkerRecruitEntity(WorkerRecruitEntity other) : this() {
    // Clone gives the copy its own map objects, so adding or removing keys on one instance does
    // not affect the other.
    workerInfo_ = other.workerInfo_.Clone();
    endTimeInfo_ = other.endTimeInfo_.Clone();
    firstInfo_ = other.firstInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkerRecruitEntity Clone() {
    return new WorkerRecruitEntity(this);
  }

  public const int WorkerInfoFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::WorkerRecruitItemEntity> WorkerInfo {
    get { return workerInfo_; }
  }

  public const int EndTimeInfoFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, long> EndTimeInfo {
    get { return endTimeInfo_; }
  }

  public const int FirstInfoFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, int> FirstInfo {
    get { return firstInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as WorkerRecruitEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WorkerRecruitEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Map equality compares entries by key and value, so two separately built messages with the
    // same contents are equal.
    if (!WorkerInfo.Equals(other.WorkerInfo)) return false;
    if (!EndTimeInfo.Equals(other.EndTimeInfo)) return false;
    if (!FirstInfo.Equals(other.FirstInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each map's hash, so equal messages give equal hashes.
    int hash = 1;
    hash ^= WorkerInfo.GetHashCode();
    hash ^= EndTimeInfo.GetHashCode();
    hash ^= FirstInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes field 1, then 2, then 3, with each map entry sent as its own length-delimited record
    // under the map's outer tag.
    workerInfo_.WriteTo(output, _map_workerInfo_codec);
    endTimeInfo_.WriteTo(output, _map_endTimeInfo_codec);
    firstInfo_.WriteTo(output, _map_firstInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += workerInfo_.CalculateSize(_map_workerInfo_codec);
    size += endTimeInfo_.CalculateSize(_map_endTimeInfo_codec);
    size += firstInfo_.CalculateSize(_map_firstInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WorkerRecruitEntity other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Entries are copied key by key, and a key already present here takes the value from other.
    workerInfo_.MergeFrom(other.workerInfo_);
    endTimeInfo_.MergeFrom(other.endTimeInfo_);
    firstInfo_.MergeFrom(other.firstInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are read past and dropped, so input with extra fields still parses.
          input.SkipLastField();
          break;
        // A tag is the field number shifted left three bits ORed with the wire type: 10 is 1 << 3
        // | 2, and 18 and 26 are fields 2 and 3 likewise. Each tag carries one entry, so a map
        // with three keys arrives as three records.
        case 10: {
          workerInfo_.AddEntriesFrom(input, _map_workerInfo_codec);
          break;
        }
        case 18: {
          endTimeInfo_.AddEntriesFrom(input, _map_endTimeInfo_codec);
          break;
        }
        case 26: {
          firstInfo_.AddEntriesFrom(input, _map_firstInfo_codec);
          break;
        }
      }
    }
  }

  #region Static variables
  /// <summary>
  /// Inside an entry the key has tag 10 (field 1, string) and the value tag 18 (field 2, message);
  /// the final 10 is the map's outer tag.
  /// </summary>
  private static readonly pbc::MapField<string, global::WorkerRecruitItemEntity>.Codec _map_workerInfo_codec
      = new pbc::MapField<string, global::WorkerRecruitItemEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::WorkerRecruitItemEntity.Parser), 10);
  /// <summary>
  /// Key tag 8 and value tag 16 are fields 1 and 2 with varint wire type 0, and 18 is the outer
  /// tag.
  /// </summary>
  private static readonly pbc::MapField<int, long>.Codec _map_endTimeInfo_codec
      = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt64(16), 18);
  /// <summary>
  /// Same entry layout as field 2, but the value is a 32-bit int and the outer tag is 26.
  /// </summary>
  private static readonly pbc::MapField<int, int>.Codec _map_firstInfo_codec
      = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 26);
  #endregion

}

#endregion Designer generated code
