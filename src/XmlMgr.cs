/*
 * Holds every config table as a serialized collection on a ScriptableObjectMgr asset and turns
 * them into lookup indexes for game code. Initialize runs InitScriptables to initialize each
 * collection, copies several tables into non-serialized alias fields, loads ground and plot JSON
 * from Resources, then calls DataClassify, whose builders group rows by type, group, subtype or
 * parent id into dictionaries and lists. The public Get methods only read those indexes or scan
 * table items, so they need Initialize to have run first. Clear empties the Dic of many tables
 * plus most of the indexes.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Xml容器管理
/// </summary>
public class XmlMgr : ScriptableObjectMgr
{
	/// <summary>
	/// One serialized collection per table; InitScriptables calls Initialize on each, so every one
	/// must be assigned on the asset or that call throws.
	/// </summary>
	public AchievetaskCollection achievetask;
	public AnimclipCollection animclip;
	public AreaCollection area;
	public AreaeventCollection areaevent;
	public BagCollection bag;
	public BuffCollection buff;
	public BuildCollection build;
	public BuildcostCollection buildcost;
	public BuildfixedCollection buildfixed;
	public BuildnumCollection buildnum;
	public CastleeventCollection castleevent;
	public ChallengeCollection challenge;
	public CityCollection city;
	public ClubCollection club;
	public ClubredbagCollection clubredbag;
	public ClubtaskCollection clubtask;
	public ClubtaskmapCollection clubtaskmap;
	public ClubtaskspecialCollection clubtaskspecial;
	public CommonlanguageCollection commonlanguage;
	public CommonvaluesCollection commonvalues;
	public DailyactiverewardCollection dailyactivereward;
	public DailytaskCollection dailytask;
	public DisplayCollection display;
	public DropCollection drop;
	public EntranceCollection entrance;
	public EquipCollection equip;
	public EquipcommomrandomCollection equipcommomrandom;
	public EquipcommonrandomCollection equipcommonrandom;
	public EquiprandomCollection equiprandom;
	public FunctionalinterfaceCollection functionalinterface;
	public FunctionopenCollection functionopen;
	public GuidestepCollection guidestep;
	public HelpCollection help;
	public HospitallevelCollection hospitallevel;
	public HospitaltitleCollection hospitaltitle;
	public MadhouseitemCollection madhouseitem;
	public MadhousemapCollection madhousemap;
	public MadhousemonsterCollection madhousemonster;
	public MadhouserobotCollection madhouserobot;
	public MadpathCollection madpath;
	public MainlinetaskCollection mainlinetask;
	public NewplayerpromotioCollection newplayerpromotio;
	public ObstacleCollection obstacle;
	public PartCollection part;
	public PatientCollection patient;
	public PatientdiseaseCollection patientdisease;
	public PatientillustrationCollection patientillustration;
	public PatientspecialCollection patientspecial;
	public PatientspecialrandomCollection patientspecialrandom;
	public PatienttagCollection patienttag;
	public PharmacyCollection pharmacy;
	public PrivilegeCollection privilege;
	public PropCollection prop;
	public RankrewardCollection rankreward;
	public RecruitCollection recruit;
	public RecruitinfoCollection recruitinfo;
	public RecruitrefreshCollection recruitrefresh;
	public SevendaysigninCollection sevendaysignin;
	public ShopCollection shop;
	public ShopgoodCollection shopgood;
	public SigninCollection signin;
	public SkillCollection skill;
	public SpecialCollection special;
	public WallskinCollection wallskin;
	public WorkerCollection worker;
	public WorkereliteCollection workerelite;
	public WorkerlevelCollection workerlevel;
	public WorkerlevelattrCollection workerlevelattr;
	public WorkernatureCollection workernature;
	public WorkerrecruitCollection workerrecruit;
	public WorkerrecruitrefreshCollection workerrecruitrefresh;
	public WorkerskillCollection workerskill;
	public WorkerstarCollection workerstar;
	public WorkertagCollection workertag;
	public WorkertitleCollection workertitle;

	public static XmlMgr Inst;
	public int version;

	/// <summary>
	/// The non-serialized aliases below are assigned from the matching serialized tables in
	/// Initialize and are null until then; InitSkins, InitAchieveTask, InitLanguageTypeList,
	/// GetAreaIdFormCell and Clear read tables through them.
	/// </summary>
	[NonSerialized]
	public PropCollection props;
	[NonSerialized]
	public AchievetaskCollection achieveTask;

	[NonSerialized]
	public AreaCollection areas;

	[NonSerialized]
	public AreaeventCollection areaevt;

	[NonSerialized]
	public BagCollection bags;

	[NonSerialized]
	public BuildfixedCollection buildfix;

	[NonSerialized]
	public AnimclipCollection clips;

	[NonSerialized]
	public DailyactiverewardCollection dailyActiveReward;

	[NonSerialized]
	public DailytaskCollection dailyTask;

	[NonSerialized]
	public DisplayCollection displays;

	[NonSerialized]
	public EntranceCollection entrances;

	[NonSerialized]
	public HospitallevelCollection hospitallv;

	[NonSerialized]
	public CommonlanguageCollection language;

	[NonSerialized]
	public WorkerlevelCollection workerlv;

	[NonSerialized]
	public WallskinCollection wallskins;

	[NonSerialized]
	public ObstacleCollection obstacles;

	[NonSerialized]
	public CommonvaluesCollection values;

	[NonSerialized]
	public CommonvaluesCollection drops;

	/// <summary>
	/// ways comes from the groundData text asset and plotDatas from plotData; Initialize never
	/// leaves either null.
	/// </summary>
	public Way[] ways;
	public PlotDatas plotDatas;

	/// <summary>
	/// Functionopen rows with order greater than zero, sorted ascending by order.
	/// </summary>
	[NonSerialized]
	public List<Functionopen> fastentryList = new List<Functionopen>();

	/// <summary>
	/// Pharmacy rows keyed first by type, then by id.
	/// </summary>
	[NonSerialized]
	public Dictionary<int, Dictionary<int, Pharmacy>> pharmacyByType = new Dictionary<int, Dictionary<int, Pharmacy>>();

	/// <summary>
	/// Every Prop row, keyed by subtype, then by id.
	/// </summary>
	[NonSerialized]
	public Dictionary<int, Dictionary<int, Prop>> propsDictBySubType = new Dictionary<int, Dictionary<int, Prop>>();

	/// <summary>
	/// Achievetask rows keyed by group, then by id.
	/// </summary>
	[NonSerialized]
	public Dictionary<int, Dictionary<int, Achievetask>> achieveTaskGroup = new Dictionary<int, Dictionary<int, Achievetask>>();

	/// <summary>
	/// Buildnum rows per build_id, sorted ascending by open_level so GetCanBuildNum can stop at the
	/// first level too high.
	/// </summary>
	[NonSerialized]
	public Dictionary<int, List<Buildnum>> buildNumLimit = new Dictionary<int, List<Buildnum>>();

	/// <summary>
	/// Shop ids in table order, leaving out ids 300 and 400.
	/// </summary>
	[NonSerialized]
	public List<int> shopTab = new List<int>();

	/// <summary>
	/// Keyed by a type-0 city id or a type-1 city's parent id; each list holds the type-1 children,
	/// or the type-0 city itself when it has none.
	/// </summary>
	[NonSerialized]
	public Dictionary<int, List<City>> cityList = new Dictionary<int, List<City>>();

	[NonSerialized]
	public Dictionary<int, List<City>> cityByType = new Dictionary<int, List<City>>();

	[NonSerialized]
	public Dictionary<int, List<Shopgood>> shopgoodByType = new Dictionary<int, List<Shopgood>>();

	/// <summary>
	/// Keyed by the row's entrance value, not by order; a later row with the same entrance replaces
	/// an earlier one.
	/// </summary>
	[NonSerialized]
	public Dictionary<int, Functionopen> functionopenByOrder = new Dictionary<int, Functionopen>();

	/// <summary>
	/// Signin rows keyed by type, then group, kept in table order.
	/// </summary>
	[NonSerialized]
	public Dictionary<int, Dictionary<int, List<Signin>>> signInDic = new Dictionary<int, Dictionary<int, List<Signin>>>();

	[NonSerialized]
	public Dictionary<int, List<Rankreward>> rankRewardDic = new Dictionary<int, List<Rankreward>>();

	/// <summary>
	/// Each entry is one ';'-separated segment of the set_language_info text split on ',', kept
	/// only with at least two fields.
	/// </summary>
	[NonSerialized]
	public List<string[]> languageTypeList = new List<string[]>();

	/// <summary>
	/// Key is the patient value's text followed directly by the special value's text.
	/// </summary>
	[NonSerialized]
	public Dictionary<string, Patientspecialrandom> patientSpecialRandomDic = new Dictionary<string, Patientspecialrandom>();

	/// <summary>
	/// Clubtaskmap rows keyed by id / 100, then by id.
	/// </summary>
	[NonSerialized]
	public Dictionary<int, Dictionary<int, Clubtaskmap>> clubtaskmapDic = new Dictionary<int, Dictionary<int, Clubtaskmap>>();

	/// <summary>
	/// Help rows grouped by category id as computed in InitHelp.
	/// </summary>
	[NonSerialized]
	public Dictionary<int, List<Help>> helpDic=new Dictionary<int, List<Help>>();
    /// <summary>
    /// 初始化所有Xml容器
    /// </summary>
    public override void InitScriptables()
    {
			achievetask.Initialize(); 
			animclip.Initialize(); 
			area.Initialize(); 
			areaevent.Initialize(); 
			bag.Initialize(); 
			buff.Initialize(); 
			build.Initialize(); 
			buildcost.Initialize(); 
			buildfixed.Initialize(); 
			buildnum.Initialize(); 
			castleevent.Initialize(); 
			challenge.Initialize(); 
			city.Initialize(); 
			club.Initialize(); 
			clubredbag.Initialize(); 
			clubtask.Initialize(); 
			clubtaskmap.Initialize(); 
			clubtaskspecial.Initialize(); 
			commonlanguage.Initialize(); 
			commonvalues.Initialize(); 
			dailyactivereward.Initialize(); 
			dailytask.Initialize(); 
			display.Initialize(); 
			drop.Initialize(); 
			entrance.Initialize(); 
			equip.Initialize(); 
			equipcommomrandom.Initialize(); 
			equipcommonrandom.Initialize(); 
			equiprandom.Initialize(); 
			functionalinterface.Initialize(); 
			functionopen.Initialize(); 
			guidestep.Initialize(); 
			help.Initialize(); 
			hospitallevel.Initialize(); 
			hospitaltitle.Initialize(); 
			madhouseitem.Initialize(); 
			madhousemap.Initialize(); 
			madhousemonster.Initialize(); 
			madhouserobot.Initialize(); 
			madpath.Initialize(); 
			mainlinetask.Initialize(); 
			newplayerpromotio.Initialize(); 
			obstacle.Initialize(); 
			part.Initialize(); 
			patient.Initialize(); 
			patientdisease.Initialize(); 
			patientillustration.Initialize(); 
			patientspecial.Initialize(); 
			patientspecialrandom.Initialize(); 
			patienttag.Initialize(); 
			pharmacy.Initialize(); 
			privilege.Initialize(); 
			prop.Initialize(); 
			rankreward.Initialize(); 
			recruit.Initialize(); 
			recruitinfo.Initialize(); 
			recruitrefresh.Initialize(); 
			sevendaysignin.Initialize(); 
			shop.Initialize(); 
			shopgood.Initialize(); 
			signin.Initialize(); 
			skill.Initialize(); 
			special.Initialize(); 
			wallskin.Initialize(); 
			worker.Initialize(); 
			workerelite.Initialize(); 
			workerlevel.Initialize(); 
			workerlevelattr.Initialize(); 
			workernature.Initialize(); 
			workerrecruit.Initialize(); 
			workerrecruitrefresh.Initialize(); 
			workerskill.Initialize(); 
			workerstar.Initialize(); 
			workertag.Initialize(); 
			workertitle.Initialize(); 
		}

	/// <summary>
	/// 初始化配置容器
	/// </summary>
	public void Initialize()
	{
		// Order matters: tables must be initialized before aliases are copied, and aliases must be
		// set before DataClassify reads them.
		Debug.Log("Initialize >> ");
		//全部初始化
		InitScriptables();
		//数据赋值
		props = prop;
		// These assignments must precede DataClassify: InitSkins reads props, InitAchieveTask
		// reads achieveTask and InitLanguageTypeList reads language.
		achieveTask = achievetask;
		areas = area;
		areaevt = areaevent;
		bags = bag;
		buildfix = buildfixed;
		clips = animclip;
		dailyActiveReward = dailyactivereward;
		dailyTask = dailytask;
		displays = display;
		entrances = entrance;
		hospitallv = hospitallevel;
		language = commonlanguage;
		workerlv = workerlevel;
		wallskins = wallskin;
		obstacles = obstacle;
		values = commonvalues;
		// Emptied here because InitFunctionOpen only appends to it.
		fastentryList.Clear();

		string str = null;
		// A missing asset becomes an empty string; if parsing yields null, ways becomes an empty
		// array.
		str = Resources.Load<TextAsset>("groundData") == null ? "" : Resources.Load<TextAsset>("groundData").ToString();
		Ground ground = JsonUtility.FromJson<Ground>(str);
		if (ground == null)
		{
			ways = new Way[0];
		}
		else
		{
			ways = ground.way;
		}

		str = null;
		str = Resources.Load<TextAsset>("plotData") == null ? "" : Resources.Load<TextAsset>("plotData").ToString();
		// A null parse result is replaced by a new PlotDatas, so Init runs on either the loaded or
		// the empty instance.
		plotDatas = JsonUtility.FromJson<PlotDatas>(str);
		if (plotDatas == null)
		{
			plotDatas = new PlotDatas();
		}
		plotDatas.Init();
		//特殊数据归类
		DataClassify();
	}

	/// <summary>
	/// Runs after every table and alias is ready; each builder reads only tables and writes its own
	/// index.
	/// </summary>
	private void DataClassify()
	{
		//皮肤表初始化
		InitSkins();
		//每个建筑限制数量
		InitBuildNum();
		//药品种类初始化
		InitPillType();
		//城市数据初始化
		InitCityData();
		//语言类型初始化
		InitLanguageTypeList();
		//成就任务
		InitAchieveTask();
		//商品初始化
		InitShopGoods();
		//功能开放
		InitFunctionOpen();
		//签到
		InitSignIn();
		//排行奖励
		InitReward();
		//病症与场景随机对应关系Dic
		InitPatientSpecialRandomDic();
		//活动地图
		InitClubTaskMapDic();
		//help
		InitHelp();
	}

	/// <summary>
	/// Groups each map under id / 100 by integer division; for example id 10203 goes under parent
	/// 102. A repeated id within a parent overwrites.
	/// </summary>
	private void InitClubTaskMapDic()
	{
		clubtaskmapDic.Clear();
		foreach (Clubtaskmap map in clubtaskmap.Dic.Values)
		{
			int parentId = map.id / 100;
			if (clubtaskmapDic.ContainsKey(parentId))
			{
				clubtaskmapDic[parentId][map.id] = map;
			}
			else
			{
				Dictionary<int, Clubtaskmap> temp = new Dictionary<int, Clubtaskmap>();
				temp[map.id] = map;
				clubtaskmapDic[parentId] = temp;
			}
		}
	}

	/// <summary>
	/// On a miss TryGetValue sets map to null, so an unknown id returns null and the freshly
	/// created dictionary is discarded.
	/// </summary>
	public Dictionary<int, Clubtaskmap> GetClubTaskMapById(int mapid)
	{
		Dictionary<int, Clubtaskmap> map = new Dictionary<int, Clubtaskmap>();
		clubtaskmapDic.TryGetValue(mapid, out map);
		return map;
	}

	/// <summary>
	/// Example: patient 12 and special 3 give key "123"; GetPatientSpecialRandomById expects a key
	/// built the same way.
	/// </summary>
	private void InitPatientSpecialRandomDic()
	{
		patientSpecialRandomDic.Clear();
		foreach (Patientspecialrandom psr in patientspecialrandom.Dic.Values)
		{
			patientSpecialRandomDic[(psr.patient).ToString()+psr.special.ToString()] = psr;
		}
	}

	/// <summary>
	/// Ids up to 100 are their own category; larger ids round down to a multiple of 100 (1234 goes
	/// to 1200, 150 to 100). Rows keep table order within a category.
	/// </summary>
	private void InitHelp()
	{
		helpDic.Clear();
		List<Help> info = null;
		Help hp = null;
		int CategoryId = 0;
		for (int i = 0; i < help.items.Length; i++)
		{
			hp = help.items[i];
			CategoryId = hp.id;
			if (CategoryId > 100) 
			{
				CategoryId = CategoryId / 100 * 100;
			}
			if (!helpDic.TryGetValue(CategoryId, out info))
			{
				info = new List<Help>();
				helpDic[CategoryId] = info;
			}
			info.Add(hp);
		}
	}

	/// <summary>
	/// Returns null when the key is absent.
	/// </summary>
	public Patientspecialrandom GetPatientSpecialRandomById(string key)
	{
		Patientspecialrandom psr = null;
		patientSpecialRandomDic.TryGetValue(key, out psr);
		return psr;
	}
	 
	/// <summary>
	/// Groups Buildnum rows by build_id, then sorts each list by open_level; List.Sort is not
	/// stable, so rows with equal open_level may swap.
	/// </summary>
	private void InitBuildNum()
	{
		buildNumLimit.Clear();
		for (int k = 0; k < buildnum.items.Length; k++)
		{
			Buildnum build = buildnum.items[k];
			if (!buildNumLimit.ContainsKey(build.build_id))
			{
				buildNumLimit.Add(build.build_id, new List<Buildnum>());
			}
			buildNumLimit[build.build_id].Add(build);
		}
		foreach (KeyValuePair<int, List<Buildnum>> item in buildNumLimit)
		{
			item.Value.Sort((b1, b2) => {
				if (b1.open_level < b2.open_level)
				{
					return -1;
				}else if (b1.open_level > b2.open_level)
				{
					return 1;
				}
				return 0;
			});
		}
	}

	/// <summary>
	/// Dictionary.Add throws if two rows share an id within one type.
	/// </summary>
	private void InitPillType()
	{
		pharmacyByType.Clear();
		for (int k = 0; k < pharmacy.items.Length; k++)
		{
			Pharmacy pi = pharmacy.items[k];
			if (!pharmacyByType.ContainsKey(pi.type))
			{
				pharmacyByType.Add(pi.type, new Dictionary<int, Pharmacy>());
			}
			pharmacyByType[pi.type].Add(pi.id, pi);
		}
	}

	/// <summary>
	/// Every row goes into cityByType under its type. Type-0 rows only open a cityList entry;
	/// type-1 rows are added under parent (id / 100) * 100, for example 10203 under 10200. Rows of
	/// other types appear only in cityByType.
	/// </summary>
	private void InitCityData()
	{
		cityByType.Clear();
		cityList.Clear();
		int parentId = 0;
		for (int i = 0; i < city.items.Length; i++)
		{
			City ci = city.items[i];
			if (!cityByType.ContainsKey(ci.type))
			{
				cityByType.Add(ci.type, new List<City>());
			}
			cityByType[ci.type].Add(ci);

			if (ci.type == 0)
			{
				if (!cityList.ContainsKey(ci.id))
				{
					cityList[ci.id] = new List<City>();
				}
			}
			else if (ci.type == 1)
			{
				parentId = (ci.id / 100) * 100;
				if (!cityList.ContainsKey(parentId))
				{
					cityList[parentId] = new List<City>();
				}
				cityList[parentId].Add(ci);
			}
		}
		foreach( KeyValuePair<int, List<City>> item in cityList)
		{
			if(item.Value.Count <= 0)
			{
				// Only entries still empty get their own city, which happens for type-0 cities
				// with no type-1 children.
				item.Value.Add(city.GetDataById(item.Key));;
			}
		}
	}

	/// <summary>
	/// Returns with the list untouched if the row is absent; a zh value such as "a,b;c,d" adds
	/// [a,b] and [c,d]. Entries are appended, not replaced; Clear empties the list.
	/// </summary>
	private void InitLanguageTypeList()
	{
		Commonlanguage cl = language.GetDataById("set_language_info");
		if (cl == null)
		{
			return;
		}
		string[] arry = cl.zh.Split(';');
		string[] info = null;
		for (int i = 0; i < arry.Length; i++)
		{
			info = arry[i].Split(',');
			if (info != null && info.Length >= 2)
			{
				languageTypeList.Add(info);
			}
		}
	}

	/// <summary>
	/// Returns the last row whose open_level is at most level; when level is below every row, the
	/// first row is still returned, and null when id is unknown. Example: open_levels 1, 5, 10 with
	/// level 7 give the row with 5; level 0 gives the row with 1.
	/// </summary>
	public Buildnum GetCanBuildNum(int id, int level)
	{
		Buildnum build = null;
		if (buildNumLimit.ContainsKey(id))
		{
			build = buildNumLimit[id][0];
			for (int i = 0; i < buildNumLimit[id].Count; i++)
			{
				if (buildNumLimit[id][i].open_level > level)
				{
					break;
				}
				build = buildNumLimit[id][i];
			}
		}
		return build;
	}

	/// <summary>
	/// 皮肤初始化
	/// </summary>
	private void InitSkins()
	{
		// Groups all Prop rows by subtype, not only skins; Add throws on a repeated id within one
		// subtype.
		Prop[] skinProps = props.items;
		propsDictBySubType.Clear();
		for (var i = 0; i < skinProps.Length; i++)
		{
			var prop = skinProps[i];
			if (!propsDictBySubType.ContainsKey(prop.subtype))
			{
				propsDictBySubType.Add(prop.subtype, new Dictionary<int, Prop>());
			}
			propsDictBySubType[prop.subtype].Add(prop.id, prop);
		}
	}

	/// <summary>
	/// Builds a new list on each call; null for an unknown subtype.
	/// </summary>
	public List<Prop> GetPropBySubTyp(int subType)
	{
		if (propsDictBySubType.ContainsKey(subType))
		{
			return new List<Prop>(propsDictBySubType[subType].Values);
		}
		return null;
	}

	/// <summary>
	/// Groups Achievetask rows by group; Add throws on a repeated id within one group.
	/// </summary>
	private void InitAchieveTask()
	{
		Achievetask[] skinProps = achieveTask.items;
		achieveTaskGroup.Clear();
		for (var i = 0; i < skinProps.Length; i++)
		{
			var prop = skinProps[i];
			if (!achieveTaskGroup.ContainsKey(prop.group))
			{
				achieveTaskGroup.Add(prop.group, new Dictionary<int, Achievetask>());
			}
			achieveTaskGroup[prop.group].Add(prop.id, prop);
		}
	}



	/// <summary>
	/// 商店
	/// </summary>
	public void InitShopGoods()
	{
		// Appends to shopgoodByType and shopTab without emptying them first; Clear empties both.
		// Each type's goods are then sorted ascending by order.
		Shopgood temp;
		for (var i = 0; i < shopgood.items.Length; i++)
		{
			temp = shopgood.items[i];
			if (!shopgoodByType.ContainsKey(temp.type))
			{
				shopgoodByType[temp.type] = new List<Shopgood>();
			}
			shopgoodByType[temp.type].Add(temp);

		}
		Shop cg = null;
		for (int i = 0; i < shop.items.Length; i++)
		{
			cg = shop.items[i];
			if (cg.id == 300 || cg.id == 400)
			{
				continue;
			}
			shopTab.Add(cg.id);
		}

		foreach (List<Shopgood> goods in shopgoodByType.Values)
		{
			goods.Sort(delegate (Shopgood a, Shopgood b)
			{
				return a.order.CompareTo(b.order);
			});
		}

	}
	/// <summary>
	/// Appends to fastentryList and writes functionopenByOrder keyed by entrance; Initialize
	/// empties fastentryList beforehand.
	/// </summary>
	public void InitFunctionOpen()
	{
		Functionopen functionOpen = null;
		for (int i = 0; i < functionopen.items.Length; i++)
		{
			functionOpen = functionopen.items[i];
			if (functionOpen.order > 0)
			{
				fastentryList.Add(functionOpen);
			}
			functionopenByOrder[functionOpen.entrance] = functionOpen;

		}
		fastentryList.Sort(delegate (Functionopen a, Functionopen b)
		{
			return a.order.CompareTo(b.order);
		});
	}


	/// <summary>
	/// Replaces signInDic with a new dictionary instead of clearing the old one.
	/// </summary>
	public void InitSignIn()
	{
		signInDic = new Dictionary<int, Dictionary<int, List<Signin>>>();

		Signin signTemp = null;
		Dictionary<int, List<Signin>> groupDic = null;
		List<Signin> signlist = null;
		for (int i = 0; i < signin.items.Length; i++)
		{
			signTemp = signin.items[i];
			if (!signInDic.TryGetValue(signTemp.type, out groupDic))
			{
				groupDic = new Dictionary<int, List<Signin>>();
				signInDic[signTemp.type] = groupDic;
			}
			if (!groupDic.TryGetValue(signTemp.group, out signlist))
			{
				signlist = new List<Signin>();
				groupDic[signTemp.group] = signlist;
			}
			signlist.Add(signTemp);
		}
	}


	/// <summary>
	/// Groups rankreward rows by type in table order.
	/// </summary>
	public void InitReward()
	{
		rankRewardDic.Clear();
		List<Rankreward> rankList = null;
		for (int i = 0; i < rankreward.items.Length; i++)
		{
			if (!rankRewardDic.TryGetValue(rankreward.items[i].type, out rankList))
			{
				rankList = new List<Rankreward>();
				rankRewardDic[rankreward.items[i].type] = rankList;
			}
			rankList.Add(rankreward.items[i]);
		}
	}

	/// <summary>
	/// 根据药剂种类获取药剂
	/// </summary>
	/// <param name="type"></param>
	/// <returns></returns>
	public Pharmacy[] GetPharmacyByType(int type)
	{
		// Type 0 returns the table's own items array; other types get a new array, and unknown
		// types get null.
		if (type == 0)
		{
			return pharmacy.items;
		}
		if (pharmacyByType.ContainsKey(type))
		{
			return new List<Pharmacy>(pharmacyByType[type].Values).ToArray();
		}
		return null;
	}

	/// <summary>
	/// 获取对应的药剂
	/// </summary>
	/// <param name="cost"></param>
	/// <returns></returns>
	public Pharmacy GetPharmacyByCostInfo(int[] cost)
	{
		// Returns the first pharmacy all of whose cost_info values occur somewhere in cost, which
		// must be at least as long as cost_info. Example: cost {3,5,7} matches cost_info {5,3} but
		// not {5,3,7,9}, which fails at c = 3. Only membership is checked, so {5,5} matches cost
		// {5,1}. A row with empty cost_info never matches, because isExit is false whenever a row
		// has not returned.
		int[] cost_info = null;
		bool isExit = false;
		for (int i = 0; i < pharmacy.items.Length; i++)
		{
			Pharmacy site = pharmacy.items[i];
			cost_info = site.cost_info;
			for (int c = 0; c < cost_info.Length; c++)
			{
				if (cost.Length <= c)
				{
					isExit = false;
					break;
				}
				for (int n = 0; n < cost.Length; n++)
				{
					isExit = false;
					if (cost[n] == cost_info[c])
					{
						isExit = true;
						break;
					}
				}
				if (!isExit)
				{
					break;
				}
			}
			if (isExit)
			{
				return site;
			}
		}
		return null;
	}

	/// <summary>
	/// 根据地块获取Area
	/// </summary>
	/// <param name="c"></param>
	/// <returns></returns>
	public Area GetAreaIdFormCell(Cell c)
	{
		// The first plot whose TempCells contains the cell gives areaId; if none does, areaId
		// stays -1 and only an Area listing -1 can match. Then returns the first Area whose
		// area_id contains it, or null.
		int areaId = -1;
		for (int j = 0; j < plotDatas.datas.Length; j++)
		{
			if (plotDatas.datas[j].TempCells.Contains(c))
			{
				areaId = plotDatas.datas[j].id;
				break;
			}
		}

		for (int i = 0; i < areas.items.Length; i++)
		{
			Area area = areas.items[i];
			for (int j = 0; j < area.area_id.Length; j++)
			{
				if (area.area_id[j] == areaId)
				{
					return area;
				}
			}
		}
		return null;
	}
	/// <summary>
	/// 获取建筑消费
	/// </summary>
	/// <param name="buildid"></param>
	/// <param name="num"></param>
	/// <param name="type"></param>
	/// <param name="costNum"></param>
	public void GetBuildCost(int buildid, int num, ref int type, ref int costNum, ref int time)
	{
		// An unknown buildid leaves all three ref values unchanged. Indexes past the end use the
		// last entry: build_times {10,20,30} with num 5 give 30.
		Buildcost cost = buildcost.GetDataById(buildid);
		if (cost == null)
		{
			return;
		}
		time = cost.build_times.Length > num ? cost.build_times[num] : cost.build_times[cost.build_times.Length - 1];
		type = cost.build_cost_type;
		costNum = cost.build_costs.Length > num ? cost.build_costs[num] : cost.build_costs[cost.build_costs.Length - 1];
	}

	/// <summary>
	/// 获取功能开放表
	/// </summary>
	/// <param name="order"></param>
	/// <returns></returns>
	public Functionopen GetFunctionOpenByOrder(int order)
	{
		// Looks up by the entrance value stored as the key in InitFunctionOpen.
		if (!functionopenByOrder.ContainsKey(order))
		{
			return null;
		}
		return functionopenByOrder[order];
	}

	/// <summary>
	/// 获取对应特权
	/// </summary>
	/// <param name="po"></param>
	/// <param name="pt"></param>
	/// <returns></returns>
	public int GetPrivilege(int po, int pt)
	{
		// Returns privilege_num of the first row matching object and type with privilege_effect 1,
		// or 0 when none matches.
		foreach(var p in privilege.items)
		{
			if(p.privilege_object == po && p.privilege_type == pt && p.privilege_effect == 1)
			{
				return p.privilege_num;
			}
		}
		return 0;
	}

	/// <summary>
	/// Collects rows for object po with privilege_effect 1, in table order, growing the array
	/// through Tool.Resize; starts as an empty array when none match.
	/// </summary>
	public Privilege[] GetPrivileges(int po)
	{
		var privileges = new Privilege[0];
		foreach (var p in privilege.items) {
			if (p.privilege_object == po && p.privilege_effect == 1)
			{
				Tool.Resize (ref privileges, privileges.Length + 1);
				privileges [privileges.Length - 1] = p;
			}
		}
		return privileges;
	}

	/// <summary>
	/// 获取签到信息
	/// </summary>
	/// <param name="type"></param>
	/// <param name="group"></param>
	/// <returns></returns>
	public List<Signin> GetSingInInfo(int type, int group)
	{
		// Null when either the type or the group is missing; otherwise the stored list itself, so
		// changes by callers alter the index.
		Dictionary<int, List<Signin>> groupDic = null;
		List<Signin> signlist = null;
		if (!signInDic.TryGetValue(type,out groupDic))
		{
			return null;
		}
		if (!groupDic.TryGetValue(group,out signlist))
		{
			return null;
		}
		return signlist;
	}

	/// <summary>
	/// 获取排行奖励
	/// </summary>
	public List<Rankreward> GetRankRewards(int type)
	{
		// Returns the stored list itself, or null for an unknown type.
		if(rankRewardDic.ContainsKey(type))
		{
			return rankRewardDic[type];
		}
		return null;
	}

	/// <summary>
	/// 清除所有数据
	/// </summary>
	public void Clear()
	{
		//表1
		props.Dic.Clear(); ;
		// Empties only the Dic of the tables listed here, not their items arrays, then the index
		// collections listed after them. It goes through alias fields, so Initialize must have run
		// first.
		displays.Dic.Clear();
		part.Dic.Clear();
		clips.Dic.Clear();
		areas.Dic.Clear(); ;
		areaevt.Dic.Clear();
		build.Dic.Clear();
		buildcost.Dic.Clear();
		buildfix.Dic.Clear();
		buildnum.Dic.Clear();
		equip.Dic.Clear();
		equipcommonrandom.Dic.Clear();
		equiprandom.Dic.Clear();
		hospitallv.Dic.Clear();
		hospitaltitle.Dic.Clear();
		patient.Dic.Clear();
		patientillustration.Dic.Clear();
		patienttag.Dic.Clear();
		pharmacy.Dic.Clear();
		workerrecruit.Dic.Clear();
		workerrecruitrefresh.Dic.Clear();
		worker.Dic.Clear();
		workerlv.Dic.Clear();
		workerlevelattr.Dic.Clear();
		workertag.Dic.Clear();
		workerstar.Dic.Clear();
		workerskill.Dic.Clear();
		workertitle.Dic.Clear();
		patientdisease.Dic.Clear();
		patientspecial.Dic.Clear();
		patientspecialrandom.Dic.Clear();
		wallskins.Dic.Clear();
		obstacles.Dic.Clear();

		//表2
		city.Dic.Clear();
		entrances.Dic.Clear();
		functionopen.Dic.Clear();
		mainlinetask.Dic.Clear();
		achieveTask.Dic.Clear();
		dailyTask.Dic.Clear();
		dailyActiveReward.Dic.Clear();
		skill.Dic.Clear();
		buff.Dic.Clear();
		shop.Dic.Clear();
		shopgood.Dic.Clear();
		bags.Dic.Clear();
		special.Dic.Clear();
		guidestep.Dic.Clear();
		language.Dic.Clear();
		values.Dic.Clear();

		buildNumLimit.Clear();
		achieveTaskGroup.Clear();
		pharmacyByType.Clear();
		cityByType.Clear();
		cityList.Clear();
		shopTab.Clear();
		shopgoodByType.Clear();
		languageTypeList.Clear();
		propsDictBySubType.Clear();
		functionopenByOrder.Clear();
		fastentryList.Clear();
		rankRewardDic.Clear();
		helpDic.Clear();
	}
}
