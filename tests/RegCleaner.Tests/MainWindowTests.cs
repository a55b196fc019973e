using System.Windows.Forms;
using RegCleaner;
using RegCleaner.Translation;
using Xunit;

namespace RegCleaner.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartsOnHomeWithUnknownErrorsWhenNoScanIsSaved()
        {
            Helper.Common.DeleteErrorsFile();
            using (var form = new BaseForm())
            {
                Assert.Same(form.home, form.Current);
                Assert.Equal(Strings.Home_ErrorsFound_Unknown, form.home.Controls.Find("txHomeErrorsFound", true)[0].Text);
            }
        }
    }
}
