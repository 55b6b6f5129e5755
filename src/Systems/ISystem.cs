namespace Systems
{
    /// <summary>
    /// One step of GameMgr's frame update.
    /// </summary>
    public interface ISystem
    {
        void Update();
    }
}
