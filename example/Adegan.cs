using TMPro;
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Does the engine's part in loading the screen's scene: creates its objects, adds their
/// components and fills the fields that the Inspector sets. The models and sounds are blank
/// placeholders, named by the entry they stand for.
/// </summary>
public static class Adegan
{
    public static Sistem Bangun ()
    {
        GameObject TempatSpawn = new GameObject("TempatSpawn");
        TempatSpawn.AddComponent<Animation>().AddClip(new AnimationClip(), "PopUp");

        KumpulanSuara kumpulanSuara = new GameObject("KumpulanSuara").AddComponent<KumpulanSuara>();
        kumpulanSuara.KoleksiSuara = new AudioClip[] { Suara("KoleksiSuara 0"), Suara("KoleksiSuara 1") };

        Sistem sistem = new GameObject("Sistem").AddComponent<Sistem>();
        sistem.TempatSpawn = TempatSpawn;
        sistem.hideGUI1 = new GameObject("hideGUI1");
        sistem.hideGUI2 = new GameObject("hideGUI2");
        sistem.ayatText = Teks("ayatText");
        sistem.latinAyatText = Teks("latinAyatText");
        sistem.artiAyatText = Teks("artiAyatText");
        sistem.Keterangan = Teks("Keterangan");
        sistem.Meneladani = Teks("Meneladani");
        sistem.myDrop = new GameObject("myDrop").AddComponent<TMP_Dropdown>();
        // One entry for each branch of setPenjelasan, in the same order in all three lists.
        sistem.KoleksiAyat = new GameObject[100];
        sistem.SuaraAyat = new AudioClip[100];
        for (int i = 0; i < 100; i++)
        {
            sistem.KoleksiAyat[i] = GameObject.Prefab("Ayat3D " + i, "Ayat3D");
            sistem.SuaraAyat[i] = Suara("SuaraAyat " + i);
            sistem.myDrop.options.Add(new TMP_Dropdown.OptionData(i.ToString()));
        }
        return sistem;
    }

    static Text Teks (string name)
    {
        return new GameObject(name).AddComponent<Text>();
    }

    static AudioClip Suara (string name)
    {
        return AudioClip.Create(name, 1, 1, 44100, false);
    }
}
