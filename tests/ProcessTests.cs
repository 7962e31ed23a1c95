/*
 * Tests the program's console output and each status's display name with xUnit, capturing output
 * through a redirected console writer.
 */
using System;
using System.IO;
using Xunit;

namespace ProcessScheduling
{
    public class ProcessTests
    {
        [Fact]
        public void MainCreatesRunsAndDisplaysEachNamedProcess()
        {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // Calls Main by reflection with arguments A and B, so both processes' lines land in
            // the captured writer in order.
            typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[] { "A", "B" } });
            Assert.Equal("Process A is 就绪\nProcess A is 完成\nProcess B is 就绪\nProcess B is 完成\n", output.ToString());
        }

        [Fact]
        public void StatusNameNamesEachStatusAndFinishForAnyOther()
        {
            Process process = new Process("A");
            process.Status = ProcessStatus.Ready;
            Assert.Equal("就绪", process.StatusName);
            process.Status = ProcessStatus.Running;
            Assert.Equal("运行", process.StatusName);
            process.Status = ProcessStatus.Waiting;
            Assert.Equal("等待", process.StatusName);
            process.Status = ProcessStatus.Finish;
            Assert.Equal("完成", process.StatusName);
            // Casts an undefined value to check that unknown statuses fall back to the Finish
            // name.
            process.Status = (ProcessStatus)9;
            Assert.Equal("完成", process.StatusName);
        }
    }
}
