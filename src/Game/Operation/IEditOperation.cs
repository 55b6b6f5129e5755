using UnityEngine;

namespace Game.Operation
{
    /// <summary>
    /// One edit mode. GameMgr.Oper holds them sorted by mode, so Oper[mode - 1] is the mode's
    /// operation; the world point is where the touch is.
    /// </summary>
    public interface IEditOperation
    {
        byte mode { get; }
        string name { get; }
        void Start(Vector3 world);
        bool Update(Vector3 world);
        void Submit(Vector3 world);
        void Cancel(Vector3 world);
        void Clear();
    }
}
