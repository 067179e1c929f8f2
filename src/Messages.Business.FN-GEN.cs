/*
 * Publishes the Business messages as getter-only properties that look up their text at the moment
 * they are read. Each getter passes the literal category "Business" and a key string equal to its
 * own property name to Manager.GetMessage. It then wraps whatever comes back in a new instance of
 * the entry type declared for that property. The class holds no fields and caches nothing, so
 * every read repeats the lookup and allocates a fresh wrapper. No property depends on another, and
 * callers may read them in any order. The nested class is sealed and its properties are not
 * virtual, so what a getter returns can only be changed by editing it here.
 */
using ZENDAVO.IConnect.Messaging;


namespace ZENDAVO.JalbeMex.Framework.Core
{
    public sealed partial class Messages
    {
        public sealed partial class BusinessCategory
        {
            /// <summary>
            /// The first argument is the category and the second the key. Both are plain string
            /// literals, so the compiler cannot check that the key equals the property name or
            /// names an entry the manager knows. When adding or renaming a property, edit the name
            /// and the key string together. Otherwise the property resolves a different message, or
            /// gets whatever GetMessage gives for an unknown key.
            /// </summary>
            public MessageEntry1 FN0026 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0026")); } }
            /// <summary>
            /// Worked trace: reading FN0027 evaluates Manager.GetMessage("Business", "FN0027") and
            /// hands the result to the MessageEntry2 constructor. Reading FN0027 a second time
            /// makes a second lookup and returns a second, separate MessageEntry2. Two reads are
            /// therefore never the same object, and callers should not compare them by reference or
            /// use one as an identity key.
            /// </summary>
            public MessageEntry2 FN0027 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN0027")); } }
            public MessageEntry2 FN0028 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN0028")); } }
            /// <summary>
            /// The wrapper type changes from key to key: MessageEntry0, MessageEntry1,
            /// MessageEntry2, MessageEntry3 or the unsuffixed MessageEntry. That type is part of
            /// the public signature. Changing the declared type of an existing property changes
            /// what every caller receives and can break code that uses members of the old type,
            /// even though the key and the lookup stay the same.
            /// </summary>
            public MessageEntry0 FN0029 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0029")); } }
            public MessageEntry0 FN0030 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0030")); } }
            public MessageEntry2 FN0031 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN0031")); } }
            public MessageEntry1 FN0032 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0032")); } }
            public MessageEntry0 FN0033 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0033")); } }
            public MessageEntry0 FN0034 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0034")); } }
            /// <summary>
            /// Nothing is resolved when a BusinessCategory instance is created. An exception thrown
            /// by GetMessage or by a wrapper constructor therefore surfaces only at the point where
            /// this particular property is read. A bad key or a missing entry shows up in the
            /// caller that reads it, not when the category object is set up.
            /// </summary>
            public MessageEntry0 FN0035 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0035")); } }
            public MessageEntry1 FN0036 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0036")); } }
            public MessageEntry0 FN0037 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0037")); } }
            public MessageEntry0 FN0038 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0038")); } }
            public MessageEntry1 FN0039 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0039")); } }
            public MessageEntry0 FN0040 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0040")); } }
            public MessageEntry1 FN0041 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0041")); } }
            public MessageEntry0 FN0042 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0042")); } }
            public MessageEntry0 FN0043 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0043")); } }
            public MessageEntry0 FN0044 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0044")); } }
            public MessageEntry0 FN0045 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0045")); } }
            public MessageEntry0 FN0046 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0046")); } }
            public MessageEntry0 FN0047 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0047")); } }
            /// <summary>
            /// Each read costs one lookup and one allocation, so code that reads the same entry
            /// inside a loop pays that price on every pass. Holding the returned wrapper in a local
            /// variable avoids the repetition. The price is keeping the result of that single
            /// lookup rather than asking the manager again each time.
            /// </summary>
            public MessageEntry0 FN0048 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0048")); } }
            public MessageEntry1 FN0049 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0049")); } }
            public MessageEntry0 FN0050 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0050")); } }
            public MessageEntry0 FN0051 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0051")); } }
            public MessageEntry0 FN0052 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0052")); } }
            public MessageEntry0 FN0053 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0053")); } }
            public MessageEntry1 FN0054 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0054")); } }
            public MessageEntry1 FN0055 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0055")); } }
            public MessageEntry0 FN0056 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0056")); } }
            public MessageEntry0 FN0057 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0057")); } }
            public MessageEntry0 FN0058 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0058")); } }
            public MessageEntry0 FN0059 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0059")); } }
            public MessageEntry0 FN0060 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0060")); } }
            public MessageEntry0 FN0061 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0061")); } }
            /// <summary>
            /// FN0062 follows the same pattern as its neighbours; only its declared wrapper is
            /// MessageEntry2. The body never inspects or transforms what GetMessage returns, and
            /// the constructor receives it as it is. Any checking or formatting of the message
            /// therefore happens in the wrapper or the manager, not in this property.
            /// </summary>
            public MessageEntry2 FN0062 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN0062")); } }
            public MessageEntry0 FN0063 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0063")); } }
            public MessageEntry0 FN0064 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0064")); } }
            public MessageEntry0 FN0065 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0065")); } }
            public MessageEntry0 FN0066 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0066")); } }
            public MessageEntry0 FN0067 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0067")); } }
            public MessageEntry0 FN0068 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0068")); } }
            public MessageEntry0 FN0069 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0069")); } }
            public MessageEntry0 FN0070 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0070")); } }
            public MessageEntry1 FN0071 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0071")); } }
            public MessageEntry0 FN0072 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0072")); } }
            public MessageEntry0 FN0073 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0073")); } }
            public MessageEntry0 FN0074 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0074")); } }
            /// <summary>
            /// This class keeps no shared state, so concurrent reads of these properties do not
            /// interfere with each other inside this code. Whether two threads may safely call
            /// GetMessage at the same time depends only on Manager itself.
            /// </summary>
            public MessageEntry1 FN0075 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0075")); } }
            public MessageEntry0 FN0076 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0076")); } }
            public MessageEntry1 FN0077 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0077")); } }
            public MessageEntry1 FN0078 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0078")); } }
            public MessageEntry1 FN0079 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0079")); } }
            public MessageEntry0 FN0080 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0080")); } }
            public MessageEntry0 FN0081 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0081")); } }
            public MessageEntry0 FN0082 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0082")); } }
            public MessageEntry1 FN0083 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0083")); } }
            public MessageEntry0 FN0084 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0084")); } }
            public MessageEntry0 FN0085 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0085")); } }
            /// <summary>
            /// FN0086 is one of exactly two properties here declared with the unsuffixed
            /// MessageEntry type; FN0106 is the other. Its lookup is identical to the rest, and
            /// only the wrapper built around the result differs.
            /// </summary>
            public MessageEntry FN0086 { get { return new MessageEntry(Manager.GetMessage("Business", "FN0086")); } }
            public MessageEntry0 FN0087 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0087")); } }
            public MessageEntry0 FN0088 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0088")); } }
            public MessageEntry2 FN0089 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN0089")); } }
            public MessageEntry1 FN0090 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0090")); } }
            public MessageEntry1 FN0091 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0091")); } }
            public MessageEntry0 FN0092 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0092")); } }
            public MessageEntry0 FN0093 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0093")); } }
            public MessageEntry0 FN0094 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0094")); } }
            public MessageEntry0 FN0095 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0095")); } }
            public MessageEntry1 FN0096 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0096")); } }
            public MessageEntry0 FN0097 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0097")); } }
            public MessageEntry0 FN0098 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0098")); } }
            public MessageEntry0 FN0099 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0099")); } }
            public MessageEntry0 FN0100 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0100")); } }
            public MessageEntry0 FN0101 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0101")); } }
            public MessageEntry0 FN0102 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0102")); } }
            public MessageEntry0 FN0103 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0103")); } }
            public MessageEntry0 FN0104 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0104")); } }
            public MessageEntry2 FN0105 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN0105")); } }
            public MessageEntry FN0106 { get { return new MessageEntry(Manager.GetMessage("Business", "FN0106")); } }
            /// <summary>
            /// Keys need not be contiguous, and each property stands on its own. Inserting,
            /// removing or reordering a property changes no other property's key, category or
            /// result.
            /// </summary>
            public MessageEntry1 FN0110 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0110")); } }
            public MessageEntry0 FN0111 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0111")); } }
            public MessageEntry1 FN0112 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0112")); } }
            public MessageEntry2 FN0113 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN0113")); } }
            public MessageEntry1 FN0114 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0114")); } }
            public MessageEntry0 FN0115 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN0115")); } }
            public MessageEntry1 FN0116 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0116")); } }
            public MessageEntry1 FN0117 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0117")); } }
            public MessageEntry1 FN0118 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0118")); } }
            public MessageEntry1 FN0119 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0119")); } }
            public MessageEntry1 FN0120 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN0120")); } }
            /// <summary>
            /// The FN3xxx keys are looked up in the same "Business" category as the FN00xx and
            /// FN01xx keys above. Within that category only the second argument tells them apart,
            /// so two properties with the same key literal would return equal lookups under
            /// different names.
            /// </summary>
            public MessageEntry0 FN3001 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3001")); } }
            public MessageEntry2 FN3002 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN3002")); } }
            public MessageEntry0 FN3003 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3003")); } }
            public MessageEntry0 FN3004 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3004")); } }
            public MessageEntry1 FN3005 { get { return new MessageEntry1(Manager.GetMessage("Business", "FN3005")); } }
            public MessageEntry0 FN3006 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3006")); } }
            public MessageEntry0 FN3007 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3007")); } }
            public MessageEntry2 FN3008 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN3008")); } }
            public MessageEntry0 FN3009 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3009")); } }
            public MessageEntry0 FN3010 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3010")); } }
            public MessageEntry0 FN3011 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3011")); } }
            public MessageEntry0 FN3012 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3012")); } }
            public MessageEntry0 FN3013 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3013")); } }
            public MessageEntry2 FN3014 { get { return new MessageEntry2(Manager.GetMessage("Business", "FN3014")); } }
            public MessageEntry0 FN3015 { get { return new MessageEntry0(Manager.GetMessage("Business", "FN3015")); } }
            /// <summary>
            /// The GEN keys are also passed the "Business" category rather than one of their own.
            /// Moving a GEN entry to another category would mean changing the first argument in its
            /// getter, not just its name or position in this list.
            /// </summary>
            public MessageEntry1 GEN0001 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0001")); } }
            public MessageEntry1 GEN0002 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0002")); } }
            public MessageEntry1 GEN0003 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0003")); } }
            public MessageEntry1 GEN0004 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0004")); } }
            public MessageEntry1 GEN0005 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0005")); } }
            public MessageEntry1 GEN0006 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0006")); } }
            public MessageEntry1 GEN0007 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0007")); } }
            public MessageEntry2 GEN0008 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0008")); } }
            public MessageEntry1 GEN0009 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0009")); } }
            public MessageEntry2 GEN0010 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0010")); } }
            public MessageEntry2 GEN0011 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0011")); } }
            public MessageEntry2 GEN0012 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0012")); } }
            public MessageEntry2 GEN0013 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0013")); } }
            public MessageEntry2 GEN0014 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0014")); } }
            public MessageEntry2 GEN0015 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0015")); } }
            public MessageEntry2 GEN0016 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0016")); } }
            public MessageEntry2 GEN0017 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0017")); } }
            public MessageEntry2 GEN0018 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0018")); } }
            public MessageEntry2 GEN0019 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0019")); } }
            /// <summary>
            /// GEN0020 is one of exactly two properties declared as MessageEntry3; GEN0027 is the
            /// other. Code written against the more common MessageEntry1 or MessageEntry2 entries
            /// does not carry over to these two without checking what MessageEntry3 offers.
            /// </summary>
            public MessageEntry3 GEN0020 { get { return new MessageEntry3(Manager.GetMessage("Business", "GEN0020")); } }
            public MessageEntry1 GEN0021 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0021")); } }
            public MessageEntry2 GEN0022 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0022")); } }
            public MessageEntry2 GEN0023 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0023")); } }
            public MessageEntry2 GEN0024 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0024")); } }
            /// <summary>
            /// GEN0025 is the only GEN property declared as MessageEntry0; every other GEN key uses
            /// MessageEntry1, MessageEntry2 or MessageEntry3. Giving the key the same wrapper as
            /// its neighbours would change its public type for existing callers.
            /// </summary>
            public MessageEntry0 GEN0025 { get { return new MessageEntry0(Manager.GetMessage("Business", "GEN0025")); } }
            public MessageEntry2 GEN0026 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0026")); } }
            public MessageEntry3 GEN0027 { get { return new MessageEntry3(Manager.GetMessage("Business", "GEN0027")); } }
            public MessageEntry1 GEN0028 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0028")); } }
            public MessageEntry1 GEN0029 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0029")); } }
            public MessageEntry1 GEN0030 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0030")); } }
            public MessageEntry2 GEN0031 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0031")); } }
            public MessageEntry1 GEN0032 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0032")); } }
            public MessageEntry1 GEN0033 { get { return new MessageEntry1(Manager.GetMessage("Business", "GEN0033")); } }
            public MessageEntry2 GEN0034 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0034")); } }
            public MessageEntry2 GEN0035 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0035")); } }
            /// <summary>
            /// New entries keep the same form: a getter-only property whose type is the chosen
            /// wrapper and whose body repeats the property name as the key literal. A setter, a
            /// backing field or a cached value would add state that none of the existing properties
            /// keep. A later change to what the manager returns would then no longer show on the
            /// next read.
            /// </summary>
            public MessageEntry2 GEN0036 { get { return new MessageEntry2(Manager.GetMessage("Business", "GEN0036")); } }
        }
    }
}
