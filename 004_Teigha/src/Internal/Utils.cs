/*
 * Static helpers for commands, units, file names and views. Several members forward to other Utils
 * members with a fixed argument, or compare their result with a command type; others return a
 * fixed value or take no action.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using Teigha.ApplicationServices;
using Teigha.DatabaseServices;

namespace Teigha.Internal
{
    public partial class Utils
    {
        public static ObjectId EntNext(ObjectId entId)
        {
            // Forwards to the two-argument EntNext with true as the second argument.
            return EntNext(entId, true);
        }

        public static void ZoomAuto(short type, double a1, double a2, double a3, double a4)
        {
        }

        public static void VpMinCommand()
        {
        }

        public static void DoHelpForCommand(string cmdName)
        {
        }

        public static void WriteToCommandLine(string message)
        {
        }

        public static IntPtr DrawLineWeightLine(LineWeight lineWeight, int left, int top, int right, int bottom)
        {
            IntPtr intPtr = IntPtr.Zero;
            return intPtr;
        }

        public static IntPtr DrawLineWeightSquare(LineWeight lineWeight, int left, int top, int right, int bottom)
        {
            IntPtr intPtr = IntPtr.Zero;
            return intPtr;
        }

        public static IntPtr DrawLineTypePattern(ObjectId ltypeID, int left, int top, int right, int bottom)
        {
            IntPtr intPtr = IntPtr.Zero;
            return intPtr;
        }

        public static void ViewportResize(float sx, float sy, float ex, float ey, [MarshalAs(UnmanagedType.U1)] bool split)
        {
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsDocumentInBlockEditor(Document doc)
        {
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsCoreCommand(string name)
        {
            // Uses equality, not a bit test, so a result that carries other flags alongside
            // CoreCmd does not count.
            return IsCommandNameInUse(name) == CommandTypeFlags.CoreCmd;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsLispCommandDefined  (string name)
        {
            return IsCommandNameInUse(name) == CommandTypeFlags.LispCmd;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsNewTabCommandAllowed()
        {
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool AreFilesSame(string file1, string file2)
        {
            int num;
            // Plain ordinal string equality with no path normalization: "a.dwg" and "A.dwg"
            // compare as different, while two null names compare as the same.
            if (!(file1 == file2))
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            return num != 0;
        }

        public static int StrCompareNatural(string str1, string str2)
        {
            // Case-insensitive, culture-sensitive comparison that returns a negative, zero or
            // positive value. Digits are compared as characters, so "a10" sorts before "a2".
            return string.Compare(str1, str2, true);
        }

        public static double GetUnitsConversion(UnitsValue fromUnits, UnitsValue toUnits)
        {
            double num;
            // A zero argument, or equal units, yields 0, so callers must treat 0 as "no
            // conversion" rather than multiply by it. Otherwise the result is scale(from) /
            // scale(to); for example, a from scale of 2 and a to scale of 0.5 give 4.
            if (fromUnits != 0 && toUnits != 0 && fromUnits != toUnits)
            {
                num = GetUnitsScale(fromUnits) / GetUnitsScale(toUnits);
            }
            else
            {
                num = 0;
            }
            return num;
        }

        public static int GetActualIndex(int index)
        {
            // Returns index unchanged; 5 maps to 5.
            return index;
        }

        public static void RegisterLispCommand(string cmdName, string lispName)
        {
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool ViewHasChanged()
        {
            // Returns whatever HasViewChanged reports.
            return HasViewChanged();
        }

        public static void SetRecoverAllMode([MarshalAs(UnmanagedType.U1)] bool bOn)
        {
        }
    }
}
