// Stand-in for Module1, the helper that hides the code's own strings: it decodes nothing and
// returns the text it is given, unchanged.
public static class Module1
{
    public static string SERT(string text, int key) => text;
}
