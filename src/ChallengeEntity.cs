/*
 * Holds one challenge level's data (an id, five int counters, begin and end times as 64-bit
 * values, a list of patient ids, a map from int keys to PatientCountEntity values, and a
 * coordinate) and converts it to and from protobuf binary through the Google.Protobuf IMessage
 * contract. WriteTo and CalculateSize visit the fields in the same order with the same skip rules,
 * so a buffer sized by CalculateSize exactly fits what WriteTo emits. The static Parser creates an
 * empty instance and fills it through MergeFrom(CodedInputStream). A scalar equal to zero counts
 * as unset: it is not written or hashed, and it never overwrites a value during a merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
    /// <summary>
    ///挑战关卡
    /// </summary>
    public sealed class ChallengeEntity : pb::IMessage<ChallengeEntity> {
      /// <summary>
      /// One parser is shared by all callers; its factory lambda returns a fresh empty message for
      /// each parse.
      /// </summary>
      private static readonly pb::MessageParser<ChallengeEntity> _parser = new pb::MessageParser<ChallengeEntity>(() => new ChallengeEntity());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ChallengeEntity> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 selects this message among the message types of ChallengeEntityReflection's file
        // descriptor. JsonFormatter in ToString relies on this metadata.
        get { return global::ChallengeEntityReflection.Descriptor.MessageTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Field initializers create the list and the map, so a new instance starts with empty
      /// collections and zero scalars.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChallengeEntity() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChallengeEntity(ChallengeEntity other) : this() {
        challengeId_ = other.challengeId_;
        totalCount_ = other.totalCount_;
        produceCount_ = other.produceCount_;
        cureCount_ = other.cureCount_;
        deadCount_ = other.deadCount_;
        leaveCount_ = other.leaveCount_;
        beginTime_ = other.beginTime_;
        endTime_ = other.endTime_;
        // Clone gives the copy its own list and map containers, so adding or removing entries on
        // one instance does not change the other. The fields above are value types and need no
        // such step.
        patientIds_ = other.patientIds_.Clone();
        countInfo_ = other.countInfo_.Clone();
        coordinate_ = other.coordinate_;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChallengeEntity Clone() {
        return new ChallengeEntity(this);
      }

      /// <summary>Field number for the "challengeId" field.</summary>
      public const int ChallengeIdFieldNumber = 1;
      /// <summary>
      /// Zero is both the default and the "absent" value, so a ChallengeId of 0 is never written to
      /// the wire and reads back as 0.
      /// </summary>
      private int challengeId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ChallengeId {
        get { return challengeId_; }
        set {
          challengeId_ = value;
        }
      }

      /// <summary>Field number for the "totalCount" field.</summary>
      public const int TotalCountFieldNumber = 2;
      private int totalCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int TotalCount {
        get { return totalCount_; }
        set {
          totalCount_ = value;
        }
      }

      /// <summary>Field number for the "produceCount" field.</summary>
      public const int ProduceCountFieldNumber = 3;
      private int produceCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ProduceCount {
        get { return produceCount_; }
        set {
          produceCount_ = value;
        }
      }

      /// <summary>Field number for the "cureCount" field.</summary>
      public const int CureCountFieldNumber = 4;
      private int cureCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CureCount {
        get { return cureCount_; }
        set {
          cureCount_ = value;
        }
      }

      /// <summary>Field number for the "deadCount" field.</summary>
      public const int DeadCountFieldNumber = 5;
      private int deadCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int DeadCount {
        get { return deadCount_; }
        set {
          deadCount_ = value;
        }
      }

      /// <summary>Field number for the "leaveCount" field.</summary>
      public const int LeaveCountFieldNumber = 6;
      private int leaveCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int LeaveCount {
        get { return leaveCount_; }
        set {
          leaveCount_ = value;
        }
      }

      /// <summary>Field number for the "beginTime" field.</summary>
      public const int BeginTimeFieldNumber = 7;
      /// <summary>
      /// BeginTime and EndTime are written with WriteInt64, so they can hold values outside the int
      /// range.
      /// </summary>
      private long beginTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long BeginTime {
        get { return beginTime_; }
        set {
          beginTime_ = value;
        }
      }

      /// <summary>Field number for the "endTime" field.</summary>
      public const int EndTimeFieldNumber = 8;
      private long endTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long EndTime {
        get { return endTime_; }
        set {
          endTime_ = value;
        }
      }

      /// <summary>Field number for the "patientIds" field.</summary>
      public const int PatientIdsFieldNumber = 9;
      /// <summary>
      /// Codec tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2 = 74), so the ids are written
      /// packed into one length-delimited block. The reader also accepts the unpacked tag 72 (9
      /// &lt;&lt; 3 | 0).
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_patientIds_codec
          = pb::FieldCodec.ForInt32(74);
      /// <summary>
      /// The field is readonly and has no setter, so PatientIds is never null and callers edit it
      /// in place instead of replacing it.
      /// </summary>
      private readonly pbc::RepeatedField<int> patientIds_ = new pbc::RepeatedField<int>();
      /// <summary>
      ///病人id列表
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> PatientIds {
        get { return patientIds_; }
      }

      /// <summary>Field number for the "countInfo" field.</summary>
      public const int CountInfoFieldNumber = 10;
      /// <summary>
      /// Each map entry is encoded as a small record under tag 82 (10 &lt;&lt; 3 | 2 = 82). Inside
      /// an entry, the int key uses tag 8 (field 1, varint) and the value uses tag 18 (field 2,
      /// length-delimited), parsed with PatientCountEntity.Parser.
      /// </summary>
      private static readonly pbc::MapField<int, global::PatientCountEntity>.Codec _map_countInfo_codec
          = new pbc::MapField<int, global::PatientCountEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::PatientCountEntity.Parser), 82);
      private readonly pbc::MapField<int, global::PatientCountEntity> countInfo_ = new pbc::MapField<int, global::PatientCountEntity>();
      /// <summary>
      ///每个病人被治愈情况
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<int, global::PatientCountEntity> CountInfo {
        get { return countInfo_; }
      }

      /// <summary>Field number for the "coordinate" field.</summary>
      public const int CoordinateFieldNumber = 11;
      private int coordinate_;
      /// <summary>
      ///从旅馆到关卡的要经过的关卡
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Coordinate {
        get { return coordinate_; }
        set {
          coordinate_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // The "as" cast turns null or any other type into null, which the typed overload then
        // rejects.
        return Equals(other as ChallengeEntity);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ChallengeEntity other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (ChallengeId != other.ChallengeId) return false;
        if (TotalCount != other.TotalCount) return false;
        if (ProduceCount != other.ProduceCount) return false;
        if (CureCount != other.CureCount) return false;
        if (DeadCount != other.DeadCount) return false;
        if (LeaveCount != other.LeaveCount) return false;
        if (BeginTime != other.BeginTime) return false;
        if (EndTime != other.EndTime) return false;
        // The list compares element by element in order, so the same ids in a different order make
        // two entities unequal. The map compares its key/value pairs.
        if(!patientIds_.Equals(other.patientIds_)) return false;
        if (!CountInfo.Equals(other.CountInfo)) return false;
        if (Coordinate != other.Coordinate) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in each non-zero scalar's hash. Default-valued fields
        // therefore leave it unchanged, and equal instances hash alike. The list and the map are
        // XORed in unconditionally.
        int hash = 1;
        if (ChallengeId != 0) hash ^= ChallengeId.GetHashCode();
        if (TotalCount != 0) hash ^= TotalCount.GetHashCode();
        if (ProduceCount != 0) hash ^= ProduceCount.GetHashCode();
        if (CureCount != 0) hash ^= CureCount.GetHashCode();
        if (DeadCount != 0) hash ^= DeadCount.GetHashCode();
        if (LeaveCount != 0) hash ^= LeaveCount.GetHashCode();
        if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
        if (EndTime != 0L) hash ^= EndTime.GetHashCode();
        hash ^= patientIds_.GetHashCode();
        hash ^= CountInfo.GetHashCode();
        if (Coordinate != 0) hash ^= Coordinate.GetHashCode();
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Each present scalar is written as a one-byte tag followed by a varint. For example,
        // ChallengeId = 5 writes tag 8 (1 << 3, wire type 0) and then the byte 5, while 0 writes
        // nothing.
        if (ChallengeId != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(ChallengeId);
        }
        if (TotalCount != 0) {
          output.WriteRawTag(16);
          output.WriteInt32(TotalCount);
        }
        if (ProduceCount != 0) {
          output.WriteRawTag(24);
          output.WriteInt32(ProduceCount);
        }
        if (CureCount != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(CureCount);
        }
        if (DeadCount != 0) {
          output.WriteRawTag(40);
          output.WriteInt32(DeadCount);
        }
        if (LeaveCount != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(LeaveCount);
        }
        if (BeginTime != 0L) {
          // Tags 56 and 64 are fields 7 and 8 with wire type 0. The times are written as varints,
          // so a large value takes up to 10 bytes.
          output.WriteRawTag(56);
          output.WriteInt64(BeginTime);
        }
        if (EndTime != 0L) {
          output.WriteRawTag(64);
          output.WriteInt64(EndTime);
        }
        // The collections write themselves through their codecs, and an empty list or map writes
        // nothing. This keeps the output in field-number order, from 1 to 11.
        patientIds_.WriteTo(output, _repeated_patientIds_codec);
        countInfo_.WriteTo(output, _map_countInfo_codec);
        if (Coordinate != 0) {
          output.WriteRawTag(88);
          output.WriteInt32(Coordinate);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // This mirrors WriteTo. A present scalar costs one tag byte, because field numbers 1 to 15
        // fit in one byte, plus its varint size. For example, TotalCount = 300 needs 2 varint
        // bytes and adds 3 in total. A negative int32 is sign-extended to 10 bytes and adds 11.
        int size = 0;
        if (ChallengeId != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChallengeId);
        }
        if (TotalCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
        }
        if (ProduceCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProduceCount);
        }
        if (CureCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(CureCount);
        }
        if (DeadCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeadCount);
        }
        if (LeaveCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaveCount);
        }
        if (BeginTime != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
        }
        if (EndTime != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
        }
        // The sizes returned by the collections already include their own tags, and for the packed
        // list they include the length prefix.
        size += patientIds_.CalculateSize(_repeated_patientIds_codec);
        size += countInfo_.CalculateSize(_map_countInfo_codec);
        if (Coordinate != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coordinate);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ChallengeEntity other) {
        // A null source is ignored instead of throwing.
        if (other == null) {
          return;
        }
        // Only non-zero values overwrite, so a merge cannot reset a field to 0. For example,
        // merging an other with DeadCount = 0 into an instance with DeadCount = 4 leaves 4.
        if (other.ChallengeId != 0) {
          ChallengeId = other.ChallengeId;
        }
        if (other.TotalCount != 0) {
          TotalCount = other.TotalCount;
        }
        if (other.ProduceCount != 0) {
          ProduceCount = other.ProduceCount;
        }
        if (other.CureCount != 0) {
          CureCount = other.CureCount;
        }
        if (other.DeadCount != 0) {
          DeadCount = other.DeadCount;
        }
        if (other.LeaveCount != 0) {
          LeaveCount = other.LeaveCount;
        }
        if (other.BeginTime != 0L) {
          BeginTime = other.BeginTime;
        }
        if (other.EndTime != 0L) {
          EndTime = other.EndTime;
        }
        // Ids from other are appended after the existing ones, so merging the same message twice
        // duplicates them. Map entries from other are added, and other's value replaces an
        // existing one with the same key.
        patientIds_.Add(other.patientIds_);
        countInfo_.MergeFrom(other.countInfo_);
        if (other.Coordinate != 0) {
          Coordinate = other.Coordinate;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // The loop reads tags until ReadTag returns 0, which marks the end of the input or of the
        // enclosing length-limited message. A scalar tag seen twice keeps the later value.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Tags this type does not know are skipped and dropped, so they are not kept when
              // the message is written again.
              input.SkipLastField();
              break;
            case 8: {
              ChallengeId = input.ReadInt32();
              break;
            }
            case 16: {
              TotalCount = input.ReadInt32();
              break;
            }
            case 24: {
              ProduceCount = input.ReadInt32();
              break;
            }
            case 32: {
              CureCount = input.ReadInt32();
              break;
            }
            case 40: {
              DeadCount = input.ReadInt32();
              break;
            }
            case 48: {
              LeaveCount = input.ReadInt32();
              break;
            }
            case 56: {
              BeginTime = input.ReadInt64();
              break;
            }
            case 64: {
              EndTime = input.ReadInt64();
              break;
            }
            // Both the packed form (74) and the one-value-per-tag form (72) go to AddEntriesFrom,
            // which appends. Ids from several occurrences therefore accumulate.
            case 74:
            case 72: {
              patientIds_.AddEntriesFrom(input, _repeated_patientIds_codec);
              break;
            }
            case 82: {
              // Each tag-82 occurrence carries one key/value entry. A later entry with the same
              // key replaces the earlier one.
              countInfo_.AddEntriesFrom(input, _map_countInfo_codec);
              break;
            }
            case 88: {
              Coordinate = input.ReadInt32();
              break;
            }
          }
        }
      }

    }

#endregion


#endregion Designer generated code
