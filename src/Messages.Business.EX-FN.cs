/*
 * Exposes a fixed set of messages from the "Business" category, one read-only property per message
 * key. Each getter asks Messages.Manager for the message stored under its key and wraps the result
 * in one of four wrapper types, MessageEntry0 through MessageEntry3, chosen per key. Nothing is
 * cached or stored here: every read does a fresh lookup and a fresh allocation, so the manager is
 * the only shared state involved. The keys fall into three groups by prefix and range: EX0017 to
 * EX0104, EX3001 to EX3039, and FN0001 to FN0025.
 */
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using ZENDAVO.IConnect.Messaging;

namespace ZENDAVO.JalbeMex.Framework.Core
{
	public sealed partial class Messages
	{
		public sealed partial class BusinessCategory
		{
			/// <summary>
			/// Every property in this class follows the same shape: an instance getter with no
			/// backing field that builds a new wrapper on each read. Two reads of EX0017 therefore
			/// give two distinct objects, and object.ReferenceEquals between them is false. Code
			/// that wants one object for several uses should read the property once and keep the
			/// result in a local. Because the getters touch no field of BusinessCategory, any
			/// instance of it yields the same lookups.
			/// </summary>
			public MessageEntry0 EX0017
			{
				// Two literals drive the lookup: the category "Business", which is identical in
				// every getter of this class, and a key that is spelled the same as the property
				// name. The compiler does not link the two, so renaming the property with a
				// refactoring tool leaves the old key text in place. Keep the literal and the name
				// in step by hand, or the property will silently fetch a different entry.
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0017")); }
			}
			public MessageEntry0 EX0018
			{
				// The lookup runs inside the getter, not when BusinessCategory is created. Any
				// exception GetMessage throws for this key therefore surfaces at the point where a
				// caller reads EX0018, which may be deep inside unrelated business code.
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0018")); }
			}
			public MessageEntry0 EX0019
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0019")); }
			}
			public MessageEntry0 EX0020
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0020")); }
			}
			public MessageEntry0 EX0021
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0021")); }
			}
			public MessageEntry0 EX0022
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0022")); }
			}
			public MessageEntry0 EX0023
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0023")); }
			}
			public MessageEntry0 EX0024
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0024")); }
			}
			public MessageEntry0 EX0025
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0025")); }
			}
			/// <summary>
			/// EX0026 is the first property here whose wrapper is MessageEntry2 rather than
			/// MessageEntry0. The wrapper type is chosen per key and does not follow the numbering.
			/// Every wrapper type receives GetMessage's return value as its only constructor
			/// argument, so all four must accept that same argument type for this class to compile.
			/// </summary>
			public MessageEntry2 EX0026
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0026")); }
			}
			public MessageEntry0 EX0027
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0027")); }
			}
			public MessageEntry0 EX0028
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0028")); }
			}
			/// <summary>
			/// EX0029 is the first property typed MessageEntry1. Changing a property's declared
			/// wrapper type changes the type that callers bind to. Any caller that uses a member
			/// found only on the old type will then fail to compile, so a type change here has to
			/// be checked against every use of the property.
			/// </summary>
			public MessageEntry1 EX0029
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0029")); }
			}
			public MessageEntry1 EX0030
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0030")); }
			}
			public MessageEntry0 EX0031
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0031")); }
			}
			public MessageEntry0 EX0032
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0032")); }
			}
			public MessageEntry0 EX0033
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0033")); }
			}
			public MessageEntry0 EX0034
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0034")); }
			}
			public MessageEntry0 EX0035
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0035")); }
			}
			public MessageEntry0 EX0036
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0036")); }
			}
			public MessageEntry0 EX0037
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0037")); }
			}
			public MessageEntry0 EX0038
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0038")); }
			}
			public MessageEntry0 EX0039
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0039")); }
			}
			public MessageEntry0 EX0040
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0040")); }
			}
			public MessageEntry0 EX0041
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0041")); }
			}
			public MessageEntry0 EX0042
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0042")); }
			}
			/// <summary>
			/// EX0043 breaks the run of MessageEntry0 entries above it. Scanning the return types
			/// is the only way to see which wrapper a key gets, because the key text itself carries
			/// no sign of it.
			/// </summary>
			public MessageEntry1 EX0043
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0043")); }
			}
			public MessageEntry0 EX0044
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0044")); }
			}
			public MessageEntry0 EX0045
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0045")); }
			}
			public MessageEntry0 EX0046
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0046")); }
			}
			public MessageEntry0 EX0047
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0047")); }
			}
			public MessageEntry0 EX0048
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0048")); }
			}
			public MessageEntry0 EX0049
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0049")); }
			}
			public MessageEntry0 EX0050
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0050")); }
			}
			public MessageEntry0 EX0051
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0051")); }
			}
			public MessageEntry0 EX0052
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0052")); }
			}
			public MessageEntry1 EX0053
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0053")); }
			}
			public MessageEntry0 EX0054
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0054")); }
			}
			public MessageEntry0 EX0055
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0055")); }
			}
			public MessageEntry0 EX0056
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0056")); }
			}
			public MessageEntry0 EX0057
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0057")); }
			}
			public MessageEntry0 EX0058
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0058")); }
			}
			/// <summary>
			/// EX0059 and EX0060 both use MessageEntry2. Within this class the wrapper types are
			/// not grouped: neighbouring keys can share a type or differ, as EX0062 to EX0065 (all
			/// MessageEntry1) and EX0066 to EX0067 (MessageEntry2) show.
			/// </summary>
			public MessageEntry2 EX0059
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0059")); }
			}
			public MessageEntry2 EX0060
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0060")); }
			}
			public MessageEntry0 EX0061
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0061")); }
			}
			public MessageEntry1 EX0062
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0062")); }
			}
			public MessageEntry1 EX0063
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0063")); }
			}
			public MessageEntry1 EX0064
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0064")); }
			}
			public MessageEntry1 EX0065
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0065")); }
			}
			public MessageEntry2 EX0066
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0066")); }
			}
			public MessageEntry2 EX0067
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0067")); }
			}
			public MessageEntry0 EX0068
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0068")); }
			}
			public MessageEntry1 EX0069
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0069")); }
			}
			public MessageEntry0 EX0070
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0070")); }
			}
			public MessageEntry0 EX0071
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0071")); }
			}
			public MessageEntry2 EX0072
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0072")); }
			}
			public MessageEntry0 EX0073
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0073")); }
			}
			public MessageEntry0 EX0074
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0074")); }
			}
			public MessageEntry0 EX0075
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0075")); }
			}
			public MessageEntry0 EX0076
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0076")); }
			}
			public MessageEntry1 EX0077
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0077")); }
			}
			public MessageEntry1 EX0078
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0078")); }
			}
			public MessageEntry0 EX0079
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0079")); }
			}
			public MessageEntry0 EX0080
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0080")); }
			}
			public MessageEntry0 EX0081
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0081")); }
			}
			public MessageEntry1 EX0082
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0082")); }
			}
			public MessageEntry0 EX0083
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0083")); }
			}
			public MessageEntry0 EX0084
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0084")); }
			}
			/// <summary>
			/// EX0085 is the first MessageEntry3 in the file. Across the whole class only these
			/// four wrapper types appear: MessageEntry0, MessageEntry1, MessageEntry2 and
			/// MessageEntry3.
			/// </summary>
			public MessageEntry3 EX0085
			{
				get { return new MessageEntry3(Messages.Manager.GetMessage("Business", "EX0085")); }
			}
			public MessageEntry0 EX0086
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0086")); }
			}
			public MessageEntry0 EX0087
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0087")); }
			}
			public MessageEntry2 EX0088
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0088")); }
			}
			public MessageEntry0 EX0089
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0089")); }
			}
			public MessageEntry1 EX0090
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX0090")); }
			}
			/// <summary>
			/// EX0100 follows EX0090 in key order. The order in which properties are declared has
			/// no effect at run time, since each one is looked up only by its own key. A new key
			/// can go anywhere in the class, but keeping key order makes duplicates easy to spot.
			/// </summary>
			public MessageEntry0 EX0100
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0100")); }
			}
			public MessageEntry2 EX0101
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0101")); }
			}
			public MessageEntry0 EX0102
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0102")); }
			}
			public MessageEntry0 EX0103
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX0103")); }
			}
			public MessageEntry2 EX0104
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX0104")); }
			}
			/// <summary>
			/// EX3001 opens a second numeric block. Its lookups still pass the same "Business"
			/// category, so only the key text, not the category argument, tells these entries apart
			/// from the EX00xx and EX01xx block above.
			/// </summary>
			public MessageEntry3 EX3001
			{
				get { return new MessageEntry3(Messages.Manager.GetMessage("Business", "EX3001")); }
			}
			public MessageEntry3 EX3002
			{
				get { return new MessageEntry3(Messages.Manager.GetMessage("Business", "EX3002")); }
			}
			public MessageEntry2 EX3003
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3003")); }
			}
			public MessageEntry2 EX3004
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3004")); }
			}
			public MessageEntry3 EX3005
			{
				get { return new MessageEntry3(Messages.Manager.GetMessage("Business", "EX3005")); }
			}
			public MessageEntry2 EX3006
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3006")); }
			}
			public MessageEntry0 EX3007
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3007")); }
			}
			public MessageEntry0 EX3008
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3008")); }
			}
			public MessageEntry0 EX3009
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3009")); }
			}
			/// <summary>
			/// EX3010 is MessageEntry2, between MessageEntry0 neighbours. As everywhere else in
			/// this class, the key string must match this property's name exactly for the getter to
			/// fetch the entry it is named for.
			/// </summary>
			public MessageEntry2 EX3010
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3010")); }
			}
			public MessageEntry0 EX3011
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3011")); }
			}
			public MessageEntry0 EX3012
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3012")); }
			}
			public MessageEntry0 EX3013
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3013")); }
			}
			public MessageEntry0 EX3014
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3014")); }
			}
			public MessageEntry0 EX3015
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3015")); }
			}
			public MessageEntry0 EX3016
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3016")); }
			}
			public MessageEntry1 EX3017
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX3017")); }
			}
			public MessageEntry1 EX3018
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX3018")); }
			}
			public MessageEntry0 EX3019
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3019")); }
			}
			public MessageEntry2 EX3020
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3020")); }
			}
			public MessageEntry2 EX3021
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3021")); }
			}
			public MessageEntry2 EX3022
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3022")); }
			}
			public MessageEntry2 EX3023
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3023")); }
			}
			/// <summary>
			/// EX3024 is typed MessageEntry3, one of only four MessageEntry3 properties in this
			/// class, alongside EX0085, EX3001, EX3002 and EX3005.
			/// </summary>
			public MessageEntry3 EX3024
			{
				get { return new MessageEntry3(Messages.Manager.GetMessage("Business", "EX3024")); }
			}
			public MessageEntry2 EX3025
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3025")); }
			}
			public MessageEntry1 EX3026
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "EX3026")); }
			}
			public MessageEntry0 EX3027
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3027")); }
			}
			public MessageEntry0 EX3028
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3028")); }
			}
			public MessageEntry0 EX3029
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3029")); }
			}
			public MessageEntry0 EX3030
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3030")); }
			}
			public MessageEntry0 EX3031
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3031")); }
			}
			public MessageEntry0 EX3032
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3032")); }
			}
			public MessageEntry0 EX3033
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3033")); }
			}
			public MessageEntry0 EX3034
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3034")); }
			}
			public MessageEntry0 EX3035
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3035")); }
			}
			public MessageEntry0 EX3036
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3036")); }
			}
			public MessageEntry0 EX3037
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3037")); }
			}
			public MessageEntry0 EX3038
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "EX3038")); }
			}
			/// <summary>
			/// EX3039 ends the EX30xx block. Like every getter here, it takes no lock and holds no
			/// state of its own. Any question of concurrent access therefore rests with
			/// Messages.Manager and the wrapper constructors, not with this class.
			/// </summary>
			public MessageEntry2 EX3039
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "EX3039")); }
			}
			/// <summary>
			/// FN0001 opens a group with its own prefix, still read through the same manager and
			/// the same "Business" category. Property names must be unique across every declaration
			/// of the partial BusinessCategory class. Reusing a key name such as FN0001 in another
			/// declaration of it is a compile error, not a silent override.
			/// </summary>
			public MessageEntry1 FN0001
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0001")); }
			}
			public MessageEntry1 FN0002
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0002")); }
			}
			public MessageEntry1 FN0003
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0003")); }
			}
			public MessageEntry1 FN0004
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0004")); }
			}
			public MessageEntry1 FN0005
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0005")); }
			}
			public MessageEntry0 FN0006
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "FN0006")); }
			}
			public MessageEntry0 FN0007
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "FN0007")); }
			}
			public MessageEntry1 FN0008
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0008")); }
			}
			public MessageEntry1 FN0009
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0009")); }
			}
			public MessageEntry0 FN0010
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "FN0010")); }
			}
			public MessageEntry1 FN0011
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0011")); }
			}
			public MessageEntry1 FN0012
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0012")); }
			}
			public MessageEntry0 FN0013
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "FN0013")); }
			}
			public MessageEntry1 FN0014
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0014")); }
			}
			public MessageEntry1 FN0015
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0015")); }
			}
			public MessageEntry1 FN0016
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0016")); }
			}
			/// <summary>
			/// FN0017 is the first FN entry typed MessageEntry2. The FN group otherwise mixes
			/// MessageEntry0 and MessageEntry1, and it has no MessageEntry3 entries.
			/// </summary>
			public MessageEntry2 FN0017
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "FN0017")); }
			}
			public MessageEntry1 FN0018
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0018")); }
			}
			public MessageEntry0 FN0019
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "FN0019")); }
			}
			public MessageEntry1 FN0020
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0020")); }
			}
			public MessageEntry2 FN0021
			{
				get { return new MessageEntry2(Messages.Manager.GetMessage("Business", "FN0021")); }
			}
			public MessageEntry0 FN0022
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "FN0022")); }
			}
			public MessageEntry0 FN0023
			{
				get { return new MessageEntry0(Messages.Manager.GetMessage("Business", "FN0023")); }
			}
			public MessageEntry1 FN0024
			{
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0024")); }
			}
			public MessageEntry1 FN0025
			{
				// FN0025 is the last property in the class. A new message key is added by copying
				// this shape: the property name, the wrapper type the caller needs, and a key
				// literal identical to the name, all passed through Messages.Manager.GetMessage
				// with "Business".
				get { return new MessageEntry1(Messages.Manager.GetMessage("Business", "FN0025")); }
			}
		}

	}
}
