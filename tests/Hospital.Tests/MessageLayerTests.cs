using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Hospital.Tests
{
    public class MessageLayerTests
    {
        static IEnumerable<Type> MessageTypes()
        {
            return typeof(RequestCommonHeaderEntity).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && typeof(IMessage).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null
                    && t.GetProperty("Descriptor", typeof(MessageDescriptor)) != null);
        }

        // Every message's descriptor loads, describes the class itself, and a message with each
        // field set (one element in each list and map) parses back equal to what was written.
        [Fact]
        public void EveryMessageDescriptorLoadsAndRoundTrips()
        {
            var failures = new List<string>();
            int count = 0;
            foreach (var type in MessageTypes())
            {
                count++;
                try
                {
                    var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", typeof(MessageDescriptor)).GetValue(null);
                    if (descriptor.ClrType != type)
                    {
                        failures.Add(type.Name + ": descriptor describes " + descriptor.ClrType);
                        continue;
                    }
                    var sent = Fill(descriptor, 0);
                    byte[] bytes = sent.ToByteArray();
                    var got = descriptor.Parser.ParseFrom(bytes);
                    if (!sent.Equals(got) || bytes.Length != sent.CalculateSize())
                        failures.Add(type.Name + ": round trip differs");
                }
                catch (Exception e)
                {
                    var inner = e;
                    while (inner.InnerException != null) inner = inner.InnerException;
                    failures.Add(type.Name + ": " + inner.GetType().Name + " " + inner.Message);
                }
            }
            Assert.True(count > 200, "found only " + count + " message types");
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        static IMessage Fill(MessageDescriptor descriptor, int depth)
        {
            var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
            if (depth > 1) return message;
            foreach (var field in descriptor.Fields.InFieldNumberOrder())
            {
                if (field.IsMap)
                {
                    var key = Sample(field.MessageType.FindFieldByNumber(1), depth);
                    var value = Sample(field.MessageType.FindFieldByNumber(2), depth);
                    ((IDictionary)field.Accessor.GetValue(message))[key] = value;
                }
                else if (field.IsRepeated)
                    ((IList)field.Accessor.GetValue(message)).Add(Sample(field, depth));
                else
                    field.Accessor.SetValue(message, Sample(field, depth));
            }
            return message;
        }

        static object Sample(FieldDescriptor field, int depth)
        {
            switch (field.FieldType)
            {
                case FieldType.String: return "s" + field.FieldNumber;
                case FieldType.Bool: return true;
                case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return -field.FieldNumber;
                case FieldType.UInt32: case FieldType.Fixed32: return (uint)field.FieldNumber;
                case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return (long)field.FieldNumber << 33;
                case FieldType.UInt64: case FieldType.Fixed64: return (ulong)field.FieldNumber << 33;
                case FieldType.Double: return field.FieldNumber + 0.5;
                case FieldType.Float: return field.FieldNumber + 0.5f;
                case FieldType.Bytes: return ByteString.CopyFrom(1, 2, (byte)field.FieldNumber);
                case FieldType.Enum: return field.EnumType.Values.Last().Number;
                case FieldType.Message: return Fill(field.MessageType, depth + 1);
                default: throw new NotSupportedException(field.FieldType.ToString());
            }
        }

        // The header as NetOperationHandle.ProductRequestHeader builds it (NetOperationHandle is not
        // in the build yet, so the same field values are set here), with OpId and GpId stamped the
        // way a NetOp's SetRequest does; the request's bytes parse back with that header intact.
        [Fact]
        public void RequestKeepsCommonHeaderThroughWriteAndParse()
        {
            var sent = new RequestBeginChallengeEntity
            {
                Header = new RequestCommonHeaderEntity
                {
                    Mac = "mac-1",
                    Cmd = 24059,
                    Vc = 312,
                    Lang = "zh",
                    P = 2,
                    GpId = "",
                    Channel = "official",
                    Tc = 1765670400,
                },
            };
            sent.Header.OpId = Guid.NewGuid().ToString();
            sent.Header.GpId = "gp-42";

            var got = RequestBeginChallengeEntity.Parser.ParseFrom(sent.ToByteArray());

            Assert.Equal(sent.Header, got.Header);
            Assert.Equal(24059, got.Header.Cmd);
            Assert.Equal("gp-42", got.Header.GpId);
            Assert.Equal(sent.Header.OpId, got.Header.OpId);
        }
    }
}
