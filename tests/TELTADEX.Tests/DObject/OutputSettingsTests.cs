/*
 * Checks that both settings types preset nothing, by comparing each public property of a new
 * instance with its type default.
 */
using System;
using TELTADEX.DataObject.DObject;
using Xunit;

namespace TELTADEX.Tests.DObject
{
    public class OutputSettingsTests
    {
        // Nothing is preset: flags are false, counters 0, nullables and collections null.
        [Theory]
        [InlineData(typeof(DObjExcelCreate))]
        [InlineData(typeof(DObjMitsumoriPageInf))]
        public void NewSettingsHoldOnlyDefaults(Type type)
        {
            var settings = Activator.CreateInstance(type);

            foreach (var p in type.GetProperties())
            {
                // For Nullable<T>, IsValueType is true, but Activator.CreateInstance returns null,
                // so unset nullables are expected to be null.
                var expected = p.PropertyType.IsValueType ? Activator.CreateInstance(p.PropertyType) : null;
                Assert.True(Equals(expected, p.GetValue(settings)), p.Name);
            }
        }
    }
}
