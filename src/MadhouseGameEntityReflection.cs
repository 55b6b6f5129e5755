/*
 * Builds the protobuf file descriptor for MadhouseGameEntity once and exposes it through
 * Descriptor. The static constructor decodes the embedded base64 descriptor and resolves it
 * against the descriptors of BagEntityReflection and BaseGameProfileEntityReflection. It then
 * binds the descriptor's message to the MadhouseGameEntity class and its parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from madhouse_game_entity.proto</summary>
public static class MadhouseGameEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs before the first read of Descriptor. Reading the two dependency descriptors runs their
  /// own static constructors first, and any failure here surfaces as a TypeInitializationException
  /// on first access.
  /// </summary>
  static MadhouseGameEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "ChptYWRob3VzZV9nYW1lX2VudGl0eS5wcm90bxoQYmFnX2VudGl0eS5wcm90",
            "bxoeYmFzZV9nYW1lX3Byb2ZpbGVfZW50aXR5LnByb3RvItQEChJNYWRob3Vz",
            "ZUdhbWVFbnRpdHkSDQoFbWFwSWQYASABKAUSEQoJcG9pbnRJbmZvGAIgAygF",
            "EjMKCGRyb3BJbmZvGAMgAygLMiEuTWFkaG91c2VHYW1lRW50aXR5LkRyb3BJ",
            "bmZvRW50cnkSEQoJYmVnaW5UaW1lGAQgASgDEg8KB2VuZFRpbWUYBSABKAMS",
            "EgoKdG90YWxQb2ludBgGIAEoBRIcChRuZXh0UmVmcmVzaFBvaW50VGltZRgH",
            "IAEoAxIdChVuZXh0UmVmcmVzaFJld2FyZFRpbWUYCCABKAMSGQoRcmVtYWlu",
            "UmV2aXZlQ291bnQYCSABKAUSEAoIZ2FtZVR5cGUYCiABKAUSHgoKcmV3YXJk",
            "SW5mbxgLIAMoCzIKLkJhZ0VudGl0eRITCgttb25zdGVySW5mbxgMIAMoBRIz",
            "CghidWZmSW5mbxgNIAMoCzIhLk1hZGhvdXNlR2FtZUVudGl0eS5CdWZmSW5m",
            "b0VudHJ5EiwKDHRhcmdldEdwSW5mbxgOIAEoCzIWLkJhc2VHYW1lUHJvZmls",
            "ZUVudGl0eRIYChB0YXJnZXRUb3RhbFBvaW50GA8gASgFEhMKC3RhcmdldFNj",
            "b3JlGBAgASgFEhAKCGJhdHRsZUlkGBEgASgJGjsKDURyb3BJbmZvRW50cnkS",
            "CwoDa2V5GAEgASgFEhkKBXZhbHVlGAIgASgLMgouQmFnRW50aXR5OgI4ARov",
            "Cg1CdWZmSW5mb0VudHJ5EgsKA2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoAzoC",
            "OAFCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The seventeen property names bind the descriptor's fields to MadhouseGameEntity's properties
    // in field order, so adding or reordering a field means changing this list in step. The two
    // null slots give the nested types no class of their own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::MadhouseGameEntity), global::MadhouseGameEntity.Parser, new[]{ "MapId", "PointInfo", "DropInfo", "BeginTime", "EndTime", "TotalPoint", "NextRefreshPointTime", "NextRefreshRewardTime", "RemainReviveCount", "GameType", "RewardInfo", "MonsterInfo", "BuffInfo", "TargetGpInfo", "TargetTotalPoint", "TargetScore", "BattleId" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
        }));
  }
  #endregion
}

#endregion Designer generated code
