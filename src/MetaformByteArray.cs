/*
 * Wraps a byte array so Unity can serialize lists of them.
 */
using System;
using UnityEngine;

namespace RAIN.Metaform
{
  [Serializable]
  public class MetaformByteArray
  {
    public byte[] data;
  }
}
