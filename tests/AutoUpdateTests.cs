using System.IO;
using AutoUpdate;
using Xunit;

namespace Tests
{
    public class ShortcutCreatorTests
    {
        [Fact]
        public void CreateShortcut_WritesInNewFolder_AndLeavesExistingOne()
        {
            var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "links");
            ShortcutCreator.CreateShortcut(dir, "App", "/opt/app/App.exe", "first");
            var lnk = Path.Combine(dir, "App.lnk");
            Assert.Contains("TargetPath=/opt/app/App.exe", File.ReadAllText(lnk));

            ShortcutCreator.CreateShortcut(dir, "App", "/opt/other/Other.exe", "second");
            Assert.Contains("Description=first", File.ReadAllText(lnk));
        }
    }
}
