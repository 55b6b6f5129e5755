/*
 * Moves a transform along a route found by its PathTransation. GoTo or GhostGoto set the end cell
 * and speed and queue a search. Each Update call then checks whether the next node can be entered,
 * interpolates toward its world position, and advances the path when a segment ends. State changes
 * are reported through onChangeAnimationState, and the returned byte packs the signs of the step;
 * it is 0 whenever the transform was not moved.
 */
using UnityEngine;
using System;

public class MoveMoment : IUnitAStart
{
    #region State
    public enum State
    {
        Reached = 0x1,//到达终点
        Again = 0x2,//需要继续寻路
        Stay = 0x3,//停留(包括等待救援等状态)
        ForceMove = 0x4,//开始逃离，而不是过马路
        Interrupt = 0x5,//遇到障碍物停止移动
        Move = 0x6,//移动
        ReachedRest = 0x7,//到达餐厅逗留
        None = 0xFF
    }
    #endregion

    bool _pause = false;
    float _sleep = 0;
    protected float speed = 1;
    protected float time = 0;
    public float stayTime = 0;
    protected bool mReach = true;
    public Vector2 position;
    public State state = State.None;
    /// <summary>
    /// The setter stores an absolute wake-up time: sleep = 2 at Time.time 10 holds Update off until
    /// 12.
    /// </summary>
    public float sleep { get { return _sleep; } set { _sleep = Time.time + value; } }
    public Action<int> onChangeAnimationState;

    PathTransation _path = new PathTransation();
    public virtual PathTransation path { get { return _path; } }

    public bool isReach { get { return mReach; } }
    public bool pause { get { return _pause; } set { _pause = value; } }

    public void Reset()
    {
        path.Reset();
        time = 0;
    }

    public void Send()
    {
        mReach = false;
        path.Send();
    }

    public virtual byte Update(Transform tr)
    {
        // No movement while paused, while a search is queued, after reaching, or before the
        // wake-up time.
        if (pause || path.searching || isReach || Time.time < sleep) return 0;
        State nextState = GetNextAnimationState();
        
        Vector2 target = Vector2.zero;
        if (nextState == State.Move)
        {
            // Current is only read after GetNextAnimationState found a node at the path index, so
            // it stays inside the list.
            target = path.Current;
        }
        else if (nextState == State.Reached)
        {
            mReach = true;
        }

        bool changed = nextState != state;           
        state = nextState;

        if (changed)
        {
            if (nextState == State.Interrupt || nextState == State.Stay)
            {
                stayTime += Time.deltaTime;
            }
            if (onChangeAnimationState != null)
                onChangeAnimationState((int)nextState);
        }
        
        byte dir = 0;
        if (nextState == State.Move)
        {
            // time is the fraction of the current segment covered: SetSpeed(10) gives speed 1, so
            // a segment takes one second, and SetSpeed(20) halves that.
            time += Time.deltaTime * speed;
            Vector2 delta = target - position;

            // On finishing a segment the position snaps to the target, the path moves on, and
            // Collector.needSort is raised.
            if (time > 1 || delta.magnitude < 0.001f)
            {
                time = 0;
                position = target;
                tr.position = new Vector3(target.x, target.y, tr.position.z);
                path.MoveNext();
                Collector.needSort = true;
            }
            else
            {
                // position holds the segment start until the segment ends, so this lerp is linear
                // over the whole segment.
                Vector2 lerp = Vector2.Lerp(position, target, time);
                tr.position = new Vector3(lerp.x, lerp.y, tr.position.z);
            }
            dir = GetDirection(delta);
        }
        return dir;
    }

    public void SetSpeed(int speed)
    {
        this.speed = speed * 0.1f;
    }

    public void OnDestory()
    {
        path.stop = true;
    }

    public virtual byte GetDirection(Vector2 delta)
    {
        // Bit 2 marks a negative y step and bit 3 any other; bit 0 a negative x step and bit 1 any
        // other. Example: (-1, 1) gives 8|1 = 9.
        return (byte)((delta.y < 0 ? 4 : 8) | (delta.x < 0 ? 1 : 2));
    }

    protected State GetNextAnimationState()
    {
        Vector2i node = path.CurrentNode;
        // Past the last node: Again if a move is still pending but the path stopped short of the
        // end cell, otherwise Reached.
        if (node == Vector2i.Null)
        {
            if (!mReach)
            {
                if (!path.isFinalRoad)
                    return State.Again;
                else
                    return State.Reached;
            }
            return State.Reached;
        }

        if (!path.OnCheckPosCanThrough(path.start, node, node.index))
        {
            return State.Interrupt;
        }

        return State.Move;
    }

    public void GoTo(int r, int c, int speed, int maxStep)
    {
        this.speed = speed * 0.1f;
        time = 0;
        
        path.needCheck = true;
        path.end.x = r;
        path.end.y = c;
        state  = State.None;
        // A negative limit is passed on as -1; any other value is raised to at least 200, so 50
        // becomes 200 and 500 stays 500.
        path.maxFindNode = maxStep < 0 ? -1 : Math.Max(200, maxStep);
        Send();
    }

    public void GhostGoto(int r, int c, int speed)
    {
        this.speed = speed * 0.1f;
        time = 0;

        // With needCheck off, the passability tests ignore cell layers and only need both cells to
        // exist.
        path.needCheck = false;
        path.end.x = r;
        path.end.y = c;
        state = State.None;
        path.maxFindNode = 200;
        Send();
    }
}
