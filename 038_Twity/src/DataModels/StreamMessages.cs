/*
 * Defines serializable data holders for messages that can arrive on a stream: a disconnect
 * carrying a code, stream name and reason, a list of friends, and notices that each wrap one
 * limit, scrub or warning payload. Each class derives from Il2CppSystem.Object and has two
 * constructors: one creates a new object, and the other takes a native pointer to wrap an object
 * that already exists in the IL2CPP runtime. The types hold no logic, and DisconnectMessage nests
 * Disconnect as its only property.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Twity.DataModels
{
    namespace StreamMessages
    {
        [Serializable] public class Disconnect : Il2CppSystem.Object
        {
            public Disconnect()
            {
            }
            /// <summary>
            /// Wraps an existing IL2CPP object at the given address instead of creating a new one.
            /// </summary>
            public Disconnect(nint pointer) : base(pointer)
            {
            }
            public int code
            {
                get;
                set;
            }
            public string stream_name
            {
                get;
                set;
            }
            public string reason
            {
                get;
                set;
            }
        }
        [Serializable] public class DisconnectMessage : Il2CppSystem.Object
        {
            public DisconnectMessage()
            {
            }
            public DisconnectMessage(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Stays null until it is set, so check it before reading code, stream_name or reason.
            /// </summary>
            public Disconnect disconnect
            {
                get;
                set;
            }
        }
        [Serializable] public class FriendsList : Il2CppSystem.Object
        {
            public FriendsList()
            {
            }
            public FriendsList(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The values sit in an IL2CPP array rather than a managed long[].
            /// </summary>
            public Il2CppStructArray<long> friends
            {
                get;
                set;
            }
        }
        [Serializable] public class LimitNotice : Il2CppSystem.Object
        {
            public LimitNotice()
            {
            }
            public LimitNotice(nint pointer) : base(pointer)
            {
            }
            public TrackLimit limit
            {
                get;
                set;
            }
        }
        [Serializable] public class LocationDeletionNotice : Il2CppSystem.Object
        {
            public LocationDeletionNotice()
            {
            }
            public LocationDeletionNotice(nint pointer) : base(pointer)
            {
            }
            public ScrubGeo scrub_geo
            {
                get;
                set;
            }
        }
        [Serializable] public class StallWarning : Il2CppSystem.Object
        {
            public StallWarning()
            {
            }
            public StallWarning(nint pointer) : base(pointer)
            {
            }
            public Warning warning
            {
                get;
                set;
            }
        }
    }
}
