using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace RouteServiceSharedObjects
{
  public static class myTypes
  {

    public enum ADDRESS_FAMILY: int {
             AF_UNSPEC = 0,
             AF_INET = 2,
             AF_INET6 = 23
    }

   
    /// <summary>
    /// Row is passed by reference and laid out field by field as in the native MIB_IPFORWARDROW, so
    /// field order and widths must not change. The result is a Win32 error code, 0 on success.
    /// </summary>
    [DllImport("Iphlpapi.dll", CallingConvention = CallingConvention.Winapi, EntryPoint = "CreateIpForwardEntry")]
    [return: MarshalAs(UnmanagedType.U4)]
    public static extern int CreateIpForwardEntry ([In] ref MIB_IPFORWARDROW pRoute );

    [DllImport("Iphlpapi.dll", CallingConvention = CallingConvention.Winapi, EntryPoint = "DeleteIpForwardEntry")]
    [return: MarshalAs(UnmanagedType.U4)]
    public static extern int DeleteIpForwardEntry ([In] ref MIB_IPFORWARDROW pRoute ); 

    /// <summary>
    /// It defines the method in the C To CLS. It doesn't materialize unless it is called.
    /// </summary>
    [DllImport("Iphlpapi.dll", CallingConvention = CallingConvention.Winapi, EntryPoint = "GetIpInterfaceEntry")]
    [return: MarshalAs(UnmanagedType.U4)]
   
    public static extern int GetIpInterfaceEntry([In, Out] ref MIB_IPINTERFACE_ROW Row);

    
     /// <summary>
     /// Return values seen from the route calls; ERROR_OBJECT_ALREADY_EXISTS means the route is
     /// already present.
     /// </summary>
     public enum errorcodes
        {
            NO_ERROR = 0, // The call succeeded.
            ERROR_ACCESS_DENIED = 5,  // User does not have access privilege.
            ERROR_INVALID_PARAMETER = 0x57, // One of the function parameters is invalid. 
            ERROR_BAD_ARGUMENTS = 0xa0, // An incorrect program call was made; for example, SetProp was called without using the ATOMMAP database.

            //https://msdn.microsoft.com/en-us/library/windows/desktop/ms680627.aspx
            ERROR_OBJECT_ALREADY_EXISTS = 5010 // The object already exists. Route is in the table, unwilling to reenter.
        }

    /// <summary>
    /// Handshake state for ServerData.StatusAdd and StatusRemove: processDataRequest marks a
    /// pending route, waitForData marks none.
    /// </summary>
    public enum statustype
    {
        waitForData = 1,
        processDataRequest = 2
    }
    
    // https://msdn.microsoft.com/en-us/library/bb545718(v=vs.85).aspx

    public enum ForwardProtocol
    {
        Other = 1,
            // Some other protocol not specified here.

        Local = 2,
            // Local interface.

        NetMGMT = 3,
            // Static route set through network management.

        ICMP = 4, 
            // Result of ICMP redirect.

        EGP = 5,
            // Exterior Gateway Protocol (EGP).

        GGP = 6,
            // Gateway-to-Gateway Protocol (GGP).

        Hello = 7,
            // Hello protocol.

        RIP = 8,
            // Routing Information Protocol (RIP).

        IS_IS = 9,
            // Intermediate System to Intermediate System (IS-IS) protocol.

        ES_IS = 10,
            // End System to Intermediate System (ES-IS) protocol.

        CISCO = 11,
            // Cisco Interior Gateway Routing Protocol (IGRP).

        BBN = 12,
            // BBN Internet Gateway Protocol (IGP) using Shortest Path First (SPF).

        OSPF = 13,
            // Open Shortest Path First (OSPF) protocol.

        BGP = 14,
            // Border Gateway Protocol (BGP).

        NT_AUTOSTATIC = 10002,
            // A special Windows Routing and Remote Access Service (RRAS) value for 
            // IP routing. See RFC 4273 for more information.

        NT_STATIC = 10006,
            // Windows RRAS local (LAN) static route.

        NT_STATIC_NON_DOD = 10007
            // Windows RRAS nondial-up static route.
    }

    /// <summary>
    /// Stored in a 32-bit field of MIB_IPFORWARDROW, so the enum stays int-sized to keep the native
    /// layout.
    /// </summary>
    public enum ForwardType
    {
        Other = 1,
        // Some other type not specified here.
        Invalid = 2,
        // An invalid route. This value can result from an ICMP 
        // redirect.
        Direct = 3,
        // A local route where the next hop is the final destination 
        // (a local interface).
        Indirect = 4,
        // The remote route where the next hop is not the final destination 
        // (a remote destination).
    }

    //https://msdn.microsoft.com/en-us/library/windows/desktop/aa813618%28v=vs.85%29.aspx
    //https://msdn.microsoft.com/en-us/library/windows/desktop/aa366066%28v=vs.85%29.aspx
    [Serializable]
    public struct MIB_IPFORWARDROW
    {
        public uint dwForwardDest;         // destination IP address
        public uint dwForwardMask;         // destination IP subnet mask
        public int dwForwardPolicy;        // conditions for multipath forwarding (not used)
        public uint dwForwardNextHop;      // gateway IP address
        public int dwForwardIfIndex;       // route local interface index
        /// <summary>
        /// Both enums are int-backed, so they occupy the same 4 bytes as the native DWORD fields.
        /// </summary>
        public ForwardType dwForwardType;      // route type
        public ForwardProtocol dwForwardProto;     // routing mechanism
        public int dwForwardAge;           // age of route (not used)
        public int dwForwardNextHopAS;     // autonomous system number of the next hop (not used)
        public int dwForwardMetric1;       // primary routing metric for this route
        public int dwForwardMetric2;       // alternative routing metric for this route
        public int dwForwardMetric3;       // alternative routing metric for this route
        public int dwForwardMetric4;       // alternative routing metric for this route
        public int dwForwardMetric5;       // alternative routing metric for this route
    } // https://msdn.microsoft.com/en-us/library/windows/desktop/aa366071(v=vs.85).aspx



    /// <summary>
    /// This can represent an arbitrary set of interface offload flags.
    /// </summary>
    [Serializable]
    public struct NL_INTERFACE_OFFLOAD_ROD
    {
        public byte values;
    }

    /// <summary>
    /// -1 means leave the setting unchanged, so these enums must stay signed.
    /// </summary>
    public enum NL_ROUTER_DISCOVERY_BEHAVIOR
    {
        RouterDiscoveryDisabled = 0,
        RouterDiscoveryEnabled = 1,
        RouterDiscoveryDhcp = 2,
        RouterDiscoveryUnchanged = -1
    }


    public enum NL_LINK_LOCAL_ADDRESS_BEHAVIOR
    {
        LinkLocalAlwaysOff = 0, // disable link-local always
        LinkLocalDelayed   = 1, // delay link-local for 5 seconds after connect
        LinkLocalAlwaysOn  = 2, // keep link-local after media-connect
        LinkLocalUnchanged = -1 // NOOP / uninitialized
    }
    /// <summary>
    /// https://msdn.microsoft.com/en-us/library/windows/desktop/bb813750(v=vs.85).aspx
    /// </summary>
    [Serializable]
    public struct MIB_IPINTERFACE_ROW
    {
        // don't use unsigned long, it isn't C#'s unsigned long. (it is 32-bit on 64-bit systems)
        public UInt16 Family;
        /// <summary>
        /// Family is 2 bytes and the next field is 8, so sequential layout pads 6 bytes between
        /// them to match native alignment.
        /// </summary>
        public UInt64 InterfaceLuid;
        public UInt32 InterfaceIndex;
        public UInt32 MaxReassemblySize;
        public UInt64 InterfaceIdentifier;

        // these are both seconds
        public UInt32 MinRouterAdvertisementInterval;
        public UInt32 MaxRouterAdvertisementInterval;

        //BOOLEAN, 1 byte
        public byte AdvertisingEnabled;
        public byte ForwardingEnabled;
        public byte WeakHostSend;
        public byte WeakHostReceive;
        public byte UseAutomaticMetric;
        public byte UseNeighborUnreachabilityDetection;
        public byte ManagedAddressConfigurationSupported;
        public byte OtherStatefulConfigurationSupported;

        public byte AdvertiseDefaultRoute; // BOOLEAN, 1 byte

        public NL_ROUTER_DISCOVERY_BEHAVIOR RouterDiscoveryBehavior;

        /// <summary>
        /// In milliseconds
        /// </summary>
        public UInt32 DadTransmits;

        /// <summary>
        /// In milliseconds
        /// </summary>
        public UInt32 BaseReachableTime;

        /// <summary>
        /// In milliseconds
        /// </summary>
        public UInt32 RetransmitTime;

        /// <summary>
        /// In seconds
        /// </summary>
        public UInt32 PathMtuDiscoveryTimeout;

        /// <summary>
        /// Signed 4-byte enum at this spot; its -1 value means unchanged.
        /// </summary>
        public NL_LINK_LOCAL_ADDRESS_BEHAVIOR LinkLocalAddressBehavior;

        /// <summary>
        /// In seconds?? based on first sample code.
        /// </summary>
        public UInt32 LinkLocalAddressTimeout;



        /// <summary>
        /// This field is, to me surmising on the basis where it breaks, 
        /// a fixed-length 64-byte block of memory that is also a uint, 
        /// that we can take a fixed-length block of in-place (inline), rather 
        /// than a memory address.
        /// 
        /// Reading this question:
        /// http://stackoverflow.com/questions/1073097/returning-embedded-fixed-size-arrays-from-methods-in-c#1073133
        /// 
        /// suggests that marshalling it is not possible. We use 
        /// the [StructLayout(LayoutKind.Sequential, Size = 64)] [UnsafeValueType] idea
        /// to mitigate the problem experience elsewhere regarding marshalling data..
        /// </summary>
        public ZoneIndexBlock ZoneIndices;


        /// <summary>
        /// Used when in SITE_LOCAL addresses.
        /// </summary>
        public UInt32 SitePrefixLength;

        public UInt32 Metric;

        /// <summary>
        /// Maximum transmission unit rate (?)
        /// </summary>
        public UInt32 NlMtu;

        /// <summary>
        /// BOOLEAN.
        /// </summary>
        public byte Connected;

        public byte SupportsWakeUpPatterns;
        public byte SupportsNeighborDiscovery;
        public byte SupportsRouterDiscovery;

        public UInt32 ReachableTime;

        /// <summary>
        /// Functionality offloaded from this interface to it's networking hardware (if supporte)
        /// </summary>
        public NL_INTERFACE_OFFLOAD_ROD TransmitOffload;

        /// <summary>
        /// Functionality offloaded from this interface to it's networking hardware (if supporte)
        /// </summary>
        public NL_INTERFACE_OFFLOAD_ROD ReceiveOffload;

        /// <summary>
        /// When `FALSE`, the interface is checked for default routes. 
        /// 
        /// Inverted logic. FALSE ~~ ENABLED{default routing}.
        /// </summary>
        public byte DisableDefaultRoutes;


        /// <summary>
        /// Size = 64 pads this to a fixed 64-byte inline block, so ZoneIndices keeps the native
        /// row's byte count and the fields after it land at the right offsets. Only the first 4
        /// bytes are named.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 64), UnsafeValueType] 
        public struct ZoneIndexBlock
        {
            public UInt32 FixedElementField;
        }

    } // https://msdn.microsoft.com/en-us/library/windows/desktop/bb813750(v=vs.85).aspx

  }
}
