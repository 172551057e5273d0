/*
 * Checks that three exception types, each thrown with a message, return that same message from
 * Assert.Throws.
 */
using System;
using Phoenix.HabboHotel.Support;
using Phoenix.HabboHotel.Users.Authenticator;
using Phoenix.Storage;
using Xunit;

public class ExceptionTests
{
    [Fact]
    public void Support()
    {
        // The Action cast selects the Assert.Throws overload for a void delegate.
        Assert.Equal("Banned", Assert.Throws<SupportException>((Action)(() => throw new SupportException("Banned"))).Message);
    }

    [Fact]
    public void Authenticator()
    {
        Assert.Equal("Bad ticket", Assert.Throws<AuthenticatorException>((Action)(() => throw new AuthenticatorException("Bad ticket"))).Message);
    }

    [Fact]
    public void Storage()
    {
        // A leading space, newline and tab must come back unchanged, so the message is kept
        // verbatim.
        Assert.Equal(" No\n\ttable", Assert.Throws<StorageException>((Action)(() => throw new StorageException(" No\n\ttable"))).Message);
    }
}
