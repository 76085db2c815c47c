/*
 * Declares an empty class whose instances the tests pass as plain object references.
 */
namespace Ixtelin.Synapse3.ScrollingModels
{
    public class ScrollWheelStagesModel
    {
    }
}
