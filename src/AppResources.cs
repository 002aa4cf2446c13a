/*
 * Loads the app.ico resource embedded in this assembly as an Icon.
 */
using System.Drawing;
using System.IO;

internal static class AppResources
{
    public static Icon bdy()
    {
        using (Stream stream = typeof(AppResources).Assembly.GetManifestResourceStream("app.ico"))
        {
            return new Icon(stream);
        }
    }
}
