/*
 * Builds the descriptor for the society fund log message from its serialized base64 form and links
 * it to the base profile descriptor it imports. The descriptor is built once, by the static
 * constructor, on first access to this class. The property list maps the message's five fields to
 * SocietyFundLogEntity properties by name and in field order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from SocietyFundLogEntity.proto</summary>
public static class SocietyFundLogEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for SocietyFundLogEntity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static SocietyFundLogEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "Ch1zb2NpZXR5X2Z1bmRfbG9nX2VudGl0eS5wcm90bxoeYmFzZV9nYW1lX3By",
            "b2ZpbGVfZW50aXR5LnByb3RvIoABChRTb2NpZXR5RnVuZExvZ0VudGl0eRIm",
            "CgZncEluZm8YASABKAsyFi5CYXNlR2FtZVByb2ZpbGVFbnRpdHkSEQoJdG90",
            "YWxGdW5kGAIgASgFEhEKCWRlbHRhRnVuZBgDIAEoBRIMCgR0eXBlGAQgASgF",
            "EgwKBHRpbWUYBSABKANCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRh",
            "YgZwcm90bzM="));
    // Reading the profile holder's Descriptor first initializes that descriptor, which must exist
    // before the fund log message can refer to its type.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SocietyFundLogEntity), global::SocietyFundLogEntity.Parser, new[]{ "GpInfo", "TotalFund", "DeltaFund", "Type", "Time" }, null, null, null)
        }));
  }
  #endregion

}

#endregion Designer generated code
