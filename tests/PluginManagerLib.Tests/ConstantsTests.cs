/*
 * Uses reflection over public fields to check that each Discipline value equals its field name and
 * that ProgramName and CpuArchitecture values never repeat.
 */
using System;
using System.Linq;
using BelviLix.PluginManager.PluginManagerLib.Constants;
using Xunit;

namespace BelviLix.PluginManager.PluginManagerLib.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void DisciplineValuesEqualFieldNames()
        {
            foreach (var field in typeof(Discipline).GetFields())
            {
                // The null target reads the field as static.
                Assert.Equal(field.Name, field.GetValue(null));
            }
        }

        [Theory]
        [InlineData(typeof(ProgramName))]
        [InlineData(typeof(CpuArchitecture))]
        public void ConstantValuesAreDistinct(Type type)
        {
            // Adding a field whose value duplicates another fails this theory.
            Assert.Distinct(type.GetFields().Select(field => field.GetValue(null)));
        }
    }
}
