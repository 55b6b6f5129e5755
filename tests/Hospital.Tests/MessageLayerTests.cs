/*
 * Checks the generated protobuf message layer. Reflection finds every concrete IMessage type in
 * the assembly of RequestCommonHeaderEntity, and Fill and Sample, which call each other for nested
 * messages, give each field a value. Each message is then serialized, parsed back and compared
 * with what was written. A second test stamps a request through a NetOp and checks that its common
 * header survives the bytes.
 */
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
        /// <summary>
        /// Only types with a public parameterless constructor and a static Descriptor property
        /// pass, because the round trip reads that property and Fill builds instances with
        /// Activator.
        /// </summary>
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
            // Failures are collected instead of thrown, so one run reports every broken message
            // type at once.
            var failures = new List<string>();
            int count = 0;
            foreach (var type in MessageTypes())
            {
                count++;
                try
                {
                    var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", typeof(MessageDescriptor)).GetValue(null);
                    // A descriptor naming another CLR type would make Fill build the wrong class,
                    // so that type is recorded and skipped.
                    if (descriptor.ClrType != type)
                    {
                        failures.Add(type.Name + ": descriptor describes " + descriptor.ClrType);
                        continue;
                    }
                    var sent = Fill(descriptor, 0);
                    byte[] bytes = sent.ToByteArray();
                    var got = descriptor.Parser.ParseFrom(bytes);
                    // The written length must also equal CalculateSize, so a size computation that
                    // disagrees with the writer fails even when the parse matches.
                    if (!sent.Equals(got) || bytes.Length != sent.CalculateSize())
                        failures.Add(type.Name + ": round trip differs");
                }
                catch (Exception e)
                {
                    // Reflection wraps errors in outer exceptions, so the innermost one is
                    // reported.
                    var inner = e;
                    while (inner.InnerException != null) inner = inner.InnerException;
                    failures.Add(type.Name + ": " + inner.GetType().Name + " " + inner.Message);
                }
            }
            // The count guard stops a filter that matched nothing from passing with zero failures.
            Assert.True(count > 200, "found only " + count + " message types");
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        static IMessage Fill(MessageDescriptor descriptor, int depth)
        {
            var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
            // Depth cap: the top message fills at 0 and nested messages fill at 1, but theirs come
            // back empty at 2, so self-referencing message types still end.
            if (depth > 1) return message;
            foreach (var field in descriptor.Fields.InFieldNumberOrder())
            {
                if (field.IsMap)
                {
                    // A map field's entry type holds the key as field 1 and the value as field 2,
                    // and one entry is added.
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
                // Negative 32-bit samples exercise sign handling, and shifting by 33 lifts 64-bit
                // samples past the 32-bit range, so field 3 gives 3 << 33 = 25769803776.
                case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return -field.FieldNumber;
                case FieldType.UInt32: case FieldType.Fixed32: return (uint)field.FieldNumber;
                case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return (long)field.FieldNumber << 33;
                case FieldType.UInt64: case FieldType.Fixed64: return (ulong)field.FieldNumber << 33;
                case FieldType.Double: return field.FieldNumber + 0.5;
                case FieldType.Float: return field.FieldNumber + 0.5f;
                case FieldType.Bytes: return ByteString.CopyFrom(1, 2, (byte)field.FieldNumber);
                case FieldType.Enum: return field.EnumType.Values.Last().Number;
                case FieldType.Message: return Fill(field.MessageType, depth + 1);
                // Any field type not listed throws, and the caller records it as that message's
                // failure.
                default: throw new NotSupportedException(field.FieldType.ToString());
            }
        }

        // A request whose header a NetOp's SetRequest stamps (NetOperationHandle.ProductRequestHeader,
        // then OpId and GpId) parses back from the op's bytes with that header intact.
        [Fact]
        public void RequestKeepsCommonHeaderThroughWriteAndParse()
        {
            UnityEngine.EngineLoop.ResourcesPath = TestPaths.Resources;
            // GpId is set before SetRequest so that the stamped header carries it.
            VersionInfo.GpId = "gp-42";
            var op = NetOpBeginChallengeEntity.Create();
            op.SetRequest(new RequestBeginChallengeEntity());

            var got = RequestBeginChallengeEntity.Parser.ParseFrom(op.ToBytes()).Header;

            Assert.Equal(((RequestBeginChallengeEntity)op.request).Header, got);
            // The fixed Cmd and Vc values pin what the header stamping writes for this op.
            Assert.Equal(24059, got.Cmd);
            Assert.Equal(312, got.Vc);
            Assert.Equal("gp-42", got.GpId);
            Assert.Equal(op.OpId, got.OpId);
        }
    }
}
