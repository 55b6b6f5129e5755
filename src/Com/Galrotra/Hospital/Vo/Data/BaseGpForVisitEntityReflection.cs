/*
 * Builds the protobuf file descriptor for the BaseGpForVisitEntity message and exposes it through
 * the static Descriptor property. The static constructor decodes an embedded Base64 blob into
 * serialized descriptor bytes. It passes them, with the descriptors of the message files this one
 * refers to, to FromGeneratedCode, which links them and binds the message to its CLR type and
 * parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from base_gp_for_visit_entity.proto</summary>
  public static class BaseGpForVisitEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for base_gp_for_visit_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor once, before the first access to the class. So
    /// Descriptor is set before any caller reads it, and the referenced reflection classes are
    /// initialized first because their Descriptor properties are read here.
    /// </summary>
    static BaseGpForVisitEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5iYXNlX2dwX2Zvcl92aXNpdF9lbnRpdHkucHJvdG8aE3dvcmtlcl9lbnRp",
            "dHkucHJvdG8aFWJ1aWxkaW5nX2VudGl0eS5wcm90bxoRcm9vbV9lbnRpdHku",
            "cHJvdG8aEG1hcF9lbnRpdHkucHJvdG8aEWNoYXRfZW50aXR5LnByb3RvIsoE",
            "ChRCYXNlR3BGb3JWaXNpdEVudGl0eRIMCgRncElkGAEgASgJEgwKBG5hbWUY",
            "AiABKAkSDAoEaWNvbhgDIAEoCRILCgNleHAYBCABKAUSEgoKaW52aXRlQ29k",
            "ZRgFIAEoCRIhCgp3b3JrZXJJbmZvGAYgAygLMg0uV29ya2VyRW50aXR5EiUK",
            "DGJ1aWxkaW5nSW5mbxgHIAMoCzIPLkJ1aWxkaW5nRW50aXR5EhoKEnJlbWFp",
            "blBhdGllbnRDb3VudBgIIAEoBRIXCg90b3RhbE9ubGluZVRpbWUYCSABKAMS",
            "FAoMZ3JlZW5QZXJjZW50GAogASgFEhkKEWNsZWFyT2JzdGFjbGVJbmZvGAsg",
            "AygFEh0KCHJvb21JbmZvGAwgAygLMgsuUm9vbUVudGl0eRIbCgdtYXBJbmZv",
            "GA0gASgLMgouTWFwRW50aXR5EhYKDmNvbWZvcnRQZXJjZW50GA4gASgFEhIK",
            "CnRpdGxlTGV2ZWwYDyABKAUSDQoFc2NvcmUYECABKAUSEAoIY3VyZVJhdGUY",
            "ESABKAUSEQoJbGlrZUNvdW50GBIgASgFEgsKA3NleBgTIAEoBRIaChJzdG9s",
            "ZW5QYXRpZW50Q291bnQYFCABKAUSEwoLc29jaWV0eU5hbWUYFSABKAkSJQoQ",
            "bWVzc2FnZUJvYXJkSW5mbxgWIAMoCzILLkNoYXRFbnRpdHkSFQoNaXNJbkJs",
            "YWNrTGlzdBgXIAEoBRIMCgRjaXR5GBggASgFEhEKCXNpZ25hdHVyZRgZIAEo",
            "CUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::RoomEntityReflection.Descriptor, global::MapEntityReflection.Descriptor, global::ChatEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BaseGpForVisitEntity), global::BaseGpForVisitEntity.Parser, new[]{ "GpId", "Name", "Icon", "Exp", "InviteCode", "WorkerInfo", "BuildingInfo", "RemainPatientCount", "TotalOnlineTime", "GreenPercent", "ClearObstacleInfo", "RoomInfo", "MapInfo", "ComfortPercent", "TitleLevel", "Score", "CureRate", "LikeCount", "Sex", "StolenPatientCount", "SocietyName", "MessageBoardInfo", "IsInBlackList", "City", "Signature" }, null, null, null)
          }));
    }
    #endregion

  }

#endregion Designer generated code
