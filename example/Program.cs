// An example of a caller: keeps records in folder FP (the first argument, else the current folder)
// through the BLL classes, and prints what each call returned.
using System;

string FP = args.Length > 0 ? args[0] : null;

var download = new BLL.Download_1802();
Model.DownloadInfo_1802 D1802 = download.GetObject("{\"monthlyParams\":[{},{}],\"secondaryInputInfo\":{}}");
Console.WriteLine("Download_1802 written: " + download.WriteToDownload_1802(D1802, FP));
D1802 = download.GetDownload_1802(out string Err, FP);
Console.WriteLine($"Download_1802 read: {download.GetDataFromObject(D1802) ?? "null"}, Err \"{Err}\"");

var vector = new BLL.Vector1();
foreach (int n in new[] { 1, 2 })
    Console.WriteLine($"Vector1 {n} written: " + vector.WriteToVector1(vector.GetObject("{}"), n, FP));
foreach (int n in new[] { 1, 2, 3 })
{
    Model.VectorInfo1 V1 = vector.GetVector1(n, out Err, FP);
    Console.WriteLine($"Vector1 {n} read: {vector.GetDataFromObject(V1) ?? "null"}, Err \"{Err}\"");
}

var generic = new BLL.GenericConverterData<int[]>();
int[] values = generic.GetGenericObject("[1,2,3]");
Console.WriteLine($"GenericConverterData<int[]>: [1,2,3] gives {values.Length} values, "
    + $"and they give {generic.GetDataFromGenericObjectB(values)}");
