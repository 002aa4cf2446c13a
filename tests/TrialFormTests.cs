/*
 * Tests the trial notice in two ways. In-process tests check TrialForm's title, its control texts
 * and icon, and what its Триал button does. End-to-end tests start hq.bat.exe under mono and drive
 * it with xdotool keystrokes. Each xdotool call must finish within 30 seconds, and each launched
 * program must exit within 10.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class TrialFormTests
{
    [Fact]
    public void NoticeShowsTheTrialStringsAndItsIcon()
    {
        using (TrialForm form = new TrialForm())
        {
            Assert.Equal("Триал", form.Text);
            // Texts are compared in Controls collection order, so adding the controls in another
            // order fails this test.
            Assert.Equal(
                new[] { "Выход", "Триал", "Ввести ключ", "Купить", "Если у вас уже есть ключ", "Вы можете приобрести ключ", "Версия не зарегистрирована" },
                form.Controls.Cast<Control>().Select(c => c.Text));
            Assert.NotSame(new Form().Icon, form.Icon);
        }
    }

    [Fact]
    public void TrialClosesTheNotice()
    {
        TrialForm form = new TrialForm();
        form.Show();
        form.Controls.Cast<Control>().OfType<Button>().Single(b => b.Text == "Триал").PerformClick();
        // Pumps pending messages so the close completes before IsDisposed is checked.
        Application.DoEvents();
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void ExitEndsTheProgram()
    {
        using (Process program = StartProgram())
        {
            Xdotool("mousemove 100 100 key Tab Tab Tab space");
            Assert.True(program.WaitForExit(10000));
        }
    }

    [Fact]
    public void EnterKeyKeepsTheTypedKeyAndEndsTheProgram()
    {
        // The launched program writes key.txt to its own startup folder, so this path matches only
        // when hq.bat.exe sits in the test output directory.
        string keyFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "key.txt");
        // Removes any leftover file so the final read shows that this run wrote it.
        File.Delete(keyFile);
        using (Process program = StartProgram())
        {
            Xdotool("mousemove 100 100 key Tab space");
            Xdotool("search --sync --onlyvisible --name ^OK$");
            Xdotool("type KEY-1234-abcd");
            Xdotool("key Return");
            Assert.True(program.WaitForExit(10000));
        }
        // The file holds the text exactly as typed, with no line ending added.
        Assert.Equal("KEY-1234-abcd", File.ReadAllText(keyFile));
    }

    private static Process StartProgram()
    {
        Process program = Process.Start("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hq.bat.exe"));
        // xdotool matches no Cyrillic name here; the notice is the only window that the tests leave open.
        Xdotool("search --sync --onlyvisible --name .");
        return program;
    }

    private static void Xdotool(string arguments)
    {
        using (Process xdotool = Process.Start("xdotool", arguments))
        {
            Assert.True(xdotool.WaitForExit(30000));
        }
    }
}
