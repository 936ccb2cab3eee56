/*
 * Keeps one process-wide copy of a ready flag, the add and remove statuses, and a pending route
 * row for each of add and remove. Every reader in the process sees the same values.
 */
namespace RouteServiceSharedObjects
{
    public abstract class ServerData
    {
        /// <summary>
        /// Until set, both statuses read as 0, which matches no named statustype member.
        /// </summary>
        static myTypes.statustype _statusAdd;
        static myTypes.statustype _statusRemove;

        static myTypes.MIB_IPFORWARDROW _routeToAdd;
        static myTypes.MIB_IPFORWARDROW _routeToRemove;

        static bool _isServerReady;

        public 
            static bool IsServerReady 
                { get { return _isServerReady; } set { _isServerReady = value; } }


        public 
            static myTypes.statustype StatusAdd 
                { get { return _statusAdd; } set { _statusAdd = value; } }

        public 
            static myTypes.statustype StatusRemove 
                { get { return _statusRemove; } set { _statusRemove = value; } }

        public 
            static myTypes.MIB_IPFORWARDROW RouteToAdd 
                { get { return _routeToAdd; } set { _routeToAdd = value; } }

        public 
            static myTypes.MIB_IPFORWARDROW RouteToRemove 
                { get { return _routeToRemove; } set { _routeToRemove = value; } }
    }
}
