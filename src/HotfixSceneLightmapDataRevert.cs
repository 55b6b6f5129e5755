/*
 * When the object starts, reapplies serialized lightmap textures and each renderer's lightmap
 * indices and scale offsets.
 */
using UnityEngine;


public class HotfixSceneLightmapDataRevert : MonoBehaviour
{
    [System.Serializable]
    public class HotfixLightmapData
    {
        public Texture2D lightmapColor;
        public Texture2D lightmapDir;
        public Texture2D shadowMask;
    }

    [System.Serializable]
    public class HotfixRenderer
    {
        public Renderer render;
        public int lightmapIndex;
        public Vector4 lightmapScaleOffset;
        public int realtimeLightmapIndex;
        public Vector4 realtimeLightmapScaleOffset;
    }

    public HotfixRenderer[] renders;
    public HotfixLightmapData[] lightmaps;

    void Start()
    {
        // The new array replaces LightmapSettings.lightmaps entirely, so lightmaps already in the
        // scene are dropped rather than merged.
        var lightmapDatas = new LightmapData[lightmaps.Length];

        for (int i = 0; i < lightmaps.Length; i++)
        {
            lightmapDatas[i] = new LightmapData();
            lightmapDatas[i].lightmapColor = lightmaps[i].lightmapColor;
            lightmapDatas[i].lightmapDir = lightmaps[i].lightmapDir;
            lightmapDatas[i].shadowMask = lightmaps[i].shadowMask;
        }

        LightmapSettings.lightmaps = lightmapDatas;

        // This runs after the lightmaps are set because each renderer's lightmapIndex points into
        // that new array, so index 0 means this component's lightmaps[0].
        for (int i = 0; i < renders.Length; i++)
        {
            renders[i].render.lightmapIndex = renders[i].lightmapIndex;
            renders[i].render.lightmapScaleOffset = renders[i].lightmapScaleOffset;
            renders[i].render.realtimeLightmapIndex = renders[i].realtimeLightmapIndex;
            renders[i].render.realtimeLightmapScaleOffset = renders[i].realtimeLightmapScaleOffset;
        }

    }

    public void OnRevert()
    {

    }
}
