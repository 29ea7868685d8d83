/// <summary>
/// Game-wide player data; holds the login flag that Quick_Android sets on login and logout.
/// </summary>
public static class M_GameData
{
    public static bool IsLogin { get; private set; }

    public static void SetLogin(bool value)
    {
        IsLogin = value;
    }
}
