namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            // Run the .exe that is the same as the OS
            if (OsData.Is_os_arch_64bit)
            {
                // The file name is relative, so it resolves from the current working folder.
                System.Diagnostics.Process.Start("c350d64_2500.exe");
            }
            else
            {
                System.Diagnostics.Process.Start("c350d32_2500.exe");
            }
        }
    }
}
