/*
 * Checks the resource designer by reflection. Each resource type's ids are distinct and carry that
 * type's byte. Id values form a gapless run. Styleable arrays ascend and come back as a new copy
 * on each read. Their index properties point at valid, unique positions that agree with the
 * matching Attribute ids.
 */
using System.Reflection;
using Xunit;
using Designer = _Microsoft.Android.Resource.Designer.Resource;

namespace DalriVan.MAUI.Tests;

public class ResourceDesignerTests
{
    static PropertyInfo[] Properties(Type type) => type.GetProperties(BindingFlags.Public | BindingFlags.Static);

    [Fact]
    public void EachNameOfATypeHasItsOwnIdInThatTypesRange()
    {
        // The type byte fills bits 16 to 23 of every id, so Color's ids must match 0x7f05xxxx.
        var typeBytes = new Dictionary<Type, int>
        {
            [typeof(Designer.Animation)] = 0x01,
            [typeof(Designer.Animator)] = 0x02,
            [typeof(Designer.Attribute)] = 0x03,
            [typeof(Designer.Color)] = 0x05,
            [typeof(Designer.Dimension)] = 0x06,
            [typeof(Designer.Drawable)] = 0x07,
            [typeof(Designer.Id)] = 0x08,
            [typeof(Designer.Integer)] = 0x09,
            [typeof(Designer.Style)] = 0x0f,
            [typeof(Designer.Xml)] = 0x11,
        };
        foreach (var (type, typeByte) in typeBytes)
        {
            var ids = Properties(type).Select(p => (int)p.GetValue(null)!).ToList();
            Assert.NotEmpty(ids);
            Assert.True(ids.Count == ids.Distinct().Count(), $"two names of {type.Name} share an id");
            // The mask keeps the top two bytes; unchecked is needed because 0xffff0000 is larger
            // than int.MaxValue.
            Assert.All(ids, id => Assert.Equal(0x7f000000 | typeByte << 16, id & unchecked((int)0xffff0000)));
        }
        var idIds = Properties(typeof(Designer.Id)).Select(p => (int)p.GetValue(null)!).Order().ToList();
        // Once sorted, Id values must run from the smallest with no gaps.
        Assert.Equal(Enumerable.Range(idIds[0], idIds.Count), idIds);
    }

    [Fact]
    public void StyleableArraysAndIndicesKeepTheirRules()
    {
        var properties = Properties(typeof(Designer.Styleable));
        var arrays = properties.Where(p => p.PropertyType == typeof(int[])).ToDictionary(p => p.Name);
        Assert.NotEmpty(arrays);
        foreach (var array in arrays.Values)
        {
            var ids = (int[])array.GetValue(null)!;
            Assert.True(ids.Zip(ids.Skip(1)).All(pair => pair.First < pair.Second), $"{array.Name} does not ascend");
            // The first element is flipped and the array read again; getting the old value back
            // shows each read returns a new array.
            ids[0] = ~ids[0];
            Assert.True(((int[])array.GetValue(null)!)[0] == ~ids[0], $"{array.Name} is shared between reads");
        }

        var positions = new HashSet<(string, int)>();
        foreach (var index in properties.Where(p => p.PropertyType == typeof(int)))
        {
            // The longest matching array name wins, so an index named A_B_c goes to array A_B
            // rather than A.
            var arrayName = arrays.Keys.Where(name => index.Name.StartsWith(name + "_")).MaxBy(name => name.Length);
            if (arrayName is null)
            {
                continue;
            }
            var ids = (int[])arrays[arrayName].GetValue(null)!;
            var position = (int)index.GetValue(null)!;
            Assert.InRange(position, 0, ids.Length - 1);
            Assert.True(positions.Add((arrayName, position)), $"{index.Name} shares its position with another index");
            var attributeName = index.Name[(arrayName.Length + 1)..];
            if (attributeName.StartsWith("android_"))
            {
                // Indices of android_ attributes must hold framework ids, which lie below the
                // app's 0x7f000000 range.
                Assert.True(ids[position] < 0x7f000000, $"{index.Name} is not a framework id");
            }
            else if (typeof(Designer.Attribute).GetProperty(attributeName) is { } attribute)
            {
                Assert.True((int)attribute.GetValue(null)! == ids[position], $"{arrayName}[{index.Name}] is not Attribute.{attributeName}");
            }
        }
        // This count fails the test if the loop matched hardly any index properties.
        Assert.True(positions.Count > 1000);
    }
}
