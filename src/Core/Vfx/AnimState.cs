namespace Core.Vfx
{
    /// <summary>
    /// Forced-pose behaviours (bev 3 and 4 of the patient's packed value): the patient faces front
    /// and does not walk.
    /// </summary>
    public enum AnimState
    {
        Stand = 3,
        Turn = 4,
    }
}
