/*
 * Builds the schema descriptor for the task-item message once, when the class is first used. It
 * decodes the embedded descriptor bytes and links them to BagEntityReflection.Descriptor as a
 * dependency. EmergencyTaskEntityReflection reads Descriptor from here, so this class initializes
 * before that one completes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class EmergencyTaskItemEntityReflection {
      #region Descriptor
      private static pbr::FileDescriptor descriptor;
      
      public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
      }
      static EmergencyTaskItemEntityReflection() {
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
              "CiBlbWVyZ2VuY3lfdGFza19pdGVtX2VudGl0eS5wcm90bxoQYmFnX2VudGl0",
              "eS5wcm90byKjAQoXRW1lcmdlbmN5VGFza0l0ZW1FbnRpdHkSEQoJcGF0aWVu",
              "dElkGAEgASgFEhQKDHBhdGllbnRDb3VudBgCIAEoBRIRCgl0b3RhbFRpbWUY",
              "AyABKAUSHgoKcmV3YXJkSW5mbxgEIAMoCzIKLkJhZ0VudGl0eRIUCgxkcm9w",
              "UmF0ZUluZm8YBSADKAUSFgoOZHJvcFJld2FyZEluZm8YBiADKAVCHQobY29t",
              "LmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
        // The six property names must follow the schema's field order. The final null means the
        // message declares no nested types.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::EmergencyTaskItemEntity), global::EmergencyTaskItemEntity.Parser, new[]{ "PatientId", "PatientCount", "TotalTime", "RewardInfo", "DropRateInfo", "DropRewardInfo" }, null, null, null)
            }));
      }
      #endregion
      
    }


#endregion Designer generated code
