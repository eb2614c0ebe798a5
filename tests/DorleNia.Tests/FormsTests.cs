/*
 * Exercises the WinForms helpers on real controls inside a shown Form. SulListViewSorterClass
 * sorts list view columns as text, numbers or dates. SulValidateText enforces allowed characters,
 * length and colours on text boxes. KeyedTextBox runs key-up and leave handling directly, so no
 * real keyboard or focus change is needed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DorleNia;
using Xunit;

namespace DorleNia.Tests
{
    public class FormsTests
    {
        /// <summary>
        /// Subclassed only to reach the protected OnKeyUp and OnLeave, which raise the KeyUp and
        /// Leave events to any attached handlers.
        /// </summary>
        class KeyedTextBox : TextBox
        {
            public void KeyUpNow() { OnKeyUp(new KeyEventArgs(Keys.A)); }
            public void LeaveNow() { OnLeave(EventArgs.Empty); }
        }

        static string[] Column(ListView list, int column)
        {
            // Reads one sub-item column in the list's current display order.
            return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        [Fact]
        public void SortListViewByTextNumberAndDate()
        {
            using (Form form = new Form())
            {
                ListView list = new ListView();
                form.Controls.Add(list);
                form.Show();
                list.Items.Add(new ListViewItem(new[] { "pear", "10", "1 Mar 2024" }));
                list.Items.Add(new ListViewItem(new[] { "apple", "9", "31 Dec 2023" }));
                list.Items.Add(new ListViewItem(new[] { "fig", "n/a", "15 Jan 2024" }));

                // Sorting the same column again reverses it, so text comes out ascending first and
                // then descending.
                SulListViewSorterClass.SortListView(list, 0, SulListViewSorterClass.dataType.Text);
                Assert.Equal(new[] { "apple", "fig", "pear" }, Column(list, 0));
                SulListViewSorterClass.SortListView(list, 0, SulListViewSorterClass.dataType.Text);
                Assert.Equal(new[] { "pear", "fig", "apple" }, Column(list, 0));

                // Switching to another column keeps the last direction, so after the descending
                // text sort the numbers come out descending. "n/a" is not a number and sorts below
                // 9.
                SulListViewSorterClass.SortListView(list, 1, SulListViewSorterClass.dataType.Numeric);
                Assert.Equal(new[] { "10", "9", "n/a" }, Column(list, 1));
                SulListViewSorterClass.SortListView(list, 1, SulListViewSorterClass.dataType.Numeric);
                Assert.Equal(new[] { "n/a", "9", "10" }, Column(list, 1));

                // Dates are compared as dates, because as plain text "1 Mar 2024" would come
                // first. The ascending direction is carried over from the last numeric sort.
                SulListViewSorterClass.SortListView(list, 2, SulListViewSorterClass.dataType.DateTime);
                Assert.Equal(new[] { "31 Dec 2023", "15 Jan 2024", "1 Mar 2024" }, Column(list, 2));

                ListView other = new ListView();
                form.Controls.Add(other);
                other.Items.Add("b");
                other.Items.Add("a");
                // Sorting another list view leaves the first list's state alone, so sorting its
                // column 2 again flips it to descending.
                SulListViewSorterClass.SortListView(other, 0, SulListViewSorterClass.dataType.Text);
                Assert.Equal(new[] { "a", "b" }, Column(other, 0));
                SulListViewSorterClass.SortListView(list, 2, SulListViewSorterClass.dataType.DateTime);
                Assert.Equal(new[] { "1 Mar 2024", "15 Jan 2024", "31 Dec 2023" }, Column(list, 2));
            }
        }

        [Fact]
        public void ValidatedTextBoxStripsCharactersAndKeepsFocusWhenEmpty()
        {
            using (Form form = new Form())
            {
                KeyedTextBox box = new KeyedTextBox();
                TextBox other = new TextBox();
                form.Controls.Add(box);
                form.Controls.Add(other);
                // The form must be visible for Focus and Focused to work.
                form.Show();

                // For a box with no Tag, initialise returns true and applies the maximum length
                // and the enforced colour.
                Assert.True(SulValidateText.initialise(box, 30, SulValidateText.allNamesStr, false));
                Assert.Equal(30, box.MaxLength);
                Assert.Equal(SulValidateText.BackcolorEnforced, box.BackColor);

                // On key up, characters outside allNamesStr such as # are removed, and the
                // straight apostrophe becomes the typographic one.
                box.Text = "O'Brien#1";
                box.KeyUpNow();
                Assert.Equal("O’Brien1", box.Text);

                // Leaving an empty box sends focus back to it, even after another control has
                // taken focus.
                box.Text = "";
                other.Focus();
                box.LeaveNow();
                Assert.True(box.Focused);

                // A box whose Tag is already set is refused: initialise returns false, writes a
                // message into the text and turns the box red.
                TextBox used = new TextBox { Tag = "in use" };
                Assert.False(SulValidateText.initialise(used, 10, SulValidateText.allNumberStr, true));
                Assert.Equal("Tag is in use or overwritten !", used.Text);
                Assert.Equal(System.Drawing.Color.Red, used.BackColor);

                // showEnabled on a disabled box gives it the read-only colour.
                used.Enabled = false;
                SulValidateText.showEnabled(used, true);
                Assert.Equal(SulValidateText.BackcolorReadonly, used.BackColor);
            }
        }

        [Fact]
        public void ValidateTextTellsWhetherOnlyAllowedCharactersAreUsed()
        {
            // allNamesStr accepts letters, digits, space and apostrophe but not @, whereas
            // allEmailsStr accepts @ and the dot.
            Assert.True(SulValidateText.validateText("it's 12", SulValidateText.allNamesStr));
            Assert.False(SulValidateText.validateText("a@b", SulValidateText.allNamesStr));
            Assert.True(SulValidateText.validateText("a@b.co", SulValidateText.allEmailsStr));
        }
    }
}
