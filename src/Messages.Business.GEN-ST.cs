/*
 * Exposes named messages of the "Business" category as read-only properties. Each getter asks
 * Messages.Manager.GetMessage for the text stored under a fixed key and wraps the result in a
 * MessageEntry0, MessageEntry1 or MessageEntry2. The class holds no fields and caches nothing, so
 * every read does a fresh lookup and builds a new wrapper: property read, then GetMessage, then
 * the wrapper constructor. No call order is needed among the properties; each depends only on
 * Messages.Manager being usable when read. Keys fall into three prefixed groups, GEN, RL and ST,
 * each listed in ascending order.
 */
using ZENDAVO.IConnect.Messaging;

using ZENDAVO.JalbeMex.Framework.Core;

namespace ZENDAVO.JalbeMex.Framework.Core {
	public sealed partial class Messages {
        public sealed partial class BusinessCategory {
			/// <summary>
			/// Reading this property calls GetMessage with "Business" and "GEN0037", passes that
			/// result to the MessageEntry2 constructor and returns the new object. The key literal,
			/// not the property name, decides what is looked up. Renaming the property keeps the
			/// same message, while editing the string points it at a different one. Whatever
			/// GetMessage throws or returns for an unknown key passes straight through, since the
			/// getter adds no check.
			/// </summary>
			public MessageEntry2 GEN0037 { get { return new MessageEntry2(Messages.Manager.GetMessage("Business","GEN0037")); } }
			/// <summary>
			/// The lookup is the same as the entry above, but the wrapper type differs. Callers
			/// receive the declared type, so changing GEN0038 from MessageEntry0 to another wrapper
			/// changes the property's signature and breaks every call site that relies on it.
			/// </summary>
			public MessageEntry0 GEN0038 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0038")); } }
			public MessageEntry0 GEN0039 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0039")); } }
			/// <summary>
			/// First entry using MessageEntry1. Which of the three wrappers an entry gets is fixed
			/// per property here and is not derived from the looked-up value. Nothing in this
			/// getter checks the stored message against the chosen wrapper.
			/// </summary>
			public MessageEntry1 GEN0040 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0040")); } }
			public MessageEntry1 GEN0041 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0041")); } }
			/// <summary>
			/// The keys jump from GEN0041 to GEN0102. Lookup is by exact string, so the numbering
			/// has no effect on this code. A new entry only needs a key string and a wrapper type,
			/// written in the same one-line pattern.
			/// </summary>
			public MessageEntry0 GEN0102 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0102")); } }
			public MessageEntry1 GEN0103 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0103")); } }
			public MessageEntry1 GEN0104 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0104")); } }
			public MessageEntry1 GEN0105 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0105")); } }
			public MessageEntry0 GEN0106 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0106")); } }
			public MessageEntry1 GEN0107 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0107")); } }
			public MessageEntry0 GEN0108 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0108")); } }
			public MessageEntry1 GEN0109 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0109")); } }
			public MessageEntry0 GEN0110 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0110")); } }
			public MessageEntry1 GEN0111 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0111")); } }
			public MessageEntry0 GEN0112 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0112")); } }
			/// <summary>
			/// Like GEN0037, this entry uses MessageEntry2. Its body matches its neighbours apart
			/// from the wrapper type and key, so copying any line and editing it makes a new entry.
			/// Change the property name and the string together so they keep matching.
			/// </summary>
			public MessageEntry2 GEN0113 { get { return new MessageEntry2(Messages.Manager.GetMessage("Business","GEN0113")); } }
			public MessageEntry0 GEN0114 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0114")); } }
			public MessageEntry2 GEN0115 { get { return new MessageEntry2(Messages.Manager.GetMessage("Business","GEN0115")); } }
			public MessageEntry2 GEN0116 { get { return new MessageEntry2(Messages.Manager.GetMessage("Business","GEN0116")); } }
			public MessageEntry2 GEN0117 { get { return new MessageEntry2(Messages.Manager.GetMessage("Business","GEN0117")); } }
			public MessageEntry0 GEN0118 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0118")); } }
			public MessageEntry0 GEN0119 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0119")); } }
			public MessageEntry1 GEN0120 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0120")); } }
			/// <summary>
			/// Each property is an instance member but reads no instance state, so every
			/// BusinessCategory object gives the same lookup for the same key at the same moment.
			/// Only what Messages.Manager and its store hold can change the result between reads.
			/// </summary>
			public MessageEntry0 GEN0121 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0121")); } }
			public MessageEntry0 GEN0122 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0122")); } }
			public MessageEntry1 GEN0123 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0123")); } }
			public MessageEntry1 GEN0124 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0124")); } }
			public MessageEntry1 GEN0125 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0125")); } }
			public MessageEntry0 GEN0126 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0126")); } }
			public MessageEntry1 GEN0127 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0127")); } }
			/// <summary>
			/// Because nothing is cached, reading GEN0128 in a loop of 100 iterations calls
			/// GetMessage 100 times and builds 100 wrappers. A caller that needs the entry
			/// repeatedly can read it once into a local and reuse it.
			/// </summary>
			public MessageEntry0 GEN0128 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0128")); } }
			public MessageEntry0 GEN0129 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0129")); } }
			public MessageEntry0 GEN0130 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0130")); } }
			public MessageEntry0 GEN0131 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0131")); } }
			public MessageEntry0 GEN0132 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0132")); } }
			/// <summary>
			/// GEN0133 through GEN0136 end the GEN group. Entries here are grouped by prefix and
			/// sorted within each group, which makes a duplicate easy to spot. The compiler rejects
			/// two properties with the same name, but it accepts two different names that share one
			/// key string.
			/// </summary>
			public MessageEntry1 GEN0133 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0133")); } }
			public MessageEntry0 GEN0134 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","GEN0134")); } }
			public MessageEntry2 GEN0135 { get { return new MessageEntry2(Messages.Manager.GetMessage("Business","GEN0135")); } }
			public MessageEntry1 GEN0136 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","GEN0136")); } }
			/// <summary>
			/// The RL group starts here, still under the "Business" category string shared by every
			/// entry in this class. Only the key prefix changes, so the lookup path and failure
			/// behaviour are the same as for GEN.
			/// </summary>
			public MessageEntry2 RL0001 { get { return new MessageEntry2(Messages.Manager.GetMessage("Business","RL0001")); } }
			public MessageEntry0 RL0002 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL0002")); } }
			public MessageEntry0 RL0003 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL0003")); } }
			public MessageEntry0 RL0004 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL0004")); } }
			public MessageEntry0 RL0005 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL0005")); } }
			/// <summary>
			/// RL numbering resumes at RL3001 after RL0005. The two ranges are separate keys to
			/// GetMessage and nothing here links them, so RL3001 through RL3010 behave exactly like
			/// any other entry.
			/// </summary>
			public MessageEntry0 RL3001 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL3001")); } }
			public MessageEntry1 RL3002 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","RL3002")); } }
			public MessageEntry1 RL3003 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","RL3003")); } }
			public MessageEntry1 RL3004 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","RL3004")); } }
			public MessageEntry1 RL3005 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","RL3005")); } }
			public MessageEntry0 RL3006 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL3006")); } }
			public MessageEntry0 RL3007 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL3007")); } }
			public MessageEntry0 RL3008 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL3008")); } }
			public MessageEntry0 RL3009 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL3009")); } }
			public MessageEntry0 RL3010 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","RL3010")); } }
			/// <summary>
			/// The ST group is the largest, running from ST0001 to ST0088 with no gaps, and most of
			/// its entries use MessageEntry0. Reordering these lines changes nothing at runtime,
			/// since each getter is independent of the others.
			/// </summary>
			public MessageEntry0 ST0001 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0001")); } }
			public MessageEntry0 ST0002 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0002")); } }
			public MessageEntry0 ST0003 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0003")); } }
			public MessageEntry0 ST0004 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0004")); } }
			public MessageEntry0 ST0005 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0005")); } }
			public MessageEntry0 ST0006 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0006")); } }
			/// <summary>
			/// ST0007 returns MessageEntry1 between runs of MessageEntry0 entries. When adding or
			/// moving an entry in this region, check the wrapper type on the exact line rather than
			/// assuming it from the neighbours.
			/// </summary>
			public MessageEntry1 ST0007 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0007")); } }
			public MessageEntry0 ST0008 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0008")); } }
			public MessageEntry0 ST0009 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0009")); } }
			public MessageEntry0 ST0010 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0010")); } }
			public MessageEntry1 ST0011 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0011")); } }
			public MessageEntry0 ST0012 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0012")); } }
			public MessageEntry1 ST0013 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0013")); } }
			public MessageEntry1 ST0014 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0014")); } }
			public MessageEntry0 ST0015 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0015")); } }
			public MessageEntry0 ST0016 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0016")); } }
			public MessageEntry0 ST0017 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0017")); } }
			public MessageEntry0 ST0018 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0018")); } }
			public MessageEntry0 ST0019 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0019")); } }
			public MessageEntry1 ST0020 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0020")); } }
			public MessageEntry0 ST0021 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0021")); } }
			public MessageEntry0 ST0022 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0022")); } }
			public MessageEntry0 ST0023 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0023")); } }
			public MessageEntry1 ST0024 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0024")); } }
			public MessageEntry1 ST0025 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0025")); } }
			public MessageEntry0 ST0026 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0026")); } }
			public MessageEntry0 ST0027 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0027")); } }
			public MessageEntry0 ST0028 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0028")); } }
			public MessageEntry0 ST0029 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0029")); } }
			public MessageEntry0 ST0030 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0030")); } }
			public MessageEntry0 ST0031 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0031")); } }
			public MessageEntry1 ST0032 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0032")); } }
			public MessageEntry0 ST0033 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0033")); } }
			public MessageEntry0 ST0034 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0034")); } }
			/// <summary>
			/// No property here has a setter, so callers cannot replace an entry. The text can only
			/// vary through what GetMessage returns for its fixed pair of strings.
			/// </summary>
			public MessageEntry0 ST0035 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0035")); } }
			public MessageEntry0 ST0036 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0036")); } }
			public MessageEntry0 ST0037 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0037")); } }
			public MessageEntry0 ST0038 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0038")); } }
			public MessageEntry0 ST0039 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0039")); } }
			public MessageEntry0 ST0040 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0040")); } }
			public MessageEntry1 ST0041 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0041")); } }
			public MessageEntry0 ST0042 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0042")); } }
			public MessageEntry1 ST0043 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0043")); } }
			public MessageEntry0 ST0044 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0044")); } }
			public MessageEntry1 ST0045 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0045")); } }
			public MessageEntry1 ST0046 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0046")); } }
			public MessageEntry0 ST0047 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0047")); } }
			public MessageEntry0 ST0048 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0048")); } }
			public MessageEntry0 ST0049 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0049")); } }
			public MessageEntry0 ST0050 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0050")); } }
			/// <summary>
			/// ST0051 is the only entry in the ST group declared with MessageEntry2. The same kind
			/// of GetMessage call feeds it, so the difference lies only in which wrapper
			/// constructor receives the result.
			/// </summary>
			public MessageEntry2 ST0051 { get { return new MessageEntry2(Messages.Manager.GetMessage("Business","ST0051")); } }
			public MessageEntry0 ST0052 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0052")); } }
			public MessageEntry0 ST0053 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0053")); } }
			public MessageEntry0 ST0054 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0054")); } }
			public MessageEntry0 ST0055 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0055")); } }
			public MessageEntry0 ST0056 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0056")); } }
			public MessageEntry0 ST0057 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0057")); } }
			public MessageEntry0 ST0058 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0058")); } }
			public MessageEntry0 ST0059 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0059")); } }
			public MessageEntry0 ST0060 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0060")); } }
			public MessageEntry0 ST0061 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0061")); } }
			public MessageEntry0 ST0062 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0062")); } }
			public MessageEntry0 ST0063 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0063")); } }
			/// <summary>
			/// ST0064 and ST0065 are a consecutive pair of MessageEntry1 entries. Each still does
			/// its own lookup, so reading both costs two GetMessage calls.
			/// </summary>
			public MessageEntry1 ST0064 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0064")); } }
			public MessageEntry1 ST0065 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0065")); } }
			public MessageEntry0 ST0066 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0066")); } }
			public MessageEntry0 ST0067 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0067")); } }
			public MessageEntry0 ST0068 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0068")); } }
			public MessageEntry0 ST0069 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0069")); } }
			public MessageEntry0 ST0070 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0070")); } }
			public MessageEntry0 ST0071 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0071")); } }
			/// <summary>
			/// Every getter evaluates Messages.Manager at the moment of the read, not when the
			/// BusinessCategory object was created. Whatever Messages.Manager refers to at the time
			/// of each access is the one used.
			/// </summary>
			public MessageEntry1 ST0072 { get { return new MessageEntry1(Messages.Manager.GetMessage("Business","ST0072")); } }
			public MessageEntry0 ST0073 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0073")); } }
			public MessageEntry0 ST0074 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0074")); } }
			public MessageEntry0 ST0075 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0075")); } }
			public MessageEntry0 ST0076 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0076")); } }
			public MessageEntry0 ST0077 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0077")); } }
			public MessageEntry0 ST0078 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0078")); } }
			public MessageEntry0 ST0079 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0079")); } }
			public MessageEntry0 ST0080 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0080")); } }
			public MessageEntry0 ST0081 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0081")); } }
			public MessageEntry0 ST0082 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0082")); } }
			public MessageEntry0 ST0083 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0083")); } }
			public MessageEntry0 ST0084 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0084")); } }
			public MessageEntry0 ST0085 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0085")); } }
			public MessageEntry0 ST0086 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0086")); } }
			public MessageEntry0 ST0087 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0087")); } }
			/// <summary>
			/// ST0088 closes the list, and an entry added after it follows the same pattern.
			/// Because keys are plain strings, the compiler will not catch a typo in the key. It
			/// only catches a mismatch between the wrapper type and how callers use the property.
			/// </summary>
			public MessageEntry0 ST0088 { get { return new MessageEntry0(Messages.Manager.GetMessage("Business","ST0088")); } }
		}
	}
}	
