// Stands in for the common object data (IAgLISSObject) that the native COM server behind FenbeVo
// keeps for every stored object. Answers from the values it was built with.
using System;
using System.Collections.Generic;
using FenbeVo;

namespace FenbeVo.Server
{
    public abstract class StoredObject : IAgLISSObject
    {
        readonly Dictionary<int, object> values = new Dictionary<int, object>();
        readonly int objType;

        protected StoredObject(int objType, int uoid, string name, string description, DateTime created)
        {
            this.objType = objType;
            UOID = uoid;
            Name = name;
            Description = description;
            DateCreated = created;
            DateModified = created;
            DataVersion = 1;
        }

        public string Name { get; }
        public string Description { get; }
        public int UOID { get; }
        public int PC_ID { get; set; }
        public DateTime DateCreated { get; }
        public DateTime DateModified { get; private set; }
        public short DataVersion { get; }
        public int ObjType => objType;
        public bool IsValid => !SignaledForDelete;
        public bool SignaledForDelete { get; set; }
        public byte HeaderFlags { get; set; }

        public object this[int code]
        {
            get { object v; return values.TryGetValue(code, out v) ? v : null; }
            set { values[code] = value; DateModified = DateTime.Now; }
        }

        public object get___InternalValue(int code) => this[code];
        public void set___InternalValue(int code, object pVal) => this[code] = pVal;
    }
}
