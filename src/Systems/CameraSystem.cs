/*
 * Moves and zooms the main orthographic camera every frame. MoveToPos and SetOrthographicSize
 * start timed eases that share one clock t and block touch input until both finish; otherwise one
 * finger drags the view, and two fingers pan by their midpoint and pinch-zoom. A drag sends
 * MoveScene(0) once and MoveScene(2) when every finger lifts. touch2.orthographicSize is the zoom
 * target for both eases and pinches, the drag target is clamped to the map rectangle, and the
 * visible rectangle plus a margin is written to RealtimeData.ViewRect.
 */
using UnityEngine;

namespace Systems
{
    public class CameraSystem : ISystem
    {
        private GameObject curve;
        public Vector3 target;

        private bool isClearTouch;
        private bool isScendMsg;
        private bool isTou;
        private bool isMove;
        private bool isScale;
        private float t;

        private MouseOrTouch touch1 = new MouseOrTouch();
        private MouseOrTouch touch2 = new MouseOrTouch();

        /// <summary>
        /// touch1 anchors a gesture with the first finger id, its starting screen point, and the
        /// camera position and size at that moment; touch2 holds the second finger id and the
        /// desired size.
        /// </summary>
        public class MouseOrTouch
        {
            public int finger;
            public Vector3 position = new Vector3
            {

            };

            public Vector2 start = new Vector2
            {

            };

            public Vector3 camera;

            public float orthographicSize = 5;
        }
        public class OrthographicSize
        {
            /// <summary>
            /// Pinch zoom is clamped to this range; SetOrthographicSize is not.
            /// </summary>
            public float min = 2.5f;
            public float max = 7.5f;
        }
        private OrthographicSize limit = new OrthographicSize();

        public CameraSystem()
        {
            target = Tool.Cell2World(RealtimeData.Round.r, RealtimeData.Round.c);
            RealtimeData.Camera.transform.position = target;
        }
        private void OnCameraMotor(bool open)
        {
        }

        public void SetOrthographicSize(float value)
        {
            isScale = true;
            t = 0;
            touch2.orthographicSize = value;
        }

        public void MoveToPos(Vector3 pos)
        {
            isMove = true;
            t = 0;
            target = pos;
        }

        private Vector3 vel = Vector3.zero;
        public void Update()
        {
            Camera camera = RealtimeData.Camera;

            Vector3 curPos = camera.transform.position;
            float delta = Time.deltaTime;

            if (GameMgr.FocusPart != null)
            {
                // A focused part overrides the target at the start of every frame; starting a drag
                // clears it.
                target = GameMgr.FocusPart.transform.position;
            }

            if (isMove || isScale)
            {
                t += delta;
            }

            //缓动
            if (isMove)
            {
                if ((curPos - target).magnitude > 0.0001f)
                {
                    // The factor grows from 0 to 1 over 1.5 seconds and is applied from the
                    // current position each frame, so most of the gap closes early and the camera
                    // lands exactly on the target once t reaches 1.5.
                    camera.transform.position = Vector3.Lerp(curPos, target,
                        Mathf.Min(t / 1.5f, 1));
                    Collector.needSort = true;
                }
                else
                {
                    isMove = false;
                }
            }

            if (isScale)
            {
                if (Mathf.Abs(touch2.orthographicSize - camera.orthographicSize) > 0.0001f)
                {
                    camera.orthographicSize = Mathf.Lerp(camera.orthographicSize, touch2.orthographicSize,
                        Mathf.Min(t / 1.5f, 1));
                }
                else
                {
                    isScale = false;
                }
            }
            // Runs before the early return so the culling rectangle stays current during eases.
            CalculateViewRect(camera);

            if (isMove || isScale)
            {
                return; //停止用户操作
            }
            if (!GameMgr.lockCamera)
            {
                TouchOperation(camera);
            }
            if (Mathf.Abs(touch2.orthographicSize - camera.orthographicSize) > 0.0001f)
            {
                // SmoothStep at 0.5 returns the midpoint, so the size halves its gap each frame: 5
                // heading for 7 gives 6, 6.5, 6.75.
                camera.orthographicSize = Mathf.SmoothStep(camera.orthographicSize, touch2.orthographicSize, 0.5f);
            }

            if ((curPos - target).magnitude > 0.0001f)
            {
                // Outside an ease the camera snaps straight to the target, so drags move it
                // without delay.
                camera.transform.position = target;
            }
        }

        private void TouchOperation(Camera camera)
        {
            // With no fingers down, both trackers are forgotten and a started drag reports its end
            // once.
            if (GInput.touchs.Length == 0)
            {
                touch1.finger = -1;
                touch2.finger = -1;

                if (isScendMsg)
                {
                    isScendMsg = false;
                    ProcessOperationData.MoveScene(2);
                }

                return;
            }
            Vector2 offset = Vector2.zero;

            if (GameMgr.edit.mode != (byte)OperationMode.Empty || GameMgr.isDragPeople)
            {
                if (!GameMgr.isCanDragCamera)
                {
                    // The flag makes the next allowed frame re-anchor touch1 instead of jumping by
                    // the distance moved in between.
                    isClearTouch = true;
                    return;
                }
            }

            //不可能同一帧  按下两个手指 所以保护
            if (touch2.finger > 0 && GInput.touchs.Length == 1)
            {
                touch1.finger = -1;
                touch2.finger = -1;
            }

            if (touch1.finger < 0)
            {
                touch1.finger = GInput.touchs[0].fingerId; //touch1永远记录第一个手指
                touch1.camera = camera.transform.position;
                touch1.start = GInput.touchs[0].position;
                isTou = true;
            }

            GTouch touch1Tr = GInput.GetTouch(touch1.finger);

            if (touch1Tr.isPointerOverGameObject)
            {
                //在Image.对象上
                isTou = false;
                return;
            }

            if (isClearTouch) //忽略了这个阶段的相机移动，否则会有突然移动的bug
            {
                touch1.finger = GInput.touchs[0].fingerId; //touch1永远记录第一个手指
                touch1.camera = camera.transform.position;
                touch1.start = GInput.touchs[0].position;
                isTou = true;
                isClearTouch = false;
            }

            if (GInput.touchs.Length == 1) //1个手指
            {
                offset = touch1Tr.position - touch1.start;
                if (isTou)
                {
                    // A squared move above 6, about 2.45 pixels, turns a press into a drag; isTou
                    // makes this fire once per gesture.
                    if (offset.SqrMagnitude() > 6)
                    {
                        isTou = false;
                        isScendMsg = true;
                        ProcessOperationData.MoveScene(0);
                        GameMgr.FocusPart = null;
                    }
                }
            }
            else if (GInput.touchs.Length > 1) //2个手指以上
            {
                // When a second finger arrives, the anchor resets to the current camera position
                // and size, so pan and pinch are measured from this moment.
                if (touch2.finger < 0)
                {
                    touch1.finger = GInput.touchs[0].fingerId;
                    touch1.camera = camera.transform.position;
                    touch1.orthographicSize = camera.orthographicSize;

                    touch2.finger = GInput.touchs[1].fingerId;
                    touch2.camera = camera.transform.position;
                }
                GTouch touch2Tr = GInput.GetTouch(touch2.finger);
                offset = (touch1Tr.position + touch2Tr.position - touch1Tr.startPosition - touch2Tr.startPosition) * 0.5f;

                float distance = (touch1Tr.position - touch2Tr.position).magnitude -
                                 (touch1Tr.startPosition - touch2Tr.startPosition).magnitude;
                // Every 72 pixels the fingers spread beyond their starting gap lowers the size by
                // 1: from 5, a 144-pixel spread gives 3, and a 432-pixel spread gives -1, which
                // clamps to 2.5.
                touch2.orthographicSize = Mathf.Clamp(touch1.orthographicSize - distance * 0.0138888888f, limit.min, limit.max);

                if (isTou)
                {
                    isScendMsg = true;
                    ProcessOperationData.MoveScene(0);
                    GameMgr.FocusPart = null;
                }
            }

            // Converts pixels to world units as 2·size/Screen.height, the visible height per
            // pixel: at size 5 on a 1080-pixel screen, a 108-pixel drag moves 1 unit. Subtracting
            // makes the map follow the finger.
            offset *= 10 * camera.orthographicSize / 5 / Screen.height;
            target = touch1.camera - (Vector3)offset;

            SetCameraPosition(camera, ref target, touch2.orthographicSize);
        }

        private void SetCameraPosition(Camera camera, ref Vector3 position, float orthographicSize)
        {
            // View size in world units; size 5 on a 1920×1080 screen gives 17.78 by 10.
            Vector2 cameraSize = new Vector2(Screen.width * camera.orthographicSize * 2f / Screen.height, camera.orthographicSize * 2f);

            Rect rect = new Rect(0, 0, (RealtimeData.Round.radius * 2 + 1) * 0.8888889f, (RealtimeData.Round.radius * 2 + 1) * 0.44444445f)
            {
                center = Vector2.zero
            };
            // Radius 10 gives a map rectangle of 18.67 by 9.33, so with that view x is kept within
            // ±6.56 and y within ±9.67.
            position.x = Mathf.Clamp(position.x, -rect.width * 0.5f - 15 + cameraSize.x, rect.width * 0.5f + 15 - cameraSize.x);
            position.y = Mathf.Clamp(position.y, -rect.height * 0.5f - 15 + cameraSize.y, rect.height * 0.5f + 15 - cameraSize.y);
        }

        private void CalculateViewRect(Camera camera)
        {
            Vector2 cameraSize = new Vector2(Screen.width * camera.orthographicSize * 2f / Screen.height, camera.orthographicSize * 2f);

            cameraSize.x += 3.5555556f;//进行一次向外扩张 为了剔除更多 可以看
            cameraSize.y += 1.7777778f;

            Vector3 position = camera.transform.position;
            RealtimeData.ViewRect.x = position.x - cameraSize.x * 0.5f;
            RealtimeData.ViewRect.y = position.y - cameraSize.y * 0.5f;
            RealtimeData.ViewRect.width = cameraSize.x;
            RealtimeData.ViewRect.height = cameraSize.y;
        }
    }
}
