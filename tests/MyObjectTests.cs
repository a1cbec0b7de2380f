/*
 * Checks that MyObject's browsable properties, grouped by their DisplayAttribute GroupName, form
 * five groups of the given sizes, 48 properties in all.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;
namespace WpfApplication8{
    public class MyObjectTests
    {
        [Fact]
        public void SetItemShowsFiveGroupsOfBrowsableProperties()
        {
            var groups = TypeDescriptor.GetProperties(new MyObject()).Cast<PropertyDescriptor>()
                .Where(p => p.IsBrowsable)
                .GroupBy(p => ((DisplayAttribute)p.Attributes[typeof(DisplayAttribute)]).GroupName)
                .Select(g => g.Key + ":" + g.Count());
            Assert.Equal(new[] { "Details1:2", "Details2:8", "Details3:6", "Details4:4", "Details5:28" }, groups);
        }
    }
}
