/*
 * Prints Ipall, Ipzhuangtai and Ipbeizhu of DIPs built from one, two and three arguments.
 */
#:project ../src/dalnorix/dalnorix.csproj
using dalnorix;

foreach (DIP dip in new[] { new DIP("192.168.1.10"), new DIP("192.168.1.11", "机房"), new DIP("192.168.1.12", "在线", "网关") })
    Console.WriteLine($"{dip.Ipall} {dip.Ipzhuangtai} {dip.Ipbeizhu}");
