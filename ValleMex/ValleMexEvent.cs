using System;

namespace ValleMex
{
    public class ValleMexEvent
    {
        public uint Type;             // Message type for this message
        public IntPtr Data;            // Data associated with this message - pointer to struct for event type
        public IntPtr EventPtr;        // Pointer to native data if this object is wrapper from native.
    }
}
