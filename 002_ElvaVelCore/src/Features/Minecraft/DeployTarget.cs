/*
 * Immutable record of one server's deployment outcome, including uploaded entries and a restart
 * flag.
 */
namespace ElvaVel.Core.Features.Minecraft;

public sealed record DeployTarget(
	string ServerId,
	string ServerName,
	string Folder,
	string Status,
	string Message,
	IReadOnlyList<string> Uploaded,
	bool Restarted);
