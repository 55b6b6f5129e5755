/*
 * Holds the default layout (size, round, rect, plot, parts and rooms) and moves it to and from
 * JSON with Unity's JsonUtility. Load prefers defaults.json under the hotfix persistent path,
 * which ToPersistentDisk writes, and otherwise parses the "defaults" TextAsset from Resources.
 * ToDisk writes that asset's file under Application.dataPath. The Add, Delete and Editor methods
 * merge edited rooms and parts into the arrays by key. RoomEle and PartEle pack grid positions
 * into integers with Tool helpers so each record stays flat for serialization, and SimpleEle and
 * SimpleEles are plain name and prefab lists.
 */
using System;
using System.IO;
[Serializable]
public class Defaults
{
    public Block.Size size;
    public Block.Round round;
    public Block.Rect rect;
    public int[] plot;
    public PartEle[] parts;
    public RoomEle[] rooms;
    /// <summary>
    /// Writes into a Resources folder under the project's Assets path, under the same asset name
    /// that Load falls back to when no persistent copy exists.
    /// </summary>
    public void ToDisk()
    {
        File.WriteAllText(UnityEngine.Application.dataPath + "/Scripts/Resources/defaults.json", UnityEngine.JsonUtility.ToJson(this));
    }
    public void ToPersistentDisk()
    {
        string path = string.Format("{0}/defaults.json", ProjectSettings.Hotfix.GetAssetBunldePersistentDataPath());
        UnityEngine.Debug.Log(" defaults  path :  >>      " + path);
        File.WriteAllText(path, UnityEngine.JsonUtility.ToJson(this));
    }
    /// <summary>
    /// A persistent file wins over the built-in asset, and each call parses a new Defaults object.
    /// </summary>
    public static Defaults Load()
    {
        string path = string.Format("{0}/defaults.json", ProjectSettings.Hotfix.GetAssetBunldePersistentDataPath());
        UnityEngine.Debug.Log("file" + path);
        if (System.IO.File.Exists(path))
        {
            return UnityEngine.JsonUtility.FromJson<Defaults>(File.ReadAllText(path));
        }
        return UnityEngine.JsonUtility.FromJson<Defaults>(
            UnityEngine.Resources.Load<UnityEngine.TextAsset>("defaults").ToString());
    }

    /// <summary>
    /// Appends rs after the existing rooms without checking keys, so a key that is already present
    /// ends up stored twice; rooms must be non-null.
    /// </summary>
    public void AddRooms(RoomEle[] rs)
    {
        int len = rooms.Length;
        var ls = new System.Collections.Generic.List<RoomEle>();
        ls.AddRange(rooms);
        ls.AddRange(rs);
        rooms = ls.ToArray();
    }
    /// <summary>
    /// For each key, only the first room with that key is removed, and the break stops the scan
    /// once Tool.RemoveAt has changed the array; keys with no match are ignored.
    /// </summary>
    public void DeleteRooms(string[] rs)
    {
        for (int i = 0; i < rs.Length; i++)
        {
            for (int j = 0; j < rooms.Length; j++)
            {
                if (rooms[j].key == rs[i])
                {
                    Tool.RemoveAt(ref rooms, j);
                    break;
                }
            }
        }
    }
    /// <summary>
    /// Replaces the first stored room whose key matches each incoming room; incoming rooms with
    /// unknown keys are dropped, not added.
    /// </summary>
    public void EditorRooms(RoomEle[] rs)
    {
        for (int i = 0; i < rs.Length; i++)
        {
            for (int j = 0; j < rooms.Length; j++)
            {
                if (rooms[j].key == rs[i].key)
                {
                    rooms[j] = rs[i]; break;
                }
            }
        }
    }

    /// <summary>
    /// Upsert by key: a part whose key already exists replaces the first match in place, keeping
    /// its position, and any other part is appended. Example: stored keys [a, b] and ps keys [b',
    /// c] give [a, b', c].
    /// </summary>
    public void AddParts(PartEle[] ps)
    {
        var ls = new System.Collections.Generic.List<PartEle>();
        ls.AddRange(parts);
        for (int i = 0; i < ps.Length; i++)
        {
            var e = ls.Find((g) => { return g.key == ps[i].key; });
            if (e != null)
            {
                ls[ls.IndexOf(e)] = ps[i];
            }
            else
            {
                ls.Add(ps[i]);
            }
        }
        parts = ls.ToArray();
    }
    /// <summary>
    /// Same rule as DeleteRooms: each key removes at most its first match.
    /// </summary>
    public void DeleteParts(string[] ps)
    {
        for (int i = 0; i < ps.Length; i++)
        {
            for (int j = 0; j < parts.Length; j++)
            {
                if (parts[j].key == ps[i])
                {
                    Tool.RemoveAt(ref parts, j);
                    break;
                }
            }
        }
    }
    /// <summary>
    /// Same rule as EditorRooms: only existing keys are replaced, and nothing is appended.
    /// </summary>
    public void EditorParts(PartEle[] ps)
    {
        for (int i = 0; i < ps.Length; i++)
        {
            for (int j = 0; j < parts.Length; j++)
            {
                if (parts[j].key == ps[i].key)
                {
                    parts[j] = ps[i]; break;
                }
            }
        }
    }
}
/// <summary>
/// Flat, serializable copy of a RoomGroup: door keys and packed door positions, equipment keys,
/// packed plot cells, the wall id and the type.
/// </summary>
[Serializable]
public class RoomEle
{
    public string key;
    public string[] doors;
    public string[] equips;
    public int[] plots;
    public int wallId;
    public int type;
    public int[] doorsint;

    /// <summary>
    /// Each plot cell is packed into one int by the shifts below: row from bit 22 up, column from
    /// bit 13, pIndex from bit 9, gIndex from bit 5, rIndex from bit 1, and a direction flag in bit
    /// 0. getCell lets a caller resolve cell indices from another source; null uses Tool.GetCell.
    /// </summary>
    public void Init(RoomGroup room, Func<int, Cell> getCell = null)
    {
        key = room.key;
        doors = new string[room.Door.Count];
        doorsint = new int[room.Door.Count];
        for (int i = 0; i < room.Door.Count; i++)
        {
            doorsint[i] = Tool.Combine(room.Door[i].r, room.Door[i].c, room.Door[i].rotate, 0);
            doors[i] = room.Door[i].key;
        }
        equips = room.equips.ToArray();
        plots = new int[room.plot.Count];
        int index = 0;
        foreach (var i in room.plot)
        {
            Cell cell = getCell == null ? Tool.GetCell(i) : getCell.Invoke(i);
            // A pIndex above 15 is stored as pIndex − 15 with pdir set to 1, so it fits the four
            // bits below the column. For example, 18 becomes 3 with pdir 1, while 12 stays 12 with
            // pdir 0.
            uint pIndex = (uint)(cell.pIndex > 15 ? cell.pIndex - 15 : cell.pIndex);

            int pdir = cell.pIndex > 15 ? 1 : 0;
            plots[index] = cell.r << 22 | cell.c << 13 | (int)pIndex << 9 | cell.gIndex << 5 | cell.rIndex << 1 | pdir;
            index++;
        }
        wallId = room.wallID;
        type = room.type;
    }
    /// <summary>
    /// Rebuilds the RoomGroup from this record. equips and plot are cleared first so that repeated
    /// calls don't accumulate entries. Each packed plot is decoded back to its map cell and passed
    /// whole to Tool.SetRoomCell, and the cell gains the department layer and the walk bit for its
    /// rIndex.
    /// </summary>
    public void SetRoom(RoomGroup room)
    {
        room.equips.Clear();
        room.plot.Clear();
        room.key = key;
        for (int i = 0; i < equips.Length; i++)
        {
            room.equips.Add(equips[i]);
        }
        for (int i = 0; i < plots.Length; i++)
        {
            // The row is everything above bit 22, and the column is bits 13 to 21 (mask 511, nine
            // bits), matching the layout written by Init.
            short row = (short)(plots[i] >> 22);
            int col = (short)((plots[i] & (511 << 13)) >> 13);
            Cell cell = Tool.GetCell(row, col);
            Tool.SetRoomCell(cell, plots[i], -1);
            cell.layer |= Cell.departmentLayer | Tool.Walk[cell.rIndex];
            room.plot.Add(cell.index);
        }
        room.wallID = wallId;
        room.type = type;
    }

}
/// <summary>
/// Serializable record of an EntityPart, with row, column and rotation packed into data by
/// Tool.Combine.
/// </summary>
[Serializable]
public class PartEle
{
    public int data;
    public string key;
    public int partId;
    public int propId;
    public int lv;
    public string roomKey;
    public int areaId;
    public PartEle(EntityPart part)
    {
        data = Tool.Combine(part.r, part.c, part.rotate, 0);
        key = part.key;
        partId = part.partId;
        propId = part.propId;
        lv = part.level;
        roomKey = part.roomKey;
        var area = XmlMgr.Inst.GetAreaIdFormCell(Tool.GetCell(part.r, part.c));
        // areaId is 0 when the part's cell belongs to no area.
        areaId = null == area ? 0 : area.id;
    }
    /// <summary>
    /// Copies the record back onto an entity and unpacks data with the Tool getters; areaId is not
    /// copied.
    /// </summary>
    public void SetE(EntityPart entity)
    {
        entity.key = key;
        entity.partId = partId;
        entity.roomKey = roomKey;
        entity.r = Tool.GetRow(ref data);
        entity.c = Tool.GetColumn(ref data);
        entity.rotate = Tool.GetRotate(ref data);
        entity.level = lv;
        entity.propId = propId;
    }
}
[Serializable]
public class SimpleEle
{
    public string name;
    public string prefab;
}
[Serializable]
public class SimpleEles
{
    public SimpleEle[] items;
}
