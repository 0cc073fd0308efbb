/*
 * Checks the FXV database through its base type: exact constant values, then eleven uint[] address
 * properties found by reflection. Each must hold four entries spaced 200 apart per channel, with
 * no address repeated anywhere. A second test checks that each of StringID's 92 constants prints
 * as its own name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.SensorCompTypeFXV;
using Xunit;

namespace Tests
{
    public class UnitDBTests
    {
        [Fact]
        public void UnitDatabaseHoldsConstantsAndFourChannelAddresses()
        {
            SensorCompUnitDB db = new SensorCompUnitDBTypeFXV();
            Assert.Equal(0u, db.ErrorCode);
            Assert.Equal(3u, db.AlarmCode);
            Assert.Equal(37u, db.ControlMode);

            var arrays = typeof(SensorCompUnitDB).GetProperties()
                .Where(p => p.PropertyType == typeof(uint[]))
                .ToDictionary(p => p.Name, p => (uint[])p.GetValue(db));
            Assert.Equal(11, arrays.Count);
            var seen = new HashSet<uint>();
            foreach (var pair in arrays)
            {
                Assert.Equal(4, pair.Value.Length);
                // Each entry is compared with the one before, so a channel 0 address of A requires
                // A+200, A+400 and A+600.
                for (int channel = 1; channel < 4; channel++)
                {
                    Assert.True(pair.Value[channel] == pair.Value[channel - 1] + 200, pair.Key);
                }
                // seen spans all arrays, so any address reused within or across properties fails
                // Add, and the message names the property and the address.
                Assert.All(pair.Value, address => Assert.True(seen.Add(address), pair.Key + " shares " + address));
            }
        }

        [Fact]
        public void StringIDAliasesTheEnumMemberOfItsOwnName()
        {
            // IsLiteral keeps const fields only, leaving out any static readonly ones.
            var fields = typeof(StringID).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral).ToList();
            Assert.Equal(92, fields.Count);
            Assert.All(fields, f => Assert.Equal(f.Name, f.GetValue(null).ToString()));
        }
    }
}
