/*
 * Holds one player's map state: the login profile, the player-wide plot group, and rooms keyed by
 * string. Assigning the profile copies its wall id and door list. Room lookups scan the rooms and
 * return the first match in enumeration order, or null. Clear returns wall entities, empties every
 * group and leaves the profile null until it is set again.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf.Collections;
using UnityEngine;

public class Player : IPlayer
{
    #region 暱稱
    public int wallId;
    public RepeatedField<int> doors;
    #endregion

    #region IA
    public string gpid { get; set; }
    public int level { get; set; }
    #endregion
    public List<Block> area = new List<Block>();
    public PlotGroup plot = new PlotGroup(23000);
    public Dictionary<string, RoomGroup> rooms = new Dictionary<string, RoomGroup>();

    private ResponseGetGameProfileEntity _loginGameProfile;
    public ResponseGetGameProfileEntity loginGameProfile
    {
        get
        {
            return _loginGameProfile;
        }
        // The setter reads MapInfo, so a null profile cannot pass through it; Clear writes the
        // backing field directly instead.
        set
        {
            _loginGameProfile = value;
            wallId = _loginGameProfile.MapInfo.WallId;
            doors = _loginGameProfile.MapInfo.Doors;
        }
    }

    public MapPlotEntity GetMapPlotEntity(int id)
    {
        if (_loginGameProfile.MapInfo.PlotInfo.ContainsKey(id))
        {
            return _loginGameProfile.MapInfo.PlotInfo[id];
        }
        // A missing id is added to the profile's PlotInfo, so the next call with the same id
        // returns this same object.
        var tempData = new MapPlotEntity();
        tempData.Id = id;
        _loginGameProfile.MapInfo.PlotInfo.Add(id, tempData);
        return tempData;
    }

    public RoomGroup GetRoomFromCell(int index)
    {
        foreach (KeyValuePair<string, RoomGroup> item in rooms)
        {
            if (item.Value.plot.Contains(index))
            {
                return item.Value;
            }
        }
        return null;
    }

    public RoomGroup GetRoomFromCellAndType(int index, int type)
    {
        foreach (KeyValuePair<string, RoomGroup> item in rooms)
        {
            if (item.Value.type == type && item.Value.plot.Contains(index))
            {
                return item.Value;
            }
        }
        return null;
    }

    public RoomGroup GetRoomFromEquipKey(string key)
    {
        foreach (KeyValuePair<string, RoomGroup> item in rooms)
        {
            if (item.Value.equips.Contains(key))
            {
                return item.Value;
            }
        }
        return null;
    }

    public RoomGroup GetRoomFromKey(string key)
    {
        // The empty check keeps a null key away from ContainsKey, which throws on null.
        if (!string.IsNullOrEmpty(key) && rooms.ContainsKey(key))
        {
            return rooms[key];
        }
        return null;
    }

    public RoomGroup GetRoomFromDoor(IEntity key)
    {
        foreach (KeyValuePair<string, RoomGroup> item in rooms)
        {
            if (item.Value.Door.Contains(key))
            {
                return item.Value;
            }
        }
        return null;
    }
    public void Clear()
    {
        this.plot.wall.PushAll();
        this._loginGameProfile = null;
        this.doors = null;
        // Each room's walls are pushed back and its sets emptied before rooms.Clear drops the room
        // objects.
        foreach (KeyValuePair<string, RoomGroup> item in this.rooms)
        {
            item.Value.plot.Clear();
            item.Value.wall.PushAll();
            item.Value.Door.Clear();
        }
        this.plot.Door.Clear();
        this.plot.plot.Clear();
        this.rooms.Clear();
    }
}
