/*
 * Declares an empty plain class with no members and no MonoBehaviour base.
 */
using UnityEngine;


public class TMP_Image
{
}
