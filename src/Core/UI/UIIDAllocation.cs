/*
 * Maps window names to integer ids from a list stored in a ScriptableObject asset that is loaded
 * on first use. Lookups by id go through a dictionary filled from that list, and lookups by name
 * scan the list. Both fall back to the static hooks when an entry is missing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Core.UI;

namespace Core.UI
{
	[CreateAssetMenu(menuName = "UI ID Allocation")]
	public class UIIDAllocation : ScriptableObject
	{
		[Serializable]
		public struct Index
		{
			public string name;

			public int id;
		}

		public List<Index> all = new List<Index>();

		private static UIIDAllocation m_Instance;

		private static Dictionary<int, string> m_dic = new Dictionary<int, string>();

		public static Func<int, string> onGet;

		public static Func<string, int> onGetID;

		public static UIIDAllocation Inst {
			get {
				if (m_Instance == null) {
					DefaultLoader defaultLoader = DefaultLoader.New();
					defaultLoader.Set("common/configs/UIIDAllocation");
					m_Instance = (LoadMgr.LoadAsset<ScriptableObject>(defaultLoader) as UIIDAllocation);
				}
				return m_Instance;
			}
		}

		public static string Get(int id)
		{
			// The map is filled only while it is empty, so it reflects the list at the first call;
			// a repeated id makes Dictionary.Add throw.
			if (m_dic.Count == 0) {
				for (int i = 0; i < Inst.all.Count; i++) {
					m_dic.Add(Inst.all[i].id, Inst.all[i].name);
				}
			}
			if (!m_dic.ContainsKey(id)) {
				return (onGet != null) ? onGet(id) : "";
			}
			return m_dic[id];
		}

		public static int GetID(string windowname)
		{
			for (int i = 0; i < Inst.all.Count; i++) {
				if (Inst.all[i].name.Equals(windowname)) {
					return Inst.all[i].id;
				}
			}
			// Returns -1 when the name is not listed and no hook is set.
			return (onGetID != null) ? onGetID(windowname) : (-1);
		}

		public static void Remove(string windowname)
		{
			if (string.IsNullOrEmpty(windowname))
				return;
			for (int i = 0; i < Inst.all.Count; i++) {
				if (Inst.all[i].name.Equals(windowname)) {
					Inst.all.RemoveAt(i);
					break;
				}
			}
		}

		public static void Add(string windowname)
		{
			if (string.IsNullOrEmpty(windowname))
				return;
			// The new id is one above the largest existing id, so ids 3, 7 and 5 give 8 and an
			// empty list gives 1; a name that is already present is left alone.
			int num = 0;
			for (int i = 0; i < Inst.all.Count; i++) {
				if (num < Inst.all[i].id) {
					num = Inst.all[i].id;
				}
				if (Inst.all[i].name.Equals(windowname)) {
					return;
				}
			}
			Inst.all.Add(new Index {
				name = windowname,
				id = num + 1
			});
		}
	}
}
