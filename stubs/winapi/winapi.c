/* Stand-in for the Windows DLLs RouteService and the GUI call (iphlpapi.dll: the IPv4 route table;
 * advapi32.dll: the service control manager; kernel32.dll: GetLastError), built as libwinapi.so
 * and mapped by the <dllmap> lines in RouteService.exe.config and RouteServiceSharedObjects.dll.config.
 * It never touches the machine's routes: its tables are plain text files in $WINAPI_STUB_DIR
 * (default /tmp/winapi-stub):
 *   routes    one route a line: dest mask nexthop ifindex type proto metric1
 *   services  one service a line: name<TAB>display name<TAB>start type<TAB>binary path
 * StartService starts the binary with mono-service (in the binary's folder, lock file <dir>/<name>.lock);
 * DeleteService removes the entry and stops the service it started. GetIpInterfaceEntry answers an
 * interface's metric from the machine's IPv4 routes (/proc/net/route), which it only reads. */
#include <arpa/inet.h>
#include <errno.h>
#include <fcntl.h>
#include <net/if.h>
#include <signal.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/file.h>
#include <sys/stat.h>
#include <sys/wait.h>
#include <unistd.h>

typedef uint32_t DWORD;

#define NO_ERROR 0
#define ERROR_INVALID_HANDLE 6
#define ERROR_INVALID_PARAMETER 87
#define ERROR_SERVICE_ALREADY_RUNNING 1056
#define ERROR_SERVICE_DOES_NOT_EXIST 1060
#define ERROR_SERVICE_EXISTS 1073
#define ERROR_NOT_FOUND 1168
#define ERROR_OBJECT_ALREADY_EXISTS 5010
#define MIB_IPPROTO_NETMGMT 3

typedef struct {
    DWORD dwForwardDest, dwForwardMask, dwForwardPolicy, dwForwardNextHop, dwForwardIfIndex,
          dwForwardType, dwForwardProto, dwForwardAge, dwForwardNextHopAS,
          dwForwardMetric1, dwForwardMetric2, dwForwardMetric3, dwForwardMetric4, dwForwardMetric5;
} MIB_IPFORWARDROW;

/* As RouteServiceSharedObjects.myTypes marshals it. */
typedef struct {
    uint16_t Family;
    uint64_t InterfaceLuid;
    DWORD InterfaceIndex, MaxReassemblySize;
    uint64_t InterfaceIdentifier;
    DWORD MinRouterAdvertisementInterval, MaxRouterAdvertisementInterval;
    uint8_t AdvertisingEnabled, ForwardingEnabled, WeakHostSend, WeakHostReceive, UseAutomaticMetric,
            UseNeighborUnreachabilityDetection, ManagedAddressConfigurationSupported,
            OtherStatefulConfigurationSupported, AdvertiseDefaultRoute;
    int32_t RouterDiscoveryBehavior;
    DWORD DadTransmits, BaseReachableTime, RetransmitTime, PathMtuDiscoveryTimeout;
    int32_t LinkLocalAddressBehavior;
    DWORD LinkLocalAddressTimeout, ZoneIndices[16], SitePrefixLength, Metric, NlMtu;
    uint8_t Connected, SupportsWakeUpPatterns, SupportsNeighborDiscovery, SupportsRouterDiscovery;
    DWORD ReachableTime;
    uint8_t TransmitOffload, ReceiveOffload, DisableDefaultRoutes;
} MIB_IPINTERFACE_ROW;

static __thread DWORD last_error;

DWORD GetLastError(void) { return last_error; }

static void path_of(char *buf, size_t n, const char *name)
{
    const char *dir = getenv("WINAPI_STUB_DIR");
    if (!dir || !*dir) dir = "/tmp/winapi-stub";
    mkdir(dir, 0777);
    snprintf(buf, n, "%s/%s", dir, name);
}

/* Opens a table file locked for the caller; the lock goes with fclose. */
static FILE *open_table(const char *name)
{
    char p[4096];
    path_of(p, sizeof p, name);
    int fd = open(p, O_RDWR | O_CREAT, 0666);
    if (fd < 0) return NULL;
    flock(fd, LOCK_EX);
    return fdopen(fd, "r+");
}

/* Keeps the lines for which keep() says so; returns how many went. */
static int rewrite_table(FILE *f, int (*keep)(const char *line, const void *arg), const void *arg)
{
    char line[8192], *out = NULL;
    size_t len = 0;
    int dropped = 0;
    FILE *m = open_memstream(&out, &len);
    rewind(f);
    while (fgets(line, sizeof line, f))
        if (keep(line, arg)) fputs(line, m); else dropped++;
    fclose(m);
    rewind(f);
    fwrite(out, 1, len, f);
    fflush(f);
    ftruncate(fileno(f), len);
    free(out);
    return dropped;
}

/* ---- iphlpapi.dll: the route table ---- */

static void route_key(char *buf, size_t n, const MIB_IPFORWARDROW *r)
{
    char d[16], m[16], h[16];
    inet_ntop(AF_INET, &r->dwForwardDest, d, sizeof d);
    inet_ntop(AF_INET, &r->dwForwardMask, m, sizeof m);
    inet_ntop(AF_INET, &r->dwForwardNextHop, h, sizeof h);
    snprintf(buf, n, "%s %s %s %u ", d, m, h, r->dwForwardIfIndex);
}

static int other_route(const char *line, const void *key)
{
    return strncmp(line, key, strlen(key)) != 0;
}

DWORD CreateIpForwardEntry(MIB_IPFORWARDROW *r)
{
    char key[128], line[256];
    if (r->dwForwardProto != MIB_IPPROTO_NETMGMT) return ERROR_INVALID_PARAMETER;
    FILE *f = open_table("routes");
    if (!f) return ERROR_INVALID_PARAMETER;
    route_key(key, sizeof key, r);
    while (fgets(line, sizeof line, f))
        if (!other_route(line, key)) { fclose(f); return ERROR_OBJECT_ALREADY_EXISTS; }
    fseek(f, 0, SEEK_END);
    fprintf(f, "%s%u %u %d\n", key, r->dwForwardType, r->dwForwardProto, (int)r->dwForwardMetric1);
    fclose(f);
    return NO_ERROR;
}

DWORD DeleteIpForwardEntry(MIB_IPFORWARDROW *r)
{
    char key[128];
    FILE *f = open_table("routes");
    if (!f) return ERROR_INVALID_PARAMETER;
    route_key(key, sizeof key, r);
    int dropped = rewrite_table(f, other_route, key);
    fclose(f);
    return dropped ? NO_ERROR : ERROR_NOT_FOUND;
}

/* The interface's metric is the lowest metric of its routes in the machine's IPv4 route table. */
DWORD GetIpInterfaceEntry(MIB_IPINTERFACE_ROW *row)
{
    char name[IF_NAMESIZE], iface[IF_NAMESIZE], line[512];
    unsigned metric;
    int found = 0;
    FILE *f = fopen("/proc/net/route", "r");
    if (!f) return ERROR_NOT_FOUND;
    if (if_indextoname(row->InterfaceIndex, name) && fgets(line, sizeof line, f))   /* skips the heading */
        while (fgets(line, sizeof line, f))
            if (sscanf(line, "%15s %*x %*x %*x %*d %*d %u", iface, &metric) == 2 && !strcmp(iface, name)
                && (!found++ || metric < row->Metric))
                row->Metric = metric;
    fclose(f);
    return found ? NO_ERROR : ERROR_NOT_FOUND;
}

/* ---- advapi32.dll: the service control manager ---- */

#define SCM_MARK "\1scm"
static char *handles[64];   /* a handle is its slot + 1; the slot holds the service name */

static intptr_t new_handle(const char *name)
{
    for (int i = 0; i < 64; i++)
        if (!handles[i]) { handles[i] = strdup(name); return i + 1; }
    return 0;
}

static const char *handle_name(intptr_t h)
{
    return h > 0 && h <= 64 ? handles[h - 1] : NULL;
}

static int service_line(const char *line, const char *name)
{
    size_t n = strlen(name);
    return strncmp(line, name, n) == 0 && line[n] == '\t';
}

/* Copies the service's line into buf; 0 when it is not there. */
static int find_service(const char *name, char *buf, size_t n)
{
    FILE *f = open_table("services");
    int found = 0;
    if (!f) return 0;
    while (!found && fgets(buf, n, f)) found = service_line(buf, name);
    fclose(f);
    return found;
}

intptr_t OpenSCManager(const char *machine, const char *db, int access)
{
    return new_handle(SCM_MARK);
}

void CloseServiceHandle(intptr_t h)
{
    if (handle_name(h)) { free(handles[h - 1]); handles[h - 1] = NULL; }
}

intptr_t CreateService(intptr_t scm, const char *name, const char *display, int access, int type,
                       int start, int errctl, const char *path, const char *group, int tag,
                       const char *deps, const char *user, const char *password)
{
    char line[8192];
    if (!handle_name(scm) || !name || !path) { last_error = ERROR_INVALID_PARAMETER; return 0; }
    if (find_service(name, line, sizeof line)) {
        fprintf(stderr, "service manager stand-in: service %s exists already\n", name);
        last_error = ERROR_SERVICE_EXISTS;
        return 0;
    }
    FILE *f = open_table("services");
    fseek(f, 0, SEEK_END);
    fprintf(f, "%s\t%s\t%d\t%s\n", name, display ? display : name, start, path);
    fclose(f);
    fprintf(stderr, "service manager stand-in: created service %s (%s)\n", name, path);
    return new_handle(name);
}

intptr_t OpenService(intptr_t scm, const char *name, int access)
{
    char line[8192];
    if (!handle_name(scm)) { last_error = ERROR_INVALID_HANDLE; return 0; }
    if (!find_service(name, line, sizeof line)) { last_error = ERROR_SERVICE_DOES_NOT_EXIST; return 0; }
    return new_handle(name);
}

static void lock_path(char *buf, size_t n, const char *name)
{
    char file[512];
    snprintf(file, sizeof file, "%s.lock", name);
    path_of(buf, n, file);
}

/* The pid in the service's lock file, when that process still runs; else 0. */
static pid_t running_pid(const char *name)
{
    char p[4096];
    int pid = 0;
    lock_path(p, sizeof p, name);
    FILE *f = fopen(p, "r");
    if (!f) return 0;
    if (fscanf(f, "%d", &pid) != 1) pid = 0;
    fclose(f);
    return pid > 0 && kill(pid, 0) == 0 ? pid : 0;
}

int StartService(intptr_t svc, int argc, const char *argv)
{
    char line[8192], lock[4096], opt[4200], dir[8200];
    const char *name = handle_name(svc);
    if (!name || !find_service(name, line, sizeof line)) { last_error = ERROR_INVALID_HANDLE; return 0; }
    if (running_pid(name)) { last_error = ERROR_SERVICE_ALREADY_RUNNING; return 0; }
    line[strcspn(line, "\n")] = 0;
    const char *path = strrchr(line, '\t') + 1;
    lock_path(lock, sizeof lock, name);
    snprintf(opt, sizeof opt, "-l:%s", lock);
    snprintf(dir, sizeof dir, "-d:%s", path);   /* mono-service loads the exe's assemblies from here */
    *strrchr(dir, '/') = 0;
    pid_t pid = fork();
    if (pid == 0) {
        execlp("mono-service", "mono-service", dir, opt, path, (char *)NULL);
        _exit(127);
    }
    int status = 0;
    if (pid < 0 || waitpid(pid, &status, 0) < 0 || !WIFEXITED(status) || WEXITSTATUS(status)) {
        last_error = ERROR_INVALID_PARAMETER;
        return 0;
    }
    fprintf(stderr, "service manager stand-in: started service %s (mono-service %s %s %s)\n", name, dir, opt, path);
    return 1;
}

static int other_service(const char *line, const void *name)
{
    return !service_line(line, name);
}

int DeleteService(intptr_t svc)
{
    const char *name = handle_name(svc);
    if (!name) { last_error = ERROR_INVALID_HANDLE; return 0; }
    FILE *f = open_table("services");
    int dropped = f ? rewrite_table(f, other_service, name) : 0;
    if (f) fclose(f);
    if (!dropped) { last_error = ERROR_SERVICE_DOES_NOT_EXIST; return 0; }
    pid_t pid = running_pid(name);
    if (pid) kill(pid, SIGTERM);
    fprintf(stderr, "service manager stand-in: deleted service %s%s\n", name, pid ? " and stopped it" : "");
    return 1;
}
