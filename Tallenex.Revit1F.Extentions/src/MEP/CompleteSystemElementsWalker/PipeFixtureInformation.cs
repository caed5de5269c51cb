/*
 * Pairs an integer SK, set to zero, with a list of integer fixture ids that the constructor
 * creates empty, so callers can add to it straight away.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Tallenex.Revit1F.Extentions.MEP.CompleteSystemElementsWalker
{
    public class PipeFixtureInformation
    {
        public int SK;
        public List<int> FixturIdList;
        public PipeFixtureInformation()
        {
            SK = 0;
            FixturIdList = new List<int>();
        }
    }
}
