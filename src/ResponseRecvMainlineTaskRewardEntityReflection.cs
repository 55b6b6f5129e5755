/*
 * Builds and exposes the protobuf file descriptor for the mainline task reward response, and links
 * its one message type to the ResponseRecvMainlineTaskRewardEntity class and its parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_recv_mainline_task_reward_entity.proto</summary>
  public static partial class ResponseRecvMainlineTaskRewardEntityReflection {
    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor, which the runtime runs before this
    /// getter is first used.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. The footer, handle and task descriptors are read
    /// before the file descriptor is built, which runs their own static setup first.
    /// </summary>
    static ResponseRecvMainlineTaskRewardEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9yZXNwb25zZV9yZWN2X21haW5saW5lX3Rhc2tfcmV3YXJkX2VudGl0eS5w",
            "cm90bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jl",
            "c3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGhlvcGVyYXRlX3Rh",
            "c2tfZW50aXR5LnByb3RvIrgBCiRSZXNwb25zZVJlY3ZNYWlubGluZVRhc2tS",
            "ZXdhcmRFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25G",
            "b290ZXJFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgCIAEoCzIbLlJlc3Bv",
            "bnNlQ29tbW9uSGFuZGxlRW50aXR5EiwKEG1haW5saW5lVGFza0luZm8YAyAB",
            "KAsyEi5PcGVyYXRlVGFza0VudGl0eUIdChtjb20uYmVuamllLmhvc3BpdGFs",
            "LnZvLmRhdGFiBnByb3RvMw=="));
      // The name list ties descriptor fields to CLR properties in field order and must keep
      // matching Footer, CommonHandleInfo and MainlineTaskInfo on the message class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::OperateTaskEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvMainlineTaskRewardEntity), global::ResponseRecvMainlineTaskRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "MainlineTaskInfo" }, null, null, null)
          }));
    }
    #endregion

  }

#endregion Designer generated code
