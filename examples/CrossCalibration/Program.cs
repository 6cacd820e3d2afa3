// Example: stores the cross-calibration points of a file ("frequency MHz,set power dBm,measured power dBm"
// a line) in a cross-calibration file, then reads that file back and prints each point.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using Agilent.Etms.MeasurementDrivers.Interfaces;

namespace CrossCalibration
{
    /// <summary>
    /// Usage: CrossCalibration points.csv crosscal.xml
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            List<double> frequency_MHz = new List<double>();
            List<double> setPower = new List<double>();
            List<double> measuredPower = new List<double>();
            foreach (string line in File.ReadAllLines(args[0]))
            {
                string[] fields = line.Split(',');
                frequency_MHz.Add(double.Parse(fields[0], CultureInfo.InvariantCulture));
                setPower.Add(double.Parse(fields[1], CultureInfo.InvariantCulture));
                measuredPower.Add(double.Parse(fields[2], CultureInfo.InvariantCulture));
            }

            // store the points with their schema: the file that IMeasureCrossCalibratedPower.InitializeMeasurement takes
            CrossCalibrationDataHelper helper = new CrossCalibrationDataHelper();
            helper.BuildCrossCalDataSet(frequency_MHz, setPower, measuredPower).WriteXml(args[1], XmlWriteMode.WriteSchema);

            // read the stored file back
            DataSet stored = new DataSet();
            stored.ReadXml(args[1]);
            helper.ReturnCrossCalValues(stored, out frequency_MHz, out setPower, out measuredPower);
            for (int i = 0; i < frequency_MHz.Count; i++)
            {
                Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", frequency_MHz[i], setPower[i], measuredPower[i]));
            }
        }
    }
}
