namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.SensorCompTypeFXV
{
    /// <summary>
    /// Base of the unit database: the operation constants and, per channel index, the device
    /// addresses that each unit type sets in its constructor.
    /// </summary>
    internal class SensorCompUnitDB
    {
        // Operation constant value.
        public uint ErrorCode { get; protected set; }
        public uint AlarmCode { get; protected set; }
        public uint ControlMode { get; protected set; }

        // Device address, one entry per channel.
        public uint[] Compensation { get; protected set; }
        public uint[] CompensationKind { get; protected set; }
        public uint[] Offset { get; protected set; }
        public uint[] Gain { get; protected set; }
        public uint[] OffsetLatchCommand { get; protected set; }
        public uint[] OffsetLatchStatus { get; protected set; }
        public uint[] GainLatchCommand { get; protected set; }
        public uint[] GainLatchStatus { get; protected set; }
        public uint[] InputRange { get; protected set; }
        public uint[] PVValue { get; protected set; }
        public uint[] DecimalPoint { get; protected set; }
    }
}
