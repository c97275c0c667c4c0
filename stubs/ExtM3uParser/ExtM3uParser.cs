// Stand-in for the ExtM3uParser library: the app only calls Init() at start, which has nothing to
// prepare here.
namespace ExtM3uParser
{
    public static class ExtM3uParser
    {
        public static void Init()
        {
        }
    }
}
