// Stand-in for Microsoft.Xbox.Services.Xal.XalTraceLevel (XAL plugin for Unity): the level of a trace message.
namespace Microsoft.Xbox.Services.Xal;

public enum XalTraceLevel
{
}
