/*
 * Builds the FXV unit database, prints its three operation constants, then treats each
 * command-line argument as a 1-based channel number. For each one it prints that channel's label
 * and, found by reflection over the base type's properties, the address each uint[] property holds
 * at that channel's index.
 */
using System;

using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.SensorCompTypeFXV;

namespace Example
{
    /// <summary>
    /// Prints the unit database's operation constants, then each channel (1 to 4) given as an
    /// argument: its label ID and its device addresses.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            SensorCompUnitDB db = new SensorCompUnitDBTypeFXV();
            Console.WriteLine("ErrorCode {0}", db.ErrorCode);
            Console.WriteLine("AlarmCode {0}", db.AlarmCode);
            Console.WriteLine("ControlMode {0}", db.ControlMode);

            var labels = new[]
            {
                StringID.IDS_INTELLISENSOR_CHANNEL1_LABEL,
                StringID.IDS_INTELLISENSOR_CHANNEL2_LABEL,
                StringID.IDS_INTELLISENSOR_CHANNEL3_LABEL,
                StringID.IDS_INTELLISENSOR_CHANNEL4_LABEL,
            };
            foreach (string arg in args)
            {
                // Arguments are 1-based, so "3" selects index 2. A non-numeric argument makes
                // int.Parse throw, and a number outside 1 to 4 throws when indexing labels.
                int index = int.Parse(arg) - 1;
                Console.WriteLine("Channel {0} {1}", arg, labels[index]);
                foreach (var property in typeof(SensorCompUnitDB).GetProperties())
                {
                    // Only array-valued properties match, so the three uint constants are skipped
                    // here.
                    if (property.GetValue(db) is uint[] addresses)
                    {
                        Console.WriteLine("    {0} {1}", property.Name, addresses[index]);
                    }
                }
            }
        }
    }
}
