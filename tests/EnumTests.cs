/*
 * Checks the numeric layout of enums from the NavisworksIntegratedAPI12 library by reading their
 * members through reflection. Each test gets the values from Declared and asserts one pattern: a
 * gap-free range from zero, fixed offsets between related members, a count sentinel, or single-bit
 * flags.
 */
using System;
using System.Linq;
using System.Reflection;
using NavisworksIntegratedAPI12;
using Xunit;

public class EnumTests
{
    const string Icon = "nwESelTreeIcon_";

    /// <summary>
    /// An enum's public static fields are its members, so this returns every member's value with
    /// duplicates kept. The unboxing cast needs an int-based enum.
    /// </summary>
    static int[] Declared(Type type) =>
        type.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (int)f.GetValue(null)).ToArray();

    [Fact]
    public void SelTreeIconsFillThreeBlocksOfElevenKinds()
    {
        // The values must be exactly 0 to 32, with no gaps or repeats.
        Assert.Equal(Enumerable.Range(0, 33), Declared(typeof(nwESelTreeIcon)).OrderBy(v => v));

        var kinds = Enum.GetNames(typeof(nwESelTreeIcon)).Where(n => n.EndsWith("_NORMAL"))
            .Select(n => n.Substring(Icon.Length, n.Length - Icon.Length - "_NORMAL".Length)).ToList();
        Assert.Equal(11, kinds.Count);
        foreach (var kind in kinds)
        {
            int normal = (int)Enum.Parse<nwESelTreeIcon>(Icon + kind + "_NORMAL");
            Assert.Equal(normal + 11, (int)Enum.Parse<nwESelTreeIcon>(Icon + kind + "_HIDDEN"));
            // COLLECTION's required member is spelled with a double underscore.
            string required = kind == "COLLECTION" ? "__REQUIRED" : "_REQUIRED";
            Assert.Equal(normal + 22, (int)Enum.Parse<nwESelTreeIcon>(Icon + kind + required));
        }
    }

    [Fact]
    public void TestResultStatusNumCountsTheStatusesBelowIt()
    {
        int num = (int)nwETestResultStatus.eTestResultStatus_NUM;
        Assert.Equal(Enumerable.Range(0, num), Declared(typeof(nwETestResultStatus)).Where(v => v < num).OrderBy(v => v));
        int unmerged = (int)nwETestResultStatus.eTestResultStatus_UNMERGED;
        // UNMERGED must fall outside 0 to NUM-1, so it cannot collide with a counted status.
        Assert.False(unmerged >= 0 && unmerged < num);
    }

    [Fact]
    public void VertexPropertiesAreSeparateBits()
    {
        var bits = Declared(typeof(nwEVertexProperty)).Where(v => v != (int)nwEVertexProperty.eNONE).ToArray();
        // v & (v - 1) clears the lowest set bit, so the result is zero only for powers of two. For
        // example, 4 & 3 is 0, but 6 & 5 is 4.
        Assert.All(bits, v => Assert.True(v > 0 && (v & (v - 1)) == 0, $"{v} is not a single bit"));
        Assert.Equal(bits.Length, bits.Distinct().Count());
    }

    [Fact]
    public void OtherEnumsCountFromZeroInDeclaredOrder()
    {
        Type[] types =
        {
            typeof(nwESelTreeIconMode), typeof(nwESelTreeNameMode), typeof(nwESelTreeTextFormat),
            typeof(nwESelTreeTextFormatMode), typeof(nwESelTreeTop), typeof(nwESelectionBehaviour),
            typeof(nwEStdName), typeof(nwEURLDisplayType), typeof(nwEUtilObjType),
        };
        foreach (var type in types)
        {
            var values = Declared(type);
            // SequenceEqual compares position by position, so the order that Declared returns must
            // also match.
            Assert.True(values.SequenceEqual(Enumerable.Range(0, values.Length)), type.Name);
        }
    }
}
