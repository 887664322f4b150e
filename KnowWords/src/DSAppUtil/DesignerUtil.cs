/*
 * Reports the environment by checking which fixed suffix ends the full name of the assembly that
 * defines Int32; each method tests a different suffix, so at most one returns true and both can
 * return false.
 */
namespace DSAppUtil
{

    using System;

    public class DesignerUtil
    {
        /// <summary>
        /// Indicates whether the code is executing in visual studio designer
        /// </summary>
        public static bool IsDesignTime()
        {
            System.Reflection.Assembly CoreAssembly = typeof(Int32).Assembly;

            // Upper-casing the full name first makes the suffix comparison ignore case.
            if (CoreAssembly != null && CoreAssembly.FullName.ToUpper().EndsWith("B77A5C561934E089"))
                return true;
            return false;

        }

        public static bool IsRunTime()
        {
            System.Reflection.Assembly CoreAssembly = typeof(Int32).Assembly;

            if (CoreAssembly != null && CoreAssembly.FullName.ToUpper().EndsWith("969DB8053D3322AC"))
                return true;
            return false;

        }
    }
}
