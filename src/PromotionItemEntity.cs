/*
 * Defines a proto3 message for a promotion entry with five scalar fields (four ints and a string)
 * and a repeated list of BagEntity messages, plus the static class that builds its file
 * descriptor. BagEntityReflection.Descriptor is evaluated as a dependency argument, so that
 * descriptor is built first. Serialization writes the scalars in field order, leaving out zero
 * ints and empty strings, then writes each list element as its own length-prefixed entry. Parsing
 * reverses this tag by tag and skips unknown fields. Merging another instance overwrites only its
 * non-default scalars and appends its list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class PromotionItemEntityReflection
    {
        /// <summary>
        /// Assigned only in the static constructor, which the runtime runs before the first access
        /// of Descriptor.
        /// </summary>
        private static pbr::FileDescriptor descriptor;
        public static pbr::FileDescriptor Descriptor {
            get { return descriptor; }
        }

        static PromotionItemEntityReflection() {
            // Base64 text of the serialized descriptor; it must stay consistent with the field
            // numbers, types and tags used by PromotionItemEntity.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "Chtwcm9tb3Rpb25faXRlbV9lbnRpdHkucHJvdG8aEGJhZ19lbnRpdHkucHJv",
                    "dG8ilwEKE1Byb21vdGlvbkl0ZW1FbnRpdHkSEwoLcHJvbW90aW9uSWQYASAB",
                    "KAUSEAoIbG9jYWxJYXAYAiABKAkSEAoIZGlzY291bnQYAyABKAUSEgoKbGlt",
                    "aXRDb3VudBgEIAEoBRITCgtib3VnaHRDb3VudBgFIAEoBRIeCgpyZXdhcmRJ",
                    "bmZvGAYgAygLMgouQmFnRW50aXR5Qh0KG2NvbS5zYW1wbGUuaG9zcGl0YWwu",
                    "dm8uZGF0YWIGcHJvdG8z"));
            // The dependency array supplies the BagEntity descriptor that field 6 refers to. The
            // property names are given in field order 1 to 6, with null for oneofs, nested enums
            // and nested types.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::PromotionItemEntity), global::PromotionItemEntity.Parser, new[]{ "PromotionId", "LocalIap", "Discount", "LimitCount", "BoughtCount", "RewardInfo" }, null, null, null)
                }));
        }
    }

#region Messages
public sealed class PromotionItemEntity : pb::IMessage<PromotionItemEntity>
    {
        /// <summary>
        /// Shared parser that creates an empty message and merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<PromotionItemEntity> _parser = new pb::MessageParser<PromotionItemEntity>(() => new PromotionItemEntity());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PromotionItemEntity> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::PromotionItemEntityReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PromotionItemEntity() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PromotionItemEntity(PromotionItemEntity other) : this() {
            promotionId_ = other.promotionId_;
            localIap_ = other.localIap_;
            discount_ = other.discount_;
            limitCount_ = other.limitCount_;
            boughtCount_ = other.boughtCount_;
            // Only the list needs cloning. The ints are values and the string is immutable, so
            // plain assignment already separates the copy from the original.
            rewardInfo_ = other.rewardInfo_.Clone();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PromotionItemEntity Clone() {
            return new PromotionItemEntity(this);
        }

        /// <summary>Field number for the "promotionId" field.</summary>
        public const int PromotionIdFieldNumber = 1;
        private int promotionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PromotionId {
            get { return promotionId_; }
            set {
                promotionId_ = value;
            }
        }

        /// <summary>Field number for the "localIap" field.</summary>
        public const int LocalIapFieldNumber = 2;
        /// <summary>
        /// Starts as the empty string rather than null, so LocalIap.Length can be read without a
        /// null check throughout this class.
        /// </summary>
        private string localIap_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string LocalIap {
            get { return localIap_; }
            set {
                // Null is rejected with an ArgumentNullException, keeping the never-null rule that
                // the Length checks elsewhere depend on. Use an empty string to clear the field.
                localIap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "discount" field.</summary>
        public const int DiscountFieldNumber = 3;
        private int discount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Discount {
            get { return discount_; }
            set {
                discount_ = value;
            }
        }

        /// <summary>Field number for the "limitCount" field.</summary>
        public const int LimitCountFieldNumber = 4;
        private int limitCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LimitCount {
            get { return limitCount_; }
            set {
                limitCount_ = value;
            }
        }

        /// <summary>Field number for the "boughtCount" field.</summary>
        public const int BoughtCountFieldNumber = 5;
        private int boughtCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int BoughtCount {
            get { return boughtCount_; }
            set {
                boughtCount_ = value;
            }
        }

        /// <summary>Field number for the "rewardInfo" field.</summary>
        public const int RewardInfoFieldNumber = 6;
        private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
            = pb::FieldCodec.ForMessage(50, global::BagEntity.Parser);
        /// <summary>
        /// Created with the object and never replaced, so RewardInfo is never null; an empty list
        /// writes nothing.
        /// </summary>
        private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::BagEntity> RewardInfo {
            get { return rewardInfo_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as PromotionItemEntity);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PromotionItemEntity other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (PromotionId != other.PromotionId) return false;
            // String inequality here is ordinal and case-sensitive, so values that differ only in
            // case are unequal.
            if (LocalIap != other.LocalIap) return false;
            if (Discount != other.Discount) return false;
            if (LimitCount != other.LimitCount) return false;
            if (BoughtCount != other.BoughtCount) return false;
            if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (PromotionId != 0) hash ^= PromotionId.GetHashCode();
            // The empty string counts as unset, matching WriteTo and MergeFrom; the list hash
            // below is included even when the list is empty.
            if (LocalIap.Length != 0) hash ^= LocalIap.GetHashCode();
            if (Discount != 0) hash ^= Discount.GetHashCode();
            if (LimitCount != 0) hash ^= LimitCount.GetHashCode();
            if (BoughtCount != 0) hash ^= BoughtCount.GetHashCode();
            hash ^= rewardInfo_.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (PromotionId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(PromotionId);
            }
            // Tag 18 is field 2 with wire type 2; WriteString emits the UTF-8 byte length and then
            // the bytes. An empty string writes nothing.
            if (LocalIap.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(LocalIap);
            }
            if (Discount != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Discount);
            }
            if (LimitCount != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(LimitCount);
            }
            if (BoughtCount != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(BoughtCount);
            }
            // Every element is written with its own tag, so a list of three rewards produces three
            // tag 50 entries after the scalar fields.
            rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (PromotionId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PromotionId);
            }
            if (LocalIap.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "abc" gives 1 +
                // 3 = 4, and the tag byte makes 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalIap);
            }
            if (Discount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Discount);
            }
            if (LimitCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitCount);
            }
            if (BoughtCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoughtCount);
            }
            // For each element, adds one tag byte plus the element's length prefix and its own
            // encoded size.
            size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PromotionItemEntity other) {
            if (other == null) {
                return;
            }
            if (other.PromotionId != 0) {
                PromotionId = other.PromotionId;
            }
            // An empty LocalIap on other leaves this one unchanged, like the zero checks on the
            // ints.
            if (other.LocalIap.Length != 0) {
                LocalIap = other.LocalIap;
            }
            if (other.Discount != 0) {
                Discount = other.Discount;
            }
            if (other.LimitCount != 0) {
                LimitCount = other.LimitCount;
            }
            if (other.BoughtCount != 0) {
                BoughtCount = other.BoughtCount;
            }
            // Appends other's rewards after the existing ones, so merging the same instance twice
            // doubles the list.
            rewardInfo_.Add(other.rewardInfo_);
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
                        PromotionId = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        // ReadString decodes UTF-8, and the value goes through the LocalIap
                        // setter; if tag 18 occurs more than once, the last value is kept.
                        LocalIap = input.ReadString();
                        break;
                    }
                    case 24: {
                        Discount = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        LimitCount = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        BoughtCount = input.ReadInt32();
                        break;
                    }
                    case 50: {
                        // Each tag 50 entry parses one BagEntity and appends it, so entries spread
                        // across the input still collect into one list in input order.
                        rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
                        break;
                    }
                }
            }
        }

    }
    #endregion

#endregion Designer generated code
