/*
 * Covers storing, checking and clearing the app-lock PIN through an in-memory secret backend, and
 * the salted hash format it keeps.
 */
using ElvaVel.Linux.Platform.Security;
using ElvaVel.Stubs;

namespace ElvaVel.Tests;

public class AppLockPinStoreTests
{
    [Fact]
    public async Task SetsVerifiesAndClearsThePin()
    {
        var pins = new AppLockPinStore(new InMemorySecretBackend());

        Assert.False(await pins.HasPinAsync());
        Assert.Equal(PinCheck.Missing, await pins.VerifyAsync("4711"));

        await pins.SetAsync("4711");
        Assert.True(await pins.HasPinAsync());
        Assert.Equal(PinCheck.Correct, await pins.VerifyAsync("4711"));
        Assert.Equal(PinCheck.Wrong, await pins.VerifyAsync("4712"));

        await pins.ClearAsync();
        Assert.False(await pins.HasPinAsync());
        Assert.Equal(PinCheck.Missing, await pins.VerifyAsync("4711"));
    }

    [Fact]
    public async Task ReportsAnUnreachableSecretService()
    {
        var secrets = new InMemorySecretBackend();
        // A low iteration count keeps the hashing fast in this test.
        var pins = new AppLockPinStore(secrets, iterations: 1000);
        Assert.True(await pins.IsAvailableAsync());

        secrets.Available = false;
        Assert.False(await pins.IsAvailableAsync());
    }

    [Fact]
    public void HashIsSaltedCarriesItsIterationsAndRejectsOtherValues()
    {
        var first = PinHash.Create("4711", 1000);
        var second = PinHash.Create("4711", 2000);

        // Two hashes of the same PIN and iteration count differ, because each one gets its own
        // salt.
        Assert.NotEqual(first, PinHash.Create("4711", 1000));
        Assert.True(PinHash.Verify("4711", first));
        // Verify reads the iteration count from the stored value, so hashes made with different
        // counts both check out.
        Assert.True(PinHash.Verify("4711", second));
        Assert.False(PinHash.Verify("4711", first[..^1]));
        // A truncated value and one whose first four bytes are replaced with zeros are both
        // rejected.
        Assert.False(PinHash.Verify("4711", [0, 0, 0, 0, .. first[4..]]));

        // Flipping one bit in the last byte is enough to make verification fail.
        first[^1] ^= 1;
        Assert.False(PinHash.Verify("4711", first));
    }
}
