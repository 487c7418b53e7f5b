/*
 * Lists nine debug modes; None is zero, the default for unset fields.
 */
namespace ARS
{
    public enum DebugMode
    {
        None,
        Inputs,
        Trails,
        CorneringSpeed,
        TrackPositioning,
        Interactions,
        Route,
        RacingLineEdit,
        PropEdit
    }
}
