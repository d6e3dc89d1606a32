/*
 * Wraps an ApiProblem in an exception whose message is the problem's one-line summary. The
 * constructors that take only text build an unknown_error problem with that text as its detail, so
 * Problem is set on every instance.
 */
namespace ElvaVel.Core.Api;

/// <summary>
/// Thrown for any non-success response or transport failure. The full detail is on
/// <see cref="ApiProblem"/>; callers that do not need it can rely on the message alone.
/// </summary>
public sealed class ApiProblemException : Exception
{
    /// <summary>Creates an exception carrying an unknown problem.</summary>
    public ApiProblemException()
        : this(new ApiProblem { Code = ApiProblem.Codes.Unknown })
    {
    }

    /// <summary>Creates an exception whose problem has no structure beyond a human-readable message.</summary>
    public ApiProblemException(string message)
        : this(new ApiProblem { Code = ApiProblem.Codes.Unknown, Detail = message })
    {
    }

    /// <summary>Creates an exception with a message and an inner cause.</summary>
    public ApiProblemException(string message, Exception innerException)
        : this(
            new ApiProblem
            {
                Code = ApiProblem.Codes.Unknown,
                Detail = message
            },
            innerException)
    {
    }

    /// <summary>Creates an exception around a structured problem.</summary>
    public ApiProblemException(ApiProblem problem, Exception? innerException = null)
        : base(problem?.ToString(), innerException)
    {
        // The base call runs first, with a null message, when problem is null; this check is what
        // turns a null problem into an ArgumentNullException.
        ArgumentNullException.ThrowIfNull(problem);

        Problem = problem;
    }

    /// <summary>The normalised problem this exception wraps.</summary>
    public ApiProblem Problem { get; }
}
