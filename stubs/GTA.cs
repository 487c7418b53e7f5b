// Stands in for ScriptHookVDotNet, which no registry serves.
namespace GTA.Math
{
}
