/*
 * Declares the two item kinds, LIFE and DIAMOND, as an enumeration.
 */
using UnityEngine;

public enum ItemType { LIFE,DIAMOND}
