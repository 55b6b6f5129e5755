/*
 * Both GetNew and Push lock the static stack, so records can be taken and given back from
 * different threads; ClearQueue only empties the pool and leaves records in use untouched.
 */
using System.Collections.Generic;
using Google.Protobuf.Collections;
using UnityEngine;

/// <summary>
/// One command between the scene and Lua (protocol number plus its arguments). Records are
/// pooled: GetNew takes one, Push gives it back cleared.
/// </summary>
public class OperationData
{
    private static readonly Stack<OperationData> Q = new Stack<OperationData>();

    public int protocol;
    public int propId;
    public int xmlId;
    public int value;
    public int state;
    public int rotate;
    public string key;
    public Vector3 position;
    public bool active;
    public bool canSave;
    public RepeatedField<WorkerRecruitItemEntity> updateWorkerRecruits_ = new RepeatedField<WorkerRecruitItemEntity>();

    public static OperationData GetNew()
    {
        lock (Q)
        {
            return Q.Count > 0 ? Q.Pop() : new OperationData();
        }
    }

    public static void Push(OperationData data)
    {
        if (data == null)
            return;
        // Resetting happens outside the lock, so a caller must stop using the record once it calls
        // Push.
        data.protocol = data.propId = data.xmlId = data.value = data.state = data.rotate = 0;
        data.key = null;
        data.position = Vector3.zero;
        data.active = data.canSave = false;
        data.updateWorkerRecruits_.Clear();
        lock (Q)
        {
            // Contains keeps a record pushed twice from sitting in the stack twice and being
            // handed to two callers; the check walks the whole stack.
            if (!Q.Contains(data))
                Q.Push(data);
        }
    }

    public static void ClearQueue()
    {
        lock (Q)
        {
            Q.Clear();
        }
    }
}
