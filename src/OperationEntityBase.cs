/*
 * Wraps each server call in a class that pairs one protobuf request type with one response type
 * and a fixed protocol number, all built on NetOperationBase. A caller gets an operation from
 * Create and hands it a message with SetRequest, which in most classes also builds a header, and
 * ToBytes then encodes that message. The static Deserialize turns reply bytes into the typed
 * response and passes the footer's OpId back through sequence. Once a reply is stored through the
 * response setter, Received raises GlobalEvent.OnReceive and OnServerTimestamp records the server
 * and local clocks in RealtimeData. Some operations also write reply data into the shared
 * RealtimeData and VersionInfo state.
 */
using UnityEngine;
using Google.Protobuf;
using Core;

/// <summary>
/// Operation for protocol 25022 with a RequestCommonHeaderEntity request and a
/// ResponsePollAllSocietyTaskScheduleEntity reply. Unlike every other operation here, SetRequest
/// does not build a header, and OnServerTimestamp checks the footer for null.
/// </summary>
public class NetOpCommonHeaderEntity25022 : NetOperationBase
{
    public const int PROTOCOL = 25022;

    /// <summary>
    /// Holds the message given to SetRequest. It stays null until then, and also when SetRequest
    /// was given a message of another type.
    /// </summary>
    RequestCommonHeaderEntity mRequest;
    /// <summary>
    /// Typed reply, written only through the response setter.
    /// </summary>
    ResponsePollAllSocietyTaskScheduleEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    /// <summary>
    /// Reading returns the stored exception whenever one exists, so a failed call exposes the
    /// exception and not an older mResponse. Writing casts with as, so storing the exception or a
    /// different message type leaves mResponse null.
    /// </summary>
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponsePollAllSocietyTaskScheduleEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    /// <summary>
    /// Both flags are false here, as in every other operation in this file.
    /// </summary>
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    /// <summary>
    /// Same as calling the public constructor: a new operation with no request and no response yet.
    /// </summary>
    public static NetOpCommonHeaderEntity25022 Create()
    {
        return new NetOpCommonHeaderEntity25022();
    }

    /// <summary>
    /// Parses a complete reply buffer. ParseFrom throws InvalidProtocolBufferException on malformed
    /// bytes, and because that happens before the assignment below, sequence keeps its old value in
    /// that case.
    /// </summary>
    public static ResponsePollAllSocietyTaskScheduleEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponsePollAllSocietyTaskScheduleEntity.Parser.ParseFrom(bytes);
        // The footer is optional in the parsed message, so a reply without one sets sequence to
        // null instead of throwing. For example, a footer whose OpId is "7" sets sequence to "7".
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpCommonHeaderEntity25022()
    { }

    /// <summary>
    /// Requires SetRequest to have stored a message of the matching type, because request is
    /// otherwise null and the size call below fails on it.
    /// </summary>
    public override byte[] ToBytes()
    {
        var msg = request;
        // CalculateSize returns the exact encoded length, so the array has no spare bytes. A
        // message that encodes to 12 bytes gives a 12-byte array, which WriteTo then fills
        // completely.
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // A message of a different type gives null here. No header is created, so the header is
        // sent exactly as the caller built it, or not at all.
        mRequest = request as RequestCommonHeaderEntity;
    }

    /// <summary>
    /// Raises the shared receive event when there is either a reply or an exception, because
    /// response returns the exception if one exists. With neither, nothing is raised.
    /// </summary>
    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    /// <summary>
    /// Records three values together: the footer's Tc as the last server timestamp, the local time,
    /// and OS.GetTimeSpan() as the system value.
    /// </summary>
    public override void OnServerTimestamp()
    {
        // Both checks matter, because Deserialize accepts replies without a footer and reading Tc
        // from one would throw.
        if(mResponse != null && mResponse.Footer != null)
        {
            // The explicit int casts narrow both values, so any part that does not fit in an int
            // is lost.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 22001. Besides the common flow, Received adds a room returned in the
/// reply to the logged-in game profile before raising the event.
/// </summary>
public class NetOpCreateBuildingEntity : NetOperationBase
{
    public const int PROTOCOL = 22001;

    RequestCreateBuildingEntity mRequest;
    ResponseCreateBuildingEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseCreateBuildingEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpCreateBuildingEntity Create()
    {
        return new NetOpCreateBuildingEntity();
    }

    public static ResponseCreateBuildingEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseCreateBuildingEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpCreateBuildingEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // The as cast gives null for a different message type, and the header check on the next
        // line would then throw NullReferenceException. Callers must therefore pass a
        // RequestCreateBuildingEntity.
        mRequest = request as RequestCreateBuildingEntity;
        // If the caller has already set a header, it is kept as given. Only a missing header is
        // built and stamped.
        if(mRequest.Header == null)
        {
            // OpId and GpId are written after ProductRequestHeader returns, so these two fields
            // hold this operation's OpId and the current VersionInfo.GpId, whatever that method
            // set in them.
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            // VersionInfo.GpId is read at this moment, so it carries the current value, such as
            // the one NetOpCreateGameProfileEntity.OnServerTimestamp stores.
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        // The room is added only when the reply exists, carries AddRoom, and that room's RoomId is
        // not empty; a room whose RoomId is "" is skipped. This step runs before the event below,
        // so event handlers already see the new room in RoomInfo.
        if(mResponse != null && mResponse.AddRoom != null && mResponse.AddRoom.RoomId != "")
        {
            RealtimeData.Main.loginGameProfile.RoomInfo.Add(mResponse.AddRoom);
        }

        // Uses the same rule as the other operations: the event fires for either a reply or an
        // exception.
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        // Only the reply is checked, not its footer, so a reply reaching this point must carry a
        // footer or reading Tc throws. The operations below that follow this pattern share the
        // same requirement.
        if(mResponse != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 20003. The request is a RequestCreateGameProfileEntity but the reply is
/// parsed as ResponseGetGameProfileEntity, and that reply becomes the current login profile.
/// </summary>
public class NetOpCreateGameProfileEntity : NetOperationBase
{
    public const int PROTOCOL = 20003;

    RequestCreateGameProfileEntity mRequest;
    ResponseGetGameProfileEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseGetGameProfileEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpCreateGameProfileEntity Create()
    {
        return new NetOpCreateGameProfileEntity();
    }

    public static ResponseGetGameProfileEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseGetGameProfileEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpCreateGameProfileEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // The same cast and header rules as the building operation apply here: a message of the
        // wrong type leaves mRequest null and the next line throws.
        mRequest = request as RequestCreateGameProfileEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            // Storing GpId here affects every later SetRequest in this file that builds a header,
            // since each copies VersionInfo.GpId when it runs. Requests stamped before this point
            // keep the earlier value.
            VersionInfo.GpId = mResponse.GpId;
            // Replaces the whole profile object, so the RoomInfo list that the building and room
            // operations later append to belongs to this reply.
            RealtimeData.Main.loginGameProfile = mResponse;
            // Runs after the profile is stored, so if the reply has no footer and Tc throws, GpId
            // and the profile have already been updated.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 22007. It adds the room in OnServerTimestamp rather than in Received,
/// then refreshes plots.
/// </summary>
public class NetOpCreateRoomEntity : NetOperationBase
{
    public const int PROTOCOL = 22007;

    RequestCreateRoomEntity mRequest;
    ResponseCreateRoomEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseCreateRoomEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpCreateRoomEntity Create()
    {
        return new NetOpCreateRoomEntity();
    }

    public static ResponseCreateRoomEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseCreateRoomEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpCreateRoomEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // The cast and header handling match the other operations that build a header: an existing
        // header is left alone, and a missing one gets this operation's OpId and the current GpId.
        mRequest = request as RequestCreateRoomEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            // Only null is checked here, so unlike the building operation, a room with an empty
            // RoomId is still added. This also requires loginGameProfile to be set already, for
            // example by the game profile operation.
            if(mResponse.AddRoom != null)
            {
                RealtimeData.Main.loginGameProfile.RoomInfo.Add(mResponse.AddRoom);
            }
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
        // Sits outside the null check, so the refresh runs even when no reply was stored. When a
        // reply exists, it runs after the room has been added to RoomInfo.
        GameMgr.RefreshPlotExceptWithRooms();
    }
}

/// <summary>
/// Operation for protocol 25001. It follows the common flow with no extra state changes: header
/// stamping, event on reply or exception, and timestamp recording.
/// </summary>
public class NetOpCreateSocietyEntity : NetOperationBase
{
    public const int PROTOCOL = 25001;

    RequestCreateSocietyEntity mRequest;
    ResponseCreateSocietyEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseCreateSocietyEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpCreateSocietyEntity Create()
    {
        return new NetOpCreateSocietyEntity();
    }

    public static ResponseCreateSocietyEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseCreateSocietyEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpCreateSocietyEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // A message that is not a RequestCreateSocietyEntity leaves mRequest null, and the header
        // check then throws.
        mRequest = request as RequestCreateSocietyEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            // Like the other operations without a footer check, a reply must carry a footer or
            // reading Tc throws.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 24045. It follows the common flow and changes no shared game state beyond
/// the timestamps.
/// </summary>
public class NetOpCreateSpecialEntity : NetOperationBase
{
    public const int PROTOCOL = 24045;

    RequestCreateSpecialEntity mRequest;
    ResponseCreateSpecialEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseCreateSpecialEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpCreateSpecialEntity Create()
    {
        return new NetOpCreateSpecialEntity();
    }

    public static ResponseCreateSpecialEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseCreateSpecialEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpCreateSpecialEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // The same precondition applies: only a RequestCreateSpecialEntity passes the cast, and
        // any other type fails on the header check below.
        mRequest = request as RequestCreateSpecialEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        // The event carries mResponse and mException separately, so a handler gets a null reply
        // alongside the exception when the call failed.
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 20000. Its request and reply types are RequestDebugEntity and
/// ResponseDebugEntity, and it uses the common flow unchanged.
/// </summary>
public class NetOpDebugEntity : NetOperationBase
{
    public const int PROTOCOL = 20000;

    RequestDebugEntity mRequest;
    ResponseDebugEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseDebugEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpDebugEntity Create()
    {
        return new NetOpDebugEntity();
    }

    public static ResponseDebugEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseDebugEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpDebugEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        mRequest = request as RequestDebugEntity;
        // The header is built only when absent, so a RequestDebugEntity that already has a header
        // is sent with the caller's OpId and GpId.
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            // The three values are always written together, so the server and local timestamps in
            // RealtimeData stay a matched set from a single reply.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 24030. It raises the event and records timestamps, and changes no shared
/// game state directly.
/// </summary>
public class NetOpDeleteFriendEntity : NetOperationBase
{
    public const int PROTOCOL = 24030;

    RequestDeleteFriendEntity mRequest;
    ResponseDeleteFriendEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseDeleteFriendEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpDeleteFriendEntity Create()
    {
        return new NetOpDeleteFriendEntity();
    }

    public static ResponseDeleteFriendEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseDeleteFriendEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpDeleteFriendEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // Callers must pass a RequestDeleteFriendEntity; any other type becomes null here and
        // fails on the next line.
        mRequest = request as RequestDeleteFriendEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 24003 with RequestDeletePatientEntity and ResponseDeletePatientEntity. It
/// follows the common flow.
/// </summary>
public class NetOpDeletePatientEntity : NetOperationBase
{
    public const int PROTOCOL = 24003;

    RequestDeletePatientEntity mRequest;
    ResponseDeletePatientEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseDeletePatientEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpDeletePatientEntity Create()
    {
        return new NetOpDeletePatientEntity();
    }

    public static ResponseDeletePatientEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseDeletePatientEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpDeletePatientEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // The same cast-then-header sequence applies: the type must match, and only a missing
        // header is stamped with OpId and VersionInfo.GpId.
        mRequest = request as RequestDeletePatientEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 22009. Unlike the create operations, neither Received nor
/// OnServerTimestamp touches RoomInfo; a reply only raises the event and updates the timestamps.
/// </summary>
public class NetOpDeleteRoomEntity : NetOperationBase
{
    public const int PROTOCOL = 22009;

    RequestDeleteRoomEntity mRequest;
    ResponseDeleteRoomEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseDeleteRoomEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpDeleteRoomEntity Create()
    {
        return new NetOpDeleteRoomEntity();
    }

    public static ResponseDeleteRoomEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseDeleteRoomEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpDeleteRoomEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // A RequestDeleteRoomEntity is required here, since a null result fails on the header
        // check.
        mRequest = request as RequestDeleteRoomEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 24046, the counterpart in naming to the protocol 24045 create operation.
/// It uses the common flow with no extra state changes.
/// </summary>
public class NetOpDeleteSpecialEntity : NetOperationBase
{
    public const int PROTOCOL = 24046;

    RequestDeleteSpecialEntity mRequest;
    ResponseDeleteSpecialEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseDeleteSpecialEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpDeleteSpecialEntity Create()
    {
        return new NetOpDeleteSpecialEntity();
    }

    public static ResponseDeleteSpecialEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseDeleteSpecialEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpDeleteSpecialEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // Only a RequestDeleteSpecialEntity passes the cast, and a missing header is built as in
        // the other operations.
        mRequest = request as RequestDeleteSpecialEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 24065, using the type names RequestDestoryBuildingEntity and
/// ResponseDestoryBuildingEntity as they stand. Unlike the building-create operation, it adds
/// nothing to or removes nothing from the profile.
/// </summary>
public class NetOpDestoryBuildingEntity : NetOperationBase
{
    public const int PROTOCOL = 24065;

    RequestDestoryBuildingEntity mRequest;
    ResponseDestoryBuildingEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseDestoryBuildingEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpDestoryBuildingEntity Create()
    {
        return new NetOpDestoryBuildingEntity();
    }

    public static ResponseDestoryBuildingEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseDestoryBuildingEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpDestoryBuildingEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // The cast must succeed for the header check below to run. A header the caller already
        // attached is sent unchanged.
        mRequest = request as RequestDestoryBuildingEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}

/// <summary>
/// Operation for protocol 23010 with RequestEatWorkerExpBookEntity and
/// ResponseEatWorkerExpBookEntity. It follows the common flow and writes no shared state beyond the
/// timestamps.
/// </summary>
public class NetOpEatWorkerExpBookEntity : NetOperationBase
{
    public const int PROTOCOL = 23010;

    RequestEatWorkerExpBookEntity mRequest;
    ResponseEatWorkerExpBookEntity mResponse;
    public override IMessage request { get { return mRequest; } }
    public override IMessage response { get { return exception == null ? mResponse : (IMessage)exception; } set { mResponse = value as ResponseEatWorkerExpBookEntity; } }
    public override int protocol { get { return PROTOCOL; } }
    public override bool IsOpenMaskLayer { get { return false; } }
    public override bool IsBlock { get { return false; } }

    public static NetOpEatWorkerExpBookEntity Create()
    {
        return new NetOpEatWorkerExpBookEntity();
    }

    public static ResponseEatWorkerExpBookEntity Deserialize(ref string sequence, byte[] bytes)
    {
        var data = ResponseEatWorkerExpBookEntity.Parser.ParseFrom(bytes);
        sequence = data.Footer == null ? null : data.Footer.OpId;
        return data;
    }

    public NetOpEatWorkerExpBookEntity()
    { }

    public override byte[] ToBytes()
    {
        var msg = request;
        var data = new byte[msg.CalculateSize()];
        var output = new CodedOutputStream(data);
        msg.WriteTo(output);
        return data;
    }

    public override void SetRequest(IMessage request)
    {
        // Passing any message other than a RequestEatWorkerExpBookEntity leaves mRequest null, and
        // the header check on the next line then throws.
        mRequest = request as RequestEatWorkerExpBookEntity;
        if(mRequest.Header == null)
        {
            mRequest.Header = ProductRequestHeader();
            mRequest.Header.OpId = OpId;
            mRequest.Header.GpId = VersionInfo.GpId;
        }
    }

    public override void Received()
    {
        if (response != null)
            GlobalEvent.OnReceive(protocol, mResponse, mException);
    }

    public override void OnServerTimestamp()
    {
        if(mResponse != null)
        {
            // As in the other operations here, this overwrites the previous timestamps, so
            // RealtimeData keeps only the values from the most recent reply that reached this
            // method.
            RealtimeData.LastServerTimeStamp = (int)mResponse.Footer.Tc;
            RealtimeData.CurLocalTimeStamp = (int)RealtimeData.time.time;
            RealtimeData.CurSystemTimeStamp = OS.GetTimeSpan();
        }
    }
}
