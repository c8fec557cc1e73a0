/*
 * Checks that grouping ten new MyObject instances by the instance itself gives ten single-item
 * groups.
 */
using System.Linq;
using Xunit;

namespace WpfApplication1
{
    public class GroupingTests
    {
        [Fact]
        public void GroupingByTheObjectGivesTenSingleItemGroups()
        {
            var groups = Enumerable.Range(0, 10).Select(i => new MyObject { ID = i }).GroupBy(o => o).ToList();

            Assert.Equal(10, groups.Count);
            Assert.All(groups, g => Assert.Single(g));
            // GroupBy orders groups by each key's first appearance, so the keys' IDs must read 0
            // through 9.
            Assert.Equal(Enumerable.Range(0, 10), groups.Select(g => g.Key.ID));
        }
    }
}
