/*
 * Holds one path search request and its result. Send queues the object on the shared
 * TransationmMgr list, and Execute runs a pooled A* search from start to end with OnObstacle as
 * the blocking test. The nodes are then consumed by index through CurrentNode and MoveNext;
 * nodes[0] is the start cell, so walking begins at index 1. When a search yields no route the list
 * holds only the start cell and the object sleeps for SLEEP_TIME. isFinalRoad tells whether the
 * last node found is the real end.
 */
using System.Collections.Generic;
using Game.AI;
using System;
using UnityEngine;

public class PathTransation : ITransation
{
    protected const float SLEEP_TIME = 1.0f;
    protected Vector2i seachEnd;
    protected float sleepTime = SLEEP_TIME;
    protected int index = 1;
    protected List<Vector2i> nodes = new List<Vector2i>();
    public bool needCheck = true;
    public int maxFindNode = 200;
    /// <summary>
    /// Both tables share the neighbor index: the side a unit leaves its own cell by, and the
    /// obstacle side it enters the next cell from.
    /// </summary>
    public static int[] _moveDir = { (int)DirectionType.S, (int)DirectionType.N, (int)DirectionType.E, (int)DirectionType.W };
    public static int[] _moveObs = { (int)ObstacleType.N, (int)ObstacleType.S, (int)ObstacleType.E, (int)ObstacleType.W };
    public Vector2i start;
    public Vector2i end;
    public int obstacle;
    public bool enter;

    public bool searching { get; set; }

    public bool complate { get; set; }

    public bool stop { get; set; }

    public bool isFinalRoad
    {
        // False when the search stopped short, for example at the maxFindNode limit, with a last
        // node other than end.
        get { return nodes.Count == 0 || nodes[nodes.Count - 1] == end; }
    }

    public bool sleep
    {
        get
        {
            return RealtimeData.time.time < sleepTime;
        }

        set
        {
            // Setting false stores -1, so the time comparison stays false from then on.
            sleepTime = value ? RealtimeData.time.time + SLEEP_TIME : -1;
        }
    }

    public virtual Vector2 Current
    {
        get
        {
            // Indexes nodes directly; callers check CurrentNode for Null first.
            return Tool.Cell2World(nodes[index].x, nodes[index].y);
        }
    }

    public Vector2i CurrentNode
    {
        // Index 1 on a one-node list returns Null, so a failed search reads as an empty path.
        get { return nodes.Count <= index ? Vector2i.Null : nodes[index]; }
    }

    public int Count
    {
        get { return nodes.Count; }
    }

    public void Reset()
    {
        complate = true;
        stop = false;
        sleep = false;
        index = 1;
        maxFindNode = 200;
        nodes.Clear();
    }

    public int MoveNext()
    {
        enter = false;

        if (nodes.Count > index)
        {
            start.x = nodes[index].x;
            start.y = nodes[index].y;
        }
        
        ++index;

        // Negative while nodes remain, zero or above once past the end: with three nodes, moving
        // from index 1 returns -1 and from index 2 returns 0.
        return index - nodes.Count;
    }

    public void EnterNext()
    {
        // Like MoveNext this moves start onto the current node, but it leaves index unchanged and
        // sets enter.
        enter = true;
        if (nodes.Count > index)
        {
            start.x = nodes[index].x;
            start.y = nodes[index].y;
        }
    }

    public virtual void Execute()
    {
        try
        {
            nodes.Clear();

            List<Vector2i> resutl = null;
            // Equal start and end skip the search and fall through to a one-node list.
            if (start != end)
            {
                AStar search = AStar.Pop();
                resutl = search.Search(start, end, OnObstacle, maxFindNode);
                AStar.Push(search);
            }
            if (resutl == null || resutl.Count == 0)
            {
                nodes.Add(start);
            }
            else
                nodes.AddRange(resutl);

            index = 1;

            seachEnd.x = nodes[nodes.Count - 1].x;
            seachEnd.y = nodes[nodes.Count - 1].y;
            
            // A one-node result delays the next retry by SLEEP_TIME.
            sleep = nodes.Count == 1;
            searching = false;
        }
        catch(Exception ex)
        {
            Debug.LogException(ex);
        }
        finally
        {
            complate = true;
            // A step limit set by GoTo lasts for one search only; later searches use 200 unless it
            // is set again.
            maxFindNode = 200;
        }
    }

    public void SetNodes(List<Vector2i> result)
    {
        nodes.Clear();
        if (result == null || result.Count == 0)
        {
            nodes.Add(start);
        }
        else
            nodes.AddRange(result);

        index = 1;
        // start is taken from the supplied list, unlike Execute, which keeps the existing start.
        start = nodes[0];
        seachEnd.x = nodes[nodes.Count - 1].x;
        seachEnd.y = nodes[nodes.Count - 1].y;

        sleep = nodes.Count == 1;
        searching = false;
    }

    public void Send()
    {
        if (stop) return;
        searching = true;
        complate = false;
        sleep = false;
        // The lock guards the list shared with the code that drains pending searches.
        lock (TransationmMgr.transations)
        {
            TransationmMgr.transations.Add(this);
        }
    }

    public virtual bool OnCheckPosCanThrough(Vector2i start, Vector2i end, int index)
    {
        Cell currCell = Tool.GetCell(start.x, start.y);
        Cell nextCell = Tool.GetCell(end.x, end.y);
        end.index = index;
        // Missing cells always block; needCheck only turns off the layer tests.
        if (currCell == null || nextCell == null) return false;
        if (!needCheck) return true;
        // Three tests in order: the patient's own obstacle mask on the next cell, the next cell's
        // side facing the mover, and the current cell's exit side.
        if (obstacle > 0 && Tool.Reject(ref nextCell.layer, ref obstacle)) return false;//病人需要过滤某些物体
        if (!Tool.Reject(ref nextCell.layer, ref _moveObs[index])) return false;//对方是否能抵达
        if (!Tool.Reject(ref currCell.layer, ref _moveDir[index])) return false;//自己是否能出去
        return true;
    }

    public bool OnObstacle(PathNode start, PathNode end, int index)
    {
        // PathNode coordinates go to GetCell in y, x order, the reverse of Vector2i; true here
        // means blocked, the inverse of OnCheckPosCanThrough.
        Cell currCell = Tool.GetCell(start.y, start.x);
        Cell nextCell = Tool.GetCell(end.y, end.x);
        if (currCell == null || nextCell == null) return true;
        if (!needCheck) return false;
        if ((obstacle > 0 && Tool.Reject(ref nextCell.layer, ref obstacle)) || !Tool.Reject(ref nextCell.layer, ref _moveObs[index]) || !Tool.Reject(ref currCell.layer, ref _moveDir[index])) return true;        
        return false;
    }
}
