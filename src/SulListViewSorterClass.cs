using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;

namespace DorleNia
{
    public class SulListViewSorterClass : IComparer
    {

        private static int mColumn = 0;
        private static bool mAscending = false;
        private static dataType mDataType = dataType.Text;
        public enum dataType
        {
            Text,
            Numeric,
            DateTime
        }

        public static void SortListView(object pSender)
        {
            SortListView(pSender, 0, dataType.Text);
        }
        public static void SortListView(object pSender, int pColumn, dataType pDateType)
        {
            ListView lvList = (ListView)pSender;

            if (lvList.ListViewItemSorter == null)
            {
                //
                // First time sort called
                //
                lvList.ListViewItemSorter = new SulListViewSorterClass(pColumn);
            }
            else
            {
                if (mColumn == pColumn)
                {
                    //
                    // Order of sorting changes.
                    // Subsequent Calls change the sort order (from ascending 
                    // to descending).
                    //
                    mAscending = !mAscending;
                }
            }

            //
            // Register currently sorted column
            //
            mColumn = pColumn;

            //
            // Regsiter data type to sort by
            //
            mDataType = pDateType;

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
