/*
 * Builds the protobuf file descriptor for the society load response once, in the static
 * constructor, and exposes it through Descriptor. The embedded serialized descriptor is decoded
 * and linked to the descriptors of the four imported files, and reading those descriptors
 * initializes their holders first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_load_society_entity.proto</summary>
public static class ResponseLoadSocietyEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_load_society_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Never null when read, because the static constructor assigns it before any member can be
    // used.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseLoadSocietyEntityReflection() {
    // The pieces are concatenated before decoding, so where the string is split carries no
    // meaning.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiJyZXNwb25zZV9sb2FkX3NvY2lldHlfZW50aXR5LnByb3RvGiNyZXNwb25z",
          "ZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoUc29jaWV0eV9lbnRpdHku",
          "cHJvdG8aGHNvY2lldHlfbG9nX2VudGl0eS5wcm90bxoeYmFzZV9nYW1lX3By",
          "b2ZpbGVfZW50aXR5LnByb3RvIqUCChlSZXNwb25zZUxvYWRTb2NpZXR5RW50",
          "aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50",
          "aXR5EiMKC3NvY2lldHlJbmZvGAIgASgLMg4uU29jaWV0eUVudGl0eRIqCgpt",
          "ZW1iZXJJbmZvGAMgAygLMhYuQmFzZUdhbWVQcm9maWxlRW50aXR5EikKCWFw",
          "cGx5SW5mbxgEIAMoCzIWLkJhc2VHYW1lUHJvZmlsZUVudGl0eRISCgp0b3Rh",
          "bFBvaW50GAUgASgFEhMKC3dlZWtFbmRUaW1lGAYgASgDEiIKB2xvZ0luZm8Y",
          "ByADKAsyES5Tb2NpZXR5TG9nRW50aXR5EhIKCnNvY2lldHlNZDUYCCABKAlC",
          "HQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // Dependencies must match the imports recorded in the serialized data. The eight property
    // names map in order to the message's fields, and the three nulls mean no oneofs, nested enums
    // or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SocietyEntityReflection.Descriptor, global::SocietyLogEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadSocietyEntity), global::ResponseLoadSocietyEntity.Parser, new[]{ "Footer", "SocietyInfo", "MemberInfo", "ApplyInfo", "TotalPoint", "WeekEndTime", "LogInfo", "SocietyMd5" }, null, null, null)
        }));
  }
  #endregion
}
#endregion Designer generated code
