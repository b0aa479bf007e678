// The start: loads the screen's scene through the engine's stand-in, runs its first frame, then
// takes one typed line at a time as the screen's dropdown and buttons would, a frame after each.
using System;
using System.Linq;
using UnityEngine;

Sistem sistem = Adegan.Bangun();
bool selesai = false;
Application.quitting += () => selesai = true;
Application.RunFrame();
Tampilkan();
Console.WriteLine("Type a number 0 to 99 to pick a name, 'recite' to hear it, 'exit' to quit.");

string baris;
while (!selesai && (baris = Console.ReadLine()) != null)
{
    baris = baris.Trim();
    bool diterima = true;
    if (baris == "recite")
        sistem.PanggilSuaraAyat();
    else if (baris == "exit")
        sistem.exitAplikasi();
    else if (int.TryParse(baris, out int pilihan) && pilihan >= 0 && pilihan < sistem.myDrop.options.Count)
    {
        // What the dropdown's value change does: it sets its value, then its event calls GantiAyat.
        sistem.myDrop.value = pilihan;
        sistem.GantiAyat();
    }
    else
    {
        Console.WriteLine("Not taken: '" + baris + "'. Type a number 0 to 99, 'recite' or 'exit'.");
        diterima = false;
    }
    Application.RunFrame();
    if (diterima && !selesai) Tampilkan();
}
if (selesai) Console.WriteLine("The application quit.");

void Tampilkan ()
{
    Console.WriteLine("Arabic:      " + sistem.ayatText.text);
    Console.WriteLine("Latin:       " + sistem.latinAyatText.text);
    Console.WriteLine("Meaning:     " + sistem.artiAyatText.text);
    Console.WriteLine("Explanation: " + sistem.Keterangan.text);
    Console.WriteLine("Practice:    " + sistem.Meneladani.text);
    Transform tempat = sistem.TempatSpawn.transform;
    Console.WriteLine("Model:       " + (tempat.childCount == 0 ? "none"
        : string.Join(", ", Enumerable.Range(0, tempat.childCount).Select(i => tempat.GetChild(i))
            .Select(t => t.gameObject.name + " at scale " + t.localScale))));
    AudioSource[] sumber = { KumpulanSuara.instance.GetComponent<AudioSource>(), sistem.GetComponent<AudioSource>() };
    string[] diputar = sumber.Where(s => s.isPlaying).Select(s => s.clip.name).ToArray();
    Console.WriteLine("Playing:     " + (diputar.Length == 0 ? "nothing" : string.Join(", ", diputar)));
    Console.WriteLine();
}
