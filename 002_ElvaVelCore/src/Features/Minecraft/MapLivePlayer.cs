namespace ElvaVel.Core.Features.Minecraft;

/// <summary>A player's latest server-reported position.</summary>
public sealed record MapLivePlayer(string Uuid, string Name, string World, string? WorldId,
                                   double X, double Z, double? Yaw, bool Bedrock, string? HeadUrl);
