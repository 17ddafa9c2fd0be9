// Stand-in for the Unity engine's PreserveAttribute, which is not to be had here.
namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks code that the engine's linker keeps.
    /// </summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}
