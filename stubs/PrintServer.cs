// Stand-in for PrintServer.exe, the outside label print server that the batch screen starts
// (common.CheckExeRun("PrintServer") / common.RunExe("PrintServer.exe")) after writing its print
// jobs. The build compiles it with mcs into PrintServer.exe beside the program, so Mono runs it and
// names the process PrintServer. There is no label printer here: it takes each print job file
// (<template>_<ms>.pf, UTF-16 JSON written by PrintBase.DoPrint) from the print folder beside it and
// writes what it would print, one line per job, to print/PrintServer.log; the job files stay. It
// ends when the program that started it ends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

class PrintServer
{
    static void Main()
    {
        string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
        string parent = ParentPid();
        HashSet<string> done = new HashSet<string>();
        while (ParentPid() == parent)
        {
            if (Directory.Exists(dir))
            {
                foreach (string file in Directory.GetFiles(dir, "*.pf").OrderBy(f => f))
                {
                    if (done.Add(Path.GetFileName(file)))
                    {
                        File.AppendAllText(Path.Combine(dir, "PrintServer.log"), Print(file) + "\n", Encoding.UTF8);
                    }
                }
            }
            Thread.Sleep(500);
        }
    }

    // One job as the printer would get it: the printer, then the label's fields.
    static string Print(string file)
    {
        try
        {
            JObject job = JObject.Parse(File.ReadAllText(file, Encoding.Unicode));
            string[] device = { "printer_type", "paper_width", "printer", "baud_rate", "parity_type", "num_data_bit", "num_stop_bits", "flow_control", "cut_paper", "template" };
            string label = string.Join(" ", job.Properties().Where(p => !device.Contains(p.Name)).Select(p => p.Name + "=" + p.Value));
            return Path.GetFileName(file) + " -> " + job["printer"] + " (" + job["template"] + ", " + job["paper_width"] + "mm): " + label;
        }
        catch (Exception e)
        {
            return Path.GetFileName(file) + " -> not printed: " + e.Message;
        }
    }

    static string ParentPid()
    {
        return File.ReadAllText("/proc/self/stat").Split(')').Last().Trim().Split(' ')[1];
    }
}
