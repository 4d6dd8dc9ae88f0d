/*
 * Tests every DataSet subclass in the library's assembly, found by reflection and passed to the
 * theories by full name. Each type must declare exactly one public constant ending in _TABLE. That
 * table must start empty and have a column for every _FIELD constant. Two rows of sample values
 * are then copied twice: once through GetObjectData and the serialization constructor, and once
 * through XML with its schema. Each copy must return the same values with the same runtime types.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using DormeVan.Common.Data;
using Xunit;

public class DataSetTests
{
    static readonly Assembly Library = typeof(ExchangeRateData).Assembly;

    /// <summary>
    /// Sorting by FullName keeps the list of theory cases in a stable order.
    /// </summary>
    public static IEnumerable<object[]> DataSets() =>
        Library.GetTypes().Where(t => typeof(DataSet).IsAssignableFrom(t)).OrderBy(t => t.FullName)
            .Select(t => new object[] { t.FullName! });

    /// <summary>
    /// Only const fields are picked up, so static readonly strings with the suffix are ignored.
    /// </summary>
    static string[] Constants(Type type, string suffix) =>
        type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral && f.Name.EndsWith(suffix)).Select(f => (string)f.GetValue(null)!).ToArray();

    static DataSet Build(Type type) => (DataSet)Activator.CreateInstance(type)!;

    /// <summary>
    /// The row index makes the two rows differ: row 1 gives "value 1", 41, 1235.5678, false,
    /// 2026-12-11 08:30:15 and {1, 2, 1}. A column of any other type throws, which fails that
    /// DataSet's case.
    /// </summary>
    static object Sample(Type type, int row) =>
        type == typeof(string) ? "value " + row :
        type == typeof(int) ? 40 + row :
        type == typeof(decimal) ? 1234.5678m + row :
        type == typeof(bool) ? row == 0 :
        type == typeof(DateTime) ? new DateTime(2026, 12, 10, 8, 30, 15).AddDays(row) :
        type == typeof(byte[]) ? new byte[] { 1, 2, (byte)row } :
        throw new NotSupportedException("no sample value for " + type);

    [Fact]
    public void TheLibraryHoldsAll169DataSets() => Assert.Equal(169, DataSets().Count());

    [Theory]
    [MemberData(nameof(DataSets))]
    public void BuildsAnEmptyTableWithAColumnForEachFieldConstant(string name)
    {
        var type = Library.GetType(name)!;
        // Assert.Single fails if the type declares no _TABLE constant or more than one.
        var table = Build(type).Tables[Assert.Single(Constants(type, "_TABLE"))];
        Assert.NotNull(table);
        Assert.Empty(table.Rows);
        Assert.All(Constants(type, "_FIELD"), field => Assert.True(table.Columns.Contains(field), $"{name}: no column {field}"));
    }

    [Theory]
    [MemberData(nameof(DataSets))]
    public void RowsComeBackWithTheirTypedValuesThroughSerializationAndXml(string name)
    {
        var type = Library.GetType(name)!;
        var tableName = Assert.Single(Constants(type, "_TABLE"));
        var fields = Constants(type, "_FIELD");
        var original = Build(type);
        var table = original.Tables[tableName]!;
        for (int row = 0; row < 2; row++)
        {
            var dataRow = table.NewRow();
            foreach (var field in fields) dataRow[field] = Sample(table.Columns[field]!.DataType, row);
            table.Rows.Add(dataRow);
        }

        var context = new StreamingContext(StreamingContextStates.All);
        var info = new SerializationInfo(type, new FormatterConverter());
        original.GetObjectData(info, context);
        // The binding flags include NonPublic so the serialization constructor is found whether or
        // not it is public.
        var transferred = (DataSet)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            null, new object[] { info, context }, null)!;
        AssertSameRows(transferred);

        var xml = new StringWriter();
        original.WriteXml(xml, XmlWriteMode.WriteSchema);
        var read = Build(type);
        read.ReadXml(new StringReader(xml.ToString()));
        AssertSameRows(read);

        void AssertSameRows(DataSet copy)
        {
            Assert.IsType(type, copy);
            var rows = copy.Tables[tableName]!.Rows;
            Assert.Equal(2, rows.Count);
            for (int row = 0; row < 2; row++)
                foreach (var field in fields)
                {
                    var expected = table.Rows[row][field];
                    var actual = rows[row][field];
                    // The runtime types are checked before the values so that a value coming back
                    // as another type fails with a message naming the field.
                    Assert.True(expected.GetType() == actual.GetType(), $"{name}.{field}: {actual.GetType()} for {expected.GetType()}");
                    Assert.Equal(expected, actual);
                }
        }
    }
}
