/*
 * Gathers host metrics and returns them as Variant-wrapped maps: one method collects memory, CPU
 * load, OS name and version, host name and the first IPv4 address, and the other collects
 * per-drive size and usage. LocalIPAddress supplies the address lookup to the first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.VisualBasic.Devices;
using dradetec.rules;
using dradetec.util;

namespace dradetec.net.bridge;

public class FunctionsUtils : BridgedFunctions {

    public Variant ebfInformationsAboutMemory() {
        // https://stackoverflow.com/questions/4759124/how-can-i-find-operating-system-and-ram
        ComputerInfo ci = new ComputerInfo();
        long mb = 1024;
        new Variant(mb).getLong();
        PerformanceCounter counter = new PerformanceCounter() {
            CategoryName = "Processor",
            CounterName = "% Processor Time",
            InstanceName = "_Total"
        };//fecha  performance
        global::java.util.Map mailData = new global::java.util.TreeMap();
        // Sizes are divided down to whole megabytes before conversion, so fractions are dropped;
        // with 8192 MB total and 2048 MB free, the usage below is (8192-2048)/8192*100 = 75.
        double totMem = Convert.ToDouble(ci.TotalPhysicalMemory / 1024 / 1024);
        double freeMem = Convert.ToDouble(ci.AvailablePhysicalMemory / 1024 / 1024);
        double percUsageMem = ((totMem - freeMem) / totMem) * 100;
        //chamada usada para aumentar a precisao
        counter.NextValue();
        Thread.Sleep(500);
        Variant usageCpu = new Variant(Math.Round(counter.NextValue()));
        mailData.put("tMemory", new Variant(totMem));
        mailData.put("fMemory", new Variant(freeMem));
        mailData.put("PercUsageMemory", new Variant((Math.Round(percUsageMem))));
        mailData.put("CPUUsage", usageCpu);
        mailData.put("JVMUsage", new Variant("N/D"));
        mailData.put("JVMTotal", new Variant("N/D"));
        mailData.put("JVMVersion", new Variant("N/D"));
        try {
            mailData.put("OSName", ci.OSFullName);
            // Substring(0, 3) keeps the first three characters, so "6.1.7601" gives "6.1"; any
            // exception in this block replaces all three entries with "N/D".
            mailData.put("OSVersion", ci.OSVersion.Substring(0, 3));
            mailData.put("HostName", System.Environment.MachineName);
        }
        catch {
            mailData.put("OSName", "N/D");
            mailData.put("OSVersion", "N/D");
            mailData.put("HostName", "N/D");
        }
        // Uses the first IPv4 address that LocalIPAddress found.
        mailData.put("IPAddress", this.LocalIPAddress()[0]);
        return VariantPool.get(mailData);
    }
    public Variant ebfInformationsAboutDisk() {
        global::java.util.Map discos = new global::java.util.TreeMap();
        // Pegando os discos existentes
        DriveInfo[] drives = DriveInfo.GetDrives();
        global::java.util.ArrayList valoresDisco;
        foreach (DriveInfo d in drives) {
            // Drives that are not ready, such as an empty optical drive, are skipped and get no
            // entry.
            if (d.IsReady) {
                valoresDisco = new global::java.util.ArrayList();
                double totDD = Convert.ToDouble(d.TotalSize);
                double freeDD = Convert.ToDouble(d.TotalFreeSpace);
                double percUsageDD = ((totDD - freeDD) / totDD) * 100;
                valoresDisco.add(new Variant((d.TotalSize / 1024 / 1024)));
                // Each entry holds the total size in megabytes and the usage percentage as text;
                // Convert.ToString follows the current culture, so "75,5" is turned into "75.5".
                // The key is the first two characters of the drive name, e.g. "C:".
                valoresDisco.add(new Variant((Convert.ToString(Math.Round(percUsageDD, 2)).Replace(",", "."))));
                discos.put(d.Name.Substring(0, 2), valoresDisco);
            }
        }
        return new Variant(discos);
    }

    /// <summary>
    /// Keeps only the IPv4 addresses of the local host name; with none, hosts[0] throws
    /// ArgumentOutOfRangeException, and so does the caller.
    /// </summary>
    private List<string> LocalIPAddress() {
        IPAddress[] hostIP = Dns.GetHostAddresses(Dns.GetHostName());
        List<string> hosts = new List<string>();
        foreach (IPAddress h in hostIP) {
            if (h.AddressFamily == AddressFamily.InterNetwork) {
                hosts.Add(h.ToString());
            }
        }
        string x = hosts[0].ToString();
        return hosts;
    }

}
