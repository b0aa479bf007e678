using System;
using UnityEngine;
using Xunit;

// The engine's stand-in keeps one scene for the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test loads the screen's scene as the start does and runs its first frame; quitting the
/// application at the end empties the scene for the next test.
/// </summary>
public class SistemTests : IDisposable
{
    /// <summary>
    /// Field initializers run before the constructor body, so the scene exists when the first frame
    /// runs its Start methods, which create the audio sources the tests read.
    /// </summary>
    readonly Sistem sistem = Adegan.Bangun();

    public SistemTests ()
    {
        Application.RunFrame();
    }

    public void Dispose ()
    {
        Application.Quit();
    }

    void Pilih (int pilihan)
    {
        sistem.myDrop.value = pilihan;
        sistem.GantiAyat();
        Application.RunFrame();
    }

    string[] Teks ()
    {
        return new[] { sistem.ayatText.text, sistem.latinAyatText.text, sistem.artiAyatText.text, sistem.Keterangan.text, sistem.Meneladani.text };
    }

    [Fact]
    public void Opening_ShowsEntry0AndHidesBothPanels ()
    {
        string[] teks = Teks();
        // The slice takes the first three texts: Arabic, Latin and meaning.
        Assert.Equal(new[] { "ﻪﻠﻟﺍ", "Allah", "Allah" }, teks[..3]);
        Assert.StartsWith("Lafaz yang Maha Mulia", teks[3]);
        Assert.StartsWith("Jika dibaca 100 kali", teks[4]);
        Assert.False(sistem.hideGUI1.activeSelf);
        Assert.False(sistem.hideGUI2.activeSelf);
    }

    [Fact]
    public void PickingAnotherName_ShowsItsTextsAndOnlyItsModel_WithPopUpAndSound ()
    {
        // Picking 78 first means the single child checked below shows that the earlier model is
        // gone after the second pick.
        Pilih(78);
        Assert.Equal("Yang Maha Tinggi", sistem.artiAyatText.text);
        Pilih(5);

        string[] teks = Teks();
        Assert.Equal(new[] { "ﻡﻼﺴﻟﺍ", "As Salaam", "Yang Maha Memberi Kesejahteraan" }, teks[..3]);
        Assert.StartsWith("Maha Penyelamat", teks[3]);
        Assert.StartsWith("Apabila Yaa Salaam", teks[4]);
        Transform tempat = sistem.TempatSpawn.transform;
        Assert.Equal(1, tempat.childCount);
        Assert.Equal("Ayat3D 5(Clone)", tempat.GetChild(0).gameObject.name);
        Assert.Equal(new Vector3(37f, 37f, 37f), tempat.GetChild(0).localScale);
        Assert.True(sistem.TempatSpawn.GetComponent<Animation>().IsPlaying("PopUp"));
        AudioSource suara = KumpulanSuara.instance.GetComponent<AudioSource>();
        Assert.Same(KumpulanSuara.instance.KoleksiSuara[1], suara.clip);
        Assert.True(suara.isPlaying);
    }

    [Fact]
    public void Recitation_PlaysThePickedNamesClip ()
    {
        Pilih(7);
        sistem.PanggilSuaraAyat();

        AudioSource suara = sistem.GetComponent<AudioSource>();
        Assert.Same(sistem.SuaraAyat[7], suara.clip);
        Assert.True(suara.isPlaying);
    }

    [Fact]
    public void Exit_QuitsTheApplication ()
    {
        bool keluar = false;
        Application.quitting += () => keluar = true;

        sistem.exitAplikasi();

        Assert.True(keluar);
    }

    [Fact]
    public void IdOutside0To99_LeavesTheTextsAsTheyWere ()
    {
        string[] sebelum = Teks();
        // 100 is one past the last entry in the 0 to 99 range.
        sistem.ID = 100;
        sistem.setPenjelasan();

        Assert.Equal(sebelum, Teks());
    }
}
