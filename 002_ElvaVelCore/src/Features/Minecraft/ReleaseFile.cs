/*
 * Pairs a file name with a 64-bit size, so sizes above the 2 GB int limit still fit.
 */
namespace ElvaVel.Core.Features.Minecraft;

public sealed record ReleaseFile(string Name, long Size);
