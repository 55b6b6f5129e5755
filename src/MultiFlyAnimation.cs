/*
 * Flies a set of reward icons in two legs, from a shared start out to start plus that item's
 * delta, then on to a common target. delta needs at least as many entries as items.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI; 
using Core.Tweens;

public class MultiFlyAnimation : MonoBehaviour 
{
    public Vector3[] delta;
    public RectTransform temp;
    public RewardItemFlyAnimation[] items;
    public Image[] images;

    public void SetSprite(string spr)
    {
        Sprite item = AtlasMgr.GetSprite(spr);
        for (int i = 0; i < images.Length; i++)
        {
            images[i].sprite = item;
            images[i].SetNativeSize();
        }
    }

    public void SetFromTo(Vector3 f, Vector3 t, UnityAction a)
    {
        for (int i = 0; i < items.Length; i++)
        {
            items[i].position1.from = f;
            items[i].position1.to = f + delta[i];

            items[i].position2.from = f + delta[i];
            items[i].position2.to = t;
            // Every item gets the listener, so it runs once per item per flight, and a second
            // SetFromTo call adds it again.
            items[i].onComplete.AddListener(a);
        }
    }

    public void Begin()
    {
        for (int i = 0; i < items.Length; i++) 
        {
            items[i].Begin(false);
        }
    }
}
