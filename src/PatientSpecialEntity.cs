/*
 * Holds four numeric fields, an int id and value plus two long times, as a proto3 message that
 * converts to and from the protocol buffer wire format. WriteTo and CalculateSize walk the same
 * fields under the same zero checks, so the byte count CalculateSize reports matches what WriteTo
 * emits. MergeFrom(CodedInputStream) reverses WriteTo tag by tag. A field left at zero is never
 * written, so a parsed message cannot tell zero from absent. Equals, GetHashCode and
 * MergeFrom(other) follow the same zero-means-unset rule.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class
PatientSpecialEntity : pb::IMessage<PatientSpecialEntity>
{
    /// <summary>
    /// One shared parser whose factory returns a fresh empty instance for each parse; Parser
    /// exposes it for ParseFrom calls.
    /// </summary>
    private static readonly pb::MessageParser<PatientSpecialEntity> _parser = new pb::MessageParser<PatientSpecialEntity>(() => new PatientSpecialEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PatientSpecialEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types of
      // PatientSpecialEntityReflection's file descriptor; reordering the message types there would
      // point this at a different message.
      get { return global::PatientSpecialEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatientSpecialEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatientSpecialEntity(PatientSpecialEntity other) : this() {
      // All four fields are value types, so plain assignment gives the copy its own state, and a
      // later change to either object leaves the other alone.
      id_ = other.id_;
      value_ = other.value_;
      lastReduceTime_ = other.lastReduceTime_;
      lastAddTime_ = other.lastAddTime_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatientSpecialEntity Clone() {
      return new PatientSpecialEntity(this);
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

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private int value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "lastReduceTime" field.</summary>
    public const int LastReduceTimeFieldNumber = 3;
    private long lastReduceTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastReduceTime {
      get { return lastReduceTime_; }
      set {
        lastReduceTime_ = value;
      }
    }

    /// <summary>Field number for the "lastAddTime" field.</summary>
    public const int LastAddTimeFieldNumber = 4;
    private long lastAddTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastAddTime {
      get { return lastAddTime_; }
      set {
        lastAddTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PatientSpecialEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PatientSpecialEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the four fields in order and stops at the first mismatch; two messages with every
      // field at zero are equal.
      if (Id != other.Id) return false;
      if (Value != other.Value) return false;
      if (LastReduceTime != other.LastReduceTime) return false;
      if (LastAddTime != other.LastAddTime) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each nonzero field. For an int that hash is the value
      // itself, so Id = 3 and Value = 5 with zero times give 1 ^ 3 ^ 5 = 7.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Value != 0) hash ^= Value.GetHashCode();
      if (LastReduceTime != 0L) hash ^= LastReduceTime.GetHashCode();
      if (LastAddTime != 0L) hash ^= LastAddTime.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits plus wire type 0 (varint), so 8, 16,
      // 24 and 32 are fields 1 to 4. Zero fields are skipped, so a default message writes zero
      // bytes.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Value != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Value);
      }
      if (LastReduceTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(LastReduceTime);
      }
      if (LastAddTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LastAddTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One byte for the tag plus the varint length. Id = 300 takes 2 varint bytes, 3 in all,
        // while a negative Id takes 10 varint bytes, 11 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Value != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
      }
      if (LastReduceTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastReduceTime);
      }
      if (LastAddTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastAddTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PatientSpecialEntity other) {
      if (other == null) {
        return;
      }
      // Only the nonzero fields of other overwrite this one, so merging can never reset a field
      // back to zero.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Value != 0) {
        Value = other.Value;
      }
      if (other.LastReduceTime != 0L) {
        LastReduceTime = other.LastReduceTime;
      }
      if (other.LastAddTime != 0L) {
        LastAddTime = other.LastAddTime;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a tag repeats, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags for fields this message does not declare are read past and dropped, so they are
            // not kept for a later WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Value = input.ReadInt32();
            break;
          }
          case 24: {
            LastReduceTime = input.ReadInt64();
            break;
          }
          case 32: {
            LastAddTime = input.ReadInt64();
            break;
          }
        }
      }
    }

}

#endregion


#endregion Designer generated code
