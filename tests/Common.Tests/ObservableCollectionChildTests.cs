/*
 * ObservableCollectionChild keeps ChildCollecton, a list of the named property's values, in step
 * with its entries. These tests replace, move and sort entries and check that the child list
 * follows in the same order.
 */
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Collections;
using Xunit;

namespace Common.Tests
{
    public class ObservableCollectionChildTests
    {
        private class Entry
        {
            public Entry(int value) { Value = value; }
            public int Value { get; private set; }
        }

        [Fact]
        public void Replacing_an_entry_puts_its_new_value_in_the_child_list()
        {
            var list = new ObservableCollectionChild<Entry, int>("Value") { new Entry(1), new Entry(2) };

            // Replacing at index 1 must update the child list at that same index, not append.
            list[1] = new Entry(5);

            Assert.Equal(new[] { 1, 5 }, list.ChildCollecton);
        }

        [Fact]
        public void Moving_an_entry_moves_its_value_in_the_child_list()
        {
            var list = new ObservableCollectionChild<Entry, int>("Value") { new Entry(1), new Entry(2), new Entry(3) };

            // Removing entry 1 from index 0 leaves 2, 3, and inserting it at index 2 gives 2, 3,
            // 1.
            list.Move(0, 2);

            Assert.Equal(new[] { 2, 3, 1 }, list.ChildCollecton);
        }

        [Fact]
        public void Sort_follows_a_comparer_that_returns_any_positive_number()
        {
            var list = new ObservableCollectionChild<Entry, int>("Value") { new Entry(3), new Entry(1), new Entry(2) };

            // The subtraction returns differences such as 2 rather than only 1 or -1, so the sort
            // must treat any positive result as greater.
            list.Sort(Comparer<Entry>.Create((a, b) => a.Value - b.Value));

            Assert.Equal(new[] { 1, 2, 3 }, list.Select(e => e.Value));
            Assert.Equal(new[] { 1, 2, 3 }, list.ChildCollecton);
        }
    }
}
