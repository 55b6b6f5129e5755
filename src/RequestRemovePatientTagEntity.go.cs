/*
 * Builds the protobuf file descriptor for RequestRemovePatientTagEntity once, in the static
 * constructor, from embedded Base64 descriptor bytes. It links that descriptor to the header
 * entity's descriptor as a dependency and maps the message to its CLR class, parser and property
 * names, which Descriptor then exposes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class RequestRemovePatientTagEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static RequestRemovePatientTagEntityReflection() {
    // The Base64 text is split across lines only for layout and is joined before decoding.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXF1ZXN0X3JlbW92ZV9wYXRpZW50X3RhZ19lbnRpdHkucHJvdG8aInJl",
          "cXVlc3RfY29tbW9uX2hlYWRlcl9lbnRpdHkucHJvdG8ibQodUmVxdWVzdFJl",
          "bW92ZVBhdGllbnRUYWdFbnRpdHkSKgoGaGVhZGVyGAEgASgLMhouUmVxdWVz",
          "dENvbW1vbkhlYWRlckVudGl0eRIRCglwYXRpZW50SWQYAiABKAkSDQoFdGFn",
          "SWQYAyABKAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90",
          "bzM="));
    // The dependency array lets the nested header type resolve; the null arguments mean the
    // message declares no oneofs, nested enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::RequestCommonHeaderEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RequestRemovePatientTagEntity), global::RequestRemovePatientTagEntity.Parser, new[]{ "Header", "PatientId", "TagId" }, null, null, null)
        }));
  }
  #endregion

}

#endregion Designer generated code
