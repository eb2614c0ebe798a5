/*
 * Sorts a WinForms ListView by one column, comparing as text, numbers or dates; sorting the same
 * column again reverses the direction. SortListView keeps one sorter instance in the list's
 * ListViewItemSorter, so column, direction and type persist between calls. It updates them and
 * then calls Sort, which calls Compare for pairs of items. Compare reads the chosen subitem's text
 * from both items and falls back to text comparison when a date cannot be parsed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;

namespace DorleNia
{
    public class SulListViewSorterClass : IComparer
    {

        private int mColumn = 0;
        /// <summary>
        /// Starts false, but the only constructor sets it true, so a new sorter sorts ascending.
        /// </summary>
        private bool mAscending = false;
        private dataType mDataType = dataType.Text;
        public enum dataType
        {
            Text,
            Numeric,
            DateTime
        }

        public static void SortListView(object pSender)
        {
            // Sorts column 0 as text; repeat calls flip the direction because the column does not
            // change.
            SortListView(pSender, 0, dataType.Text);
        }
        public static void SortListView(object pSender, int pColumn, dataType pDataType)
        {
            ListView lvList = (ListView)pSender;
            // The as-cast gives null when no sorter or a different comparer is installed, and a
            // new sorter then replaces it.
            SulListViewSorterClass sorter = lvList.ListViewItemSorter as SulListViewSorterClass;

            if (sorter == null)
            {
                //
                // First time sort called
                //
                sorter = new SulListViewSorterClass(pColumn);
                lvList.ListViewItemSorter = sorter;
            }
            else
            {
                // Only a repeat sort on the same column flips direction; switching columns keeps
                // the current direction.
                if (sorter.mColumn == pColumn)
                {
                    //
                    // Order of sorting changes.
                    // Subsequent Calls change the sort order (from ascending 
                    // to descending).
                    //
                    sorter.mAscending = !sorter.mAscending;
                }
            }

            //
            // Register currently sorted column
            //
            sorter.mColumn = pColumn;

            //
            // Regsiter data type to sort by
            //
            sorter.mDataType = pDataType;

            //
            // Initiate sorting procedure
            //
            lvList.Sort();
        }

        private SulListViewSorterClass(int pColumn)
        {
            mColumn = pColumn;
            mAscending = true;  // column 0, will sort ascendingly
        }

        /// <summary>
        /// Returns negative, zero or positive as x comes before, equal to or after y in the current
        /// direction; text comparisons use string.Compare with the current culture.
        /// </summary>
        public int Compare(object x, object y)
        {
            try
            {
                if (mDataType == dataType.Numeric)
                {
                    //
                    // x and y are known to be numbers
                    //
                    double first = -1, second = -1;
                    String buffer = "";

                    try
                    {
                        buffer = ((ListViewItem)x).SubItems[mColumn].Text;
                        // Empty or unparsable cells count as -1, so in ascending order they come
                        // before any non-negative number. '9' sorts before '10' here, where text
                        // order would put '10' first.
                        first = (String.IsNullOrEmpty(buffer ) ? -1 : double.Parse(buffer));
                    }
                    catch
                    {
                        first = -1;
                    }

                    try
                    {
                        buffer = ((ListViewItem)y).SubItems[mColumn].Text;
                        second = (String.IsNullOrEmpty(buffer ) ? -1 : double.Parse(buffer));
                    }
                    catch
                    {
                        second = -1;
                    }

                    // Equal values return 0; otherwise the direction decides the sign.
                    if (first == second)
                        return 0;

                    if (mAscending)
                    {
                        if (first > second)
                            return 1;
                        else
                            return -1;
                    }
                    else
                    {
                        if (first > second)
                            return -1;
                        else
                            return 1;
                    }
                }
                else if (mDataType == dataType.DateTime)
                {
                    //
                    // x and y are known to be dates
                    //
                    DateTime first = ((String.IsNullOrEmpty(((ListViewItem)x).SubItems[mColumn].Text)) ? DateTime.MinValue : DateTime.Parse(((ListViewItem)x).SubItems[mColumn].Text));
                    // Empty cells become DateTime.MinValue and sort first when ascending. Text
                    // that DateTime.Parse rejects throws and sends the pair to the text fallback
                    // in the outer catch.
                    DateTime second = ((String.IsNullOrEmpty(((ListViewItem)y).SubItems[mColumn].Text)) ? DateTime.MinValue : DateTime.Parse(((ListViewItem)y).SubItems[mColumn].Text));

                    if (mAscending)
                        return DateTime.Compare(first, second);
                    else
                        return DateTime.Compare(second, first);
                }
                else if (mDataType == dataType.Text)
                {
                    //
                    // assume (Text)
                    //

                    if (mAscending)
                        return string.Compare(((ListViewItem)x).SubItems[mColumn].Text,
                                                 ((ListViewItem)y).SubItems[mColumn].Text);
                    else
                        return string.Compare(((ListViewItem)y).SubItems[mColumn].Text,
                                                 ((ListViewItem)x).SubItems[mColumn].Text);
                }
                else
                {
                    //
                    // assume (text) in error
                    //
                    if (mAscending)
                        return string.Compare(((ListViewItem)x).SubItems[mColumn].Text,
                                                 ((ListViewItem)y).SubItems[mColumn].Text);
                    else
                        return string.Compare(((ListViewItem)y).SubItems[mColumn].Text,
                                                 ((ListViewItem)x).SubItems[mColumn].Text);
                }
            }
            catch
            {
                //
                // assume (text) in error
                //
                if (mAscending)
                    return string.Compare(((ListViewItem)x).SubItems[mColumn].Text,
                                             ((ListViewItem)y).SubItems[mColumn].Text);
                else
                    return string.Compare(((ListViewItem)y).SubItems[mColumn].Text,
                                             ((ListViewItem)x).SubItems[mColumn].Text);
            }
        }
    }
}
