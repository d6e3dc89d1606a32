/*
 * A browser login that did not produce a code: Code is a snake_case reason (browser_failed,
 * login_timeout, state_mismatch, missing_code) or the error the sign-in page sent back, with its
 * description when it gave one.
 */
namespace ElvaVel.Core.Auth;

public sealed class AppLoginException : Exception
{
  public AppLoginException(string code, string? description = null)
    : base(description is null ? code : code + ": " + description)
  {
    Code = code;
    Description = description;
  }

  public string Code { get; }

  public string? Description { get; }
}
