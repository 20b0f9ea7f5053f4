// Stands in for the native COM server's equipment configuration records behind FenbeVo: the
// operation configuration (IAgLICfgROperConfig), the equipment configurations it links
// (IAgLICfgREquipConfig) and their collection (IAgLICfgRelatedColl).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FenbeVo;

namespace FenbeVo.Server
{
    public class EquipConfig : StoredObject, IAgLICfgREquipConfig
    {
        public const int TypeCode = 2;
        readonly bool[] sections, segments;

        public EquipConfig(int uoid, string name, DateTime created, bool[] sections, bool[] segments)
            : base(TypeCode, uoid, name, "", created)
        {
            this.sections = sections;
            this.segments = segments;
        }

        /// <summary>Byte Index holds segments 8*Index .. 8*Index+7, lowest bit first.</summary>
        public byte get_SwathSegmentFlagByte(short Index)
        {
            int b = 0;
            for (int bit = 0; bit < 8; bit++)
                if (get_SegmentAvailable((short) (Index * 8 + bit))) b |= 1 << bit;
            return (byte) b;
        }

        public bool get_SectionAvailable(short sectionIndex) => sectionIndex < sections.Length && sections[sectionIndex];

        public bool get_SegmentAvailable(short segIndex) => segIndex < segments.Length && segments[segIndex];
    }

    /// <summary>One equipment configuration of an operation: what it hangs on and its offset from there.</summary>
    public class EquipSlot
    {
        public int EquipConfigUOID, ConnectionUOID;
        public AgLICfgRelatedType Type;
        public double X, Y, Height;
    }

    public class OperConfig : StoredObject, AgLICfgROperConfig
    {
        public const int TypeCode = 3;
        readonly List<EquipSlot> slots;

        public OperConfig(int uoid, string name, DateTime created, params EquipSlot[] slots)
            : base(TypeCode, uoid, name, "", created)
        {
            this.slots = slots.ToList();
        }

        public int get_EquipConfigUOID(short Index) => slots[Index].EquipConfigUOID;
        public void set_EquipConfigUOID(short Index, int pVal) => slots[Index].EquipConfigUOID = pVal;
        public int get_EquipConfigConnectionUOID(short Index) => slots[Index].ConnectionUOID;
        public void set_EquipConfigConnectionUOID(short Index, int pVal) => slots[Index].ConnectionUOID = pVal;
        public AgLICfgRelatedType get_EquipConfigType(short Index) => slots[Index].Type;
        public void set_EquipConfigType(short Index, AgLICfgRelatedType pVal) => slots[Index].Type = pVal;

        /// <summary>
        /// Sums the offsets along the chain of connections from the equipment configuration up to
        /// the vehicle (a connection that is no equipment configuration of this operation).
        /// </summary>
        public void CalculateVehicleOffsetsForEquipConfig(int EquipConfigUOID, ref AgLIOffsetsStruct vehicleOffsets)
        {
            var o = new AgLIOffsetsStruct();
            EquipSlot s = Find(EquipConfigUOID);
            if (s == null) throw new ArgumentException("no equipment configuration " + EquipConfigUOID);
            for (int hops = 0; s != null && hops <= slots.Count; hops++, s = Find(s.ConnectionUOID))
            {
                o.xOffset += s.X;
                o.yOffset += s.Y;
                o.heightOffset += s.Height;
            }
            vehicleOffsets = o;
        }

        public double CalculateVehicleXOffsetForEquipConfig(int EquipConfigUOID) => Offsets(EquipConfigUOID).xOffset;
        public double CalculateVehicleYOffsetForEquipConfig(int EquipConfigUOID) => Offsets(EquipConfigUOID).yOffset;
        public double CalculateVehicleHeightOffsetForEquipConfig(int EquipConfigUOID) => Offsets(EquipConfigUOID).heightOffset;

        AgLIOffsetsStruct Offsets(int uoid)
        {
            var o = new AgLIOffsetsStruct();
            CalculateVehicleOffsetsForEquipConfig(uoid, ref o);
            return o;
        }

        EquipSlot Find(int uoid) => slots.FirstOrDefault(x => x.EquipConfigUOID == uoid);
    }

    public class CfgRelatedColl : IAgLICfgRelatedColl
    {
        readonly List<IAgLICfgRelated> entries;

        public CfgRelatedColl(params IAgLICfgRelated[] entries) { this.entries = entries.ToList(); }

        public IEnumerator GetEnumerator() => entries.GetEnumerator();

        /// <summary>Entries are numbered from 0.</summary>
        public IAgLICfgRelated get_Entry(int Index) => entries[Index];
    }
}
