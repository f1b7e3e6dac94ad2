/*
 * Declares five memberless types; tests build Lead instances as session results.
 */
namespace Obsalin
{
    public static class FuncShared { }
    public static class Glob { }
    public class LeadTarget { }
    public class Lead { }
    public class Log { }
}
