/*
 * Runs each library once and prints what comes back. It drops curve records that repeat an Index,
 * writes fixture data as XML to the console and then to a file, builds a document with one space
 * and looks up one group's instances there, and finally sends an exception to the debug listeners.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Tallenex.Revit1F.Extentions.InsertElements.Grouping;
using Tallenex.Revit1F.Extentions.InsertElements.VirtualGrid;
using Tallenex.Revit1F.Extentions.MEP.CompleteSystemElementsWalker;
using Tallenex.Revit1F.Extentions.Utilities;
using ZalnoRen.DebugUtilities;
using ZalnoRen.Geometry;

/// <summary>
/// Calls each library once, as a caller would, and prints what comes back.
/// </summary>
public class Program
{
    public static void Main(string[] args)
    {
        // Two records share Index 1, so the comparer keeps two of the three and the printed count
        // is 2.
        CurveData[] curves = { new CurveData { Index = 1 }, new CurveData { Index = 2 }, new CurveData { Index = 1 } };
        Console.WriteLine("Curves left by index: " + curves.Distinct(new CurveDataIndexComparer()).Count());

        PipeFixtureInformation fixtures = new PipeFixtureInformation { SK = 3 };
        fixtures.FixturIdList.AddRange(new[] { 101, 102 });
        Console.WriteLine(Serializer.SerializeXml(fixtures));
        // The first command-line argument names the output file; with no arguments, fixtures.xml
        // is used.
        string fileName = args.Length > 0 ? args[0] : "fixtures.xml";
        Serializer.SerializeXml(fixtures, fileName);
        Console.WriteLine("Written to " + fileName);

        // The host's part: a stand-in document with one space holding instances of groups G1 and G2.
        Document doc = new Document();
        Space space = doc.Add(new Space());
        // The space took id 1, so G1 goes on the instances with ids 2 and 4, and G2 on id 3.
        foreach (string group in new[] { "G1", "G2", "G1" })
            doc.Add(new FamilyInstance { Space = space }).Values[RvtGroup.parameterName_GroupId] = group;
        IGroupingManager manager = new VirtualGridGroupingManager();
        Console.WriteLine("Group G1 instance ids: " + string.Join(", ", manager.GetGroupElementsVG(space, "G1").Select(f => f.Id.IntegerValue)));

        // Debug output reaches the console only through this listener, so it has to be added
        // before the write below.
        Debug.Listeners.Add(new ConsoleTraceListener());
        DebugUtils.WriteLine("Example", new InvalidOperationException("sample failure"));
        Console.WriteLine("Private memory: " + DebugUtils.GetCurrentProcessPrivateMemorySize64() + " bytes");
    }
}
