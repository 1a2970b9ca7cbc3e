/// <summary>
/// The app's bundle: files that ship beside the app's assembly.
/// </summary>
public static class RotatingSidebar_bundle
{
    // A blank placeholder: nothing here draws text.
    public static readonly string NanumGothic5a4a0eee = System.IO.Path.Combine(System.AppContext.BaseDirectory, "NanumGothic.ttf");
    public static readonly string calc7ef2b937 = System.IO.Path.Combine(System.AppContext.BaseDirectory, "calc.js");
}
