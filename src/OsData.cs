/*
 * Caches whether the operating system is 64-bit, detected once when the class is first used.
 */
namespace ConsoleApp1
{
    public static class OsData
    {
        private static bool is_os_arch_64bit;

        static OsData()
        {
            Is_os_arch_64bit = System.Environment.Is64BitOperatingSystem;
        }

        /// <summary>
        /// The public setter lets other code overwrite the detected value.
        /// </summary>
        public static bool Is_os_arch_64bit { get => is_os_arch_64bit; set => is_os_arch_64bit = value; }
    }
}
