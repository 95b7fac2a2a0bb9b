/*
 * Helpers for reading native memory behind an IntPtr: a zero pointer maps to null for single
 * structs and ANSI strings, while AsArray copies a run of structs.
 */
using System;
using System.Runtime.InteropServices;

namespace ValleMex
{
	public static class IntPtrExtensions
	{
		public static T? As <T> (this IntPtr ptr) where T : struct
		{
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return (T) Marshal.PtrToStructure(ptr, typeof (T));
			}
		}

		public static String AsString (this IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Marshal.PtrToStringAnsi(ptr);
			}
		}

		public static Boolean HasValue (this IntPtr ptr)
		{
			return ptr != IntPtr.Zero;			
		}

		public static T[] AsArray<T>(this IntPtr ptr, uint length) where T : struct
		{
			var array = new T[length];

			var structSize = Marshal.SizeOf(typeof(T));
			for (var i = 0u; i < length; ++i)
			{
				array[i] = (T) Marshal.PtrToStructure(ptr, typeof(T));
				// Steps by Marshal.SizeOf(T), so with size 12 and length 3 the reads start at
				// offsets 0, 12 and 24; a length of zero returns an empty array.
				ptr = new IntPtr(ptr.ToInt64()+structSize);
			}

			return array;
		}
	}
}
