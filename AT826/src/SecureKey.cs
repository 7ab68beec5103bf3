using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace AT834PrintDuckDemoACE
{
    /// <summary>
    /// The licence check. A licence is the file AT826.key beside the program, holding in Base64 the
    /// maker's RSA signature (SHA-256) of this machine's name. The program holds only the maker's
    /// public key.
    /// </summary>
    public class SecureKey
    {
        private const string PublicKey =
            "<RSAKeyValue><Modulus>vBJfBsy2qTKLFQcL2MMZRJtS8CuBsftSTzn4pbNzqhQt8IUPs95GK3Sj6GrQjpeOO+x5mecTfC79LRGI9NuSYmRYxcQkR2CRZzru3OrHvZQiKIobz9KRdsuVRN5gCr89KIvAZsDviTPurd5VI+by/A54CLbin37pGhq0eirg6vrd4kqdYEo6HotRGx4uOMGZpIp2N7QgVEkbxvHteJE2I8W7BJp82HhsvLB7TdnrSDfTo4G/64qqhCm425FSx14tXPmCniOdV2/iHZBdaqy3f7LVzngvcsOdrJiq3nvdbqT3IhY/z7aiYYKg43Gcb9TtgIUuR6YekTkInPJ/dZSPJQ==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

        public static readonly string KeyFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AT826.key");

        /// <summary>
        /// True only when the key file holds a valid signature of this machine's name.
        /// </summary>
        public bool CheckKey()
        {
            try
            {
                byte[] signature = Convert.FromBase64String(File.ReadAllText(KeyFile).Trim());
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.FromXmlString(PublicKey);
                    return rsa.VerifyData(Encoding.UTF8.GetBytes(Environment.MachineName), "SHA256", signature);
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
