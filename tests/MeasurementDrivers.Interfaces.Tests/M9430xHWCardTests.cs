/*
 * Verifies that the public static fields of M9430xHWCard hold distinct int values.
 */
using System.Linq;
using System.Reflection;
using Agilent.Etms.MeasurementDrivers.Interfaces;
using Xunit;

namespace MeasurementDrivers.Interfaces.Tests
{
    public class M9430xHWCardTests
    {
        [Fact]
        public void CardIdentifiers_AreDistinct()
        {
            int[] ids = typeof(M9430xHWCard).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(field => (int)field.GetValue(null)).ToArray();

            Assert.NotEmpty(ids);
            // Any duplicate shrinks the Distinct count below the array length.
            Assert.Equal(ids.Length, ids.Distinct().Count());
        }
    }
}
