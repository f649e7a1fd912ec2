using System.IO;
using Xunit;

namespace WpfApplication1.Tests
{
    public class GlobalParamTests
    {
        [Fact]
        public void SavedOptionsAreReadBackAndTheFieldsApplyWithoutFile()
        {
            string file = Path.Combine(Path.GetDirectoryName(typeof(GlobalParam).Assembly.Location), "param.txt");
            // The test deletes and rewrites param.txt beside the assembly, so its content is kept
            // and restored in finally. If it did not exist, the file written by SaveParam is left.
            string saved = File.Exists(file) ? File.ReadAllText(file) : null;
            try
            {
                File.Delete(file);
                GlobalParam.SERVER_URL = "http://localhost:8123/";
                GlobalParam.SERVER_KEY = "ABCDEF";
                Assert.Equal("http://localhost:8123/", GlobalParam.SERVER_URL);
                Assert.Equal("ABCDEF", GlobalParam.SERVER_KEY);

                GlobalParam.SaveParam();
                // Once param.txt exists, the saved values are read back and later assignments
                // don't show.
                GlobalParam.SERVER_URL = "http://localhost:9000/";
                GlobalParam.SERVER_KEY = "UNSAVED";
                Assert.Equal("http://localhost:8123/", GlobalParam.SERVER_URL);
                Assert.Equal("ABCDEF", GlobalParam.SERVER_KEY);
                // SERVICE_URL is SERVER_URL plus "BrilarenService/BrilarenService.svc".
                Assert.Equal("http://localhost:8123/BrilarenService/BrilarenService.svc", GlobalParam.SERVICE_URL);
            }
            finally
            {
                if (saved != null)
                    File.WriteAllText(file, saved);
            }
        }

        [Fact]
        public void CryptGivesTheSameResultInBothSamplesAndDependsOnTheKey()
        {
            // Both samples must encrypt alike, and a different key must give a different result.
            string crypted = new ServiceSample().GetPasswordEncrypt("secret", "KEY-1");
            Assert.Equal(crypted, new DetailSample().GetPasswordEncrypt("secret", "KEY-1"));
            Assert.NotEqual("secret", crypted);
            Assert.NotEqual(crypted, new ServiceSample().GetPasswordEncrypt("secret", "KEY-2"));
        }
    }
}
