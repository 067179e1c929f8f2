using System.Threading;
using ZENDAVO.IConnect.Messaging;

namespace ZENDAVO.JalbeMex.Framework.Core
{
	/// <summary>
	/// Represents a collection of all messages defined for this solution;
	/// use this class's static members to
	/// compose user-facing and administrator-facing messages with specific content.
	/// </summary>
	public sealed partial class Messages
	{
		/// <summary>
		/// Null means no manager yet. The Manager getter fills it on first read, and the setter may
		/// fill or clear it at any time. It is shared by all threads and by all three category
		/// accessors.
		/// </summary>
		private static MessageManagerBase _manager = null;
		/// <summary>
		/// Gets or sets the message manager used by this message accessor.
		/// If not set, an IConnect message manager will be returned.
		/// </summary>
		public static MessageManagerBase Manager
		{
			// This is the lazy creation path. A manager that was assigned through the setter is
			// returned as is, and the factory is never called while one is present.
			get
			{
				// This unlocked first test keeps the common path free of the monitor once a
				// manager exists. Only reads that find null pay for the lock.
				if (_manager == null)
				{
					// Create and cache the IConnect message manager upon first request.
					System.Threading.Monitor.Enter(typeof(Messages));
					// Exit sits in the finally so the lock on typeof(Messages) is released even
					// when MessageManagerFactory.Create throws. In that case _manager stays null,
					// the exception reaches the caller, and the next read of Manager takes the
					// lock and calls the factory again.
					try
					{
						// Checked again under the lock because another thread may have built the
						// manager while this one waited at Monitor.Enter. Without this second test
						// the factory would run once for each waiting thread, and each later
						// result would overwrite the earlier one, so callers could end up holding
						// different managers.
						if (_manager == null)
						{
							// Only a non-null result ends the lazy path. If the factory returns
							// null, every later read of Manager takes the lock and calls the
							// factory again, and the entry getters then call GetMessage on a null
							// reference.
							_manager = MessageManagerFactory.Create();
						}
					}
					finally
					{
						// This must pair with the Monitor.Enter above on the same typeof(Messages)
						// object. Exiting on an object this thread has not entered throws
						// SynchronizationLockException.
						System.Threading.Monitor.Exit(typeof(Messages));
					}
				}
				// Returns whatever the field holds after the checks, which is the setter's value
				// when one was assigned.
				return _manager;
			}
			set
			{
				// Assigning replaces the manager for every lookup that follows, because each entry
				// getter reads Messages.Manager afresh. Entries obtained before the assignment
				// were built from the old manager's result. Assigning null puts the class back
				// into its lazy state, so the next read creates a manager from the factory.
				_manager = value;
			}
		}

		private static BusinessCategory _Business = null;
		/// <summary>
		/// Gets a MessageCategoryAccessor for messages in "Business" category:
		/// Business messages
		/// </summary>
		public static BusinessCategory Business
		{
			get
			{
				// The accessor is created on first read and reused afterwards. Its entry
				// properties read Messages.Manager on every call, so the same accessor keeps
				// working after Manager is replaced and never needs recreating.
				if (_Business == null)
				{
					_Business = new BusinessCategory();
				}
				return _Business;
			}
		}

		private static SysCategory _Sys = null;
		/// <summary>
		/// Gets a MessageCategoryAccessor for messages in "Sys" category:
		/// Sys messages
		/// </summary>
		public static SysCategory Sys
		{
			get
			{
				// Same lazy pattern as Business: the first read creates the accessor, and later
				// reads return that instance.
				if (_Sys == null)
				{
					_Sys = new SysCategory();
				}
				return _Sys;
			}
		}

		private static UICategory _UI = null;
		/// <summary>
		/// Gets a MessageCategoryAccessor for messages in "UI" category:
		/// UI messages
		/// </summary>
		public static UICategory UI
		{
			get
			{
				// Same lazy pattern as Business: the first read creates the accessor, and later
				// reads return that instance.
				if (_UI == null)
				{
					_UI = new UICategory();
				}
				return _UI;
			}
		}

		/// <summary>
		/// When used, provides access to messages in the "Business" message category: Business messages.
		/// </summary>
		public sealed partial class BusinessCategory
		{
			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}在模块{1}中新建了数据。
			/// </summary>
			public MessageEntry1 AD0001
			{
				get
				{
					// Every read of an entry property does a fresh lookup and wraps the result in
					// a new entry object; nothing is cached per code. If no manager has been
					// assigned, the first such read is also what creates one through the factory.
					// The two strings are the lookup key. The category must be the one this
					// accessor stands for, and the code must match a stored message. Renaming the
					// property leaves the key unchanged, and changing the literal changes which
					// message is fetched. Callers that use one message repeatedly can keep the
					// returned entry instead of re-reading the property.
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0001"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}在模块{1}中更新了数据。
			/// </summary>
			public MessageEntry1 AD0002
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0002"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}在模块{1}中删除了数据。
			/// </summary>
			public MessageEntry1 AD0003
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0003"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 用户登录成功。
			/// </summary>
			public MessageEntry0 AD0004
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0004"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户：{0}没有登录串码。
			/// </summary>
			public MessageEntry1 AD0005
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0005"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 登录串码为空。
			/// </summary>
			public MessageEntry0 AD0006
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0006"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: UIConfigInterface.xml 文件配置不正确。
			/// </summary>
			public MessageEntry0 AD0007
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0007"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry2 for this message: 用户：{0}，在模块：{1}中访问UI接口定义文件错误。异常信息：{2}
			/// </summary>
			public MessageEntry2 AD0008
			{
				get
				{
					return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD0008"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有注册数据库。
			/// </summary>
			public MessageEntry0 AD0009
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0009"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 没有找到：{0}。
			/// </summary>
			public MessageEntry1 AD0010
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0010"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 数据库连接串中没有数据库类型。
			/// </summary>
			public MessageEntry0 AD0011
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0011"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有映射函数中的where条件
			/// </summary>
			public MessageEntry0 AD0012
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0012"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 删除UI接口文件 {0} 出错。请检查该文件是否已经被占用。
			/// </summary>
			public MessageEntry1 AD0013
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0013"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 修改UI接口文件出错。请检查该文件是否已经被占用。
			/// </summary>
			public MessageEntry0 AD0014
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0014"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 模块树存在问题，节点代码：{0} 子节点排序值重复。
			/// </summary>
			public MessageEntry1 AD0015
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0015"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有找到菜单节点。
			/// </summary>
			public MessageEntry0 AD0016
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0016"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有子菜单属性。
			/// </summary>
			public MessageEntry0 AD0017
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0017"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 方法名{0}的子菜单方法在UIConfig配置文件中不存在。
			/// </summary>
			public MessageEntry1 AD0018
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0018"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 数据操作类实例无效。
			/// </summary>
			public MessageEntry0 AD0019
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0019"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 模块文件为空。
			/// </summary>
			public MessageEntry0 AD0020
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0020"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 日期格式不正确。
			/// </summary>
			public MessageEntry0 AD0021
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0021"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 无效的下级，节点名称：{0}。
			/// </summary>
			public MessageEntry1 AD0022
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0022"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry2 for this message: 接口：{0}中：{1}方法的参数不正确。
			/// </summary>
			public MessageEntry2 AD0023
			{
				get
				{
					return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD0023"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 字段：{0}的值无法转成字符串。
			/// </summary>
			public MessageEntry1 AD0024
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0024"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 没有发送对象： {0}
			/// </summary>
			public MessageEntry1 AD0025
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0025"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有实现IRestatisticCalculate接口。
			/// </summary>
			public MessageEntry0 AD0026
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0026"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有配置编码句柄数据包类： CodecType、 CodecSubType
			/// </summary>
			public MessageEntry0 AD0027
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0027"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有配置编码句柄的程序集信息： CodecType、 CodecSubType
			/// </summary>
			public MessageEntry0 AD0028
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0028"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有配置编码句柄的程序集信息： CodecType、 CodecSubType
			/// </summary>
			public MessageEntry0 AD0029
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0029"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义报表文件
			/// </summary>
			public MessageEntry0 AD0030
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0030"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义报表编码
			/// </summary>
			public MessageEntry0 AD0031
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0031"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义报表名称
			/// </summary>
			public MessageEntry0 AD0032
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0032"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义报表主数据集
			/// </summary>
			public MessageEntry0 AD0033
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0033"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义打印机别名
			/// </summary>
			public MessageEntry0 AD0034
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0034"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义报表参数集
			/// </summary>
			public MessageEntry0 AD0035
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0035"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}在生成xml数据时出现错误。
			/// </summary>
			public MessageEntry1 AD0036
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0036"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有报表打印的信息
			/// </summary>
			public MessageEntry0 AD0037
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0037"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}在生成报表文档时出现错误。
			/// </summary>
			public MessageEntry1 AD0038
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0038"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}在保存报表文档时出现错误。
			/// </summary>
			public MessageEntry1 AD0039
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0039"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义报表生成文件的命名规则
			/// </summary>
			public MessageEntry0 AD0040
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0040"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报表打印机信息配置不正确
			/// </summary>
			public MessageEntry0 AD0041
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0041"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报表生成接口配置不正确
			/// </summary>
			public MessageEntry0 AD0042
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0042"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报表参数信息定义不正确
			/// </summary>
			public MessageEntry0 AD0043
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0043"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报表打印配置信息定义不正确
			/// </summary>
			public MessageEntry0 AD0044
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0044"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义文档打印打印机
			/// </summary>
			public MessageEntry0 AD0045
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0045"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义文档打印方式
			/// </summary>
			public MessageEntry0 AD0046
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0046"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义文档打印方式的模版文件
			/// </summary>
			public MessageEntry0 AD0047
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0047"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义压缩文件的文件夹
			/// </summary>
			public MessageEntry0 AD0048
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0048"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义压缩文件文件名规则
			/// </summary>
			public MessageEntry0 AD0049
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0049"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}修改了关于打印设置的程序配置文件。
			/// </summary>
			public MessageEntry1 AD0050
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0050"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry2 for this message: 打印报表出现错误。用户{0}生成的报表代码：{1}，请联系管理员。
			/// </summary>
			public MessageEntry2 AD0051
			{
				get
				{
					return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD0051"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 还没有设置默认打印机
			/// </summary>
			public MessageEntry0 AD0052
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0052"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 没有定义报表{0}
			/// </summary>
			public MessageEntry1 AD0053
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0053"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 当前选择的数据过程中清单的顺序与报表序号数量、备注等信息数量不一致。请检查数据清单或者联系系统管理员。
			/// </summary>
			public MessageEntry0 AD0054
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0054"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有参数信息
			/// </summary>
			public MessageEntry0 AD0055
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0055"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报表装订管理程序配置文件不存在。
			/// </summary>
			public MessageEntry0 AD0056
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0056"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报表装订管理程序没有待装订MIME传输服务配置信息。
			/// </summary>
			public MessageEntry0 AD0057
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0057"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报表装订管理程序没有装订进程配置信息。
			/// </summary>
			public MessageEntry0 AD0058
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0058"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 报表装订管理程序没有{0}的装订进程配置信息。
			/// </summary>
			public MessageEntry1 AD0059
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0059"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报表装订管理程序没有装订文档保存路径配置信息。
			/// </summary>
			public MessageEntry0 AD0060
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0060"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 没有定义报表装订文件的前缀{0}
			/// </summary>
			public MessageEntry1 AD0061
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0061"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义报表装订文件的简称
			/// </summary>
			public MessageEntry0 AD0062
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0062"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有待装订MIME解析程序配置信息。
			/// </summary>
			public MessageEntry0 AD0063
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0063"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 没有定义模块{0}的相关xslt文件。
			/// </summary>
			public MessageEntry1 AD0064
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0064"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}在生成装订xml数据时出现错误。
			/// </summary>
			public MessageEntry1 AD0065
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0065"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有定义报表过程，检查报表代码以及报工状态。
			/// </summary>
			public MessageEntry0 AD0066
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0066"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报表装订管理程序没有装订清单的xslt文件信息。
			/// </summary>
			public MessageEntry0 AD0067
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0067"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有解析xml数据
			/// </summary>
			public MessageEntry0 AD0068
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0068"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有报工单
			/// </summary>
			public MessageEntry0 AD0069
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0069"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 日报表清单中没有数据
			/// </summary>
			public MessageEntry0 AD0070
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0070"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 报工单不存在。
			/// </summary>
			public MessageEntry0 AD0071
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0071"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 日报表{0}有序号漏缺的情况
			/// </summary>
			public MessageEntry1 AD0072
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0072"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 拼接日报表pdf的的程序没有定义
			/// </summary>
			public MessageEntry0 AD0073
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0073"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 拼接日报表程序错误。
			/// </summary>
			public MessageEntry0 AD0074
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0074"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 拼接后的日报表程序没有实现 IPdfDocumentReader或者IPdfDocumentReader1 接口。
			/// </summary>
			public MessageEntry0 AD0075
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0075"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 菜单事件执行时，系统没有赋值对象。
			/// </summary>
			public MessageEntry0 AD0076
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0076"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 参数个数：{0}，指定Key值的对象未赋值。
			/// </summary>
			public MessageEntry1 AD0077
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0077"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 调用对象的方法是参数不匹配。
			/// </summary>
			public MessageEntry0 AD0078
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0078"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 数据库连接串中没有 {0} 的值。
			/// </summary>
			public MessageEntry1 AD0079
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0079"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 数据库在服务器上不存在。
			/// </summary>
			public MessageEntry0 AD0080
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0080"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 指定的虚拟目录 {0} 在IIS上没有配置。
			/// </summary>
			public MessageEntry1 AD0081
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0081"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 指定的IIs站点名称不存在。
			/// </summary>
			public MessageEntry0 AD0082
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0082"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 数据库连接串中没有{0}的维护项。
			/// </summary>
			public MessageEntry1 AD0083
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0083"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: Process类中指定的程序集型信息不存在。
			/// </summary>
			public MessageEntry0 AD0084
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0084"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: CallBack函数中没有指定对调用对象的参数名称。
			/// </summary>
			public MessageEntry0 AD0085
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0085"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 通过指定的对象名称没有取到对象。
			/// </summary>
			public MessageEntry0 AD0086
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0086"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry2 for this message: 用户：{0}，在模块：{1}中读取配置文件错误。异常信息：{2}
			/// </summary>
			public MessageEntry2 AD0087
			{
				get
				{
					return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD0087"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}没有注册应用系统，请联系管理员
			/// </summary>
			public MessageEntry1 AD0088
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0088"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户{0}工位数据没有找到，请联系管理员
			/// </summary>
			public MessageEntry1 AD0089
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0089"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 用户数据没有找到，请联系管理员
			/// </summary>
			public MessageEntry0 AD0090
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0090"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 用户没有指定工位，请联系管理员
			/// </summary>
			public MessageEntry0 AD0091
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0091"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 没有找到上级模块{0}
			/// </summary>
			public MessageEntry1 AD0092
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0092"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有找到模块
			/// </summary>
			public MessageEntry0 AD0093
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0093"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry2 for this message: 用户：{0}，工号：{1}已被使用
			/// </summary>
			public MessageEntry2 AD0094
			{
				get
				{
					return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD0094"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 用户：{0}，不能和表：HRS_EMPLOYEE的数据重复
			/// </summary>
			public MessageEntry1 AD0095
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0095"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有按顺序更新下级码值
			/// </summary>
			public MessageEntry0 AD0096
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0096"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有SYS_CODE.SYS_CODE_CODE字段
			/// </summary>
			public MessageEntry0 AD0097
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0097"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有SYS_CODE.SYS_CODE_NAME字段
			/// </summary>
			public MessageEntry0 AD0098
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0098"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: SYS_CODE.SYS_CODE_CODE 数据重复，重复码值为：{0}
			/// </summary>
			public MessageEntry1 AD0099
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0099"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: SYS_CODE.SYS_CODE_CODE 数据重复， 重复名称为：{0}
			/// </summary>
			public MessageEntry1 AD0100
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0100"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: SYS_CODE.SYS_CODE_INDEX 数据重复，重复的数为：{0}
			/// </summary>
			public MessageEntry1 AD0101
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0101"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 码值对应表格不存在，表格名称：{0}
			/// </summary>
			public MessageEntry1 AD0102
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0102"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 用户的工位包含多个专业，不能确定使用哪个专业的码值表格。
			/// </summary>
			public MessageEntry0 AD0103
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0103"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有打印主次报表顺序
			/// </summary>
			public MessageEntry0 AD0104
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0104"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 错误的主次报表分组值
			/// </summary>
			public MessageEntry0 AD0105
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0105"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 错误的日报表分组值
			/// </summary>
			public MessageEntry0 AD0106
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0106"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 任务为空，打印失败
			/// </summary>
			public MessageEntry0 AD0107
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0107"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry2 for this message: UI菜单定义出错。错误信息：（窗体名称：{0}，菜单名称：{1}）
			/// </summary>
			public MessageEntry2 AD0108
			{
				get
				{
					return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD0108"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry2 for this message: 菜单配置文件定义类型声明出错。错误信息：（接口类型：{0}，定义名称：{1}）
			/// </summary>
			public MessageEntry2 AD0109
			{
				get
				{
					return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD0109"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 数据菜单操作定义出错。错误信息：（操作名称：{0}）
			/// </summary>
			public MessageEntry1 AD0110
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0110"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 系统管理参数不存在。错误信息：（参数名称：{0}）
			/// </summary>
			public MessageEntry1 AD0111
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0111"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry2 for this message: 系统托管配置文件UIConfigInterface配置错误。错误信息：（服务名称：{0}，方法名称：{1}）
			/// </summary>
			public MessageEntry2 AD0112
			{
				get
				{
					return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD0112"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有分发打印任务
			/// </summary>
			public MessageEntry0 AD0113
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0113"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有独立运行状态的打印设备
			/// </summary>
			public MessageEntry0 AD0114
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0114"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 已经存在打印任务
			/// </summary>
			public MessageEntry0 AD0115
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0115"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有实现全局使用的打印任务分配管理程序。
			/// </summary>
			public MessageEntry0 AD0116
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0116"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 报表文档保存至{0}目录下
			/// </summary>
			public MessageEntry1 AD0117
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0117"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有可使用的打印设备
			/// </summary>
			public MessageEntry0 AD0118
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0118"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 清单为空，打印失败
			/// </summary>
			public MessageEntry0 AD0119
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0119"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: {0}小于专业的实际序号
			/// </summary>
			public MessageEntry1 AD0120
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0120"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 日报表处理程序错误
			/// </summary>
			public MessageEntry0 AD0121
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0121"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有报表清单
			/// </summary>
			public MessageEntry0 AD0122
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0122"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 分播清单为空
			/// </summary>
			public MessageEntry0 AD0123
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0123"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有装订程序
			/// </summary>
			public MessageEntry0 AD0124
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0124"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有报表过程
			/// </summary>
			public MessageEntry0 AD0125
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0125"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 获取{0}编码异常
			/// </summary>
			public MessageEntry1 AD0126
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0126"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry1 for this message: 报工单ID：{0}，存在相同工段、工位、组别的报工单。
			/// </summary>
			public MessageEntry1 AD0127
			{
				get
				{
					return new MessageEntry1(Messages.Manager.GetMessage("Business", "AD0127"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 没有父节点无法获取该节点
			/// </summary>
			public MessageEntry0 AD0128
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0128"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 父节点排序号为空，排序错误。
			/// </summary>
			public MessageEntry0 AD0129
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0129"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 存在URL请求配置冲突
			/// </summary>
			public MessageEntry0 AD0130
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0130"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 请求中缺少URL参数
			/// </summary>
			public MessageEntry0 AD0131
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0131"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 已经存在日志报表
			/// </summary>
			public MessageEntry0 AD0132
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD0132"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry2 for this message: 在：{0}中遇到错误：{1}
			/// </summary>
			public MessageEntry2 AD3001
			{
				get
				{
					// The codes jump to the AD3001 range here. Lookup is by exact string, so the
					// gap in numbering has no effect on resolution, and the category string is
					// still "Business" for these entries.
					return new MessageEntry2(Messages.Manager.GetMessage("Business", "AD3001"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 索引越界
			/// </summary>
			public MessageEntry0 AD3002
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD3002"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 数据访问类执行结果为空
			/// </summary>
			public MessageEntry0 AD3003
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD3003"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 数据访问类执行失败
			/// </summary>
			public MessageEntry0 AD3004
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD3004"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 将要返回的数据为空
			/// </summary>
			public MessageEntry0 AD3005
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD3005"));
				}
			}

			/// <summary>
			/// Gets a MessageEntry0 for this message: 互斥的数据访问方法不能同时执行
			/// </summary>
			public MessageEntry0 AD3006
			{
				get
				{
					return new MessageEntry0(Messages.Manager.GetMessage("Business", "AD3006"));
				}
			}
		}
	}
}
