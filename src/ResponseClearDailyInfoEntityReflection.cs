/*
 * Builds and exposes the protobuf file descriptor for the ResponseClearDailyInfoEntity message.
 * The static constructor decodes embedded descriptor bytes and links them against the descriptors
 * of seven imported files. It also registers the message class, its parser and its property names,
 * so reflection over the message can reach the matching C# properties. The Descriptor getter then
 * returns that cached result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from ResponseClearDailyInfoEntity.proto</summary>
public static class ResponseClearDailyInfoEntityReflection {

  #region Descriptor
  /// <summary>
  /// Reading this property first runs the static constructor, so callers get the fully linked
  /// descriptor. Any other descriptor that imports this file reaches it through this property.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, inside the static constructor. If that constructor throws, later access
  /// fails with a TypeInitializationException rather than returning null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Each imported file's Descriptor is read here, which runs that class's own static constructor
  /// first. Imported descriptors are therefore complete before this file links against them.
  /// </summary>
  static ResponseClearDailyInfoEntityReflection() {
    // The Base64 fragments are joined and decoded into one serialized FileDescriptorProto. The
    // text must stay byte-exact, because any change alters the message schema this descriptor
    // describes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZyZXNwb25zZV9jbGVhcl9kYWlseV9pbmZvX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aG2VtZXJnZW5jeV90",
          "YXNrX2VudGl0eS5wcm90bxogd29ya2VyX3JlY3J1aXRfaXRlbV9lbnRpdHku",
          "cHJvdG8aF2RhaWx5X3Rhc2tfZW50aXR5LnByb3RvGhZzaG9wX2dvb2RfZW50",
          "aXR5LnByb3RvGhRzaWduX2luX2VudGl0eS5wcm90bxoec2V2ZW5fZGF5X3Np",
          "Z25faW5fZW50aXR5LnByb3RvIrQJChxSZXNwb25zZUNsZWFyRGFpbHlJbmZv",
          "RW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVy",
          "RW50aXR5EhUKDW5leHRSZXNldFRpbWUYAiABKAMSHQoVcHJvcGFnYW5kYUJv",
          "dWdodENvdW50GAMgASgFEhsKE21hZ2F6aW5lQm91Z2h0Q291bnQYBCABKAUS",
          "HQoVdGVsZXZpc2lvbkJvdWdodENvdW50GAUgASgFEicKDWRhaWx5VGFza0lu",
          "Zm8YBiABKAsyEC5EYWlseVRhc2tFbnRpdHkSLwoRZW1lcmdlbmN5VGFza0lu",
          "Zm8YByABKAsyFC5FbWVyZ2VuY3lUYXNrRW50aXR5EjYKFHVwZGF0ZVdvcmtl",
          "clJlY3J1aXRzGAggAygLMhguV29ya2VyUmVjcnVpdEl0ZW1FbnRpdHkSGwoT",
          "bW9udGhDYXJkUmV3YXJkUmVjdhgJIAEoBRIaChJ3ZWVrQ2FyZFJld2FyZFJl",
          "Y3YYCiABKAUSKAoPdXBkYXRlU2hvcEdvb2RzGAsgAygLMg8uU2hvcEdvb2RF",
          "bnRpdHkSFwoPY2hhbGxlbmdlZENvdW50GAwgASgFElsKF3Nob3BHb29kQm91",
          "Z2h0Q291bnRJbmZvGA0gAygLMjouUmVzcG9uc2VDbGVhckRhaWx5SW5mb0Vu",
          "dGl0eS5TaG9wR29vZEJvdWdodENvdW50SW5mb0VudHJ5EhsKE3Byb21vdGlv",
          "blNob3BHb29kSWQYDiABKAUSHQoVbmV4dFByb3BhZ2FuZGFCdXlUaW1lGA8g",
          "ASgDEiEKCnNpZ25JbkluZm8YECABKAsyDS5TaWduSW5FbnRpdHkSJQodbWFk",
          "aG91c2VHYW1lU2luZ2xlUGxheWVkQ291bnQYESABKAUSJQodbWFkaG91c2VH",
          "YW1lU2luZ2xlQm91Z2h0Q291bnQYEiABKAUSJQodbWFkaG91c2VHYW1lSGln",
          "aGVzdFRvdGFsUG9pbnQYEyABKAUSJQodbWFkaG91c2VHYW1lRG91YmxlUGxh",
          "eWVkQ291bnQYFCABKAUSJQodbWFkaG91c2VHYW1lRG91YmxlQm91Z2h0Q291",
          "bnQYFSABKAUSHAoUbWFkaG91c2VHYW1lV2luQ291bnQYFiABKAUSHQoVbWFk",
          "aG91c2VHYW1lTG9zZUNvdW50GBcgASgFEiAKGHNvY2lldHlGdW5kSW52ZXN0",
          "ZWRDb3VudBgYIAEoBRIdChVzb2NpZXR5RnVuZEluY29tZVJlY3YYGSABKAUS",
          "GQoRc29jaWV0eVJlZEJhZ1JlY3YYGiABKAUSHgoWb3BlblNvY2lldHlSZWRC",
          "YWdDb3VudBgbIAEoBRIeChZzZW5kU29jaWV0eVJlZEJhZ0NvdW50GBwgASgF",
          "EjEKEnNldmVuRGF5U2lnbkluSW5mbxgdIAEoCzIVLlNldmVuRGF5U2lnbklu",
          "RW50aXR5EhwKFGZvcmJpZGRlblNvY2lldHlUYXNrGB4gASgFGj4KHFNob3BH",
          "b29kQm91Z2h0Q291bnRJbmZvRW50cnkSCwoDa2V5GAEgASgFEg0KBXZhbHVl",
          "GAIgASgFOgI4AUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnBy",
          "b3RvMw=="));
    // The dependency array has to supply the files that the serialized data imports. The
    // property-name array maps descriptor fields to C# properties by position, so it must follow
    // the field order exactly. The trailing array's single null stands for one nested message type
    // with no C# class of its own, as protobuf map-entry types have.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::EmergencyTaskEntityReflection.Descriptor, global::WorkerRecruitItemEntityReflection.Descriptor, global::DailyTaskEntityReflection.Descriptor, global::ShopGoodEntityReflection.Descriptor, global::SignInEntityReflection.Descriptor, global::SevenDaySignInEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseClearDailyInfoEntity), global::ResponseClearDailyInfoEntity.Parser, new[]{ "Footer", "NextResetTime", "PropagandaBoughtCount", "MagazineBoughtCount", "TelevisionBoughtCount", "DailyTaskInfo", "EmergencyTaskInfo", "UpdateWorkerRecruits", "MonthCardRewardRecv", "WeekCardRewardRecv", "UpdateShopGoods", "ChallengedCount", "ShopGoodBoughtCountInfo", "PromotionShopGoodId", "NextPropagandaBuyTime", "SignInInfo", "MadhouseGameSinglePlayedCount", "MadhouseGameSingleBoughtCount", "MadhouseGameHighestTotalPoint", "MadhouseGameDoublePlayedCount", "MadhouseGameDoubleBoughtCount", "MadhouseGameWinCount", "MadhouseGameLoseCount", "SocietyFundInvestedCount", "SocietyFundIncomeRecv", "SocietyRedBagRecv", "OpenSocietyRedBagCount", "SendSocietyRedBagCount", "SevenDaySignInInfo", "ForbiddenSocietyTask" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#endregion Designer generated code
