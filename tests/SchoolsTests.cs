/*
 * Checks through reflection that Schools has 21 public instance properties, each starting at 0 or
 * an empty string and keeping its own value.
 */
using System.Linq;
using System.Reflection;
using Mobile;
using Xunit;

public class SchoolsTests
{
    [Fact]
    public void HoldsEachPropertyUnderItsOwnName()
    {
        var properties = typeof(Schools).GetProperties(BindingFlags.Public | BindingFlags.Instance);
        Assert.Equal(21, properties.Length);

        var school = new Schools();
        foreach (var p in properties)
        {
            Assert.Equal(p.PropertyType == typeof(int) ? (object)0 : "", p.GetValue(school));
        }

        // Each property gets a distinct value; for example, an int property at index 2 gets 3.
        var values = properties.Select((p, i) => p.PropertyType == typeof(int) ? (object)(i + 1) : p.Name + " value").ToArray();
        for (var i = 0; i < properties.Length; i++)
        {
            properties[i].SetValue(school, values[i]);
        }
        // Reading only after all writes catches a setter that overwrites another property.
        for (var i = 0; i < properties.Length; i++)
        {
            Assert.Equal(values[i], properties[i].GetValue(school));
        }
    }
}
