// Does the host program's part: reads one ScanReportObject from a JSON file, builds the report
// named on the command line from it, and prints what the report was filled with.
// Usage: dotnet run --project example -- example/sample.json ZenvaraReport|ZenvaraReport2D|CompteRendu|Zenvara2DA4
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using ReportLibrary;
using Telerik.Reporting;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Example <scan.json> ZenvaraReport|ZenvaraReport2D|CompteRendu|Zenvara2DA4");
    return 2;
}

ScanReportObject scan = JsonSerializer.Deserialize<ScanReportObject>(File.ReadAllText(args[0]));
Report report;
switch (args[1])
{
    case "ZenvaraReport": report = new ZenvaraReport(scan); break;
    case "Zenvara2DA4": report = new Zenvara2DA4(scan); break;
    case "ZenvaraReport2D": report = new ZenvaraReport2D(scan); break;
    case "CompteRendu": report = new CompteRendu(scan); break;
    default:
        Console.Error.WriteLine("unknown report: " + args[1]);
        return 2;
}

Console.WriteLine("DocumentName: " + report.DocumentName);
foreach (ReportParameter parameter in report.ReportParameters)
{
    Console.WriteLine("Parameter " + parameter.Name + ": " + parameter.Value);
}
foreach (PictureBox box in AllItems(report).OfType<PictureBox>())
{
    Console.WriteLine("PictureBox " + box.Name + ": " + (box.Value is byte[] image ? image.Length + " bytes" : "no image data"));
}
return 0;

static IEnumerable<ReportItemBase> AllItems(ReportItemBase item) => item.Items.SelectMany(child => AllItems(child).Prepend(child));
