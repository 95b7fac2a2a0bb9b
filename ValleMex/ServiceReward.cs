/*
 * Describes a service reward whose parts sit in native memory as a pointer plus a count, along
 * with a game reward flag.
 */
using System;
using System.Runtime.InteropServices;

namespace ValleMex
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ServiceReward
    {
        public IntPtr RewardPartArray;        // native pointer to memory a array of type ServiceRewardPart
        public uint RewardPartCount;
        [MarshalAs(UnmanagedType.U1)]
        public bool IsGameReward;

        public ServiceRewardPart[] GetRewardPartArray()
        {
            // Reads RewardPartCount elements starting at RewardPartArray through the AsArray
            // helper.
            return RewardPartArray.AsArray<ServiceRewardPart>(RewardPartCount);
        }
    }
}
