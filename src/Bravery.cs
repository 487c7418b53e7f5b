/*
 * Declares five named behaviour values, implicitly numbered zero through four.
 */
using GTA.Math;
using System.Xml.Serialization;

namespace ARS
{
    public enum Bravery
    {
        OvertakesInCorner,
        OvertakesApproachingCorner,
        OvertakesWhileCrowded,
        DoesNotLiftOnSlide,
        HandbrakeOnHotEntry
    }
}
