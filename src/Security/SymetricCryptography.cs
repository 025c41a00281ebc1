/*
 * Encrypts and decrypts strings with a chosen symmetric cipher, deriving both the cipher key and
 * the IV from the Key and Salt properties through Rfc2898DeriveBytes. The cipher object comes from
 * a constructor or from setting Algorithm, and Key and Salt must be set before calling Encrypt or
 * Decrypt. Both methods derive the same bytes from the same Key and Salt, so text encrypted by one
 * instance decrypts on another configured alike. Ciphertext is carried as Base64.
 */
namespace Selretec.AppLibraries.Security {
	using System.IO;
	using System.Security.Cryptography;
	using System;
	using System.Text;
	public enum SymmetricProvider { DES, RC2, Rijndael, TripleDES };
	public class SymmetricCryptography {
		#region Variables
		/// <summary>
		/// Stays null after the parameterless constructor until Algorithm is assigned.
		/// </summary>
		private SymmetricAlgorithm symetricCryptoService;
		private string symetricAlgorithm, key, salt;
		#endregion


		#region Constructor

		public SymmetricCryptography(SymmetricProvider symetricProvider) {
			switch (symetricProvider) {
				case SymmetricProvider.DES:
					this.symetricCryptoService = new DESCryptoServiceProvider();
					break;
				case SymmetricProvider.RC2:
					this.symetricCryptoService = new RC2CryptoServiceProvider();
					break;
				case SymmetricProvider.Rijndael:
					this.symetricCryptoService = new RijndaelManaged();
					break;
				case SymmetricProvider.TripleDES:
					this.symetricCryptoService = new TripleDESCryptoServiceProvider();
					break;
			}
		}

		public SymmetricCryptography(SymmetricAlgorithm symetricAlgorithm) {
			this.symetricCryptoService = symetricAlgorithm;
		}

		public SymmetricCryptography() {
		}

		#endregion

		#region Implementation



		/// <summary>
		/// Matches the stored name exactly and case-sensitively against the enum names; a name that
		/// matches none leaves the current cipher object unchanged.
		/// </summary>
		private SymmetricAlgorithm SelectAlgorithm() {
			if (symetricAlgorithm.Equals(SymmetricProvider.DES.ToString())) {
				symetricCryptoService = new DESCryptoServiceProvider();
			}
			else if (symetricAlgorithm.Equals(SymmetricProvider.RC2.ToString())) {
				symetricCryptoService = new RC2CryptoServiceProvider();
			}
			else if (symetricAlgorithm.Equals(SymmetricProvider.Rijndael.ToString())) {
				symetricCryptoService = new RijndaelManaged();
			}
			else if (symetricAlgorithm.Equals(SymmetricProvider.TripleDES.ToString())) {
				symetricCryptoService = new TripleDESCryptoServiceProvider();
			}
			return symetricCryptoService;
		}

		#endregion
		#region Properties
		public string Algorithm
		{
			get { return symetricAlgorithm; }
			set {
				symetricAlgorithm = value;
				symetricCryptoService = SelectAlgorithm();
			}
		}

		public string Key
		{
			get { return key; }
			set { key = value; }
		}

		public string Salt
		{
			get { return salt; }
			set { salt = value; }
		} 
		#endregion
		/// <summary>
		/// Key and IV come from one derivation stream in order, so the IV is the bytes after the
		/// key: for Rijndael's default 256-bit key and 128-bit block that is 32 key bytes, then 16
		/// IV bytes.
		/// </summary>
		public string Encrypt(string source) {
			Rfc2898DeriveBytes deriveBytes = null;
			byte[] bytes = Encoding.UTF8.GetBytes(source);
			if (key != null && salt != null) {
				// Rfc2898DeriveBytes rejects a salt shorter than 8 bytes, so Salt needs at least 8
				// ASCII characters.
				deriveBytes = new Rfc2898DeriveBytes(key, Encoding.ASCII.GetBytes(salt));
			}
			else {
				throw new Exception("'Key' or 'Salt' Property is null");
			}

			// Each call overwrites Key and IV on the shared cipher object, so calls on one
			// instance all use the same object.
			symetricCryptoService.Key = deriveBytes.GetBytes(symetricCryptoService.KeySize / 8);
			symetricCryptoService.IV = deriveBytes.GetBytes(symetricCryptoService.BlockSize / 8);
			MemoryStream memoryStream = new MemoryStream();
			CryptoStream cryptoStream = new CryptoStream(memoryStream, symetricCryptoService.CreateEncryptor(), CryptoStreamMode.Write);
			cryptoStream.Write(bytes, 0, bytes.Length);
			// Closing the crypto stream writes the final padded block, which must happen before
			// reading the memory stream.
			cryptoStream.Close();
			string str = Convert.ToBase64String(memoryStream.ToArray());
			memoryStream.Close();
			return str;
		}




		public string Decrypt(string source) {
			Rfc2898DeriveBytes deriveBytes = null;
			// Decoding runs before the Key and Salt check, so malformed Base64 fails first.
			byte[] buffer = Convert.FromBase64String(source);
			if (key != null && salt != null) {
				deriveBytes = new Rfc2898DeriveBytes(key, Encoding.ASCII.GetBytes(salt));
			}
			else {
				throw new Exception("'Key' or 'Salt' Property is null");
			}

			symetricCryptoService.Key = deriveBytes.GetBytes(symetricCryptoService.KeySize / 8);
			symetricCryptoService.IV = deriveBytes.GetBytes(symetricCryptoService.BlockSize / 8);
			MemoryStream memoryStream = new MemoryStream();
			CryptoStream cryptoStream = new CryptoStream(memoryStream, symetricCryptoService.CreateDecryptor(), CryptoStreamMode.Write);
			cryptoStream.Write(buffer, 0, buffer.Length);
			cryptoStream.Close();
			string str = Encoding.UTF8.GetString(memoryStream.ToArray());
			memoryStream.Close();
			return str;
		}
	}
}
