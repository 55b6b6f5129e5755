/*
 * Holds the file descriptor for a message with a footer, an updated worker, a common handle block
 * and an integer skill id, built once from embedded bytes and three imported file descriptors.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_forget_skill_entity.proto</summary>
  public static partial class ResponseForgetSkillEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for response_forget_skill_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this getter runs the static constructor, which sets the field.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ResponseForgetSkillEntityReflection() {
      // The decoded bytes are handed unread to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJyZXNwb25zZV9mb3JnZXRfc2tpbGxfZW50aXR5LnByb3RvGiNyZXNwb25z",
            "ZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9uc2VfY29tbW9u",
            "X2hhbmRsZV9lbnRpdHkucHJvdG8aE3dvcmtlcl9lbnRpdHkucHJvdG8iuwEK",
            "GVJlc3BvbnNlRm9yZ2V0U2tpbGxFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsu",
            "UmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSIwoMdXBkYXRlV29ya2VyGAIg",
            "ASgLMg0uV29ya2VyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAyABKAsy",
            "Gy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIVCg1mb3Jnb3RTa2lsbElk",
            "GAQgASgFQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
      // The property names are given in field order 1 to 4, and the imported descriptors are built
      // before this one when their Descriptor properties are read.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseForgetSkillEntity), global::ResponseForgetSkillEntity.Parser, new[]{ "Footer", "UpdateWorker", "CommonHandleInfo", "ForgotSkillId" }, null, null, null)
          }));
    }
    #endregion

  }

#endregion Designer generated code
