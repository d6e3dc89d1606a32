namespace ElvaVel.Linux.Platform;
 
/// <summary>
///   App ID, data folder, user agent and deep-link names of the app.
/// </summary>
public static class AppIdentity
{
    /// <summary>The reverse-DNS application id.</summary>
    public const string AppId = "com.renberix.RenbeRix";

    /// <summary>Config/data directory name below the XDG roots.</summary>
    public const string DataFolderName = "renberix";

    /// <summary>Product name used in the HTTP user agent.</summary>
    public const string UserAgentProduct = "ElvaVel-Linux";

    /// <summary>The custom URL scheme this app registers with the desktop (elvavel://…).</summary>
    public const string DeepLinkScheme = "elvavel";
}
