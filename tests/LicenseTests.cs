/*
 * Checks that clsLicense.chkLicense refuses a licence file that is absent or that holds bytes
 * which do not decrypt, and that ErrStr reports which of the two happened.
 */
using System.IO;
using lansanex;
using Xunit;

namespace fpm.Tests
{
    public class LicenseTests
    {
        [Fact]
        public void MissingLicenceFileIsRefused()
        {
            // A random name under the temp folder that is never created, so reading the file
            // fails.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            clsLicense lic = new clsLicense(path, fpwC.REG_ROOT, "k");
            Assert.False(lic.chkLicense(fpwC.PRG_LIC_PID, fpwC.PRG_LIC_VER));
            Assert.Contains("読込ができませんでした", lic.ErrStr);
            Assert.True(lic.lic_buy);
        }

        [Fact]
        public void LicenceFileThatDoesNotDecryptIsRefused()
        {
            // GetTempFileName creates the file, so this case gets past reading and fails at
            // decryption instead.
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 });
            try
            {
                clsLicense lic = new clsLicense(path, fpwC.REG_ROOT, "k");
                Assert.False(lic.chkLicense(fpwC.PRG_LIC_PID, fpwC.PRG_LIC_VER));
                Assert.Contains("壊れている", lic.ErrStr);
            }
            finally { File.Delete(path); }
        }
    }
}
