/*
 * Checks that the security library's encryption round-trips. The connection string helper must
 * decrypt its own output and return null for text it cannot decrypt. Each SymmetricCryptography
 * provider, chosen by enum, by name or as a handed-in algorithm, must decrypt what it encrypted
 * once Key and Salt are set.
 */
using System;
using System.Security.Cryptography;
using Selretec.AppLibraries.Security;
using Xunit;

public class ConnectionStringEncryptionTests {
    [Fact]
    public void EncryptedConnectionStringDecryptsBack() {
        string plain = "Data Source=db;Initial Catalog=Cases;User Id=app;Password=secret";
        string cipher = ConnectionStringEncryption.EncryptConnectionString(plain);
        Assert.NotEqual(plain, cipher);
        Assert.Equal(plain, ConnectionStringEncryption.DecryptConnectionString(cipher));
        // Input that is not a cipher gives null instead of an exception.
        Assert.Null(ConnectionStringEncryption.DecryptConnectionString("not a cipher"));
    }
}

public class SymmetricCryptographyTests {
    static string RoundTrip(SymmetricCryptography crypto, string text) {
        // Key and Salt must both be set before Encrypt; the last test leaves Salt unset and
        // expects a throw.
        crypto.Key = "key";
        crypto.Salt = "salt1234";
        string cipher = crypto.Encrypt(text);
        Assert.NotEqual(text, cipher);
        return crypto.Decrypt(cipher);
    }

    /// <summary>
    /// The theory runs once for each of the four providers.
    /// </summary>
    [Theory]
    [InlineData(SymmetricProvider.DES)]
    [InlineData(SymmetricProvider.RC2)]
    [InlineData(SymmetricProvider.Rijndael)]
    [InlineData(SymmetricProvider.TripleDES)]
    public void EachProviderDecryptsWhatItEncrypts(SymmetricProvider provider) {
        Assert.Equal("secret text", RoundTrip(new SymmetricCryptography(provider), "secret text"));
    }

    [Fact]
    public void AlgorithmChosenByName() {
        SymmetricCryptography crypto = new SymmetricCryptography();
        // Algorithm takes the provider as a string instead of an enum value.
        crypto.Algorithm = "TripleDES";
        Assert.Equal("secret text", RoundTrip(crypto, "secret text"));
    }

    [Fact]
    public void AlgorithmHandedIn() {
        Assert.Equal("secret text", RoundTrip(new SymmetricCryptography(Aes.Create()), "secret text"));
    }

    [Fact]
    public void EncryptWithoutKeyOrSaltThrows() {
        SymmetricCryptography crypto = new SymmetricCryptography(SymmetricProvider.DES);
        crypto.Key = "key";
        // Assert.Throws matches the exact type, so Encrypt must throw System.Exception itself and
        // not a subclass.
        Assert.Throws<Exception>(() => crypto.Encrypt("text"));
    }
}
