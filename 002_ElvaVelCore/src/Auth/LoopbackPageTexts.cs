/*
 * The text of the page the loopback listener shows in the browser once the callback arrived. A
 * frontend fills it from its localizer (StringKeys.LoopbackTitle, LoopbackSuccess,
 * LoopbackFailure); Default is the English text used when none is given.
 */
namespace ElvaVel.Core.Auth;

public sealed record LoopbackPageTexts(string Title, string Success, string Failure)
{
  public static LoopbackPageTexts Default { get; } = new(
    "Sign-in",
    "You are signed in. You can close this window and return to the app.",
    "Sign-in did not complete. Close this window and try again in the app.");
}
