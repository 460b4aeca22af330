// Stand-in for mscorlib's System.Runtime.Remoting.Messaging.AsyncResult (what a delegate's BeginInvoke hands back) as Il2CppInterop proxies it. The parts name
// its namespace in using directives.

namespace Il2CppSystem.Runtime.Remoting.Messaging;

public class AsyncResult : Il2CppSystem.Object
{
}
