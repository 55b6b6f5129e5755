/*
 * Defines a proto3 message with a repeated int list and two int fields, plus a static class that
 * builds the file descriptor read by the message's Descriptor property. The reflection class
 * decodes an embedded base64 descriptor once, in its static constructor, and registers
 * PowerGameEntity with its parser and property names. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) handle the same three fields with the same tags. Zero ints are left
 * out of the output, and the list is written only when it has elements.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class PowerGameEntityReflection
    {
        /// <summary>
        /// Set once by the static constructor, which runs before any read of Descriptor, and never
        /// reassigned afterwards.
        /// </summary>
        private static pbr::FileDescriptor descriptor;
        public static pbr::FileDescriptor Descriptor {
            get { return descriptor; }
        }

        static PowerGameEntityReflection() {
            // The base64 text decodes to the serialized descriptor bytes that FromGeneratedCode
            // parses; its content must match the fields and tags handled by PowerGameEntity below.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "Chdwb3dlcl9nYW1lX2VudGl0eS5wcm90byJLCg9Qb3dlckdhbWVFbnRpdHkS",
                    "EgoKc2FsYXJ5SW5mbxgBIAMoBRISCgplYXJuU2FsYXJ5GAIgASgFEhAKCHNj",
                    "aGVkdWxlGAMgASgFQh0KG2NvbS5zYW1wbGUuaG9zcGl0YWwudm8uZGF0YWIG",
                    "cHJvdG8z"));
            // The empty array means this descriptor depends on no other file. The inner
            // GeneratedClrTypeInfo binds message type 0 to PowerGameEntity, its Parser and its
            // three property names in field order, with null for oneofs, nested enums and nested
            // types.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::PowerGameEntity), global::PowerGameEntity.Parser, new[]{ "SalaryInfo", "EarnSalary", "Schedule" }, null, null, null)
                }));
        }
    }

#region Messages
public sealed class PowerGameEntity : pb::IMessage<PowerGameEntity>
    {
        private static readonly pb::MessageParser<PowerGameEntity> _parser = new pb::MessageParser<PowerGameEntity>(() => new PowerGameEntity());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PowerGameEntity> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::PowerGameEntityReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PowerGameEntity() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PowerGameEntity(PowerGameEntity other) : this() {
            // The list is cloned so the copy owns a separate RepeatedField; assigning it directly
            // would let both messages share and mutate one list.
            salaryInfo_ = other.salaryInfo_.Clone();
            earnSalary_ = other.earnSalary_;
            schedule_ = other.schedule_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PowerGameEntity Clone() {
            return new PowerGameEntity(this);
        }

        /// <summary>Field number for the "salaryInfo" field.</summary>
        public const int SalaryInfoFieldNumber = 1;
        private static readonly pb::FieldCodec<int> _repeated_salaryInfo_codec
            = pb::FieldCodec.ForInt32(10);
        /// <summary>
        /// Readonly and created with the object, so SalaryInfo is never null; callers change the
        /// list's contents rather than replacing the list.
        /// </summary>
        private readonly pbc::RepeatedField<int> salaryInfo_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<int> SalaryInfo {
            get { return salaryInfo_; }
        }

        /// <summary>Field number for the "earnSalary" field.</summary>
        public const int EarnSalaryFieldNumber = 2;
        private int earnSalary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int EarnSalary {
            get { return earnSalary_; }
            set {
                earnSalary_ = value;
            }
        }

        /// <summary>Field number for the "schedule" field.</summary>
        public const int ScheduleFieldNumber = 3;
        private int schedule_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Schedule {
            get { return schedule_; }
            set {
                schedule_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as PowerGameEntity);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PowerGameEntity other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares counts and then elements in order, so [1, 2] and [2,
            // 1] differ.
            if(!salaryInfo_.Equals(other.salaryInfo_)) return false;
            if (EarnSalary != other.EarnSalary) return false;
            if (Schedule != other.Schedule) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // The list hash is mixed in even when the list is empty, whereas the ints are skipped
            // when zero.
            hash ^= salaryInfo_.GetHashCode();
            if (EarnSalary != 0) hash ^= EarnSalary.GetHashCode();
            if (Schedule != 0) hash ^= Schedule.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            salaryInfo_.WriteTo(output, _repeated_salaryInfo_codec);
            if (EarnSalary != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(EarnSalary);
            }
            if (Schedule != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Schedule);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // For [1, 2, 300] this adds 6: one tag byte, one length byte and 4 payload bytes,
            // matching what WriteTo emits.
            size += salaryInfo_.CalculateSize(_repeated_salaryInfo_codec);
            if (EarnSalary != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EarnSalary);
            }
            if (Schedule != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Schedule);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PowerGameEntity other) {
            if (other == null) {
                return;
            }
            // Appends other's entries after this list's entries rather than replacing them, so
            // merging [1] into [2] yields [2, 1].
            salaryInfo_.Add(other.salaryInfo_);
            if (other.EarnSalary != 0) {
                EarnSalary = other.EarnSalary;
            }
            if (other.Schedule != 0) {
                Schedule = other.Schedule;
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
                    // Both forms of field 1 are accepted: tag 8 for a single unpacked varint and
                    // tag 10 for a packed run. AddEntriesFrom appends in either case, so several
                    // runs concatenate.
                    case 8:
                    case 10: {
                        salaryInfo_.AddEntriesFrom(input, _repeated_salaryInfo_codec);
                        break;
                    }
                    case 16: {
                        EarnSalary = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        Schedule = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }
    #endregion

#endregion Designer generated code
