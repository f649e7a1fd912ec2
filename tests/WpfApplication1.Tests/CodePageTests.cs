using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace WpfApplication1.Tests
{
    public class CodePageTests
    {
        [Fact]
        public void EachPageBesideTheProgramHoldsTheCodeItNames()
        {
            // Pages are read from the "html" folder beside the program's assembly, so the build
            // must copy them there.
            string folder = Path.Combine(Path.GetDirectoryName(typeof(GlobalParam).Assembly.Location), "html");
            var pages = Directory.GetFiles(folder, "*.html").ToDictionary(Path.GetFileNameWithoutExtension, File.ReadAllText);
            // Adding or removing a page changes both counts: 47 pages in all, 8 of them class
            // pages.
            Assert.Equal(47, pages.Count);
            Assert.Equal(8, pages.Keys.Count(p => p.EndsWith("Class")));

            foreach (var page in pages)
            {
                if (page.Key.EndsWith("Class"))
                {
                    // Substring drops the 5-letter "Class" suffix, so page "AbcClass" must contain
                    // "class Abc".
                    Assert.Contains("class " + page.Key.Substring(0, page.Key.Length - 5), page.Value);
                    continue;
                }
                // As MainWindow resolves a sample's name: the page shows that method. A screen's
                // method (ComplexSample) can't be read further under Mono: its return type is WPF's.
                Assert.Contains(" " + page.Key + "(", page.Value);
                // DetailSample is searched before ServiceSample. GetMethod(string) throws on an
                // overloaded name, so each page name must stay unique in both classes.
                MethodInfo method = typeof(DetailSample).GetMethod(page.Key) ?? typeof(ServiceSample).GetMethod(page.Key);
                if (method == null)
                    Assert.NotNull(typeof(ComplexSample).GetMethod(page.Key));
                else
                    Assert.All(method.GetParameters(), p => Assert.Contains(" " + p.Name, page.Value));
            }
            // The page stores '>' HTML-escaped, so the generic parameter text is matched as
            // "&gt;".
            Assert.Contains("View_Group&gt; listGroup, long boxId", pages["GetGroup"]);
        }
    }
}
