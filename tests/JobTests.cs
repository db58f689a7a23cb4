/*
 * Drives the program through the default instances in MyProject.Forms: each test sets control
 * text, fires a menu item with PerformClick as a user would, and checks the text the handlers
 * write back. MainWindow returns the same Form1 instance every time, so values left by one test
 * carry into the next, and each test sets the inputs it depends on. Form2 is reached the same way
 * once its menu item has opened it.
 */
using System.Linq;
using Xunit;
using 釀造幫手;
using 釀造幫手.My;

// Each job from the program's start: the main window as Main runs it, its menu clicked.
public class JobTests
{
    private static Form1 MainWindow()
    {
        // Show raises Load, so load-time work such as filling the combo boxes runs before any test
        // reads them.
        var form = MyProject.Forms.Form1;
        form.Show();
        return form;
    }

    [Fact]
    public void StartFillsTheLists()
    {
        var form = MainWindow();
        Assert.Equal(new[] { "10", "15", "20", "25", "30" }, form.ComboBox1.Items.Cast<string>());
        Assert.Equal(new[] { "24" }, form.ComboBox2.Items.Cast<string>());
    }

    [Fact]
    public void CalculateGivesTheSanitizer()
    {
        var form = MainWindow();
        form.TextBox3.Text = "2";
        form.MenuItem1.PerformClick();
        Assert.Equal("檸檬酸 ＝ 6 g\r\n偏亞硫酸鉀 ＝ 3 g", form.TextBox4.Text);
    }

    [Fact]
    public void CalculateGivesTheAdditivesAndSugar()
    {
        var form = MainWindow();
        form.ComboBox1.Text = "20";
        form.ComboBox2.Text = "24";
        form.TextBox1.Text = "12";
        form.CheckBox1.Checked = false;
        form.CheckBox2.Checked = false;
        form.MenuItem1.PerformClick();
        Assert.Equal("酵母菌 ＝ 2 g\r\n酵母補助劑 ＝ 15 g\r\n偏亞硫酸鉀 ＝ 5 g\r\n補糖 ＝ 3.2 kg", form.TextBox2.Text);

        // Ticking both boxes adds the 果膠酵素 line and changes two additive amounts, while the yeast
        // and sugar lines stay as they were.
        form.CheckBox1.Checked = true;
        form.CheckBox2.Checked = true;
        form.MenuItem1.PerformClick();
        Assert.Equal("果膠酵素 ＝ 12 cc\r\n酵母菌 ＝ 2 g\r\n酵母補助劑 ＝ 5 g\r\n偏亞硫酸鉀 ＝ 0.6 g\r\n補糖 ＝ 3.2 kg", form.TextBox2.Text);

        // With ComboBox2 cleared, the sugar line is still written with its label but no amount.
        form.ComboBox2.Text = "";
        form.MenuItem1.PerformClick();
        Assert.EndsWith("補糖 ＝ ", form.TextBox2.Text);
    }

    [Fact]
    public void CalculateWithNoVolumeWritesNoAdditives()
    {
        var form = MainWindow();
        form.ComboBox1.Text = "";
        form.ComboBox2.Text = "24";
        // TextBox2 is emptied first so that output left on the shared window by an earlier test
        // cannot satisfy the check.
        form.TextBox2.Text = "";
        form.MenuItem1.PerformClick();
        Assert.Equal("", form.TextBox2.Text);
    }

    [Fact]
    public void ClearEmptiesTheTextBoxes()
    {
        var form = MainWindow();
        form.TextBox1.Text = form.TextBox2.Text = form.TextBox3.Text = form.TextBox4.Text = "1";
        form.MenuItem2.PerformClick();
        Assert.All(new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4 }, box => Assert.Equal("", box.Text));
    }

    [Fact]
    public void StepsWindowShowsEachDrinksSteps()
    {
        MainWindow().MenuItem3.PerformClick();
        var steps = MyProject.Forms.Form2;
        Assert.True(steps.Visible);
        var firstSteps = new[] { "1.水加花草", "1.白飯加酵母菌", "1.清洗青梅", "1.果汁加果膠酵素" };
        for (int i = 0; i < firstSteps.Length; i++)
        {
            // Setting SelectedIndex raises the selection handler, which must fill TextBox1 with
            // that drink's steps.
            steps.ComboBox1.SelectedIndex = i;
            Assert.StartsWith(firstSteps[i], steps.TextBox1.Text);
        }
    }

    [Fact]
    public void StepsWindowOpensAgainAfterClose()
    {
        var form = MainWindow();
        form.MenuItem3.PerformClick();
        var closed = MyProject.Forms.Form2;
        closed.Close();
        form.MenuItem3.PerformClick();
        // Once Form2 is closed, its default instance is replaced, so the menu item must show a new
        // object.
        Assert.NotSame(closed, MyProject.Forms.Form2);
        Assert.True(MyProject.Forms.Form2.Visible);
    }
}
