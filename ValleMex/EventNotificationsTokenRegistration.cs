/*
 * Carries a push token registration event, laid out sequentially without padding to match native
 * memory.
 */
using System;
using System.Runtime.InteropServices;

namespace ValleMex
{

    [System.Serializable][StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct EventNotificationsTokenRegistration
    {
        public string Token;
        /// <summary>
        /// Each flag is marshalled as a single byte.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool TokenChanged;
        [MarshalAs(UnmanagedType.U1)]
        public bool UserOptOut;
    }
}
