/*
 * Checks two behaviors with xUnit: Form1 run in a message loop is disposed after it closes, and
 * Main carries STAThread; Repository keeps added roms in order, duplicates and null included, and
 * echoes its name.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace nueUpdate
{
    public class Tests
    {
        [Fact]
        public void RunReturnsWhenMainWindowCloses()
        {
            Form1 form = new Form1();
            // Closing on Shown ends the message loop, so Application.Run returns instead of
            // blocking the test.
            form.Shown += (s, e) => form.Close();
            Application.Run(form);
            Assert.True(form.IsDisposed);
            Assert.True(typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).IsDefined(typeof(STAThreadAttribute), false));
        }

        [Fact]
        public void RepositoryKeepsEveryRomAndShowsItsName()
        {
            Repository repository = new Repository("main");
            rom r = new rom();
            repository.addRom(r);
            repository.addRom(r);
            repository.addRom(null);
            Assert.Equal(new[] { r, r, null }, repository.roms);
            Assert.Equal("main", repository.ToString());
            Assert.Null(new Repository(null).ToString());
        }
    }
}
