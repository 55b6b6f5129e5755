/*
 * Builds the protobuf file descriptor for the NotifyUpdateCommonHandleEntity message once, in the
 * static constructor, and exposes it through Descriptor.
 */
using System;

public static class NotifyUpdateCommonHandleEntityReflection {

	#region Descriptor
	private static Google.Protobuf.Reflection.FileDescriptor descriptor;

	public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
		get { return descriptor; }
	}

	/// <summary>
	/// The runtime runs this before Descriptor is first read, so the getter never sees an unset
	/// field.
	/// </summary>
	static NotifyUpdateCommonHandleEntityReflection() {
		// Reading ResponseCommonHandleEntityReflection.Descriptor here builds that dependency
		// first, and the type info binds the message's parser and its CommonHandleInfo and
		// NotifyTime properties to the decoded descriptor.
		descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(
			System.Convert.FromBase64String(
				string.Concat(
					"Cihub3RpZnlfdXBkYXRlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGiNy",
					"ZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0eS5wcm90byJrCh5Ob3RpZnlV",
					"cGRhdGVDb21tb25IYW5kbGVFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgB",
					"IAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5EhIKCm5vdGlmeVRp",
					"bWUYAiABKANCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90",
					"bzM=")),
			new Google.Protobuf.Reflection.FileDescriptor[] { ResponseCommonHandleEntityReflection.Descriptor },
			new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
				new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(NotifyUpdateCommonHandleEntity), NotifyUpdateCommonHandleEntity.Parser, new[] { "CommonHandleInfo", "NotifyTime" }, null, null, null)
			}));
	}
	#endregion
}
