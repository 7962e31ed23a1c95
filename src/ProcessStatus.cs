/*
 * Lists the states a process can be in, from ready to finished.
 */
namespace ProcessScheduling
{
    enum ProcessStatus
    {
        Ready,
        Running,
        Waiting,
        Finish
    }
}
