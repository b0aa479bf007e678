using UnityEngine;


/// <summary>
/// Plays the screen's own sounds, each picked by its index in KoleksiSuara. Sistem plays index 1
/// on every name change.
/// </summary>
public class KumpulanSuara : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, as Sistem.instance is, so it exists before the first name change.
    /// </summary>
    public static KumpulanSuara instance;
    public AudioClip[] KoleksiSuara;
    /// <summary>
    /// Created in Start, as Sistem's own is, so it is null until Start has run.
    /// </summary>
    private AudioSource Suara;

    void Awake ()
    {
        instance = this;
    }

    void Start ()
    {
        Suara = this.gameObject.AddComponent<AudioSource>();
    }

    /// <summary>
    /// Plays the clip at index of KoleksiSuara from its start, cutting off the one still playing.
    /// </summary>
    public void Panggil_Suara (int index)
    {
        Suara.clip = KoleksiSuara[index];
        Suara.Play();
    }
}
