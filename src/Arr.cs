/*
 * Holds shared program state as public static fields: several fixed-size int arrays, plus scalar
 * counters, a flag, text and double coefficients, readable and writable from anywhere without
 * creating an instance.
 */
namespace SmartDeviceProject4
{
    public class Arr
    {
        /// <summary>
        /// Each array has exactly 50 slots, indexed 0 to 49; an index of 50 or more throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static int[] Rdy = new int[50];
        public static int[] KJ = new int[50];
        public static int[] K = new int[50];
        public static int[] J = new int[50];
        public static int[] T = new int[50];
        public static int[] Unq = new int[50];
        public static string txt = "";
        public static int nc = 0;
        public static bool flag = true;
        public static int unqnmb = 0;
        public static int kc = 0;
        public static double koeff1 = 0;
        public static int[] KrP = new int[50];
        public static int[] Dlit = new int[50];
        public static double koeff2 = 0;
        public static int[] Oper = new int[50];
        public static int[] Reserv = new int[50];
        public static double koeff4 = 0;
        public static int[] Reservmin = new int[50];
        public static double koeff5 = 0;
        public static int tb2rs = 0;
    }
}
