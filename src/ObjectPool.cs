/*
 * Keeps pools of Unity objects in stacks keyed by a string tag, and uses them to recycle the
 * GameObjects of EntityPart buildings. A tag is a display prefab name plus "_" and a number:
 * display 290991 with "_1" while isCreating is set, otherwise display id*10+1 with rotate+1.
 * CreateGo pops from the matching pool, falls back to Creator.CreateBuildObj, then activates and
 * names the object. PushGo pushes it back and can detach objects hung on UnitAnimation's doctor
 * and cure nodes and its guide. It then parks the object under GameMgr.DrawRoot far away and
 * clears entity.go. Destroy destroys the pooled objects and removes the pools, while Clear only
 * forgets them.
 */
using System.Collections.Generic;
using UnityEngine;

public class ObjectPool {
    private static Dictionary<string, Pool> mDic = new Dictionary<string, Pool>();

    public class Pool {
        public string tag;
        public Stack<Object> Q = new Stack<Object>();

        public Pool(string tag) {
            this.tag = tag;
        }
    }

    /// <summary>
    /// The tag must match the one CreateGo used, so id should equal the entity's partId.
    /// </summary>
    public static void PushGo(int id, EntityPart entity, bool isClearData = false) {
        if (entity.go) {
            if (entity.isCreating) {
                Push(XmlMgr.Inst.displays.GetDataById(290991).prefab + "_1", entity.go);
            }
            else {
                // E.g. id 12 and rotate 1 push to display 121's prefab with suffix "_2".
                Push(XmlMgr.Inst.displays.GetDataById(id * 10 + 1).prefab + "_" + (entity.rotate + 1), entity.go);
            }
            if (isClearData) {
                //上诊所和卫生院的引用需要清除
                UnitAnimation animation = entity.animation as UnitAnimation;
                if (animation) {
                    // Clearing keys and unparenting the first child of each node keeps doctor and
                    // cure objects from being pooled together with this building.
                    for (int i = 0; i < animation.doctor.Length; i++) {
                        animation.doctor[i].key = null;
                        if (animation.doctor[i].node.childCount > 0)
                            animation.doctor[i].node.GetChild(0).SetParent(null);
                    }
                    for (int i = 0; i < animation.cure.Length; i++) {
                        animation.cure[i].key = null;
                        if (animation.cure[i].node.childCount > 0)
                            animation.cure[i].node.GetChild(0).SetParent(null);
                    }
                    //清除guide
                    if (animation.guideObj)
                        animation.guideObj.SetParent(null);
                }
            }
            //解绑
            entity.go.transform.SetParent(GameMgr.DrawRoot);
            // The object stays active and is moved to (10000, 10000, 10000), out of view.
            entity.go.transform.position = Vector3.one * 10000;
            // The entity no longer owns the object, so it can be popped for another entity.
            entity.go = null;
        }
    }

    public static void Destroy() {
        foreach (var kvp in mDic) {
            var Q = kvp.Value.Q;
            while (Q.Count > 0) {
                Object obj = Q.Pop();
                if (obj) {
                    Object.Destroy(obj);
                }
            }
        }
        mDic.Clear();
    }

    public static void Push(string tag, Object obj) {
        if (!mDic.ContainsKey(tag)) {
            mDic.Add(tag, new Pool(tag));
        }
        Pool pool = mDic[tag];
        pool.Q.Push(obj);
    }

    public static Object Pop(string tag) {
        // An unknown tag gets an empty pool, and null is returned whenever the pool is empty.
        if (!mDic.ContainsKey(tag)) {
            mDic.Add(tag, new Pool(tag));
        }
        Pool pool = mDic[tag];
        if (pool.Q.Count > 0) {
            return pool.Q.Pop();
        }
        else {
            return null;
        }
    }


    public static void CreateGo(EntityPart entity) {
        //防止创建的时候parts数据还没加载完
        XmlMgr.Inst.part.GetDataById(29099);
        XmlMgr.Inst.props.GetDataById(entity.propId);
        // E.g. partId 12 looks up display 121, and rotate 1 picks the "_2" prefab variant.
        var display = XmlMgr.Inst.displays.GetDataById(entity.partId * 10 + 1);
        var displayCreator = XmlMgr.Inst.displays.GetDataById(290991);
        if (entity.isCreating) {
            entity.go = Pop(displayCreator.prefab + "_1") as GameObject;
            if (!entity.go) {
                entity.go = Creator.CreateBuildObj(displayCreator.prefab + "_1");
            }
            if (entity.go) {
                entity.go.SetActive(true);
            }
        }
        else {
            entity.go = Pop(display.prefab + "_" + (entity.rotate + 1)) as GameObject;
            if (!entity.go) {
                entity.go = Creator.CreateBuildObj(display.prefab + "_" + (entity.rotate + 1));
            }
            if (entity.go) {
                entity.go.SetActive(true);
            }
        }
        if (entity.go) {
            entity.go.SetActive(true);
        }
        if (entity.go) {
            entity.go.name = Tool.GetPartObjName(entity);
        }
    }

    public static void Clear() {
        // Drops the pools without destroying the objects in them, unlike Destroy.
        mDic.Clear();
    }
}
