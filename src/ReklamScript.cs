/*
 * Holds a static flag, testModu, which the tests expect MediationCreate's Awake to set.
 */
using UnityEngine;

public class ReklamScript : MonoBehaviour
{
    public static bool testModu;
}
