/*
 * Gathers drawing constants and a colour registry. Draw.Color names the tint slots, several of
 * them aliases of staff colours. GetColor and GetColors look these up in Colors, which fills its
 * dictionary lazily on first use, stores four copies of a colour per tag, and returns the white
 * entry for unknown tags.
 */
using System.Collections.Generic;
using UnityEngine;
public static class Draw
{
    public const string FLOOR_ATLAS = "floor";
    public const string WALL_ATLAS = "units";
    public const int SCREENT_HEIGHT_PIXEL = 720;//划分屏幕
    public const int WIDTH_PIXEL = 32 * 2;//基准mesh
    public const int HEIGHT_PIXEL = 32;//基准mesh  
    public const float SCALE = 0.013888889f;
    /// <summary>
    /// Width and HalfW are twice Height and HalfH, matching the 2:1 pixel sizes above.
    /// </summary>
    public const float Width = 0.44444445f * 2f;//纹理宽
    public const float Height = 0.44444445f;
    public const float HalfW = 0.22222222f * 2f;//半宽
    public const float HalfH = 0.22222222f;//半高




    public enum Color
    {
        white = 0,
        green = 1,
        red = 2,
        blue = 3,
        yellow = 4,
        Nurse = 5,
        Doctor = 6,
        Study = 7,
        Toilet = 8,
        Lounge = 9,
        // Tints of hidden rooms, by the staff they need (ProcessOperationData.ShowRoom).
        none = white, needNurse = Nurse, needDoctor = Doctor, needRead = Study, needWc = Toilet, needRest = Lounge,
        environment=255
    }

    /// <summary>
    /// Returns the first of the four stored colours; every entry this class creates holds four
    /// equal colours.
    /// </summary>
    public static UnityEngine.Color GetColor(int color)
    {
        return Colors.Get(color)[0];
    }
    public static UnityEngine.Color[] GetColors(int color)
    {
        return Colors.Get(color);
    }
    public static class Colors
    {
        /// <summary>
        /// Each tag maps to an array of four identical colours.
        /// </summary>
        private static Dictionary<int, UnityEngine.Color[]> dic = new Dictionary<int, UnityEngine.Color[]>();
        private static void Init()
        {
            // Add and Get both call Init first, so the built-in entries exist before any lookup,
            // and the count check keeps Init to a single fill.
            if (dic.Count > 0) { return; }
            dic.Add((int)Color.green, new UnityEngine.Color[] { UnityEngine.Color.green, UnityEngine.Color.green, UnityEngine.Color.green, UnityEngine.Color.green });
            dic.Add((int)Color.white, new UnityEngine.Color[] { UnityEngine.Color.white, UnityEngine.Color.white, UnityEngine.Color.white, UnityEngine.Color.white });
            dic.Add((int)Color.red, new UnityEngine.Color[] { UnityEngine.Color.red, UnityEngine.Color.red, UnityEngine.Color.red, UnityEngine.Color.red });
            dic.Add((int)Color.blue, new UnityEngine.Color[] { UnityEngine.Color.blue, UnityEngine.Color.blue, UnityEngine.Color.blue, UnityEngine.Color.blue });
            dic.Add((int)Color.yellow, new UnityEngine.Color[] { UnityEngine.Color.yellow, UnityEngine.Color.yellow, UnityEngine.Color.yellow, UnityEngine.Color.yellow });

            UnityEngine.Color c = new UnityEngine.Color(225 / 255f, 121 / 255f, 174 / 255f, 1f);
            dic.Add((int)Color.Nurse, new UnityEngine.Color[] { c, c, c, c });
            c = new UnityEngine.Color(81 / 255f, 135 / 255f, 221 / 255f, 1f);
            dic.Add((int)Color.Doctor, new UnityEngine.Color[] { c, c, c, c });
            c = new UnityEngine.Color(0f, 183 / 255f, 184 / 255f, 1f);
            dic.Add((int)Color.Study, new UnityEngine.Color[] { c, c, c, c });
            // Toilet and Lounge reuse the Study colour.
            dic.Add((int)Color.Toilet, new UnityEngine.Color[] { c, c, c, c });
            dic.Add((int)Color.Lounge, new UnityEngine.Color[] { c, c, c, c });
        }
        /// <summary>
        /// Only registers a new tag; a tag that already exists, built-in or added, keeps its
        /// colour.
        /// </summary>
        public static void Add(int tag, UnityEngine.Color color)
        {
            Init();
            if (!dic.ContainsKey(tag))
            {
                dic[tag] = new UnityEngine.Color[] { color, color, color, color };
            }

        }
        public static UnityEngine.Color[] Get(int tag)
        {
            Init();
            if (dic.ContainsKey(tag))
                return dic[tag];
            // Unknown tags fall back to tag 0, which is white.
            return dic[0];
        }
    }
}
