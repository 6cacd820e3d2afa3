/*
 * Checks that CrossCalibrationDataHelper lays out calibration points as a three-column table and
 * recovers the same lists after an XML file round trip, the path the example program takes.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using Agilent.Etms.MeasurementDrivers.Interfaces;
using Xunit;

namespace MeasurementDrivers.Interfaces.Tests
{
    public class CrossCalibrationDataHelperTests
    {
        private readonly List<double> mFrequency_MHz = new List<double> { 700.0, 1800.0, 2600.0 };
        private readonly List<double> mSetPower = new List<double> { -10.0, -20.0, -30.0 };
        private readonly List<double> mMeasuredPower = new List<double> { -10.4, -20.7, -31.1 };

        [Fact]
        public void BuildCrossCalDataSet_PutsOneRowPerPointInNamedColumns()
        {
            DataSet ds = new CrossCalibrationDataHelper().BuildCrossCalDataSet(mFrequency_MHz, mSetPower, mMeasuredPower);

            DataTable table = ds.Tables["CrossCalibrationData"];
            Assert.NotNull(table);
            Assert.Equal(new[] { "Frequency(MHz)", "Set Power", "Measured Power" },
                new[] { table.Columns[0].ColumnName, table.Columns[1].ColumnName, table.Columns[2].ColumnName });
            Assert.Equal(3, table.Rows.Count);
            // Row 1 is the second point: 1800 MHz, set -20, measured -20.7; the boxed values
            // compare equal only if the columns hold doubles.
            Assert.Equal(new object[] { 1800.0, -20.0, -20.7 }, table.Rows[1].ItemArray);
        }

        [Fact]
        public void ReturnCrossCalValues_ReadsBackTheListsFromTheStoredFile()
        {
            CrossCalibrationDataHelper helper = new CrossCalibrationDataHelper();
            string file = Path.GetTempFileName();
            DataSet stored = new DataSet();
            try
            {
                // Writing the schema keeps the column types, so ReadXml restores doubles rather
                // than strings.
                helper.BuildCrossCalDataSet(mFrequency_MHz, mSetPower, mMeasuredPower).WriteXml(file, XmlWriteMode.WriteSchema);
                stored.ReadXml(file);
            }
            finally
            {
                // Deleting in finally is fine because ReadXml has already loaded everything into
                // memory.
                File.Delete(file);
            }

            helper.ReturnCrossCalValues(stored, out List<double> frequency_MHz, out List<double> setPower, out List<double> measuredPower);

            Assert.Equal(mFrequency_MHz, frequency_MHz);
            Assert.Equal(mSetPower, setPower);
            Assert.Equal(mMeasuredPower, measuredPower);
        }
    }
}
