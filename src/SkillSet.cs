/*
 * Groups five public float skill settings; as public fields of a public class, XmlSerializer can
 * read and write them.
 */
using System.Xml.Serialization;

namespace ARS
{
    public class SkillSet
    {
        public float TractionControlPrecision;
        public float StabilityControlPrecision;
        public float BrakeCornerDeltaJudgement;
        public float BrakeCornerSpeedJudgement;
        public float SafetyAwareness;

    }
}
