/*
 * Checks each library through its public calls with xUnit. The tests cover XML serialization to a
 * string and over an existing file, and the localized string table. They also cover group lookup
 * by space and group ID, removing curve records that repeat an Index, and debug writes reaching
 * trace listeners.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Tallenex.Mui;
using Tallenex.Revit1F.Extentions.InsertElements.Grouping;
using Tallenex.Revit1F.Extentions.InsertElements.VirtualGrid;
using Tallenex.Revit1F.Extentions.MEP.CompleteSystemElementsWalker;
using Tallenex.Revit1F.Extentions.Utilities;
using Xunit;
using ZalnoRen.DebugUtilities;
using ZalnoRen.Geometry;

public class Tests
{
    /// <summary>
    /// Builds a small fixture record whose SK value and ID list the XML checks below look for.
    /// </summary>
    static PipeFixtureInformation Fixtures()
    {
        PipeFixtureInformation info = new PipeFixtureInformation { SK = 7 };
        info.FixturIdList.AddRange(new[] { 11, 12 });
        return info;
    }

    [Fact]
    public void SerializeXmlReturnsTheValuesAsXml()
    {
        string xml = Serializer.SerializeXml(Fixtures());
        Assert.Contains("<SK>7</SK>", xml);
        Assert.Contains("<int>12</int>", xml);
    }

    [Fact]
    public void SerializeXmlReplacesTheFileWithXmlThatReadsBack()
    {
        string file = Path.GetTempFileName();
        // Fills the file with 2000 characters, far more than the XML. Text left behind after the
        // XML would then make the read-back fail.
        File.WriteAllText(file, new string('x', 2000));
        Serializer.SerializeXml(Fixtures(), file);
        PipeFixtureInformation back;
        using (StreamReader reader = File.OpenText(file))
            back = (PipeFixtureInformation)new XmlSerializer(typeof(PipeFixtureInformation)).Deserialize(reader);
        File.Delete(file);
        Assert.Equal(7, back.SK);
        Assert.Equal(new List<int> { 11, 12 }, back.FixturIdList);
    }

    [Fact]
    public void LocalizationReadsTheStringTable()
    {
        // Passes only if the table, for the current UI culture or its fallback, holds key
        // message055 with text containing "serializer".
        Assert.Contains("serializer", Localization.GetString("message055"));
    }

    [Fact]
    public void GroupingManagerReturnsTheSpacesInstancesOfTheGroup()
    {
        Document doc = new Document();
        Space a = doc.Add(new Space()), b = doc.Add(new Space());
        List<FamilyInstance> expected = new List<FamilyInstance>();
        // Ids run a=1, b=2, then 3 to 7 for the instances. The cases cover the same group in
        // another space, another group in the same space, and an instance with no group, so only
        // ids 3 and 6 should come back.
        foreach (var (space, group) in new[] { (a, "G1"), (b, "G1"), (a, "G2"), (a, "G1"), (a, null) })
        {
            FamilyInstance instance = doc.Add(new FamilyInstance { Space = space });
            // With null the group value is left unset, so LookupParameter returns null for that
            // instance.
            if (group != null)
                instance.Values[RvtGroup.parameterName_GroupId] = group;
            if (space == a && group == "G1")
                expected.Add(instance);
        }
        IGroupingManager manager = new VirtualGridGroupingManager();
        // Assert.Equal compares the lists element by element in order, so the result must follow
        // the order the instances were added.
        Assert.Equal(expected, manager.GetGroupElementsVG(a, "G1"));
        // A group ID that no instance carries must give an empty list.
        Assert.Empty(manager.GetGroupElementsVG(a, "G9"));
    }

    [Fact]
    public void CurveDataIndexComparerKeepsOnePerIndex()
    {
        CurveData[] curves = { new CurveData { Index = 1 }, new CurveData { Index = 2 }, new CurveData { Index = 1 } };
        // Distinct keeps the first record of each Index in source order, so the indexes come out
        // as 1 then 2.
        Assert.Equal(new[] { 1, 2 }, curves.Distinct(new CurveDataIndexComparer()).Select(c => c.Index));
    }

    /// <summary>
    /// An argument whose ToString throws; the fourth write below must still reach the listener and
    /// must not throw.
    /// </summary>
    class Throwing
    {
        public override string ToString() { throw new InvalidOperationException(); }
    }

    [Fact]
    public void DebugUtilsWritesToListeners()
    {
        StringWriter text = new StringWriter();
        TextWriterTraceListener listener = new TextWriterTraceListener(text);
        // Debug.Listeners is shared by the whole process, so the finally block removes this
        // listener even when a write fails.
        Debug.Listeners.Add(listener);
        try
        {
            DebugUtils.WriteLine("source one");
            DebugUtils.WriteLine("source two", new Exception("failure two"));
            DebugUtils.WriteLine("source three", new Exception("failure three"), new Version(3, 3, 3));
            DebugUtils.WriteLine("source four", new Exception("failure four"), new Throwing());
            DebugUtils.WriteLine(new Exception("failure five"));
        }
        finally
        {
            Debug.Listeners.Remove(listener);
        }
        // Each part is only checked to appear somewhere in the text, not for its order or line
        // layout.
        foreach (string part in new[] { "source one", "source two", "failure two", "source three", "failure three", "3.3.3", "source four", "failure four", "failure five" })
            Assert.Contains(part, text.ToString());
        Assert.True(DebugUtils.GetCurrentProcessPrivateMemorySize64() > 0);
    }
}
