/*
 * Abstract record base that declares fields for position, timing, state, naming and size, and
 * defines no methods.
 */
namespace App.Data
{
    abstract class RecordBase
    {
#pragma warning disable CS0169, CS0649
        private int index;
        private long timestamp;
        public bool IsActive;
        public int Priority;
        public string Name;
#pragma warning restore CS0169, CS0649
        private string description;
#pragma warning disable CS0169, CS0649
        /// <summary>
        /// Offset and ByteCount are long, so positions and sizes beyond the int range still fit.
        /// </summary>
        public long Offset;
        private bool isDirty;
        public long ByteCount;
#pragma warning restore CS0169, CS0649
    }
}
