/*
 * Puts a struct in unmanaged memory so native calls can take it by reference. Unmarshal reads back
 * any changes native code made, and Dispose must run to free the block.
 */
using System;
using System.Runtime.InteropServices;

namespace ValleMex
{
    // Wrapper allows one to pass a reference of a struct to a native function call
    internal class StructRefWrapper<T> : IDisposable where T : struct
    {
        public IntPtr NativePtr { get; private set; }
        private byte[] _copy;

        public StructRefWrapper(ref T data)
        {
            int size = Marshal.SizeOf(data);
            NativePtr = Marshal.AllocHGlobal(size);
            Marshal.StructureToPtr(data, NativePtr, false);
            _copy = new byte[size];
            Marshal.Copy(NativePtr, _copy, 0, size);           
        }

        public T Unmarshal()
        {
            return (T) Marshal.PtrToStructure(NativePtr, typeof(T));
        }

        public void Dispose()
        {
            if (NativePtr != IntPtr.Zero)
            {
                // Restores the constructor's bytes so DestroyStructure frees the fields marshalled
                // here, not ones native code wrote.
                Marshal.Copy(_copy, 0, NativePtr, _copy.Length);
                Marshal.DestroyStructure(NativePtr, typeof(T));
                Marshal.FreeHGlobal(NativePtr);
                NativePtr = IntPtr.Zero;
            }
        }
    } 
    
    
}
