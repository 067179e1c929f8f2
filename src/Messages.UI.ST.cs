/*
 * Exposes a fixed set of UI messages as read-only properties on the nested UICategory class, which
 * is part of the partial Messages class. Every getter calls Manager.GetMessage with the category
 * "UI" and a key string spelled the same as the property name. It wraps the result in either
 * MessageEntry0 or MessageEntry1. No state is kept between reads, so each access repeats the
 * lookup and builds a fresh wrapper object.
 */
#region Namespaces

using ZENDAVO.IConnect.Messaging;
using ZENDAVO.IConnect.CodeTable;
#endregion

namespace ZENDAVO.JalbeMex.Framework.Core
{
    public sealed partial class Messages
    {
        #region Inner Classes
        public sealed partial class UICategory
        {
            /// <summary>
            /// The key passed below must stay identical to the property name. Renaming either one
            /// alone makes the property fetch a different message from the one its name suggests.
            /// </summary>
            public MessageEntry0 ST2005
            {
                get
                {
                    // A new MessageEntry0 is created on every read rather than cached. A caller
                    // that reads the same property twice therefore gets two separate objects and
                    // triggers two GetMessage calls.
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2005"));
                }
            }

            public MessageEntry0 ST2006
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2006"));
                }
            }

            public MessageEntry0 ST2007
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2007"));
                }
            }

            public MessageEntry0 ST2008
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2008"));
                }
            }

            public MessageEntry0 ST2009
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2009"));
                }
            }

            public MessageEntry0 ST2010
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2010"));
                }
            }

            public MessageEntry0 ST2011
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2011"));
                }
            }

            public MessageEntry0 ST2012
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2012"));
                }
            }

            public MessageEntry0 ST2013
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2013"));
                }
            }

            /// <summary>
            /// ST2014 is the first key in this run to be wrapped in MessageEntry1 instead of
            /// MessageEntry0. The wrapper type is chosen key by key, so callers must use the
            /// members of whichever type the property returns.
            /// </summary>
            public MessageEntry1 ST2014
            {
                get
                {
                    return new MessageEntry1(Manager.GetMessage("UI", "ST2014"));
                }
            }

            /// <summary>
            /// Like ST2014, this key returns a MessageEntry1. Changing its return type would break
            /// any caller written against MessageEntry1.
            /// </summary>
            public MessageEntry1 ST2015
            {
                get
                {
                    return new MessageEntry1(Manager.GetMessage("UI", "ST2015"));
                }
            }

            public MessageEntry0 ST2016
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2016"));
                }
            }

            public MessageEntry0 ST2017
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2017"));
                }
            }

            public MessageEntry0 ST2018
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2018"));
                }
            }

            public MessageEntry0 ST2019
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2019"));
                }
            }

            public MessageEntry0 ST2020
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2020"));
                }
            }

            public MessageEntry0 ST2021
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2021"));
                }
            }

            public MessageEntry0 ST2022
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2022"));
                }
            }

            /// <summary>
            /// The keys from ST2016 through ST2026 follow the same MessageEntry0 pattern as the
            /// early ones, differing only in the key string.
            /// </summary>
            public MessageEntry0 ST2023
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2023"));
                }
            }

            public MessageEntry0 ST2024
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2024"));
                }
            }

            public MessageEntry0 ST2025
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2025"));
                }
            }

            public MessageEntry0 ST2026
            {
                get
                {
                    return new MessageEntry0(Manager.GetMessage("UI", "ST2026"));
                }
            }

            /// <summary>
            /// ST2027 ends the set and is the third key here that uses MessageEntry1. Adding a key
            /// means adding a property whose name, key string and wrapper type all match the
            /// intended message.
            /// </summary>
            public MessageEntry1 ST2027
            {
                get
                {
                    return new MessageEntry1(Manager.GetMessage("UI", "ST2027"));
                }
            }
        }
        #endregion
    }
}
