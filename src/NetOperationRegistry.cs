using System;
using System.Collections.Generic;
using System.Reflection;
using Google.Protobuf;
using Core.Net;

/// <summary>
/// Every NetOp class (a NetOperationBase with a PROTOCOL constant and a static
/// Deserialize(ref string sequence, byte[] bytes)) by its protocol. SocketTcp creates the
/// operation of a request with it and parses each reply or push through the class's Deserialize.
/// </summary>
public static class NetOperationRegistry
{
    private static readonly Dictionary<int, Type> mTypes = new Dictionary<int, Type>();

    static NetOperationRegistry()
    {
        foreach (Type type in typeof(NetOperationBase).Assembly.GetTypes())
        {
            // Protocol 25022 has two classes; NetOpPollAllSocietyTaskScheduleEntity, the one with
            // the protocol's own request message, handles it.
            if (type.IsAbstract || !typeof(NetOperationBase).IsAssignableFrom(type) || type == typeof(NetOpCommonHeaderEntity25022))
            {
                continue;
            }
            FieldInfo field = type.GetField("PROTOCOL", BindingFlags.Public | BindingFlags.Static);
            if (field != null && field.IsLiteral && GetDeserialize(type) != null)
            {
                mTypes.Add((int)field.GetRawConstantValue(), type);
            }
        }
    }

    private static MethodInfo GetDeserialize(Type type)
    {
        return type.GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Static, null,
            new Type[] { typeof(string).MakeByRefType(), typeof(byte[]) }, null);
    }

    /// <summary>
    /// The NetOp class of a protocol, or null when none is registered.
    /// </summary>
    public static Type Find(int protocol)
    {
        Type type;
        return mTypes.TryGetValue(protocol, out type) ? type : null;
    }

    public static IDorberioNetOperation Create(int protocol)
    {
        Type type = Find(protocol);
        return type == null ? null : (IDorberioNetOperation)Activator.CreateInstance(type);
    }

    /// <summary>
    /// Parses the message bytes with the protocol's Deserialize; sequence comes back as the footer's
    /// OpId (left as passed when the message has no footer, as a push has none).
    /// </summary>
    public static IMessage Deserialize(int protocol, byte[] bytes, ref string sequence)
    {
        Type type = Find(protocol);
        if (type == null)
        {
            return null;
        }
        object[] args = new object[] { sequence, bytes };
        IMessage message;
        try
        {
            message = (IMessage)GetDeserialize(type).Invoke(null, args);
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
        sequence = (string)args[0];
        return message;
    }
}
