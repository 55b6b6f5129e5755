/*
 * Forwards every frame to GlobalEvent.OnUpdate.
 */
namespace Systems
{
    public class LuaSystem : ISystem
    {
        public void Update()
        {
            GlobalEvent.OnUpdate();
        }
    }
}
