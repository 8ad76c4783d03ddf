/*
 * Runs each script's non-public Awake through Program.Awake, then checks the static state left
 * behind.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void AdmobAwakeSetsIdsThatDifferInTheLastCharacter()
    {
        Program.Awake(new Admob());
        // [..^1] drops the final character and [^1] takes it, so the two ids must match everywhere
        // but there.
        Assert.Equal(Admob.test_Banner[..^1], Admob.test_Interstitial[..^1]);
        Assert.NotEqual(Admob.test_Banner[^1], Admob.test_Interstitial[^1]);
    }

    [Fact]
    public void TestdeviceiddTurnsHexPairsIntoBytes()
    {
        // The lone trailing 7 yields no byte, and hex case is ignored.
        Assert.Equal(new byte[] { 0x0A, 0xFF, 0x10 }, Admob.testdeviceidd("0A-ff-10-7"));
        Assert.Throws<System.FormatException>(() => Admob.testdeviceidd("0A-G1"));
    }

    [Fact]
    public void MediationCreateAwakeSetsTestModuFromTheStoredMode()
    {
        bool[] seen = new bool[2];
        // Fifty runs make seeing both modes, 0 and 1, very likely; any other mode throws at
        // seen[mode].
        for (int i = 0; i < 50; i++)
        {
            Program.Awake(new MediationCreate());
            int mode = PlayerPrefs.GetInt("TestReklamAktifMi");
            seen[mode] = true;
            Assert.Equal(mode == 1, ReklamScript.testModu);
        }
        Assert.Equal(new[] { true, true }, seen);
    }
}
