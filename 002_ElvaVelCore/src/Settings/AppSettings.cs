/*
 * Holds the device-local preferences as an immutable record whose init-only properties carry their
 * own defaults, so `new AppSettings()` is the default configuration and any change is a copy made
 * with a with-expression. The JSON store returns such a fresh instance whenever its file is
 * missing or unreadable, and it writes the whole record back on save. Language defaults to the
 * resolver's "system" value, and Window stays null until a placement has been stored.
 */
namespace ElvaVel.Core.Settings;

/// <summary>
/// Settings that are not secret and don't leave the device — language,
/// colour scheme, startup behaviour. They are stored as plain JSON, so the
/// window opens exactly as it was left.
/// </summary>
public sealed record AppSettings
{
    /// <summary>
    /// Schema number stamped on every instance built in code.
    /// </summary>
    public const int CurrentVersion = 1;

    /// <summary>
    /// When the JSON lacks a property, deserialization leaves the initializer value in place, so an
    /// older or partial file still gets the defaults declared here for everything it omits.
    /// </summary>
    public int Version { get; init; } = CurrentVersion;

    /// <summary>Language setting: <c>"system"</c> or a supported code.</summary>
    public string Language { get; init; } = LanguageResolver.System;

    /// <summary>Which endpoints the client talks to (<c>"production"</c>,
    /// <c>"testing"</c>, <c>"fallback-1"</c>…). An account is only valid in
    /// the environment whose API it was signed in on.</summary>
    public string Environment { get; init; } = "production";

    /// <summary>Whether the app starts with Windows. Defaults off.</summary>
    public bool StartWithWindows { get; init; }

    /// <summary>Keep running in the tray when the window is closed.</summary>
    public bool CloseToTray { get; init; } = true;

    /// <summary>Toast notifications. Defaults on.</summary>
    public bool ToastNotifications { get; init; } = true;

    /// <summary>Show the read-only media cabinet without an account.</summary>
    public bool GuestMode { get; init; }

    /// <summary>Last window geometry in desktop pixels. <c>null</c> when the
    /// app has never been closed.</summary>
    public WindowPlacement? Window { get; init; }

    /// <summary>Copy the link of a finished upload. Defaults on.</summary>
    public bool CopyLinkAfterUpload { get; init; } = true;

    /// <summary>Visibility new uploads get. Defaults to <c>"public"</c>.</summary>
    public string UploadVisibility { get; init; } = "public";

    /// <summary>Whether the PIN lock is enabled.</summary>
    public bool AppLock { get; init; }

    /// <summary>Minutes away before the PIN is asked again.</summary>
    public int AppLockMinutes { get; init; } = 5;

    /// <summary>Section that was open when the app was left.</summary>
    public string? LastSection { get; init; }
}
