// Stand-in for the App Center SDK: the Analytics service, named when App Center starts; it
// records nothing more, as no event is tracked.
namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
    }
}
