/*
 * Wraps the static ServerData state in instance properties on a MarshalByRefObject. A caller in
 * another application domain works through a proxy on the statics of the domain that hosts the
 * object, and all instances share one storage.
 */
using System;

namespace RouteServiceSharedObjects
{
    public class ServerMethods: MarshalByRefObject
    {
        public  bool IsServerReady { 
            get { return RouteServiceSharedObjects.ServerData.IsServerReady; } 
            set { RouteServiceSharedObjects.ServerData.IsServerReady = value; }
        }

        public  myTypes.statustype StatusAdd
        {
            get { return RouteServiceSharedObjects.ServerData.StatusAdd; }
            set { RouteServiceSharedObjects.ServerData.StatusAdd = value; }
        }

        public  myTypes.statustype StatusRemove
        {
            get { return RouteServiceSharedObjects.ServerData.StatusRemove; }
            set { RouteServiceSharedObjects.ServerData.StatusRemove = value; }
        }

        /// <summary>
        /// The row is a struct, so a get returns a copy; field changes only take effect once the
        /// whole row is assigned back.
        /// </summary>
        public  myTypes.MIB_IPFORWARDROW RouteToAdd
        {
            get { return RouteServiceSharedObjects.ServerData.RouteToAdd; }
            set { RouteServiceSharedObjects.ServerData.RouteToAdd = value; }
        }

        public  myTypes.MIB_IPFORWARDROW RouteToRemove
        {
            get { return RouteServiceSharedObjects.ServerData.RouteToRemove; }
            set { RouteServiceSharedObjects.ServerData.RouteToRemove = value; }
        }

    }
}
