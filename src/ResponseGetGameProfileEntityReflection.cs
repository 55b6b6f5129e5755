/*
 * Builds, once per process, the protobuf reflection descriptor for the
 * ResponseGetGameProfileEntity message and exposes it through a static property. The static
 * constructor decodes Base64 text into serialized descriptor bytes, then passes them to
 * FromGeneratedCode with the descriptors of the 25 files this one imports and a type map that ties
 * the message's CLR type, parser and property names to the descriptor's fields. Reading each
 * dependency's Descriptor property runs that dependency's static constructor first, so every
 * imported descriptor is built before this one. The single descriptor field is the only state the
 * class holds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Static, so no instance exists; callers reach the descriptor only through Descriptor, and the
/// first such access triggers the static constructor that fills it.
/// </summary>
public static class ResponseGetGameProfileEntityReflection {
  #region Descriptor
  /// <summary>
  /// Returns the field set by the static constructor. The runtime runs that constructor before this
  /// getter is first used, so callers never see null; if construction failed, the access throws
  /// TypeInitializationException instead.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, inside the static constructor; no other member writes it, so after type
  /// initialization it does not change.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// If anything here throws, such as a format error in the Base64 text or a descriptor that cannot
  /// be resolved against its dependencies, the type is marked as failed. Every later access to
  /// Descriptor then throws TypeInitializationException wrapping the original error, not only the
  /// first access.
  /// </summary>
  static ResponseGetGameProfileEntityReflection() {
    // The Base64 text is split into chunks and joined with string.Concat before decoding.
    // Convert.FromBase64String throws FormatException if an edit leaves the joined text invalid as
    // Base64, while an edit that stays valid Base64 would instead break or mislead the descriptor
    // parse that follows. The bytes are a serialized protobuf file descriptor and should only
    // change together with the schema and the property list below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZyZXNwb25zZV9nZXRfZ2FtZV9wcm9maWxlX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aEGJhZ19lbnRpdHku",
          "cHJvdG8aG3dvcmtlcl9yZWNydWl0X2VudGl0eS5wcm90bxoTd29ya2VyX2Vu",
          "dGl0eS5wcm90bxoSZXF1aXBfZW50aXR5LnByb3RvGhRwYXRpZW50X2VudGl0",
          "eS5wcm90bxoVYnVpbGRpbmdfZW50aXR5LnByb3RvGhlvcGVyYXRlX3Rhc2tf",
          "ZW50aXR5LnByb3RvGhFyb29tX2VudGl0eS5wcm90bxoQbWFwX2VudGl0eS5w",
          "cm90bxobZW1lcmdlbmN5X3Rhc2tfZW50aXR5LnByb3RvGhZlbWVyZ2VuY3lf",
          "ZW50aXR5LnByb3RvGhtob3NwaXRhbF90aXRsZV9lbnRpdHkucHJvdG8aEmV2",
          "ZW50X2VudGl0eS5wcm90bxoXZGFpbHlfdGFza19lbnRpdHkucHJvdG8aEXNo",
          "b3BfZW50aXR5LnByb3RvGhRzcGVjaWFsX2VudGl0eS5wcm90bxoZY2hhdF9j",
          "aGFubmVsX2VudGl0eS5wcm90bxoUc2lnbl9pbl9lbnRpdHkucHJvdG8aHnNl",
          "dmVuX2RheV9zaWduX2luX2VudGl0eS5wcm90bxoWY2hhbGxlbmdlX2VudGl0",
          "eS5wcm90bxodY2hhbGxlbmdlX3Jlc3VsdF9lbnRpdHkucHJvdG8aF3Bvd2Vy",
          "X2dhbWVfZW50aXR5LnByb3RvGhptYWRob3VzZV9nYW1lX2VudGl0eS5wcm90",
          "bxohbmV3X3BsYXllcl9wcm9tb3Rpb25fZW50aXR5LnByb3RvIsMaChxSZXNw",
          "b25zZUdldEdhbWVQcm9maWxlRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJl",
          "c3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EgwKBGdwSWQYAiABKAkSDwoHbG9n",
          "aW5JZBgDIAEoCRIOCgZhcmVhSWQYBCABKAUSDAoEaWNvbhgFIAEoCRITCgth",
          "Y2NvdW50VHlwZRgGIAEoBRIMCgRuYW1lGAcgASgJEgsKA3NleBgIIAEoBRIP",
          "CgdjaGFubmVsGAkgASgJEhIKCmludml0ZUNvZGUYCiABKAkSGwoHYmFnSW5m",
          "bxgLIAMoCzIKLkJhZ0VudGl0eRIvChF3b3JrZXJSZWNydWl0SW5mbxgMIAEo",
          "CzIULldvcmtlclJlY3J1aXRFbnRpdHkSIQoKd29ya2VySW5mbxgNIAMoCzIN",
          "LldvcmtlckVudGl0eRIfCgllcXVpcEluZm8YDiADKAsyDC5FcXVpcEVudGl0",
          "eRIjCgtwYXRpZW50SW5mbxgPIAMoCzIOLlBhdGllbnRFbnRpdHkSJQoMYnVp",
          "bGRpbmdJbmZvGBAgAygLMg8uQnVpbGRpbmdFbnRpdHkSGgoSbmV4dEFkZFBh",
          "dGllbnRUaW1lGBEgASgDEhoKEmFkZFBhdGllbnRTcGVlZElkeBgSIAEoBRIa",
          "ChJwYXRpZW50UmVtYWluQ291bnQYEyABKAUSIwobbGFzdFJlY292ZXJQYXRp",
          "ZW50Q291bnRUaW1lGBQgASgDEhUKDW5leHRSZXNldFRpbWUYFSABKAMSHQoV",
          "cHJvcGFnYW5kYUJvdWdodENvdW50GBYgASgFEhsKE21hZ2F6aW5lQm91Z2h0",
          "Q291bnQYFyABKAUSHQoVdGVsZXZpc2lvbkJvdWdodENvdW50GBggASgFEisK",
          "D29wZXJhdGVUYXNrSW5mbxgZIAMoCzISLk9wZXJhdGVUYXNrRW50aXR5EiEK",
          "GWFjaGlldmVUYXNrUmV3YXJkUmVjdkluZm8YGiADKAUSLAoQbWFpbmxpbmVU",
          "YXNrSW5mbxgbIAEoCzISLk9wZXJhdGVUYXNrRW50aXR5EicKDWRhaWx5VGFz",
          "a0luZm8YHCABKAsyEC5EYWlseVRhc2tFbnRpdHkSFgoOdW5sb2NrQXJlYUlu",
          "Zm8YHSADKAUSGQoRY2xlYXJPYnN0YWNsZUluZm8YHiADKAUSHQoIcm9vbUlu",
          "Zm8YHyADKAsyCy5Sb29tRW50aXR5EhsKB21hcEluZm8YICABKAsyCi5NYXBF",
          "bnRpdHkSFgoOdW5sb2NrV2FsbEluZm8YISADKAUSJgoNd2FyZWhvdXNlSW5m",
          "bxgiIAMoCzIPLkJ1aWxkaW5nRW50aXR5EhcKD3RvdGFsT25saW5lVGltZRgk",
          "IAEoAxIbChNwYXlpbmdNb250aGx5U2FsYXJ5GCUgASgFEhkKEW11c3RQYXlT",
          "YWxhcnlUaW1lGCYgASgDEi8KEWVtZXJnZW5jeVRhc2tJbmZvGCcgASgLMhQu",
          "RW1lcmdlbmN5VGFza0VudGl0eRInCg1lbWVyZ2VuY3lJbmZvGCggASgLMhAu",
          "RW1lcmdlbmN5RW50aXR5EiQKHHBhdGllbnRJbGx1c3RyUmV3YXJkUmVjdklu",
          "Zm8YKSADKAUSJwoJdGl0bGVJbmZvGCogASgLMhQuSG9zcGl0YWxUaXRsZUVu",
          "dGl0eRIbChNhcHBlYXJlZFBhdGllbnRJbmZvGCsgAygFEgwKBGNpdHkYLSAB",
          "KAUSFQoNY29uc3RlbGxhdGlvbhguIAEoBRIRCglzaWduYXR1cmUYLyABKAkS",
          "FAoMbmV4dENoYXRUaW1lGDAgASgDEj8KCWV2ZW50SW5mbxgxIAMoCzIsLlJl",
          "c3BvbnNlR2V0R2FtZVByb2ZpbGVFbnRpdHkuRXZlbnRJbmZvRW50cnkSEgoK",
          "Ym91Z2h0SWFwcxgyIAMoCRIcChRtb250aENhcmRFeHBpcmVkVGltZRgzIAEo",
          "AxISCgptb25leVRvdGFsGDQgASgFEhsKE3dlZWtDYXJkRXhwaXJlZFRpbWUY",
          "NSABKAMSGwoTbW9udGhDYXJkUmV3YXJkUmVjdhg2IAEoBRIaChJ3ZWVrQ2Fy",
          "ZFJld2FyZFJlY3YYNyABKAUSHQoIc2hvcEluZm8YOCABKAsyCy5TaG9wRW50",
          "aXR5EhEKCWd1aWRlU3RlcBg5IAEoBRIRCglzb2NpZXR5SWQYOiABKAkSIwoL",
          "c3BlY2lhbEluZm8YOyADKAsyDi5TcGVjaWFsRW50aXR5EhsKE3dvcmtlclJl",
          "c3RFbmVyZ3lJZHgYPCABKAUSKwoPY2hhdENoYW5uZWxJbmZvGD0gASgLMhIu",
          "Q2hhdENoYW5uZWxFbnRpdHkSHQoVbmV4dFJlZnJlc2hGcmllbmRUaW1lGD4g",
          "ASgDEiEKCnNpZ25JbkluZm8YPyABKAsyDS5TaWduSW5FbnRpdHkSJwoNY2hh",
          "bGxlbmdlSW5mbxhAIAEoCzIQLkNoYWxsZW5nZUVudGl0eRIXCg9jaGFsbGVu",
          "Z2VkQ291bnQYQSABKAUSUwoTY2hhbGxlbmdlUmVzdWx0SW5mbxhCIAMoCzI2",
          "LlJlc3BvbnNlR2V0R2FtZVByb2ZpbGVFbnRpdHkuQ2hhbGxlbmdlUmVzdWx0",
          "SW5mb0VudHJ5EhYKDm1heENoYWxsZW5nZUlkGEMgASgFEhYKDmZpcnN0UGF5",
          "U3RhdHVzGEQgASgFElsKF3Nob3BHb29kQm91Z2h0Q291bnRJbmZvGEUgAygL",
          "MjouUmVzcG9uc2VHZXRHYW1lUHJvZmlsZUVudGl0eS5TaG9wR29vZEJvdWdo",
          "dENvdW50SW5mb0VudHJ5EhsKE3Byb21vdGlvblNob3BHb29kSWQYRiABKAUS",
          "HQoVbmV4dFByb3BhZ2FuZGFCdXlUaW1lGEcgASgDEhgKEGhhc0xpa2VkTnBj",
          "VG9kYXkYSCABKAUSHQoVc3RvbGVuTnBjUGF0aWVudENvdW50GEkgASgFEicK",
          "DXBvd2VyR2FtZUluZm8YSiABKAsyEC5Qb3dlckdhbWVFbnRpdHkSLQoQbWFk",
          "aG91c2VHYW1lSW5mbxhLIAEoCzITLk1hZGhvdXNlR2FtZUVudGl0eRIlCh1t",
          "YWRob3VzZUdhbWVTaW5nbGVQbGF5ZWRDb3VudBhMIAEoBRIlCh1tYWRob3Vz",
          "ZUdhbWVTaW5nbGVCb3VnaHRDb3VudBhNIAEoBRIlCh1tYWRob3VzZUdhbWVE",
          "b3VibGVQbGF5ZWRDb3VudBhOIAEoBRIlCh1tYWRob3VzZUdhbWVEb3VibGVC",
          "b3VnaHRDb3VudBhPIAEoBRIlCh1tYWRob3VzZUdhbWVIaWdoZXN0VG90YWxQ",
          "b2ludBhQIAEoBRIcChRtYWRob3VzZUdhbWVXaW5Db3VudBhRIAEoBRIdChVt",
          "YWRob3VzZUdhbWVMb3NlQ291bnQYUiABKAUSMgoWc29jaWV0eUNoYXRDaGFu",
          "bmVsSW5mbxhTIAEoCzISLkNoYXRDaGFubmVsRW50aXR5EiAKGHNvY2lldHlG",
          "dW5kSW52ZXN0ZWRDb3VudBhUIAEoBRIdChVzb2NpZXR5RnVuZEluY29tZVJl",
          "Y3YYVSABKAUSGQoRc29jaWV0eVJlZEJhZ1JlY3YYViABKAUSHgoWb3BlblNv",
          "Y2lldHlSZWRCYWdDb3VudBhXIAEoBRIeChZzZW5kU29jaWV0eVJlZEJhZ0Nv",
          "dW50GFggASgFEjEKEnNldmVuRGF5U2lnbkluSW5mbxhZIAEoCzIVLlNldmVu",
          "RGF5U2lnbkluRW50aXR5ElkKFm5ld1BsYXllclByb21vdGlvbkluZm8YWiAD",
          "KAsyOS5SZXNwb25zZUdldEdhbWVQcm9maWxlRW50aXR5Lk5ld1BsYXllclBy",
          "b21vdGlvbkluZm9FbnRyeRIXCg9vcGVuZWRCYWdJZEluZm8YWyADKAkSHAoU",
          "Zm9yYmlkZGVuU29jaWV0eVRhc2sYXCABKAUSHAoUc29jaWV0eVRhc2tCZWdp",
          "blRpbWUYXSABKAMSGgoSc29jaWV0eVRhc2tFbmRUaW1lGF4gASgDEh8KF25l",
          "eHRDdXJlQm9zc1BhdGllbnRUaW1lGF8gASgDGj4KDkV2ZW50SW5mb0VudHJ5",
          "EgsKA2tleRgBIAEoBRIbCgV2YWx1ZRgCIAEoCzIMLkV2ZW50RW50aXR5OgI4",
          "ARpSChhDaGFsbGVuZ2VSZXN1bHRJbmZvRW50cnkSCwoDa2V5GAEgASgFEiUK",
          "BXZhbHVlGAIgASgLMhYuQ2hhbGxlbmdlUmVzdWx0RW50aXR5OgI4ARo+ChxT",
          "aG9wR29vZEJvdWdodENvdW50SW5mb0VudHJ5EgsKA2tleRgBIAEoBRINCgV2",
          "YWx1ZRgCIAEoBToCOAEaWAobTmV3UGxheWVyUHJvbW90aW9uSW5mb0VudHJ5",
          "EgsKA2tleRgBIAEoBRIoCgV2YWx1ZRgCIAEoCzIZLk5ld1BsYXllclByb21v",
          "dGlvbkVudGl0eToCOAFCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRh",
          "YgZwcm90bzM="));
    // The dependency array must include every imported file the bytes refer to, since
    // FromGeneratedCode resolves type references such as the footer and entity types against it.
    // Property names are matched by position to the message's fields and bound by reflection to
    // public properties of ResponseGetGameProfileEntity, so adding, removing or renaming a field
    // means updating this list at the same position. The outer info passes null for file-level
    // enums and lists one message type, whose last array holds four null entries for its nested
    // types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BagEntityReflection.Descriptor, global::WorkerRecruitEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::EquipEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::OperateTaskEntityReflection.Descriptor, global::RoomEntityReflection.Descriptor, global::MapEntityReflection.Descriptor, global::EmergencyTaskEntityReflection.Descriptor, global::EmergencyEntityReflection.Descriptor, global::HospitalTitleEntityReflection.Descriptor, global::EventEntityReflection.Descriptor, global::DailyTaskEntityReflection.Descriptor, global::ShopEntityReflection.Descriptor, global::SpecialEntityReflection.Descriptor, global::ChatChannelEntityReflection.Descriptor, global::SignInEntityReflection.Descriptor, global::SevenDaySignInEntityReflection.Descriptor, global::ChallengeEntityReflection.Descriptor, global::ChallengeResultEntityReflection.Descriptor, global::PowerGameEntityReflection.Descriptor, global::MadhouseGameEntityReflection.Descriptor, global::NewPlayerPromotionEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseGetGameProfileEntity), global::ResponseGetGameProfileEntity.Parser, new[]{ "Footer", "GpId", "LoginId", "AreaId", "Icon", "AccountType", "Name", "Sex", "Channel", "InviteCode", "BagInfo", "WorkerRecruitInfo", "WorkerInfo", "EquipInfo", "PatientInfo", "BuildingInfo", "NextAddPatientTime", "AddPatientSpeedIdx", "PatientRemainCount", "LastRecoverPatientCountTime", "NextResetTime", "PropagandaBoughtCount", "MagazineBoughtCount", "TelevisionBoughtCount", "OperateTaskInfo", "AchieveTaskRewardRecvInfo", "MainlineTaskInfo", "DailyTaskInfo", "UnlockAreaInfo", "ClearObstacleInfo", "RoomInfo", "MapInfo", "UnlockWallInfo", "WarehouseInfo", "TotalOnlineTime", "PayingMonthlySalary", "MustPaySalaryTime", "EmergencyTaskInfo", "EmergencyInfo", "PatientIllustrRewardRecvInfo", "TitleInfo", "AppearedPatientInfo", "City", "Constellation", "Signature", "NextChatTime", "EventInfo", "BoughtIaps", "MonthCardExpiredTime", "MoneyTotal", "WeekCardExpiredTime", "MonthCardRewardRecv", "WeekCardRewardRecv", "ShopInfo", "GuideStep", "SocietyId", "SpecialInfo", "WorkerRestEnergyIdx", "ChatChannelInfo", "NextRefreshFriendTime", "SignInInfo", "ChallengeInfo", "ChallengedCount", "ChallengeResultInfo", "MaxChallengeId", "FirstPayStatus", "ShopGoodBoughtCountInfo", "PromotionShopGoodId", "NextPropagandaBuyTime", "HasLikedNpcToday", "StolenNpcPatientCount", "PowerGameInfo", "MadhouseGameInfo", "MadhouseGameSinglePlayedCount", "MadhouseGameSingleBoughtCount", "MadhouseGameDoublePlayedCount", "MadhouseGameDoubleBoughtCount", "MadhouseGameHighestTotalPoint", "MadhouseGameWinCount", "MadhouseGameLoseCount", "SocietyChatChannelInfo", "SocietyFundInvestedCount", "SocietyFundIncomeRecv", "SocietyRedBagRecv", "OpenSocietyRedBagCount", "SendSocietyRedBagCount", "SevenDaySignInInfo", "NewPlayerPromotionInfo", "OpenedBagIdInfo", "ForbiddenSocietyTask", "SocietyTaskBeginTime", "SocietyTaskEndTime", "NextCureBossPatientTime" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, })
        }));
  }
  #endregion
}
#endregion Designer generated code
