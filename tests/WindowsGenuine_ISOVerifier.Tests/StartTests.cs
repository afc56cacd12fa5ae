using System.Windows.Forms;
using Md5Creator;
using Xunit;

namespace WindowsGenuine_ISOVerifier.Tests
{
    public class StartTests
    {
        [Fact]
        public void OpensInMultipleFilesModeWithSha1()
        {
            using (var form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(((RadioButton)form.Controls["radioButton1"]).Checked);
            }
        }
    }
}
