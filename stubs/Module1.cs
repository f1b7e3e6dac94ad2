/*
 * Stand-in for the program's hidden-string lookup: SERT hands back the text it is given, so no
 * hidden string is decoded.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
