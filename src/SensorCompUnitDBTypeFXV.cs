/*
 * Supplies fixed operation codes and four-entry device address tables to the inherited
 * SensorCompUnitDB fields when constructed.
 */
using System.Windows.Forms;

using Mileria.GXW3.Resource.StringTable.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.SensorCompTypeFXV
{
    // Unit database definition.
    class SensorCompUnitDBTypeFXV : SensorCompUnitDB
    {
        public SensorCompUnitDBTypeFXV()
        {

            // Operation constant value.
            ErrorCode = 0;
            AlarmCode = 3;
            ControlMode = 37;

            // Device address
            Compensation = new uint[] { 565, 765, 965, 1165 };
            // Every table holds four addresses, and entry n equals entry 0 plus 200 times n; for
            // example, 764 = 564 + 200.
            CompensationKind = new uint[] { 564, 764, 964, 1164 };
            Offset = new uint[] { 569, 769, 969, 1169 };
            Gain = new uint[] { 571, 771, 971, 1171 };
            OffsetLatchCommand = new uint[] { 566, 766, 966, 1166 };
            // Latch status, PV and decimal point addresses sit in the 400s of each 200 block,
            // below the 500-range settings and commands.
            OffsetLatchStatus = new uint[] { 419, 619, 819, 1019 };
            GainLatchCommand = new uint[] { 567, 767, 967, 1167 };
            GainLatchStatus = new uint[] { 420, 620, 820, 1020 };
            InputRange = new uint[] { 501, 701, 901, 1101 };
            PVValue = new uint[] { 402, 602, 802, 1002 };
            DecimalPoint = new uint[] { 400, 600, 800, 1000 };
        }
    }
}
