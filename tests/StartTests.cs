/*
 * Checks the window as it first opens: its captions, a status log that holds only the start-up
 * line, and the defaults of the mail and watch editors.
 */
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void WindowOpensWithItsDefaults()
    {
        using(var form = Harness.Open())
        {
            Assert.Equal("Ticket Watcher V1", form.Text);
            Assert.Equal("Contact Information", form.Find<GroupBox>("contactInformationGroupControl").Text);
            Assert.Equal("Ticket Watcher", form.Find<GroupBox>("ticketWatcherGroupControl").Text);
            Assert.Equal("Status", form.Find<GroupBox>("statusGroupControl").Text);
            Assert.Equal(new[] { "Application starts." }, form.Status());
            Assert.Equal(25, form.Find<NumericUpDown>("portSpinEdit").Value);
            Assert.Equal(3, form.Find<NumericUpDown>("intervalSpinEdit").Value);
            // The body choice starts on its first item, which is the page URL rather than the page
            // content.
            Assert.Equal(0, form.Find<ComboBox>("bodyComboBoxEdit").SelectedIndex);
            Assert.Equal("Page Url", form.Find<ComboBox>("bodyComboBoxEdit").Text);
            Assert.Equal('•', form.Find<TextBox>("passwordTextEdit").PasswordChar);
        }
    }
}
