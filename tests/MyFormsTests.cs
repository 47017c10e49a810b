/*
 * Checks the lifetime rules of the default form instances in My.MyProject.Forms, using the Music
 * form. Reads return one shared instance until it is closed or set to null, and closing or nulling
 * makes the next read build a fresh, usable form. Assigning any other instance is rejected. Tests
 * share these static instances, so each one reads the property again rather than assuming a state.
 */
using System;
using iPod_Emulator.My;
using Xunit;

namespace iPod_Emulator.Tests
{
    public class MyFormsTests
    {
        [Fact]
        public void ClosedFormComesBackNewAndUsable()
        {
            var music = MyProject.Forms.Music;
            music.Show();
            music.Close();

            // After Close the old instance is disposed, so the property must hand back a new one
            // that still navigates through MENU.
            var again = MyProject.Forms.Music;
            Assert.NotSame(music, again);
            Assert.False(again.IsDisposed);
            again.Show();
            again.Button8.PerformClick();
            Assert.False(again.Visible);
            Assert.True(MyProject.Forms.Form1.Visible);
        }

        [Fact]
        public void RepeatedReadsGiveTheSameForm()
        {
            Assert.Same(MyProject.Forms.Music, MyProject.Forms.Music);
        }

        [Fact]
        public void AssigningNullDisposesAndTheNextReadMakesANewForm()
        {
            var music = MyProject.Forms.Music;
            MyProject.Forms.Music = null;
            Assert.True(music.IsDisposed);
            Assert.Null(MyProject.Forms.m_Music);
            // A second null assignment on an already empty slot must not throw.
            MyProject.Forms.Music = null;

            Assert.NotSame(music, MyProject.Forms.Music);
        }

        [Fact]
        public void AssigningAnotherFormThrows()
        {
            var music = MyProject.Forms.Music;
            using (var other = new Music())
            {
                Assert.Throws<ArgumentException>(() => MyProject.Forms.Music = other);
            }
            Assert.Same(music, MyProject.Forms.Music);
        }
    }
}
