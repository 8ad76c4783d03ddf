/*
 * On Awake, randomly stores 0 or 1 under a PlayerPrefs key, then sets ReklamScript.testModu true
 * only for 1.
 */
using UnityEngine;

public class MediationCreate : MonoBehaviour
{
    void Awake()
    {
        // Integer Random.Range excludes its upper bound, so each launch gets 0 or 1.
        PlayerPrefs.SetInt("TestReklamAktifMi", Random.Range(0, 2));

        if (PlayerPrefs.GetInt("TestReklamAktifMi")== 0)
        {
            ReklamScript.testModu = false;
        }
        else
        {
            ReklamScript.testModu = true;
        }

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
