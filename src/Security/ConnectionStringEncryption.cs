/*
 * Encrypts and decrypts connection strings with SymmetricCryptography using the DES provider. Both
 * methods set the same key and salt, so text encrypted by one can be read back by the other. Any
 * exception inside either method is swallowed and null is returned instead.
 */
using System;

namespace Selretec.AppLibraries.Security
{
    public class ConnectionStringEncryption
    {
        public static String EncryptConnectionString(String connectionString)
        {
            try
            {
                SymmetricCryptography crypto = new SymmetricCryptography(SymmetricProvider.DES);
                crypto.Key = "YOUR_KEY_HERE";
                crypto.Salt = "YOUR_SALT_HERE";
                return crypto.Encrypt(connectionString);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static string DecryptConnectionString(string connectionString)
        {
            try
            {
                SymmetricCryptography crypto = new SymmetricCryptography(SymmetricProvider.DES);
                crypto.Key = "YOUR_KEY_HERE";
                crypto.Salt = "YOUR_SALT_HERE";
                return crypto.Decrypt(connectionString);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
