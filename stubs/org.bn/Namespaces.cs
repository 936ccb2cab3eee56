// Stands in for the BinaryNotes ASN.1 runtime (org.bn), written from its callers:
// the further org.bn namespaces the generated files name in using lines (nothing in them is used).
namespace org.bn.coders.der { internal static class NamespaceMarker { } }
namespace org.bn.coders.ber { internal static class NamespaceMarker { } }
namespace org.bn.coders.per { internal static class NamespaceMarker { } }
namespace org.bn.coders.uper { internal static class NamespaceMarker { } }
namespace org.bn.coders.aper { internal static class NamespaceMarker { } }
namespace org.bn.coders.cer { internal static class NamespaceMarker { } }
namespace org.bn.coders.xer { internal static class NamespaceMarker { } }
namespace org.bn.coders.jer { internal static class NamespaceMarker { } }
namespace org.bn.ctypes { internal static class NamespaceMarker { } }
namespace org.bn.ctypes.helpers { internal static class NamespaceMarker { } }
namespace org.bn.utils { internal static class NamespaceMarker { } }
namespace org.bn.metadata { internal static class NamespaceMarker { } }
namespace org.bn.metadata.constraints { internal static class NamespaceMarker { } }
namespace org.bn.ctrl { internal static class NamespaceMarker { } }
namespace org.bn.ctrl.annotations { internal static class NamespaceMarker { } }
namespace org.bn.contextcoders { internal static class NamespaceMarker { } }
namespace org.bn.attributes.constraint { internal static class NamespaceMarker { } }
namespace org.bn.attributes.constraints.rt { internal static class NamespaceMarker { } }
namespace org.bn.attributes.pdu { internal static class NamespaceMarker { } }
namespace org.bn.exceptions { internal static class NamespaceMarker { } }
namespace org.bn.IO { internal static class NamespaceMarker { } }
namespace org.bn.ids { internal static class NamespaceMarker { } }
namespace org.bn.encoding { internal static class NamespaceMarker { } }
namespace org.bn.annotations { internal static class NamespaceMarker { } }
namespace org.bn.types.util { internal static class NamespaceMarker { } }
