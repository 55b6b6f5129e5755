/// <summary>
/// 统计数据载体
/// </summary>
public class StatData
{
	public int StatType;	// 统计类型
	public string GpId;	// 角色ID
	public string Name;	// 角色昵称
	public int Level;		// 角色等级
	public int ArenaId;		// 区服ID
	public string ArenaName;// 区服名

	public long CreateTime;	// 创建角色时间

	public string OrderNo;	// CP订单编号
	public string OrderItem;// 充值项目名
	public string OrderSign;	// CP签名参数

	public string CallBackUrl;	// 支付回调通知链接


	public string OrderTime;
	public string Iap;
	public float ItemMoney;
	public string ItemName;
	public float ItemPrice;
	public string ItemType;
	/// <summary>
	/// 2 means WeChat and 1 means Alipay.
	/// </summary>
	public int PayType;			//支付类型 2/微信  1/支付宝
	public string Token;
	public string NonceStr;
}
