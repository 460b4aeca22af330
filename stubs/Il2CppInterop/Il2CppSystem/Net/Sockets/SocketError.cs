// Stand-in for System's System.Net.Sockets.SocketError as Il2CppInterop proxies it (an enum read in place
// from native fields).
namespace Il2CppSystem.Net.Sockets;

public enum SocketError
{
	SocketError = -1,
	Success = 0
}
