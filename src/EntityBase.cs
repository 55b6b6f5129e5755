/*
 * Base for map entities that sort in isometric order. CompareTo decides draw order against another
 * IIsoSort from their grid cells via Tool.Contains, consulting the other entity's occupied points
 * and, for walls, their decision points and weights. EntityMad is a separate lightweight wrapper
 * for an animated patient, whose row and column come from its MadPatientAnim whenever one is
 * attached.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public abstract class EntityBase : IEntity, IIsoSort, IComparable<IIsoSort>, ITransform, IInstance, Isometric
{
    protected string mKey = "";
    private bool _needSetZ = true;
    /// <summary>
    /// A missing key is replaced once by the hash code as text, so every entity has a non-empty
    /// key; setting the key also renames the GameObject through SetName.
    /// </summary>
    public virtual string key
    {
        get
        {
            if (string.IsNullOrEmpty(mKey))
            {
                mKey = GetHashCode() + "";
            }
            return mKey;
        }
        set
        {
            mKey = value;
            SetName();
        }
    }

    public abstract int partId { get; set; }
    public virtual bool needSetZ { get { return _needSetZ; } set { _needSetZ = value; } }

    public virtual int weight { get; set; }

    public abstract int index { get; set; }

    public abstract int r { get; set; }

    public abstract int c { get; set; }
    public abstract int rotate { get; set; }



    public abstract Vector3 position { get; set; }

    public abstract GameObject go { get; set; }

    public abstract SpriteRenderer spr { get; set; }

    public abstract int[] size { get; set; }

    public abstract List<int> decisionPoints { get; set; }
    protected virtual void SetName()
    {
        if (go)
            go.name = "baseEntity";
    }
    /// <summary>
    /// On the same cell as a sized entity, the order is settled by hash codes, so two entities
    /// sharing a cell still get a fixed order.
    /// </summary>
    public virtual int CompareTo(IIsoSort other)
    {
        if (other.size != null && r == other.r && c == other.c)
        {
            if (other.GetHashCode() <= GetHashCode())
            { return -1; }
            else
                return 1;
        }
        // weight starts as Tool.Contains of the two cells. Against a sized entity, a negative
        // value makes the other entity test this one against its occupied points, and a 0 from
        // that test returns -1; a non-negative value returns 1 at once.
        int weight = Tool.Contains(r, c, other.r, other.c);
        if (other.size != null && other.size.Length > 0)
        {
            if (weight < 0)
            {
                other.Contains(ref weight, this);
                if (weight == 0)
                {
                    return -1;
                }
            }
            else
            {
                return 1;
            }
        }
        if (other is EntityWall)
        {
            if (weight == 0)
            {
                // For a wall in the same relation, this entity's span from column c − size[0] + 1
                // to row r + size[1] − 1 is checked against the wall's cell before the wall's
                // weights decide.
                if (c - size[0] + 1 < other.c && r + size[1] - 1 > other.r) { return -1; }

                weight = other.GetWeight(this);
            }
            else if (weight < 0)
            {
                other.Contains(ref weight, this);
                if (weight == 0)
                {
                    // Same span test, this time against the wall's first decision point, where
                    // points are stored as row then column.
                    if (c - size[0] + 1 < other.decisionPoints[1] && r + size[1] - 1 > other.decisionPoints[0])
                    { return -1; }
                    weight = other.GetWeightDes(this);
                }
            }
        }
        return weight;
    }
    /// <summary>
    /// 判断一个点是否在一个实体占用点中
    /// </summary>
    public virtual int Contains(ref int origin, IIsoSort sort)
    {
        if (decisionPoints != null && decisionPoints.Count > 0)
        {
            for (int i = 0; i < decisionPoints.Count; i += 2)
            {
                origin = Tool.Contains(sort.r, sort.c, decisionPoints[i], decisionPoints[i + 1]);
                if (origin >= 0)
                {
                    return i;
                }
            }
        }
        return -1;
    }
    /// <summary>
    /// Equal weights give -1, so a tie is never reported as greater.
    /// </summary>
    public virtual int GetWeight(IIsoSort sort)
    {
        return weight > sort.weight ? 1 : -1;
    }
    public virtual int GetWeightDes(IIsoSort sort)
    {
        return -1;
    }
}
public class EntityMad
{
    private string _key;
    private GameObject _go;
    public SpriteRenderer spr;
    public int id { get; set; }
    public string key
    {
        set
        {
            _key = value;
            if (go)
                go.name = value;
        }
        get { return _key; }
    }
    public GameObject go
    {
        get
        {
            return _go;
        }
        // Assigning go also refreshes anim, so r, c and movement switch between animator-driven
        // and stored values.
        set
        {
            _go = value;
            if (_go != null)
            {
                anim = _go.GetComponent<MadPatientAnim>();
            }
            else
            {
                anim = null;
            }
        }
    }
    private int _r;
    private int _c;
    public int r
    {
        get
        {
            if (anim != null)
            {
                return anim.r;
            }
            else
                return _r;
        }
        set
        {
            _r = value;
        }
    }
    public int c
    {
        get
        {
            if (anim != null)
            {
                return anim.c;
            }
            else
                return _c;
        }
        set
        {
            _c = value;
        }
    }
    public int index
    {
        get
        {
            // Row and column combine as r * 100 + c, so row 12, column 34 gives 1234; the index
            // stays unique only while c is below 100.
            return r * 100 + c;
        }
    }


    public EntityType type { get; set; }
    public MadPatientAnim anim;
    /// <summary>
    /// Without an animator the object jumps straight to the cell, and speed and maxStep go unused.
    /// </summary>
    public void GoTo(int r, int c, int speed,int maxStep)
    {
        if (anim)
        {
            anim.GoTo(r, c, speed, maxStep);
        }
        else
        {
            go.transform.position = Tool.SmallCell2WorldV3(r, c);
        }
    }
    /// <summary>
    /// The stored r and c are set even when an animator is attached, but the getters then report
    /// the animator's values.
    /// </summary>
    public void SetPosition(int r, int c)
    {
        this.r = r; this.c = c;
        if (anim)
        {
            anim.SetPosition(r, c);
        }
        else
        {
            go.transform.position = Tool.SmallCell2WorldV3(r, c);
        }
    }
}
