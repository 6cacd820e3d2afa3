using System;
using System.Collections.Generic;
using System.Data;

namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    /// <summary>
    /// Stores cross-calibration results as one table of frequency, set power and measured power,
    /// and reads them back into three parallel lists.
    /// </summary>
    public class CrossCalibrationDataHelper
    {
        // name of the cross-calibration data table
        private string mTableName = "CrossCalibrationData";

        // build a dataset consolidating all the lists containing the cross calibration results
        public DataSet BuildCrossCalDataSet(List<double> CrossCalFrequency_MHz, List<double> CrossCalPowerSettings, List<double> CrossCalMeasurements)
        {
            // create the dataset
            DataSet ds = new DataSet();

            // create the cross calibration data table and add it to the dataset
            DataTable crossCalDataTable = new DataTable(mTableName);

            // add the columns
            crossCalDataTable.Columns.Add("Frequency(MHz)", typeof(double));
            // Column order matters: ReturnCrossCalValues reads by position, so index 0 is
            // frequency, 1 set power, 2 measured power.
            crossCalDataTable.Columns.Add("Set Power", typeof(double));
            crossCalDataTable.Columns.Add("Measured Power", typeof(double));

            // add the table to the dataset
            ds.Tables.Add(crossCalDataTable);

            // for each of the values in the list of obtained cross calibration data points
            for (int i = 0; i < CrossCalFrequency_MHz.Count; i++)
            {
                // add the row containing the cross calibration data
                ds.Tables[mTableName].Rows.Add(CrossCalFrequency_MHz[i], CrossCalPowerSettings[i], CrossCalMeasurements[i]);
            }

            // return the built DataSet
            return ds;
        }

        /// <summary>
        /// Reads rows in table order, so the three lists stay aligned index by index; an empty
        /// table yields three empty lists.
        /// </summary>
        public void ReturnCrossCalValues(DataSet CrossCalDataSet, out List<double> CrossCalFrequency_MHz, out List<double> CrossCalPowerSettings, out List<double> CrossCalMeasurements)
        {
            // create new (empty) lists
            CrossCalFrequency_MHz = new List<double>();
            CrossCalPowerSettings = new List<double>();
            CrossCalMeasurements = new List<double>();

            // iterate through each row (frequency, set power and measured power)
            foreach (DataRow dr in CrossCalDataSet.Tables[mTableName].Rows)
            {
                // build the lists
                CrossCalFrequency_MHz.Add(Convert.ToDouble(dr.ItemArray[0]));
                // Values are read by column position, not by name, so renaming a column is
                // harmless but reordering one is not.
                CrossCalPowerSettings.Add(Convert.ToDouble(dr.ItemArray[1]));
                CrossCalMeasurements.Add(Convert.ToDouble(dr.ItemArray[2]));
            }
        }
    }
}
