// Stands in for the Unity engine's types that this code uses.
namespace UnityEngine
{
  public class Object
  {
  }

  public class MonoBehaviour : Object
  {
  }

  public class SerializeField : System.Attribute
  {
  }
}
