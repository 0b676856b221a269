/// <summary>
/// Exposes GetRootStub, which takes no input, keeps no state and always returns the string "0".
/// </summary>
public static class EntryPoint
{
    public static string GetRootStub()
    {
        return "0";
    }
}
