/*
 * Holds two private floats relating real values to intended ones per instance.
 */
using GTA;
using GTA.Math;

namespace ARS
{
    public class ContextInTrack
    {
        private float RealToIntendedRelativeAngle;
        private float RealToIntendedRelativeTCL;

    }
}
