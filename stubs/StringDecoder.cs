// Stand-in for the program's hidden strings: the real ale(int) is not part of this project.
// It decodes nothing and returns the id as text, so that the forms build and open.
internal static class StringDecoder
{
    public static string ale(int id)
    {
        return id.ToString();
    }
}
