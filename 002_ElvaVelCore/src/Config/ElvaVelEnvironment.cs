/*
 * The site a build signs in to: the app's OAuth client id and the authorize address that
 * AppLoginFlow opens in the browser.
 */
namespace ElvaVel.Core.Config;

public sealed record ElvaVelEnvironment(string ClientId, Uri AuthorizeUrl);
