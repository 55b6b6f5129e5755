/*
 * Holds a nine-field chat profile record as a protobuf message and converts it to and from the
 * protobuf wire format. Callers get instances from the static Parser, which makes an empty
 * instance and fills it through MergeFrom(CodedInputStream), or by constructing, cloning and
 * setting properties. WriteTo and CalculateSize must walk the same fields with the same skip rules
 * so that the reported size matches the bytes written. Zero and empty-string values count as
 * unset: they are not written, not hashed and not copied by the message-to-message merge.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using System.Diagnostics;

    public sealed class BaseGpForChatEntity : global::Google.Protobuf.IMessage<BaseGpForChatEntity> {
        /// <summary>
        /// One parser shared by all callers; its factory supplies a fresh empty instance for each
        /// parse, which MergeFrom(CodedInputStream) then populates.
        /// </summary>
        private static readonly pb::MessageParser<BaseGpForChatEntity> _parser = new pb::MessageParser<BaseGpForChatEntity>(() => new BaseGpForChatEntity());
        [DebuggerNonUserCode]
        public static pb::MessageParser<BaseGpForChatEntity> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Index 0 selects the first message type declared in the file descriptor held by
            // BaseGpForChatEntityReflection.
            get { return BaseGpForChatEntityReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // The explicit interface member lets code holding a plain IMessage reach the same
            // static descriptor.
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public BaseGpForChatEntity() {
        }

        [DebuggerNonUserCode]
        public BaseGpForChatEntity(BaseGpForChatEntity other) : this() {
            // Every field is a string or an int, so copying them one by one gives an instance that
            // shares no mutable state with the source.
            gpId_ = other.gpId_;
            name_ = other.name_;
            icon_ = other.icon_;
            sex_ = other.sex_;
            city_ = other.city_;
            constellation_ = other.constellation_;
            signature_ = other.signature_;
            level_ = other.level_;
            societyName_ = other.societyName_;
        }

        [DebuggerNonUserCode]
        public BaseGpForChatEntity Clone() {
            // Clone relies on the copy constructor, so any field added to the message must also be
            // copied there or clones will lose it.
            return new BaseGpForChatEntity(this);
        }

        /// <summary>Field number for the "gpId" field.</summary>
        public const int GpIdFieldNumber = 1;
        /// <summary>
        /// String fields start as empty strings rather than null, so the Length checks elsewhere
        /// cannot throw, and an empty value means the field is unset.
        /// </summary>
        private string gpId_ = "";
        /// <summary>
        ///  记工编号
        /// </summary>
        [DebuggerNonUserCode]
        public string GpId {
            get { return gpId_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule
                // that WriteTo, CalculateSize, GetHashCode and MergeFrom depend on.
                gpId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_ = "";
        [DebuggerNonUserCode]
        public string Name {
            get { return name_; }
            set {
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "icon" field.</summary>
        public const int IconFieldNumber = 3;
        private string icon_ = "";
        /// <summary>
        ///  图标
        /// </summary>
        [DebuggerNonUserCode]
        public string Icon {
            get { return icon_; }
            set {
                icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "sex" field.</summary>
        public const int SexFieldNumber = 4;
        /// <summary>
        /// Int fields default to 0, which the serializer treats as unset and leaves out of the
        /// output.
        /// </summary>
        private int sex_;
        /// <summary>
        ///  性别
        /// </summary>
        [DebuggerNonUserCode]
        public int Sex {
            get { return sex_; }
            set {
                sex_ = value;
            }
        }

        /// <summary>Field number for the "city" field.</summary>
        public const int CityFieldNumber = 5;
        private int city_;
        /// <summary>
        ///  省市地区
        /// </summary>
        [DebuggerNonUserCode]
        public int City {
            get { return city_; }
            set {
                city_ = value;
            }
        }

        /// <summary>Field number for the "constellation" field.</summary>
        public const int ConstellationFieldNumber = 6;
        private int constellation_;
        /// <summary>
        ///  星座
        /// </summary>
        [DebuggerNonUserCode]
        public int Constellation {
            get { return constellation_; }
            set {
                constellation_ = value;
            }
        }

        /// <summary>Field number for the "signature" field.</summary>
        public const int SignatureFieldNumber = 7;
        private string signature_ = "";
        /// <summary>
        ///  个性签名
        /// </summary>
        [DebuggerNonUserCode]
        public string Signature {
            get { return signature_; }
            set {
                signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 8;
        private int level_;
        /// <summary>
        ///  级别
        /// </summary>
        [DebuggerNonUserCode]
        public int Level {
            get { return level_; }
            set {
                level_ = value;
            }
        }

        /// <summary>Field number for the "societyName" field.</summary>
        public const int SocietyNameFieldNumber = 9;
        private string societyName_ = "";
        /// <summary>
        ///  派遣公司
        /// </summary>
        [DebuggerNonUserCode]
        public string SocietyName {
            get { return societyName_; }
            set {
                societyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            // Any object goes through the typed overload; an object of another type becomes null
            // through 'as' and so compares unequal.
            return Equals(other as BaseGpForChatEntity);
        }

        [DebuggerNonUserCode]
        public bool Equals(BaseGpForChatEntity other) {
            // The method checks null first, then takes a shortcut on the same reference, then
            // compares field by field; strings compare by value.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (GpId != other.GpId) return false;
            if (Name != other.Name) return false;
            if (Icon != other.Icon) return false;
            if (Sex != other.Sex) return false;
            if (City != other.City) return false;
            if (Constellation != other.Constellation) return false;
            if (Signature != other.Signature) return false;
            if (Level != other.Level) return false;
            if (SocietyName != other.SocietyName) return false;
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // The hash starts at 1 and XORs in each non-default field, so an all-default message
            // hashes to 1. Equal ints in different fields cancel out: with Sex = 3 and City = 3
            // and everything else default, 1 ^ 3 ^ 3 = 1.
            if (GpId.Length != 0) hash ^= GpId.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (Icon.Length != 0) hash ^= Icon.GetHashCode();
            if (Sex != 0) hash ^= Sex.GetHashCode();
            if (City != 0) hash ^= City.GetHashCode();
            if (Constellation != 0) hash ^= Constellation.GetHashCode();
            if (Signature.Length != 0) hash ^= Signature.GetHashCode();
            if (Level != 0) hash ^= Level.GetHashCode();
            if (SocietyName.Length != 0) hash ^= SocietyName.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            // The JSON text is meant for logs and debugging, not for parsing back.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each tag byte is (field number << 3) | wire type. GpId is field 1 with
            // length-delimited type 2, giving 8 + 2 = 10. Sex is field 4 with varint type 0,
            // giving 32. Fields go out in ascending field-number order, and only when they are
            // non-default.
            if (GpId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(GpId);
            }
            if (Name.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (Icon.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Icon);
            }
            // WriteInt32 sign-extends negative values, so a negative Sex, City, Constellation or
            // Level takes ten bytes after its tag.
            if (Sex != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Sex);
            }
            if (City != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(City);
            }
            if (Constellation != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(Constellation);
            }
            if (Signature.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(Signature);
            }
            if (Level != 0) {
                output.WriteRawTag(64);
                output.WriteInt32(Level);
            }
            if (SocietyName.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(SocietyName);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            // This mirrors WriteTo. The leading 1 is the tag byte, and one byte is enough because
            // every field number here is below 16. ComputeStringSize adds the length prefix to the
            // UTF-8 byte count, so Name = "abc" adds 1 + 1 + 3 = 5.
            int size = 0;
            if (GpId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GpId);
            }
            if (Name.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (Icon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
            }
            if (Sex != 0) {
                // Small non-negative values take one byte, so Sex = 1 adds 1 + 1 = 2, while a
                // negative value adds 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
            }
            if (City != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(City);
            }
            if (Constellation != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Constellation);
            }
            if (Signature.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
            }
            if (Level != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            }
            if (SocietyName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SocietyName);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(BaseGpForChatEntity other) {
            // Merging from null changes nothing.
            if (other == null) {
                return;
            }
            // Only the source's non-default fields overwrite this instance, so a source field set
            // to 0 or "" can never clear a value already here; the assignments go through the
            // setters.
            if (other.GpId.Length != 0) {
                GpId = other.GpId;
            }
            if (other.Name.Length != 0) {
                Name = other.Name;
            }
            if (other.Icon.Length != 0) {
                Icon = other.Icon;
            }
            if (other.Sex != 0) {
                Sex = other.Sex;
            }
            if (other.City != 0) {
                City = other.City;
            }
            if (other.Constellation != 0) {
                Constellation = other.Constellation;
            }
            if (other.Signature.Length != 0) {
                Signature = other.Signature;
            }
            if (other.Level != 0) {
                Level = other.Level;
            }
            if (other.SocietyName.Length != 0) {
                SocietyName = other.SocietyName;
            }
        }

        [DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. If a field appears more
            // than once, each read overwrites the last, so the final occurrence wins.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Unknown tags are skipped and thrown away rather than kept, and so is a
                        // known field number arriving with a different wire type, since its tag
                        // byte no longer matches a case. Writing the message out again drops them.
                        input.SkipLastField();
                        break;
                    case 10: {
                        // A zero-length string on the wire reads back as "", the same as an unset
                        // field.
                        GpId = input.ReadString();
                        break;
                    }
                    case 18: {
                        Name = input.ReadString();
                        break;
                    }
                    case 26: {
                        Icon = input.ReadString();
                        break;
                    }
                    case 32: {
                        Sex = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        City = input.ReadInt32();
                        break;
                    }
                    case 48: {
                        Constellation = input.ReadInt32();
                        break;
                    }
                    case 58: {
                        Signature = input.ReadString();
                        break;
                    }
                    case 64: {
                        Level = input.ReadInt32();
                        break;
                    }
                    case 74: {
                        SocietyName = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

