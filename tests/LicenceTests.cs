/*
 * Checks SecureKey's licence file: with none, the entry point must return, and a missing file,
 * plain text or a signature by another key is refused.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using AT834PrintDuckDemoACE;
using Xunit;

namespace AT826.Tests
{
    public class LicenceTests : IDisposable
    {
        /// <summary>
        /// xUnit disposes this after each test, deleting any key file the test wrote.
        /// </summary>
        public void Dispose()
        {
            File.Delete(SecureKey.KeyFile);
        }

        [Fact]
        public void MainEndsWithoutWindowWhenNoLicence()
        {
            // Main runs on its own thread so an open window would show as Join timing out after
            // ten seconds.
            Thread main = new Thread(() => typeof(SecureKey).Assembly.EntryPoint.Invoke(null, null));
            main.Start();
            Assert.True(main.Join(10000));
        }

        [Fact]
        public void CheckKeyRefusesMissingGarbageAndForeignKeys()
        {
            Assert.False(new SecureKey().CheckKey());

            File.WriteAllText(SecureKey.KeyFile, "not a licence");
            Assert.False(new SecureKey().CheckKey());

            using (RSACryptoServiceProvider other = new RSACryptoServiceProvider(2048))
            {
                byte[] signature = other.SignData(Encoding.UTF8.GetBytes(Environment.MachineName), "SHA256");
                File.WriteAllText(SecureKey.KeyFile, Convert.ToBase64String(signature));
            }
            Assert.False(new SecureKey().CheckKey());
        }
    }
}
