/*
 * Unity component that only stores serialized data: three strings, a list of byte-array blobs and
 * a list of object references, with no methods of its own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace RAIN.Metaform
{
  [Serializable]
  public class RAINMetaformComponent : MonoBehaviour
  {
    [SerializeField] public string serializationString;
    [SerializeField] public string prefab;
    [SerializeField] public string inflatePath;
    [SerializeField] public List<MetaformByteArray> customData = new List<MetaformByteArray>();
    [SerializeField] public List<UnityEngine.Object> linkedObjects = new List<UnityEngine.Object>();
  }
}
