/*
 * Creates one process per command-line argument, in argument order, and displays its status before
 * and after running it.
 */
namespace ProcessScheduling
{
    class Program
    {
        static void Main(string[] args)
        {
            foreach (string name in args)
            {
                Process process = new Process(name);
                process.Display();
                process.Run();
                process.Display();
            }
        }
    }
}
