/*
 * Forwards every frame to GlobalEvent.OnDragPeopleUpdate.
 */
namespace Systems
{
    public class DragPeopleUpdateSystem : ISystem
    {
        private byte lastMode;
        public void Update()
        {
            GlobalEvent.OnDragPeopleUpdate();
        }
    }
}
