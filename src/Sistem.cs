/*
 * Shows one of 100 text entries picked by a single integer index. For that index it fills five UI
 * Text fields with hard-coded strings, replaces a 3D object under a spawn parent, and can play a
 * matching audio clip. The index, ID, is the state all methods share: GantiAyat copies it from a
 * TMP dropdown and then calls SpawnObject and setPenjelasan, which both read it, while
 * PanggilSuaraAyat reads it on its own when called. Awake publishes the component through a static
 * field, and Start resets ID to 0, hides two objects, creates the AudioSource and shows entry 0's
 * text. The dropdown option order, the setPenjelasan branches and the two arrays must line up
 * index for index.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;


/// <summary>
/// Unity calls Awake, Start and Update on this component by itself. The public parameterless
/// methods can be reached through Sistem.instance, and their signature also fits UnityEvent hooks
/// such as button clicks assigned in the Inspector.
/// </summary>
public class Sistem : MonoBehaviour
{
    /// <summary>
    /// Set in Awake to the component that ran it. If two Sistem components exist, the one whose
    /// Awake runs last overwrites the other. Reading it before any Awake has run gives null.
    /// </summary>
    public static Sistem instance;
    /// <summary>
    /// Index of the current entry. setPenjelasan has branches for 0 through 99, and SpawnObject and
    /// PanggilSuaraAyat use it to index KoleksiAyat and SuaraAyat, so it must also be below both
    /// array lengths or those lookups throw IndexOutOfRangeException. Any value set in the
    /// Inspector is overwritten by Start.
    /// </summary>
    public int ID;
    /// <summary>
    /// TempatSpawn becomes the parent of every spawned object and must carry an Animation component
    /// that has a clip named PopUp. hideGUI1 and hideGUI2 are only deactivated, in Start; nothing
    /// else in this class touches them.
    /// </summary>
    public GameObject TempatSpawn, hideGUI1, hideGUI2;
    /// <summary>
    /// One prefab per entry, indexed by ID. Element n is instantiated when ID is n, so element 5
    /// must be the model that belongs with the branch for ID 5.
    /// </summary>
    public GameObject[] KoleksiAyat;
    /// <summary>
    /// One clip per entry, indexed by ID in the same order as KoleksiAyat and the setPenjelasan
    /// branches. PanggilSuaraAyat plays element ID.
    /// </summary>
    public AudioClip[] SuaraAyat;
    /// <summary>
    /// Not assigned in the Inspector: Start adds this AudioSource at runtime. It stays null until
    /// Start has run, so PanggilSuaraAyat depends on Start having happened first.
    /// </summary>
    private AudioSource Suara;
    /// <summary>
    /// The five display targets. Only setPenjelasan writes them, and it writes all five on every
    /// matched ID.
    /// </summary>
    public Text ayatText, latinAyatText, artiAyatText, Keterangan, Meneladani;
    /// <summary>
    /// Its value is read only in GantiAyat, where it becomes the new ID.
    /// </summary>
    public TMP_Dropdown myDrop;

    /// <summary>
    /// Unity runs Awake before Start for the objects loaded with a scene. Because of that, other
    /// components can read Sistem.instance from their own Start.
    /// </summary>
    void Awake ()
    {
        // Unconditional, so a second Sistem in the scene silently takes over the static reference.
        instance = this;
    }
	// Use this for initialization
	void Start ()
    {
        // Forces entry 0 at launch whatever ID held before. The text shown first therefore matches
        // dropdown option 0, the option TMP_Dropdown selects unless its value is set otherwise.
        ID = 0;
        // Both objects start hidden regardless of how they were saved in the scene. This class
        // never reactivates them.
        hideGUI1.SetActive(false);
        hideGUI2.SetActive (false);
        // Start runs once per component lifetime, so exactly one AudioSource is added here. It
        // keeps Unity's default settings because none are changed.
        Suara = this.gameObject.AddComponent<AudioSource>();
        // Shows the texts for ID 0 but does not call SpawnObject. TempatSpawn keeps whatever
        // children it had in the scene until SpawnObject runs.
        setPenjelasan();

    }

    /// <summary>
    /// Fills the five Text fields for the current ID from a chain of exact equality tests. IDs 0
    /// through 99 each appear once, so each value in that range selects exactly one branch. Any
    /// other value matches nothing and leaves all five fields unchanged. The method reads ID and
    /// writes only the Text components, so it can be called any number of times with the same
    /// result.
    /// </summary>
    public void setPenjelasan()
    {
        if(ID == 0)
        {
            // Entry 0 is what Start shows, because Start sets ID to 0 before calling this method.
            // Its latin and meaning lines hold the same string, which makes it the only entry
            // where those two fields show identical words.
            ayatText.GetComponent<Text>().text = "ﻪﻠﻟﺍ";
            // Each assignment calls GetComponent<Text>() on the field's own GameObject rather than
            // writing to the field directly. That returns the first Text component found on that
            // object, so it reaches the referenced component when the object holds a single Text.
            // The lookup repeats for each of the five lines in every branch.
            latinAyatText.GetComponent<Text>().text = "Allah";
            artiAyatText.GetComponent<Text>().text = "Allah";
            // Keterangan receives the longer explanation paragraph and Meneladani the practice
            // text. The method sets only the strings, not size, alignment or overflow, so how long
            // paragraphs fit depends on each Text component's settings in the scene.
            Keterangan.GetComponent<Text>().text = "Lafaz yang Maha Mulia yang merupakan nama dari Zat Ilahi yang Maha Suci serta wajib adanya yang berhak memiliki semua macam pujian dan sanjungan. Lafadz ini disebut juga lafadz Jalalah, dan juga disebut Ismu Zat. Yaitu Zat yang menciptakan langit, bumi dan seisinya termasuk kita sebagai umat manusia ini. Dan Dia lah Tuhan seluruh alam.";
            Meneladani.GetComponent<Text>().text = "Jika dibaca 100 kali setiap hari setelah selesai shalat, jika Allah Menghendaki, maka kedengkian dan kelalaian dalam hati pembaca akan berubah.";
        }
        else if(ID==1)
        {
            // Like every Arabic literal in this chain, this one is handed to the legacy Text
            // component unchanged. Nothing in this class reorders or shapes the characters, so
            // what renders is exactly the stored sequence, and the font on ayatText must contain
            // those glyphs.
            ayatText.GetComponent<Text>().text = "ﻦﻤﺣﺮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Ar Rahman";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pengasih";
            Keterangan.GetComponent<Text>().text = "Maha Pengasih, yaitu pemberi kenikmatan yang agung-agung dan pengasih di dunia.";
            Meneladani.GetComponent<Text>().text = "Jika kita membaca Yaa Rahmaan sebanyak 100x, yaitu setiap usai mengerjakan shalat fardu. Dengan seizin Allah kita akan memiliki ingatan yang kuat, pengetahuan yang cemerlang, dan terhindar dari hati yang keras.";
        }
        else if(ID == 2)
        {
            // The chain compares ID from 0 upward, so a value matches after ID + 1 tests: ID 2
            // takes three, and ID 99 at the end takes one hundred. Because each test is an exact
            // equality, reordering branches changes only that cost, not which text a value
            // receives.
            ayatText.GetComponent<Text>().text = "ﻢﻴﺣﺮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Ar Rahiim";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Penyayang";
            Keterangan.GetComponent<Text>().text = "Maha Penyayang, yaitu pemberi kenikmatan dan penyayang.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa membaca Yaa Rahiim 100x seusai shalat subuh, dengan seizin Allah, setiap orang akan bersahabat dan baik kepadanya. Dan bila dibaca tujuh kali maka ia akan berada dalam naungan Allah. Kemudian bila setiap usai shalat fardu dibaca seratus kali maka Allah akan mengasihinya.";
        }
        else if(ID == 3)
        {
            // ID 3 is the fourth dropdown option. The prefab spawned with it is KoleksiAyat[3] and
            // the clip is SuaraAyat[3]. Inserting a new entry here means inserting at index 3 in
            // the dropdown and in both arrays, then renumbering every later branch by one.
            ayatText.GetComponent<Text>().text = "ﻚﻠﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Malik";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Merajai / Memerintah";
            Keterangan.GetComponent<Text>().text = "Maha Merajai / Menguasai / Pemerintah, yaitu mengatur kerajaan-Nya sesuai dengan kehendak-Nya sendiri.";
            Meneladani.GetComponent<Text>().text = "Perbanyaklah membaca Yaa Maalik. Dengan seizin Allah, kita akan diberi kekuatan, kekuasaan, kebesaran, serta kepemilikan atas segala sesuatu. Orang-orang akan memberlakukan kita dengan baik dan penuh hormat.";
        }
        else if (ID == 4)
        {
            // Because each branch writes all five fields, moving from any entry to this one leaves
            // nothing of the previous entry on screen. A branch that skipped a field would keep
            // showing the previous selection's text in it.
            ayatText.GetComponent<Text>().text = "ﺱﻭﺪﻘﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Quddus";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Suci";
            Keterangan.GetComponent<Text>().text = "Maha Suci, yaitu tersuci dan bersih dari segala cela dan kekurangan.";
            Meneladani.GetComponent<Text>().text = "Bila Yaa Qudduus dibaca seratus kali setiap hari, dengan seizin Allah, hati orang yang membacanya akan terbebas dari rasa gundah dan gelisah. Orang yang setiap hari rutin membaca zikir ini akan mendapat kejernihan hati yang sempurna.";
        }
        else if(ID == 5)
        {
            // The number in this practice text is part of the display string only; no code reads
            // or counts it. The same holds for every count written into these strings.
            ayatText.GetComponent<Text>().text = "ﻡﻼﺴﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "As Salaam";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Memberi Kesejahteraan";
            Keterangan.GetComponent<Text>().text = "Maha Penyelamat, yaitu pemberi keselamatan dan kesejahteraan kepada seluruh makhlukNya.";
            Meneladani.GetComponent<Text>().text = "Apabila Yaa Salaam dibaca sebanyak 160 kali untuk orang yang sakit, dengan seizin Allah, orang yang sakit tersebut akan segera disembuhkan dari penyakitnya. Sering mengucapkan bacaan ini juga akan mendatangkan cinta dan keselamatan serta keamanan dari segala macam bencana.";
        }
        else if(ID == 6)
        {
            // This latin name uses a backtick character inside the word, as IDs 8, 19, 23 and
            // others do. The font on latinAyatText must include it, otherwise the Text shows a
            // missing glyph.
            ayatText.GetComponent<Text>().text = "ﻦﻣﺆﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mu`min";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Memberi Keamanan";
            Keterangan.GetComponent<Text>().text = "Maha Pengaman / Pemelihara keamanan, yaitu siapa yang bersalah dan makhlukNya itu benar-benar akan diberi siksa, sedang kepada yang taat akan benar-benar dipenuhi janji-Nya dengan pahala yang baik.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa sering membaca Yaa Mu`min, dengan seizin Allah, ia akan terbebas dari segala macam gangguan yang mungkin menghadangnya.";
        }
        else if(ID == 7)
        {
            // Dropdown value 7, the eighth option, lands here. GantiAyat writes this text in the
            // same call that spawns KoleksiAyat[7], so a mismatch between the arrays and this
            // chain shows as a model and text from different entries.
            ayatText.GetComponent<Text>().text = "ﻦﻤﻴﻬﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Muhaimin";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemelihara";
            Keterangan.GetComponent<Text>().text = "Maha Pelindung / Penjaga / Maha Pengawal serta Pengawas, yaitu memerintah dan melindungi segala sesuatu.";
            Meneladani.GetComponent<Text>().text = "Barang siapa membaca Yaa Muhaimin dalam kondisi suci (wudhunya belum batal), dengan seizin allah, batinnya bakal memancarkan cahaya. Dan barang siapa melafalkan bacaan ini 125 kali, Insya Allah, hatinya akan menjadi jernih. Ia akan menemukan rahasia dan hakikat dari setiap kejadian.";
        }
        else if(ID == 8)
        {
            // Text written here stays on the components until the next call to setPenjelasan with
            // a valid ID. Changing ID alone does not refresh the display; the method has to be
            // called after it.
            ayatText.GetComponent<Text>().text = "ﺰﻳﺰﻌﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al `Aziiz";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Perkasa";
            Keterangan.GetComponent<Text>().text = "Maha Mulia / Maha Berkuasa, yaitu kuasaNya mampu untuk berbuat sekehendakNya";
            Meneladani.GetComponent<Text>().text = "Seseorang yang mengamalkan bacaan Yaa `Aziiz sebanyak empat puluh kali setiap usai shalat subuh selama empat puluh hari, dengan seizin Allah, dirinya tidak akan bergantung kepada orang lain. Dana barang siapa yang setiap hari setelah terbitnya fajar melafalkan bacaan ini 94 kali, maka Insya Allah, ia akan dianugerahi kewibawaan.";
        }
        else if(ID == 9)
        {
            // ID 9 is the tenth option. Everything in this branch is a literal, so changing the
            // wording of an entry means editing this branch and no other code.
            ayatText.GetComponent<Text>().text = "ﺭﺎﺒﺠﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Jabbar";
            artiAyatText.GetComponent<Text>().text = "Yang Memiliki Mutlak Kegagahan";
            Keterangan.GetComponent<Text>().text = "Maha Perkasa / Maha Kuat / Yang Menundukkan Segalanya, yaitu mencukupi segala keperluan, melangsungkan segala perintahNya serta memperbaiki keadaan seluruh hambaNya.";
            Meneladani.GetComponent<Text>().text = "Siapa saja yang sering membaca bacaan Yaa Jabbaar, dengan seizin Allah, ia tidak akan dipaksa oleh siapapun untuk melakukan perbuatan yang tidak ia inginkan. Ia akan terlindung dari berbagai bentuk kekerasan, kekejian, dan kekejaman.";
        }
        else if(ID == 10)
        {
            // Meaning strings such as this one hold two phrases joined by a comma in one string.
            // artiAyatText receives it as a single line of text and wraps it only if the component
            // is set to wrap.
            ayatText.GetComponent<Text>().text = "ﺮﺒﻜﺘﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mutakabbir";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Megah, Yang Memiliki Kebesaran";
            Keterangan.GetComponent<Text>().text = "Maha Megah / Maha Pelengkap Kebesaran. yaitu yang melengkapi segala kebesaranNya, menyendiri dengan sifat keagungan dan kemegahanNya.";
            Meneladani.GetComponent<Text>().text = "Orang tua yang gemar membaca Yaa Mutakabbir berulang kali, dengan seizin Allah akan diberikan kepadanya anak-anak yang saleh.";
        }
        else if(ID == 11)
        {
            // ID 11 is referenced by name, together with ID 12, in the explanation text of ID 13.
            // These three branches go together if entries are moved.
            ayatText.GetComponent<Text>().text = "ﻖﻟﺎﺨﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Khaliq";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pencipta";
            Keterangan.GetComponent<Text>().text = "Maha Pencipta, yaitu mengadakan seluruh makhluk tanpa asal, juga yang menakdirkan adanya semua itu.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa membaca Yaa Khaaliq berulang-ulang di malam hari, Insya Allah, Allah akan menciptakan satu malaikat yang bertugas melakukan amal kebaikan untuk orang tersebut. Di hari hisab, pahala amal kebaikan sang malaikat akan diberikan kepada orang itu. Dan siapa yang membaca Asma Allah ini sebanyak 100 kali selama 7 hari, ia akan dilindungi dari semua malapetaka, Insya Allah.";
        }
        else if(ID == 12)
        {
            // This entry's practice text uses a typographic apostrophe and an en dash instead of
            // plain ASCII. Both must exist in the font used by Meneladani or they render as
            // missing glyphs.
            ayatText.GetComponent<Text>().text = "ﺉﺭﺎﺒﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Baari`";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Melepaskan (Membuat, Membentuk, Menyeimbangkan)";
            Keterangan.GetComponent<Text>().text = "Maha Pembuat / Maha Perancang / Maha Menjadikan, yaitu mengadakan sesuatu yang bernyawa yang ada asal mulanya.";
            // With the longest strings in the chain, such as this one, whether the text is
            // clipped, overflows or shrinks depends on the overflow and Best Fit settings of the
            // Meneladani component, which this method does not touch.
            Meneladani.GetComponent<Text>().text = "Jika Seorang wanita yang mandul berpuasa selama 7 hari dan setiap hari setelah berbuka dengan air kemudian membaca Yaa Baari’uu yaa Mushawwiru sebanyak 21 kali, Allah SWT akan mengaruniakan kepadanya seorang anak lelaki, Insya Allah. Barang siapa membaca Asma Allah ini selama 7 hari berturut – turut sebanyak 100 kali maka ia akan selamat dari bencana.";
        }
        else if(ID == 13)
        {
            // The explanation for this entry compares it with the latin names of IDs 11 and 12
            // inside parentheses. The text assumes those two entries are nearby in the list the
            // user sees.
            ayatText.GetComponent<Text>().text = "ﺭﻮﺼﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mushawwir";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Membentuk Rupa (makhluknya)";
            Keterangan.GetComponent<Text>().text = "Maha Pembentuk / Maha Menjadikan Rupa Bentuk, memberikan gambaran atau bentuk pada sesuatu yang berbeza dengan lainnya. (Al-Khaaliq adalah mengadakan sesuatu yang belum ada asal mulanya atau yang menakdirkan adanya itu. Al-Baari` ialah mengeluarkannya dari yang sudah ada asalnya, manakala Al-Mushawwir ialah yang memberinya bentuk yang sesuai dengan keadaan dan keperluannya).";
            Meneladani.GetComponent<Text>().text = "Jika seorang wanita yang tidak dapat memiliki anak dan percaya bahwa hanya Allah lah Yang Maha Pencipta, kemudian dia berpuasa selama 7 hari dan setiap berbuka puasa membaca yaa Khaaliq yaa Baarii’ yaa Mushawwir sebanyak 21 kali diatas segelas air dan berbuka puasa dengan meminum air ini, Insya Allah dia akan memiliki anak.";
        }
        else if(ID == 14)
        {
            // ID 14 is the fifteenth dropdown option. Its spawned prefab and clip are element 14
            // of KoleksiAyat and SuaraAyat.
            ayatText.GetComponent<Text>().text = "ﺭﺎﻔﻐﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Ghaffaar";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pengampun";
            Keterangan.GetComponent<Text>().text = "Maha Pengampun, banyak pemberian maafNya dan menutupi dosa-dosa dan kesalahan.";
            Meneladani.GetComponent<Text>().text = "Orang yang mengamalkan bacaan Yaa Ghaffaar berulang-ulang, dengan seizin Allah, dosa dan kesalahannya akan dihapuskan.";
        }
        else if(ID == 15)
        {
            ayatText.GetComponent<Text>().text = "ﺭﺎﻬﻘﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Qahhaar";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Menundukan";
            Keterangan.GetComponent<Text>().text = "Maha Pemaksa, menggenggam segala sesuatu dalam kekuasaanNya serta memaksa segala makhluk menurut kehendakNya.";
            Meneladani.GetComponent<Text>().text = "Seseorang yang membaca Yaa Qohhaar berulang-ulang, dengan seizin Allah, ia akan mendapatkan beberapa kelebihan. Jiwanya mampu menaklukkan hawa nafsu, hatinya tidak cenderung pada dunia, dan batinnya akan merasa tenang. Bacaan ini juga bisa menjaga seseorang dari kezaliman orang lain.";
        }
        else if(ID == 16)
        {
            // Branch for ID 16. No code links a branch to its neighbours; each is selected only by
            // its own equality test, so entries could be filled in any order as long as every
            // index appears once.
            ayatText.GetComponent<Text>().text = "ﺏﺎﻫﻮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Wahhaab";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemberi Karunia";
            Keterangan.GetComponent<Text>().text = "Maha Pemberi / Maha Menganugerah, yaitu memberi banyak kenikmatan dan selalu memberi kurnia.";
            Meneladani.GetComponent<Text>().text = "Orang yang membaca Yaa Wahhaab tujuh kali setelah berdoa, Insya Allah doanya akan terkabul. Bila mempunyai kebutuhan atau kekurangan materi, bila membaca asma ini 100 kali setelah shalat malam dalam keadaan suci selama tiga hari atau tujuh malam, maka Allah SWT akan mencukupi seluruh kebutuhannya.";
        }
        else if(ID == 17)
        {
            // ID 17 is reached after eighteen failed or matching comparisons, 0 through 17. At
            // this size the cost is negligible compared with the five component lookups each
            // branch does.
            ayatText.GetComponent<Text>().text = "ﻕﺍﺯﺮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Ar Razzaaq";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemberi Rezeki";
            Keterangan.GetComponent<Text>().text = "Maha Pengrezeki / Maha Pemberi Rezeki, yaitu memberi berbagai rezeki serta membuat juga sebab-sebab diperolehnya.";
            Meneladani.GetComponent<Text>().text = "Jika seseorang benar – benar percaya bahwa rezeki kita berasal dari Allah, dan bahwa rumah tangganya membutuhkan rezeki tersebut, maka setiap selesai melaksanakan sholat subuh dia dapat membaca yaa Razzaaq sebanyak 10 kali di keempat sudut rumahnya, dimulai dari sudut kanan dan menghadap kiblat. Allah akan menambahkan rezeki keluarganya. Membaca yaa Razzaaq sebanyak 100 kali setelah sholat jumat akan membantu orang yang mengalami stres dan depresi.";
        }
        else if(ID == 18)
        {
            // ID 18 is the nineteenth option; its model is KoleksiAyat[18] and its clip
            // SuaraAyat[18].
            ayatText.GetComponent<Text>().text = "ﺡﺎﺘﻔﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Fattaah";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pembuka Rahmat";
            Keterangan.GetComponent<Text>().text = "Maha Membukakan / Maha Pembuka, yaitu membuka gedung penyimpanan rahmatNya untuk seluruh hambaNya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa ingin hatinya dibuka dan memperoleh kemenangan, perbanyaklah melafalkan Yaa Fattaah. Usai shalat subuh bacalah lafal ini tujuh puluh kali kemudian letakkan tangan di atas dada. Maka kegelapan yang ada di hati akan sirna. Bila dibaca rutin, lafal ini akan bermanfaat untuk memudahkan semua pekerjaan.";
        }
        else if(ID == 19)
        {
            // The Arabic literal here follows the same rule as every other one: the stored
            // sequence is displayed exactly as written, with no processing in this class.
            ayatText.GetComponent<Text>().text = "ﻢﻴﻠﻌﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al `Aliim";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mengetahui (Memiliki Ilmu)";
            Keterangan.GetComponent<Text>().text = "Maha Mengetahui, yaitu mengetahui segala yang maujud dan tidak ada satu benda pun yang tertutup oleh penglihatanNya.";
            // This is one of the longest practice strings in the chain. Any text that exceeds the
            // Meneladani box is handled by that component's scene settings, since this method sets
            // nothing but the string.
            Meneladani.GetComponent<Text>().text = "Barangsiapa sering membaca Yaa `Aliim, hatinya akan cemerlang dan mampu menyingkapkan cahaya Ilahi. Bacaan ini memiliki manfaat yang besar guna mendapatkan ilmu dan menampakkan hal-hal yang tersembunyi. Melafalkan bacaan ini sepuluh kali setiap selesai shalat, Insya Allah, akan membuka hal-hal yang ghaib. Jika seseorang melazinkan membaca Asma Allah ini sebanyak 150 kali setiap hari, niscaya pemikiran dan pemahamannya akan bertambah. Barang siapa membaca Asma Allah ini sebanyak 100 kali secara rutin setiap selesai sholat fardhu, maka ia akan memperoleh kemampuan untuk melihat hal – hal tertentu yang luput dari perhatian orang dan memiliki iman yang kuat. Di samping itu, hatinya akan dipenuhi dengan ma’rifatullahi (mengenal Allah).";
        }
        else if(ID == 20)
        {
            // ID 20 is the twenty-first dropdown option, spawning KoleksiAyat[20].
            ayatText.GetComponent<Text>().text = "ﺾﺑﺎﻘﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Qaabidh";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Menyempitkan (makhluknya)";
            Keterangan.GetComponent<Text>().text = "Maha Pencabut / Maha Penyempit Hidup / Maha Pengekang, yaitu mengambil nyawa atau menyempitkan rezeki bagi siapa yang dikehendaki olehNya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa menuliskan Yaa Qaabidh di atas lima puluh makanan (buah, roti, dan sebagainya) selama empat puluh hari. Dengan seizin Allah, ia tidak akan kelaparan. Bahkan ia akan mendapatkan limpahan rezeki. ";
        }
        else if(ID == 21)
        {
            // Branch for ID 21. Like all branches it writes ayat, latin, meaning, explanation and
            // practice in that fixed order, and the order has no visible effect because all five
            // assignments finish within the same frame.
            ayatText.GetComponent<Text>().text = "ﻂﺳﺎﺒﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Baasith";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Melapangkan (makhluknya)";
            Keterangan.GetComponent<Text>().text = "Maha Meluaskan / Maha Pelapang Hidup / Maha Melimpah Nikmat, yaitu memudahkan terkumpulnya rezeki bagi siapa yang diinginkan olehNya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa membaca Yaa Baasith sepuluh kali di waktu fajar, setelah shalat subuh, dengan tangan terbuka (telapak tangan menghadap ke atas) lalu mengusap wajahnya dengan tangan. Maka, dengan seizin Allah, ia tidak akan bergantung kepada orang lain serta akan memperoleh kekayaan. ";
        }
        else if(ID == 22)
        {
            // ID 22 is the twenty-third option; its clip for PanggilSuaraAyat is SuaraAyat[22].
            ayatText.GetComponent<Text>().text = "ﺾﻓﺎﺨﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Khaafidh";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Merendahkan (makhluknya)";
            Keterangan.GetComponent<Text>().text = "Maha Menjatuhkan / Maha Menghinakan / Maha Perendah / Pengurang, yaitu terhadap orang yang selayaknya dijatuhkan akibat kelakuannya sendiri dengan memberinya kehinaan, kerendahan dan seksaan.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa ingin terbebas dari kejahatan musuh, berpuasalah selama tiga hari. Kemudian pada hari keempatnya membaca Yaa Khaafidh sebanyak 70 ribu kali. Orang yang mengamalkan asma ini sebanyak tujuh puluh kali, Allah SWT akan menjaganya dari kejahatan orang-orang yang zalim. ";
        }
        else if(ID == 23)
        {
            // Another latin name that ends with a backtick character. The same font requirement as
            // the other backtick entries applies to latinAyatText.
            ayatText.GetComponent<Text>().text = "ﻊﻓﺍﺮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Ar Raafi`";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Meninggikan (makhluknya)";
            Keterangan.GetComponent<Text>().text = "Maha Mengangkat / Maha Peninggi, yaitu terhadap orang yang selayaknya diangkat kedudukannya kerana usahanya yang giat, yaitu termasuk golongan kaum yang bertaqwa.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa mengamalkan bacaan Yaa Raafi` seratus kali setiap hari, siang atau malam, maka Allah akan memuliakan orang tersebut serta memberinya kekayaan dan kebaikan.";
        }
        else if(ID == 24)
        {
            // ID 24 is the twenty-fifth option. Its spawned model is KoleksiAyat[24].
            ayatText.GetComponent<Text>().text = "ﺰﻌﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mu`izz";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Memuliakan (makhluknya)";
            Keterangan.GetComponent<Text>().text = "Maha Menghormati / Memuliakan / Maha Pemberi Kemuliaan/Kemenangan, yaitu kepada orang yang berpegang teguh pada agamaNya dengan memberinya pentolongan dan kemenangan.";
            Meneladani.GetComponent<Text>().text = "Jika Yaa Mu`izz dibaca 140 kali setelah shalat Isya, yaitu pada malam senin dan jum`at, maka Allah akan membuat hamba yang membacanya menjadi mulia dan terhormat di mata orang lain. Orang tersebut tidak akan memiliki rasa takut kepada siapapun, selain kepada Allah SWT. ";
        }
        else if(ID == 25)
        {
            // Branch for ID 25. Nothing here depends on the previous selection, so going straight
            // from ID 0 to ID 25 produces the same screen as stepping through every entry in
            // between.
            ayatText.GetComponent<Text>().text = "ﻝﺬﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mudzil";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Menghinakan (makhluknya)";
            Keterangan.GetComponent<Text>().text = "Maha Menghina / Pemberi kehinaan, yaitu kepada musuh-musuhNya dan musuh ummat Islam seluruhnya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa mengamalkan Yaa Mudzill sebanyak 75 kali, Insya Allah, dirinya akan terbebas dari gangguan orang-orang yang iri padanya, serta dari orang yang berniat untuk mencelakainya. Ia akan selalu dilindungi oleh Allah SWT. ";
            
        }
        else if(ID == 26)
        {
            // Short texts like this explanation leave the rest of the box empty. The method does
            // not resize or move any field, so the layout comes from the scene's RectTransforms
            // and any layout components.
            ayatText.GetComponent<Text>().text = "ﻊﻴﻤﺴﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Samii`";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mendengar";
            Keterangan.GetComponent<Text>().text = "Maha Mendengar.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa membaca Yaa Samii` pada hari kamis, yaitu setelah shalat Zuhur sebanayak 100 kali, tanpa berbicara dengan siapapun, dengan seizin Allah, keinginannya akan dikabulkan Allah.";
        }
        else if(ID == 27)
        {
            // ID 27 is the twenty-eighth option; its model is KoleksiAyat[27].
            ayatText.GetComponent<Text>().text = "ﺮﻴﺼﺒﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Bashiir";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Melihat";
            // The \n escape in this string becomes a real line break, so Keterangan shows this
            // entry as two paragraphs. It is the only explanation in the chain that contains one.
            Keterangan.GetComponent<Text>().text = "Allah itu Al-Bashir, artinya adalah Allah itu Maha Melihat segala sesuatu. Kita sebagai manusia hanya memiliki penglihatan yang terbatas.\nOrang yang membaca Yaa Bashiir sebanyak 100 kali setelah sholat jumat secara istiqamah, Allah WT akan mengaruniakan kepadanya penglihatan (mata) yang tajam dan cahaya dalam hatinya. Insya Allah. Jika suatu pekerjaan tidak diniatkan untuk diri sendiri melainkan karena Allah, kemudian orang tersebut membaca yaa Allaah yaa Bashiir sebanyak 100 kali sebelum sholat jumat, niscaya Allah akan menggembirakan orang itu dengan kasih sayang-Nya dan memberikannya keberhasilan dalam pekerjaan yang diniatkannya itu.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa mengamalkan Yaa Bashiir sebanyak 100 kali, yaitu antara shalat jum`at dan shalat sunah setelahnya, maka Allah akan meninggikan kedudukannya di mata orang lain.";
        }
        else if(ID == 28)
        {
            // Dropdown value 28, the twenty-ninth option, lands here. With the arrays aligned,
            // GantiAyat spawns KoleksiAyat[28] in the same call that writes these strings.
            ayatText.GetComponent<Text>().text = "ﻢﻜﺤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Hakam";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Menetapkan";
            Keterangan.GetComponent<Text>().text = "Maha Menghukum / Maha Mengadili, yaitu sebagai hakim yang menetapkan / memutuskan yang tidak seorang pun dapat menolak keputusanNya, juga tidak seorang pun yang berkuasa merintangi kelangsungan hukumNya itu.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa membaca Yaa Hakam berulang kali pada malam hari, maka dengan izin-Nya, rahasia (hal-hal yang tersembunyi) akan dinampakkan padanya.";
        }
        else if(ID == 29)
        {
            // Branch for ID 29. Its latin name has a backtick inside the word, which needs the
            // same font coverage as the other backtick entries.
            ayatText.GetComponent<Text>().text = "ﻝﺪﻌﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al `Adl";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Adil";
            Keterangan.GetComponent<Text>().text = "Maha Adil. Serta sangat sempurna dalam keadilanNya itu.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang menuliskan bacaan Yaa`Adl di atas sekerat roti pada malam jum`at lalu memakan roti itu, maka dengan izin Allah, orang lain akan menuruti ucapannya.";
        }
        else if(ID == 30)
        {
            // ID 30 is the thirty-first option, with prefab and clip at index 30.
            ayatText.GetComponent<Text>().text = "ﻒﻴﻄﻠﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Lathiif";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Lembut";
            Keterangan.GetComponent<Text>().text = "Maha Menghalusi / Maha Teliti / Maha Lembut serta Halus, yaitu mengetahui segala sesuatu yang samar-samar, pelik-pelik dan kecil-kecil.";
            Meneladani.GetComponent<Text>().text = "Bacaan Yaa Lathiif memiliki beberapa faedah. Yaitu bisa mendekatkan kita pada hasil, menghilangkan semua rasa sakit, penyakit, dan semua kesulitan. Di saat ada bencana, kesusahan, dan kesedihan, melafalkannya dapat mendatangkan keselamatan, kebahagiaan, keamanan, dan keyakinan.";
        }
        else if(ID == 31)
        {
            // Branch for ID 31. Its explanation string is a single short phrase; the shorter text
            // needs no special handling because each field just receives the string.
            ayatText.GetComponent<Text>().text = "ﺮﻴﺒﺨﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Khabiir";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mengenal";
            Keterangan.GetComponent<Text>().text = "Maha Waspada / Maha Mengetahui.";
            Meneladani.GetComponent<Text>().text = "Seseorang yang memiliki kebiasaan buruk lalu ia membaca Yaa Khobiir berkali-kali, maka dengan seizin Allah, kebiasaan buruknya itu akan segera menghilang dari dirinya.";
        }
        else if(ID == 32)
        {
            // ID 32 is the thirty-third option. Its clip is SuaraAyat[32].
            ayatText.GetComponent<Text>().text = "ﻢﻴﻠﺤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Haliim";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Penyantun";
            Keterangan.GetComponent<Text>().text = "Maha Penyabar / Maha Penyantun / Maha Penghamba, yaitu yang tidak tergesa-gesa melakukan kemarahan dan tidak pula gelojoh memberikan siksaan.";
            Meneladani.GetComponent<Text>().text = "Dianjurkan untuk rutin membaca Yaa Haliim 100 kali dalam sehari untuk meredakan kemarahan dan mengetahui hal-hal yang ghaib, untuk memadamkan api kemarahan dan kebodohan, serta untuk mendapatkan ketenangan hati dan terjaga dari berbagai bencana.";
        }
        else if(ID == 33)
        {
            // Branch for ID 33. The latin name contains a backtick character, like the other
            // entries that need that glyph in the latin font.
            ayatText.GetComponent<Text>().text = "ﻢﻴﻈﻌﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al `Azhiim";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Agung";
            Keterangan.GetComponent<Text>().text = "Maha Agung, yaitu mencapai puncak tertinggi dan di mercu keagungan kerana bersifat dengan segala macam sifat kebesaran dan kesempunnaan.";
            Meneladani.GetComponent<Text>().text = "Orang yang sering mengamalkan bacaan Yaa `Azhiim, dengan seizin Allah, akan dihormati oleh orang lain.";
        }
        else if(ID == 34)
        {
            // ID 34 is the thirty-fifth option, spawning KoleksiAyat[34].
            ayatText.GetComponent<Text>().text = "ﺭﻮﻔﻐﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Ghafuur";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Memberi Pengampunan";
            Keterangan.GetComponent<Text>().text = "Maha Pengampun, banyak pengampunanNya kepada hamba-hambaNya.";
            Meneladani.GetComponent<Text>().text = "Orang yang terserang sakit kepala dan demam lalu ia membaca Yaa Ghofuur, maka dengan siizin Allah, ia akan sembuh dari penyakit yang dideritanya itu. Banyak mengulang-ulang asma ini juga dapat menghilangkan penyakit was-was.";
        }
        else if(ID == 35)
        {
            // Branch for ID 35. Selecting it takes thirty-six equality tests before the five
            // assignments run.
            ayatText.GetComponent<Text>().text = "ﺭﻮﻜﺸﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "As Syakuur";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pembalas Budi (Menghargai)";
            Keterangan.GetComponent<Text>().text = "Maha Pembalas / Maha Bersyukur, yaitu memberikan balasan yang banyak sekali atas amalan yang kecil.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa yang bersedih lalu ia membaca Yaa Syaakuur sebanyak 41 kali kemudian meniupkannya ke dalam segelas air dan membasuh wajahnya dengan air tersebut. Maka dengan siizin Allah, hatinya akan menjadi tentram dan tenang. Dan ia akan dapat mencukupi kebutuhannya.";
        }
        else if(ID == 36)
        {
            // The meaning string here is identical to the one in ID 78, so artiAyatText alone
            // cannot tell these two entries apart; their Arabic and latin lines differ.
            ayatText.GetComponent<Text>().text = "ﻰﻠﻌﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al `Aliy";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Tinggi";
            Keterangan.GetComponent<Text>().text = "Maha Tinggi Martabat-Nya / Maha Tinggi serta Mulia, yaitu mencapai tingkat yang setinggi-tingginya yang tidak mungkin digambarkan oleh akal fikiran sesiapa pun dan tidak dapat difahami oleh otak yang bagaimanapun pandainya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa kadar imannya sedang turun lalu ia membaca Yaa `Aliyy berkali-kali, maka dengan siizin Allah, imannya akan kembali meningkat serta peruntungannya terbuka. Dan bagi seseorang yang tengah dalam perjalanan pulang, dengan seizin Allah, ia akan sampai ke kampung halamannya dengan selamat.";
        }
        else if(ID == 37)
        {
            // ID 37 is the thirty-eighth option, with prefab and clip at index 37.
            ayatText.GetComponent<Text>().text = "ﺮﻴﺒﻜﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Kabiir";
            artiAyatText.GetComponent<Text>().text = "Maha Besar";
            Keterangan.GetComponent<Text>().text = "Maha Besar, yang kebesaranNya tidak dapat dicapai oleh pancaindera ataupun akal manusia.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa ingin mendapatkan penghormatan maka bacalah Yaa Kabiir seratus kali setiap hari.";
        }
        else if(ID == 38)
        {
            // The meaning string here is identical to the one in ID 52. The Arabic and latin
            // fields are what distinguish the two entries on screen.
            ayatText.GetComponent<Text>().text = "ﻆﻴﻔﺤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Hafizh";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Memelihara";
            Keterangan.GetComponent<Text>().text = "Maha Pemelihara Maha Pelindung / Maha Memelihara, yaitu menjaga segala sesuatu jangan sampai rosak dan goyah. Juga menjaga segala amal perbuatan hamba-hambaNya, sehingga tidak akan disia-siakan sedikit pun untuk memberikan balasanNya.";
            Meneladani.GetComponent<Text>().text = "Orang yang membaca Yaa Haafiizh enam belas kali setiap hari, dengan siizin Allah, ia akan terlindung dari berbagai musibah. Jika dibaca 998 kali, ia akan terlindung dari segala macam ketakutan meski ia pergi ke tempat berbahaya. Ia juga terjaga dari bahaya tenggelam. Ucapannya akan selalu terjaga dan doanya akan cepat terjawab.";
        }
        else if(ID == 39)
        {
            // ID 39 is the fortieth option. Its model is KoleksiAyat[39].
            ayatText.GetComponent<Text>().text = "ﺖﻴﻘﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Muqiit";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemberi Kecukupan";
            Keterangan.GetComponent<Text>().text = "Maha Pemberi Kecukupan / Maha Pemberi Keperluan, baik yang berupa makanan tubuh ataupun makanan rohani.";
            Meneladani.GetComponent<Text>().text = "Apabila seseorang mempunyai anak dengan perangai buruk, hendaknya ia membaca Yaa Muqiit berulang-ulang lalu ditiupkan ke dalam segelas air dan meminumkannya kepada anak tersebut. Maka dengan seizin allah, anak tersebut akan berperangai baik.";
        }
        else if(ID == 40)
        {
            // Branch for ID 40. Its practice text is one of the longer ones and relies, like the
            // rest, on the Meneladani component's own wrapping.
            ayatText.GetComponent<Text>().text = "ﺐﻴﺴﺤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Hasiib";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Membuat Perhitungan";
            Keterangan.GetComponent<Text>().text = "Maha Penjamin / Maha Mencukupi / Maha Penghitung, yaitu memberikan jaminan kecukupan kepada seluruh bamba-hambaNya pada hari Kiamat.";
            Meneladani.GetComponent<Text>().text = "Jika seseorang takut dirampok, didengki, diganggu, atau dizalimi oleh orang lain, hendaknya mulai hari kamis ia membaca Yaa Hasiib sebanyak 70 kali siang dan malam selama tujuh hari. Dan pada hitungan ke-71 ia mengucapkan Hasbiyallaahul-Hasiib. Insya Allah, rasa takut yang ada di dalam dirinya itu akan lenyap.";
        }
        else if(ID == 41)
        {
            // ID 41 is the forty-second option; its clip is SuaraAyat[41].
            ayatText.GetComponent<Text>().text = "ﻞﻴﻠﺠﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Jaliil";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Luhur";
            Keterangan.GetComponent<Text>().text = "Maha Luhur, yaitu yang memiliki sifat-sifat keluhuran kerana kesempurnaan sifat-sifatNya.";
            Meneladani.GetComponent<Text>().text = "Perbanyaklah membaca Yaa Jaliil untuk menambah amalan pahala kebaikan.";
        }
        else if(ID == 42)
        {
            // Branch for ID 42, the forty-third dropdown entry.
            ayatText.GetComponent<Text>().text = "ﻢﻳﺮﻜﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Kariim";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemurah";
            Keterangan.GetComponent<Text>().text = "Maha Pemurah, yaitu mulia tanpa had dan memberi siapa pun tanpa diminta atau sebagai penggantian dan sesuatu pemberian.";
            Meneladani.GetComponent<Text>().text = "Orang yang mengamalkan bacaan Yaa Kariim, dengan seizin Allah, ia akan mendapatkan kemuliaan baik di dunia maupun di akhirat kelak.";
        }
        else if(ID == 43)
        {
            // ID 43 is the forty-fourth option, with prefab and clip at index 43.
            ayatText.GetComponent<Text>().text = "ﺐﻴﻗﺮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Ar Raqiib";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mengawasi";
            Keterangan.GetComponent<Text>().text = "Maha Peneliti / Maha Pengawas Maha Waspada, yaitu yang mengamat-amati gerak-geri segala sesuatu dan mengawasinya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa membaca Yaa Raqiib sebanyak tujuh kali untuk dirinya sendiri, keluarga, dan kekayaannya, dengan seizin Allah, semuanya itu akan berada di bawah perlindungan Allah. Jika bacaan ini senantiasa diamalkan maka kelalaian akan sirna dari hati.";
        }
        else if(ID == 44)
        {
            // Branch for ID 44. Its explanation and practice strings are both single sentences
            // written straight into the components.
            ayatText.GetComponent<Text>().text = "ﺐﻴﺠﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mujiib";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mengabulkan";
            Keterangan.GetComponent<Text>().text = "Maha Mengabulkan, yaitu yang memenuhi permohonan siapa saja yang berdoa padaNya.";
            Meneladani.GetComponent<Text>().text = "Permohonan seorang hamba yang disertai dengan penyebutan Yaa Mujiib, Insya Allah, akan dikabulkan oleh Allah.";
        }
        else if(ID == 45)
        {
            // The latin name ends with a backtick character; latinAyatText's font must contain it.
            ayatText.GetComponent<Text>().text = "ﻊﺳﺍﻮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Waasi`";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Luas";
            Keterangan.GetComponent<Text>().text = "Maha Luas Pemberian-Nya , yaitu kerahmatanNya merata kepada segala yang maujud dan luas pula ilmuNya terhadap segala sesuatu.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa sulit mendapatkan nafkah lalu membaca Yaa Waasi`, dengan seizin Allah, ia akan mendapatkan sumber nafkah yang layak.";
        }
        else if(ID == 46)
        {
            // ID 46 is the forty-seventh option. Its spawned model is KoleksiAyat[46].
            ayatText.GetComponent<Text>().text = "ﻢﻴﻜﺤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Hakim";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Bijaksana";
            Keterangan.GetComponent<Text>().text = "Maha Bijaksana, yaitu memiliki kebijaksanaan yang tertinggi kesempurnaan ilmuNya serta kerapiannya dalam membuat segala sesuatu.";
            Meneladani.GetComponent<Text>().text = "Seseorang yang rajin membaca Yaa Hakiim dari waktu ke waktu, dengan seizin Allah, ia tidak akan mendapatkan kesulitan dalam pekerjaannya.";
        }
        else if(ID == 47)
        {
            // Branch for ID 47, the forty-eighth dropdown entry.
            ayatText.GetComponent<Text>().text = "ﺩﻭﺩﻮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Waduud";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mengasihi";
            Keterangan.GetComponent<Text>().text = "Maha Pencinta / Maha Menyayangi, yaitu yang menginginkan segala kebaikan untuk seluruh hambaNya dan juga berbuat baik pada mereka itu dalam segala hal dan keadaan.";
            Meneladani.GetComponent<Text>().text = "Bila terjadi persengketaan di antara dua orang, kemudian salah satunya membaca Yaa Waduud seribu kali pada makanan atau minuman lalu meminta orang yang bersengketa dengannya mengkonsumsi makanan atau minuman tersebut, dengan seizin Allah, persengketaan mereka berdua akan selesai.";
        }
        else if(ID == 48)
        {
            // This entry and ID 65 share the meaning string. The explanation for ID 65 refers to
            // this one as number 48, and the number matches ID here, not the position in the
            // dropdown, where it is the forty-ninth option.
            ayatText.GetComponent<Text>().text = "ﺪﻴﺠﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Majiid";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mulia";
            Keterangan.GetComponent<Text>().text = "Maha Mulia, yaitu yang mencapai tingkat teratas dalam hal kemuliaan dan keutamaan.";
            Meneladani.GetComponent<Text>().text = "Orang yang sering membaca Yaa Majiid, dengan seizin allah, ia akan dianugerahi kemuliaan oleh Allah SWT.";
        }
        else if(ID == 49)
        {
            // The latin name contains a backtick character, with the same font requirement as the
            // other backtick entries.
            ayatText.GetComponent<Text>().text = "ﺚﻋﺎﺒﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Baa`its";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Membangkitkan";
            Keterangan.GetComponent<Text>().text = "Maha Membangkitkan, yaitu membangkitkan semangat dan kemahuan, juga membangkitkan para Rasul dan orang-orang yang telah mati dari kubur masing-masing nanti setelah tibanya hari Qiamat.";
            Meneladani.GetComponent<Text>().text = "Membaca Yaa Baa`its berulang-ulang akan mendatangkan rasa takut kita kepada Allah SWT. Seseorang yang sebelum tidur mengusapkan tangannya ke dada dan melafalkan bacaan ini seratus kali, Allah SWT akan menghidupkan hatinya dengan cahaya makrifat-Nya.";
        }
        else if(ID == 50)
        {
            // ID 50 is the fifty-first option, with prefab and clip at index 50.
            ayatText.GetComponent<Text>().text = "ﺪﻴﻬﺸﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "As Syahiid";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Menyaksikan";
            Keterangan.GetComponent<Text>().text = "Maha Menyaksikan / Maha Mengetahui keadaan semua makhluk.";
            Meneladani.GetComponent<Text>().text = "Orangtua yang mempunyai anak yang nakal dianjurkan untuk membaca Yaa Syahiid berulang-ulang untuk anaknya tersebut. Insya Allah, Allah akan memberikan kesalihan kepada anak itu.";
        }
        else if(ID == 51)
        {
            // Branch for ID 51. It takes fifty-two equality tests to reach.
            ayatText.GetComponent<Text>().text = "ﻖﺤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Haqq";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Benar";
            Keterangan.GetComponent<Text>().text = "Maha Haq / Maha Benar yang kekal dan tidak akan berubah sedikit pun.";
            Meneladani.GetComponent<Text>().text = "Apabila seseorang kehilangan sesuatu lalu membaca Yaa Haqq berulang-ulang, dengan seizin Allah, ia akan menemukan sesuatu yang hilang tersebut.";
        }
        else if(ID == 52)
        {
            // The meaning string here is identical to the one in ID 38; the other three fields
            // differ between the two entries.
            ayatText.GetComponent<Text>().text = "ﻞﻴﻛﻮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Wakiil";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Memelihara";
            Keterangan.GetComponent<Text>().text = "Maha Pentadbir / Maha Berserah / Maha Memelihara penyerahan, yakni memelihara semua urusan hamba-hambaNya dan apa-apa yang menjadi keperluan mereka itu.";
            Meneladani.GetComponent<Text>().text = "Orang yang takut tenggelam, terbakar api, atau bahaya lain yang sejenis, hendaknya sering mengulang-ulang membaca Yaa Wakiil. Dengan seizin Allah, ia akan selalu berada dalam lindungan Allah SWT. Bacaan ini juga memiliki pengaruh yang luar biasa untuk mendekatkan kita pada apa yang diinginkan dan juga untuk memenuhi kebutuhan kita. ";
        }
        else if(ID == 53)
        {
            // ID 53 is the fifty-fourth option. Its clip is SuaraAyat[53].
            ayatText.GetComponent<Text>().text = "ﻯﻮﻘﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Qawiyyu";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Kuat";
            Keterangan.GetComponent<Text>().text = "Maha Kuat / Maha Memiliki Kekuatan , yaitu yang memiliki kekuasaan yang sesempurnanya.";
            Meneladani.GetComponent<Text>().text = "Seseorang yang tidak mampu mengalahkan musuhnya lalu mengucapkan Yaa Qowiyy dengan tujuan agar tidak dizalimi, dengan seizin Allah, ia akan terbebas dari gangguan musuhnya itu.";
        }
        else if(ID == 54)
        {
            // Branch for ID 54, the fifty-fifth dropdown entry.
            ayatText.GetComponent<Text>().text = "ﻦﻴﺘﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Matiin";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Kokoh";
            Keterangan.GetComponent<Text>().text = "Maha Teguh / Maha Kukuh atau Perkasa / Maha Sempurna Kekuatan-Nya , yaitu memiliki keperkasaan yang sudah sampai di puncaknya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa yang sedang tertimpa suatu kesulitan lalu melafalkan Yaa Matiin berulang-ulang, dengan seizin Allah, kesulitannya akan sirna. ";
        }
        else if(ID == 55)
        {
            // ID 55 is the fifty-sixth option, spawning KoleksiAyat[55].
            ayatText.GetComponent<Text>().text = "ﻰﻟﻮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Waliyy";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Melindungi";
            Keterangan.GetComponent<Text>().text = "Maha Melindungi, yaitu melindungi serta mengaturkan semua kepentingan makhlukNya kerana kecintaanNya yang amat sangat dan pemberian pertolonganNya yang tidak terbatas pada keperluan mereka.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa sering mengamalkan Yaa Waliyy, dengan seizin Allah, ia akan menjadi kekasih atau wali Allah. ";
        }
        else if(ID == 56)
        {
            // Branch for ID 56. Like every branch it overwrites all five fields, so leftover text
            // from a longer previous entry does not remain.
            ayatText.GetComponent<Text>().text = "ﺪﻴﻤﺤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Hamiid";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Terpuji";
            Keterangan.GetComponent<Text>().text = "Maha Terpuji, yang memang sudah selayaknya untuk memperoleh pujian dan sanjungan.";
            Meneladani.GetComponent<Text>().text = "Orang yang sering mengucapkan Yaa Hamiid, dengan seizin Allah, ia akan dicintai dan dihormati oleh orang lain.";
        }
        else if(ID == 57)
        {
            // ID 57 is the fifty-eighth option, with prefab and clip at index 57.
            ayatText.GetComponent<Text>().text = "ﻰﺼﺤﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Muhshii";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mengalkulasi (Menghitung Segala Sesuatu)";
            Keterangan.GetComponent<Text>().text = "Maha Menghitung / Maha Penghitung, yaitu yang tiada satu pun tertutup dari pandanganNya dan semua amalan diperhitungkan sebagaimana wajarnya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang takut tidak bisa menjawab pertanyaan pada hari pengadilan di akhirat kelak, hendaknya ia sering membaca Yaa Muhshii sebanyak seribu kali. Insya Allah, ia akan mendapat kemudahan.";
        }
        else if(ID == 58)
        {
            // Dropdown value 58, the fifty-ninth option, lands here. The latin name uses the
            // backtick character that the latin font must cover.
            ayatText.GetComponent<Text>().text = "ﺉﺪﺒﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mubdi`";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Memulai";
            Keterangan.GetComponent<Text>().text = "Maha Memulai/Pemula / Maha Pencipta dari Asal, yaitu yang melahirkan sesuatu yang asalnya tidak ada dan belum maujud.";
            Meneladani.GetComponent<Text>().text = "Sekiranya Yaa Mubdi` dibaca berulang-ulang lalu ditiupkan kepada wanita yang hamil yang takut keguguran, Insya Allah, ia tidak akan mengalami musibah itu.";
        }
        else if(ID == 59)
        {
            // Branch for ID 59. Its latin name also contains a backtick character.
            ayatText.GetComponent<Text>().text = "ﺪﻴﻌﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mu`iid";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mengembalikan Kehidupan";
            Keterangan.GetComponent<Text>().text = "Maha Mengulangi / Maha Mengembalikan dan Memulihkan, yaitu menumbuhkan kembali setelah lenyapnya atau setelah rosaknya.";
            Meneladani.GetComponent<Text>().text = "Jika Yaa Mu`iid dibaca sebanyak tujuh puluh kali dan ditujukan kepada seeorang yang jauh dari keluarganya, dengan seizin Allah, orang tersebut akan pulang dengan selamat. ";
        }
        else if(ID == 60)
        {
            // ID 60 is the sixty-first option; its model is KoleksiAyat[60].
            ayatText.GetComponent<Text>().text = "ﻰﻴﺤﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Muhyii";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Menghidupkan";
            Keterangan.GetComponent<Text>().text = "Maha Menghidupkan, yaitu memberikan daya kehidupan pada setiap sesuatu yang berhak hidup.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang sedang memikul beban persoalan yang berat lalu ia mengucakan Yaa Muhyii tujuh kali setiap hari, Insya Allah, beban tersebut akan terlepas darinya. ";
        }
        else if(ID == 61)
        {
            // Branch for ID 61, the sixty-second dropdown entry.
            ayatText.GetComponent<Text>().text = "ﺖﻴﻤﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mumiitu";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mematikan";
            Keterangan.GetComponent<Text>().text = "Maha Mematikan, yaitu mengambil kehidupan (roh) dari apa-apa yang hidup.";
            Meneladani.GetComponent<Text>().text = "Bacaan Yaa Mumiit memiliki manfaat besar untuk menghancurkan dan mematahkan kekuatan musuh.";
        }
        else if(ID == 62)
        {
            // ID 62 is the sixty-third option. Its clip is SuaraAyat[62].
            ayatText.GetComponent<Text>().text = "ﻲﺤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Hayyu";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Hidup";
            Keterangan.GetComponent<Text>().text = "Maha Hidup, yaitu sentiasa kekal hidupNya itu.";
            Meneladani.GetComponent<Text>().text = "Bacaan Yaa Hayy berkhasiat memanjangkan umur. Baragsiapa yang rutin membacanya, khususnya setiap setelah selesai shalat sebanyak 18 kali, Insya Allah, ia akan terhindar dari kematian mendadak dan rejekinya diluaskan. Untuk mengobati sakit mata, bacalah Yaa Hayy sembilan belas kali. Insya Allah akan sembuh.";
        }
        else if(ID == 63)
        {
            // Branch for ID 63. It takes sixty-four comparisons to reach.
            ayatText.GetComponent<Text>().text = "ﻡﻮﻴﻘﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Qayyuum";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mandiri";
            Keterangan.GetComponent<Text>().text = "Maha Berdiri Dengan Sendiri-Nya , yaitu baik ZatNya, SifatNya, Af`alNya. Juga membuat berdirinya apa-apa yang selain Dia. DenganNya pula berdirinya langit dan bumi ini.";
            Meneladani.GetComponent<Text>().text = "";
        }
        else if(ID == 64)
        {
            // ID 64 is the sixty-fifth option, with prefab and clip at index 64.
            ayatText.GetComponent<Text>().text = "ﺪﺟﺍﻮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Waajid";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Penemu";
            Keterangan.GetComponent<Text>().text = "Maha Penemu / Maha Menemukan, yaitu dapat menemukan apa saja yang diinginkan olehNya, maka tidak berkehendakkan pada suatu apa pun kerana sifat kayaNya yang secara mutlak.";
            Meneladani.GetComponent<Text>().text = "Seseorang yang ingin jadi pemurah hendaknya memperbanyak mambaca Yaa Waajid.";
        }
        else if(ID == 65)
        {
            // Shares its meaning string with ID 48. The explanation below cross-references that
            // entry by its ID number.
            ayatText.GetComponent<Text>().text = "ﺪﺟﺎﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Maajid";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mulia";
            // The numbers 48 and 65 in this string match the IDs of the two branches it compares.
            // Renumbering the chain would leave this text pointing at the wrong entries.
            Keterangan.GetComponent<Text>().text = "Maha Mulia, (sama dengan no. 48 yang berbeda hanyalah tulisannya dalam bahasa Arab, Ejaan sebenarnya no. 48 Al-Majiid, sedang no. 65 A1-Maajid).";
            Meneladani.GetComponent<Text>().text = "Orang yang sering mengamalkan Yaa Maajid, dengan seizin Allah, hatinya akan tercerahkan. ";
        }
        else if(ID == 66)
        {
            // ID 66 is the sixty-seventh option; its spawned model is KoleksiAyat[66].
            ayatText.GetComponent<Text>().text = "ﺪﺣﺍﻮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Wahid";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Tunggal";
            Keterangan.GetComponent<Text>().text = "Maha Esa.";
            Meneladani.GetComponent<Text>().text = "Orang yang membaca Yaa Waahid berulang-ulang dalam kondisi yang menyendiri dan di tempat yang tenang, dengan seizin Allah dia akan terlepas dari rasa takut dan angan-angan. Bacaan ini juga berpengaruh besar dalam mendatangkan kasih sayang. Juga kedekatan serta kemuliaan di antara keluarga dan sanak keluarga dan sanak saudara. ";
        }
        else if(ID == 67)
        {
            // Branch for ID 67, the sixty-eighth dropdown entry.
            ayatText.GetComponent<Text>().text = "ﺪﺣﻻﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Ahad";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Esa";
            Keterangan.GetComponent<Text>().text = "Maha Tunggal.";
            Meneladani.GetComponent<Text>().text = "Orang yang membaca Yaa Ahad seribu kali, dengan seizin Allah, sejumlah rahasia tertentu akan disingkap baginya. Barangsiapa yang tengah sendiri setelah menahan nafsu atau memperbanyak ibadah kemudian mengucapkan Yaa Ahad seribu kali, Insya Allah, ia akan menyaksikan malaikat di sekitarnya.";
        }
        else if(ID == 68)
        {
            // ID 68 is the sixty-ninth option. Its clip is SuaraAyat[68].
            ayatText.GetComponent<Text>().text = "ﺪﻤﺼﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "As Shamad";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Dibutuhkan, Tempat Meminta";
            Keterangan.GetComponent<Text>().text = "Maha Diperlukan / Maha Diminta / Yang Menjadi Tumpuan, yaitu selalu menjadi tujuan dan harapan orang di waktu ada hajat keperluan.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa rajin membaca Yaa Shomad berulang-ulang, Insya Allah, Allah akan memenuhi kebutuhannya.";
        }
        else if(ID == 69)
        {
            // Branch for ID 69. Like every branch, the strings are literal values written in
            // place, with no lookup table behind them.
            ayatText.GetComponent<Text>().text = "ﺭﺩﺎﻘﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Qaadir";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Menentukan, Maha Menyeimbangkan";
            Keterangan.GetComponent<Text>().text = "Maha Berkuasa / Maha Kuasa / Maha Berupaya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa sering mengamalkan Yaa Qoodir, dengan seizin Allah, semua hasrat dan keinginannya akan terkabul.";
        }
        else if(ID == 70)
        {
            // ID 70 is the seventy-first option, with prefab and clip at index 70.
            ayatText.GetComponent<Text>().text = "ﺭﺪﺘﻘﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Muqtadir";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Berkuasa";
            Keterangan.GetComponent<Text>().text = "Maha Menentukan, Maha Menyeimbangkan.";
            Meneladani.GetComponent<Text>().text = "Orang yang membaca Yaa Muqtadir terus menerus, dengan seizin Allah, ia akan memiliki pengetahuan tentang kebenaran.";
        }
        else if(ID == 71)
        {
            // Branch for ID 71, the seventy-second dropdown entry.
            ayatText.GetComponent<Text>().text = "ﻡﺪﻘﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Muqaddim";
            artiAyatText.GetComponent<Text>().text = "Allah Yang Maha Mendahulukan";
            Keterangan.GetComponent<Text>().text = "Maha Mendahulukan / Maha Menyegera, yaitu mendahulukan sebahagian benda dari yang lainnya dalam mewujudnya, atau dalam kemuliaannya, selisih waktu atau tempatnya.";
            Meneladani.GetComponent<Text>().text = "Seseorang yang membaca Yaa Muqoddim berkali-kali di medan peperangan atau di suatu tempat yang menakutkan, Insya Allah, ia tidak akan terkena gangguan. ";
        }
        else if(ID == 72)
        {
            // The latin name contains a backtick character; the latin font must include it.
            ayatText.GetComponent<Text>().text = "ﺮﺧﺆﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mu`akkhir";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mengakhirkan";
            Keterangan.GetComponent<Text>().text = "Maha Menangguhkan / Maha Mengakhirkan / Maha Membelakangkan / Maha Melambat-lambatkan. Yaitu melewatkan sebahagian sesuatu dari yang lainnya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa membaca Yaa Muakhkhir di dalam hati sebanyak seratus kali setiap hari, Insya Allah, relung hatinya akan dipenuhi dengan kecintaan kepada Allah. Tidak ada kecintaan kepada selain-Nya.";
        }
        else if(ID == 73)
        {
            // ID 73 is the seventy-fourth option. Its model is KoleksiAyat[73].
            ayatText.GetComponent<Text>().text = "ﻝﻭﻷﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Awwal";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Awal";
            Keterangan.GetComponent<Text>().text = "Maha Pemulaan / Maha Pertama, yaitu terdahulu sekali dari semua yang maujud.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa ingin dikaruniaiseorang anak, atau ingin bertemu dengan seseorang yang sedang berpergian jauh maka bacalah Yaa Awwal sebanyak seribu kali selama empat puluh jum`at.";
        }
        else if(ID == 74)
        {
            // Branch for ID 74. It takes seventy-five equality tests to reach.
            ayatText.GetComponent<Text>().text = "ﺮﺧﻷﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Aakhir";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Akhir";
            Keterangan.GetComponent<Text>().text = "Maha Penghabisan / Yang Akhir, yaitu kekal terus setelah habisnya segala sesuatu yang maujud";
            Meneladani.GetComponent<Text>().text = "Seseorang yang sering membaca Yaa Aakhir akan menjalani hidup dengan baik. Dan di akhir hayatnya, Insya Allah, ia akan menutup usianya dengan baik. ";
        }
        else if(ID == 75)
        {
            // ID 75 is the seventy-sixth option; its clip is SuaraAyat[75].
            ayatText.GetComponent<Text>().text = "ﺮﻫﺎﻈﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Az Zhaahir";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Nyata";
            Keterangan.GetComponent<Text>().text = "Maha Zahir / Maha Nyata / Maha Menyatakan, yaitu menyatakan dan menampakkan kewujudanNya itu dengan bukti-bukti dan tanda-tanda ciptaanNya.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa membaca Yaa Zhaahir sebanyak lima belas kali setelah shalat jum`at, dengan seizin Allah, cahaya Ilahi akan masuk ke hatinya.";
        }
        else if(ID == 76)
        {
            // Branch for ID 76, the seventy-seventh dropdown entry.
            ayatText.GetComponent<Text>().text = "ﻦﻃﺎﺒﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Baathin";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Ghaib";
            Keterangan.GetComponent<Text>().text = "Maha Tersembunyi, yaitu tidak dapat dimaklumi ZatNya, sehingga tidak seorang pun dapat mengenal ZatNya itu.";
            Meneladani.GetComponent<Text>().text = "Barangsiapa ingin melihat kebenaran dalam berbagai hal, bacalah Yaa Baathin tiga kali setiap hari. ";
        }
        else if(ID == 77)
        {
            // ID 77 is the seventy-eighth option, with prefab and clip at index 77.
            ayatText.GetComponent<Text>().text = "ﻲﻟﺍﻮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Waali";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Memerintah";
            Keterangan.GetComponent<Text>().text = "Maha Menguasai / Maha Menguasai Urusan / Yang Maha Memerintah, yaitu menggenggam segala sesuatu dalam kekuasaanNya dan menjadi milikNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang membaca Yaa Waalii berulang-ulang lalu meniupkannya ke dalam rumahnya, maka dengan seizin Allah, Allah akan melindungi rumah tersebut dari bahaya.";
        }
        else if(ID == 78)
        {
            // The meaning string matches ID 36 exactly; the Arabic and latin lines tell the two
            // entries apart.
            ayatText.GetComponent<Text>().text = "ﻲﻟﺎﻌﺘﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Muta`aalii";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Tinggi";
            Keterangan.GetComponent<Text>().text = "Maha Suci/Tinggi, yaitu terpelihara dari segala kekurangan dan kerendahan.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Muta`aalii berulang-ulang, dengan seizin Allah, Allah akan memberinya banyak kebaikan.";
        }
        else if(ID == 79)
        {
            // Branch for ID 79, the eightieth dropdown entry.
            ayatText.GetComponent<Text>().text = "ﺮﺒﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Barru";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Penderma (Maha Pemberi Kebajikan)";
            Keterangan.GetComponent<Text>().text = "Maha Dermawan / Maha Bagus (Sumber Segala Kelebihan) / Yang banyak membuat kebajikan, yaitu banyak kebaikanNya dan besar kenikmatan yang dilimpahkanNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Barr untuk anaknya, dengan seizin Allah, anaknya akan terlepas dari berbagai kemalangan.";
        }
        else if(ID == 80)
        {
            // ID 80 is the eighty-first option. Its spawned model is KoleksiAyat[80].
            ayatText.GetComponent<Text>().text = "ﺏﺍﻮﺘﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "At Tawwaab";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Penerima Tobat";
            Keterangan.GetComponent<Text>().text = "Maha Penerima Taubat, yaitu memberikan pertolongan kepada orang-orang yang melakukan maksiat untuk bertaubat lalu Allah akan menerimanya.";
            Meneladani.GetComponent<Text>().text = "Bila seseoarang rajin membaca Yaa Tawwaab berulang-ulang, dengan seizin Allah, Allah akan menerima tobatnya.";
        }
        else if(ID == 81)
        {
            // Branch for ID 81. Its clip for PanggilSuaraAyat is SuaraAyat[81].
            ayatText.GetComponent<Text>().text = "ﻢﻘﺘﻨﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Muntaqim";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemberi Balasan";
            Keterangan.GetComponent<Text>().text = "Maha Penyiksa / Yang Maha Menghukum, kepada mereka yang bersalah dan orang yang berhak untuk memperoleh siksaNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Muntaqim berulang-ulang, dengan seizin Allah, Allah akan memberinya kemenangan bila ia berhadapan dengan musuh.";
        }
        else if(ID == 82)
        {
            // ID 82 is the eighty-third option, with prefab and clip at index 82.
            ayatText.GetComponent<Text>().text = "ﻮﻔﻌﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Afuww";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemaaf";
            Keterangan.GetComponent<Text>().text = "Maha Pemaaf / Yang Maha Pengampun, menghapuskan kesalahan orang yang suka kembali untuk meminta maaf padaNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Afuww berulang-ulang, dengan seizin Allah, Allah akan mengampuni dosa-dosanya.";
        }
        else if(ID == 83)
        {
            // The latin name contains a backtick character, needing the same font coverage as the
            // other backtick entries.
            ayatText.GetComponent<Text>().text = "ﻑﻭﺅﺮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Ar Ra`uuf";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pengasuh";
            Keterangan.GetComponent<Text>().text = "Maha Pengasih / Maha Mengasihi, banyak kerahmatan dan kasih sayangNya.";
            Meneladani.GetComponent<Text>().text = "Bila Seseorang rajin membaca Yaa Roo`uuf berulang-ulang, dengan seizin Allah, ia akan mendapatkan keberkahan dari Allah.";
        }
        else if(ID == 84)
        {
            // This Arabic literal holds two words separated by a space. If ayatText is narrow and
            // set to wrap, it can break at that space; the code applies no layout of its own.
            ayatText.GetComponent<Text>().text = "ﻚﻠﻤﻟﺍ ﻚﻟﺎﻣ";
            latinAyatText.GetComponent<Text>().text = "Malikul Mulk";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Penguasa Kerajaan (Semesta)";
            Keterangan.GetComponent<Text>().text = "Maha Pemilik Kekuasaan / Maha Menguasai kerajaan / Pemilik Kedaulatan Yang Kekal, maka segala perkara yang berlaku di alam semesta, langit, bumi dan sekitarnya serta yang di alam semesta itu semuanya sesuai dengan kehendak dan iradatNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Maalikul-Mulk berulang-ulang, dengan seizin Allah, Allah akan memberi martabat dan harga diri kepadanya di mata manusia.";
        }
        else if(ID == 85)
        {
            // This Arabic literal holds several space-separated words, so the same wrapping
            // behaviour as ID 84 applies. The latin and meaning strings are also multi-word.
            ayatText.GetComponent<Text>().text = "ﻡﺍﺮﻛﻹﺍ ﻭ ﻝﻼﺠﻟﺍ ﻭﺫ";
            latinAyatText.GetComponent<Text>().text = "Dzul Jalaali Wal Ikraam";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemilik Kebesaran dan Kemuliaan";
            Keterangan.GetComponent<Text>().text = "Maha Pemilik Keagungan dan Kemuliaan / Maha Memiliki Kebesaran dan Kemuliaan. Juga Zat yang mempunyai keutamaan dan kesempurnaan, pemberi kurnia dan kenikmatan yang amat banyak dan melimpah ruah.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Dzul-Jalaali-Wal-Ikroom, dengan seizin Allah, Allah akan memberinya kekayaan.";
        }
        else if(ID == 86)
        {
            // ID 86 is the eighty-seventh option; its model is KoleksiAyat[86].
            ayatText.GetComponent<Text>().text = "ﻂﺴﻘﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Muqsith";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemberi Keadilan";
            Keterangan.GetComponent<Text>().text = "Maha Mengadili / Maha Saksama, yaitu memberikan kemenangan pada orang-orang yang teraniaya dari tindakan orang-orang yang menganiaya dengan keadilanNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Muqsith berulang-ulang, dengan seizin Allah, Allah akan melindunginya dari gangguan setan.";
        }
        else if(ID == 87)
        {
            // Branch for ID 87, the eighty-eighth dropdown entry.
            ayatText.GetComponent<Text>().text = "ﻊﻣﺎﺠﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Jamii";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mengumpulkan";
            Keterangan.GetComponent<Text>().text = "Maha Mengumpulkan / Maha Pengumpul, yaitu mengumpulkan berbagai hakikat yang telah bercerai-berai dan juga mengumpulkan seluruh umat manusia pada hari pembalasan.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang kehilangan sesuatu, ia bisa membaca Yaa jaami` berulang-ulang. Allah akan membantu mempermudah pencarian barangnya yang hilang itu. ";
        }
        else if(ID == 88)
        {
            // Dropdown value 88, the eighty-ninth option, lands here, with clip SuaraAyat[88].
            ayatText.GetComponent<Text>().text = "ﻰﻨﻐﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Ghaniyy";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Kaya";
            Keterangan.GetComponent<Text>().text = "Maha Kaya Raya / Maha Kaya serta Serba Lengkap, yaitu tidak berkehendakkan apa juapun dari yang selain ZatNya sendiri, tetapi yang selainNya itu amat mengharapkan padaNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Ghaniyy, dengan seizin Allah, Allah akan memberinya perasaan cukup dengan apa yang dimiliki dan tidak akan dijangkiti sifat serakah. ";
        }
        else if(ID == 89)
        {
            // Branch for ID 89. It takes ninety equality tests to reach.
            ayatText.GetComponent<Text>().text = "ﻰﻨﻐﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Mughnii";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemberi Kekayaan";
            Keterangan.GetComponent<Text>().text = "Maha Pemberi kekayaan / Maha Mengkayakan dan Memakmurkan, yaitu memberikan kelebihan yang berupa kekayaan yang berlimpah-ruah kepada siapa saja yang dikehendaki dari golongan hamba-hambaNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Mughnii sebanyak sepuluh kali selama sepuluh jumat, dengan seizin Allah, Allah akan mencukupi kebutuhannya. ";
        }
        else if(ID == 90)
        {
            // ID 90 is the ninety-first option, with prefab and clip at index 90.
            ayatText.GetComponent<Text>().text = "ﻊﻧﺎﻤﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Maani";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Mencegah";
            Keterangan.GetComponent<Text>().text = "Maha Membela atau Maha Menolak / Maha Pencegah, yaitu membela hamba-hambaNya yang soleh dan menolak sebab-sebab yang menyebabkan kerosakan.";
            Meneladani.GetComponent<Text>().text = "Bagi orang yang sudah berumah tangga, bila rajin membaca Yaa Maani`, dengan seizin Allah, Allah akan memberi ketenteraman hidup dalam rumah tangganya.";
        }
        else if(ID == 91)
        { 
            // Branch for ID 91, the ninety-second dropdown entry.
            ayatText.GetComponent<Text>().text = "ﺭﺎﻀﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Ad Dhaar";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Penimpa Kemudharatan";
            Keterangan.GetComponent<Text>().text = "Maha Mendatangkan Mudharat / Maha Pembuat Bahaya / Maha Pemberi bahaya, yaitu dengan menurunkan seksa-seksaNya kepada musuh-musuhNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang rajin membaca Yaa Dhaar pada malam jum`at, dengan seizin Allah, Allah akan mengangkat derajat dan kedudukannya ke tempat yang lebih tinggi.";
        }
        else if(ID == 92)
        {
            // The latin name ends with a backtick character; latinAyatText's font must include it.
            ayatText.GetComponent<Text>().text = "ﻊﻓﺎﻨﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "An Nafii`";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Memberi Manfaat";
            Keterangan.GetComponent<Text>().text = "Maha Pemberi Manfaat, yaitu meluaslah kebaikan yang dikurniakanNya itu kepada semua hamba, masyarakat dan negeri.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang membaca Yaa Naafi` empat hari berturut-turut, maka dengan seizin Allah, ia bakal terhindar dari banyak gangguan.";
        }
        else if(ID == 93)
        {
            // ID 93 is the ninety-fourth option. Its model is KoleksiAyat[93].
            ayatText.GetComponent<Text>().text = "ﺭﻮﻨﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "An Nuur";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Bercahaya (Menerangi, Memberi Cahaya)";
            Keterangan.GetComponent<Text>().text = "Maha Pemberi Cahaya / Maha Bercahaya, yaitu menonjokan ZatNya sendiri dan menampakkan untuk yang selainNya dengan menunjukkan tanda-tanda kekuasaanNya.";
            Meneladani.GetComponent<Text>().text = "Bila Seseorang rajin membaca Yaa Nuur, maka dengan seizin Allah, Allah akan memberinya karunia cahaya batiniah. Dan Allah juga akan memberinya pengetahuan untuk mengetahui hal-hal yang tersembunyi. ";
        }
        else if(ID == 94)
        {
            // Branch for ID 94, the ninety-fifth dropdown entry.
            ayatText.GetComponent<Text>().text = "ﺉﺩﺎﻬﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Haadii";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pemberi Petunjuk";
            Keterangan.GetComponent<Text>().text = "Maha Pemberi Petunjuk / Yang Memimpin dan Memberi Pertunjuk, yaitu memberikan jalan yang benar kepada segala sesuatu agar berterusan adanya dan terjaga kehidupannya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang ingin memiliki pengetahuan spiritual dan makrifat atau ilmu mengenai Allah SWT. Maka perbanyaklah membaca Yaa Haadii.";
        }
        else if(ID == 95)
        {
            // This latin name ends with a typographic apostrophe instead of a backtick, so the
            // latin font needs that character as well.
            ayatText.GetComponent<Text>().text = "ﻊﻳﺪﺒﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Badii’";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pencipta Yang Tiada Bandingannya";
            Keterangan.GetComponent<Text>().text = "Maha Indah / Tiada Bandingan / Maha Pencipta yang baru, sehingga tidak ada contoh dan yang menyamai sebelum keluarnya ciptaanNya itu.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang membaca Yaa Badii`assamaawaati wal ardh (wahai Sang Pencipta segala sesuatu yang tiada banding di muka bumi dan jagat alam semesta) sebanyak tujuh puluh kali maka dengan seizin Allah, segala kesulitan yang menimpanya akan berakhir.";
        }
        else if(ID == 96)
        {
            // ID 96 is the ninety-seventh option; its clip is SuaraAyat[96].
            ayatText.GetComponent<Text>().text = "ﻲﻗﺎﺒﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Baaqii";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Kekal";
            Keterangan.GetComponent<Text>().text = "Maha Kekal, yaitu kekal hidupNya untuk selama-lamanya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang membaca Yaa Baaqii seratus kali sebelum matahari terbit maka, dengan seizin Allah, ia akan terbebas dari seluruh bencana di sepanjang hidupnya. Dan di akhirat kelak, ia akan dikasihi oleh Allah SWT. ";
        }
        else if(ID == 97)
        {
            // Branch for ID 97, the ninety-eighth dropdown entry.
            ayatText.GetComponent<Text>().text = "ﺙﺭﺍﻮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Al Waarits";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pewaris";
            Keterangan.GetComponent<Text>().text = "Maha Membahagi / Maha Mewarisi / Maha Pewaris, yaitu kekal setelah musnahnya seluruh makhluk.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang sering membaca Yaa Waarits maka Allah akan memperpanjang usianya. ";
        }
        else if(ID == 98)
        {
            // ID 98 is the ninety-ninth option, with prefab and clip at index 98.
            ayatText.GetComponent<Text>().text = "ﺪﻴﺷﺮﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "Ar Rasyiid";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Pandai";
            Keterangan.GetComponent<Text>().text = "Maha Cendekiawan / Maha Pandai / Bijaksana / Maha Memimpin, yaitu yang memimpin kepada kebenaran, yaitu memberi penerangan dan panduan pada seluruh hambaNya dan segala peraturanNya itu berjalan mengikut ketentuan yang digariskan oleh kebijaksanaan dan kecendekiawanNya.";
            Meneladani.GetComponent<Text>().text = "Bila seseorang membaca Yaa Rosyiid sebanyak seribu kali, yaitu diantara waktu shalat Maghrib dan shalat Isya, dengan seizin Allah, berbagai persoalannya akan terselesaikan.";
        }
        else if(ID == 99)
        {
            // Last branch: ID 99 is the hundredth option and needs one hundred comparisons. A
            // negative ID or one of 100 or more matches no branch and leaves all five fields as
            // they were. SpawnObject and PanggilSuaraAyat still index their arrays with such a
            // value and throw if it is outside them.
            ayatText.GetComponent<Text>().text = "ﺭﻮﺒﺼﻟﺍ";
            latinAyatText.GetComponent<Text>().text = "As Shabuur";
            artiAyatText.GetComponent<Text>().text = "Yang Maha Sabar";
            Keterangan.GetComponent<Text>().text = "Maha Penyabar yang tidak tergesa-gesa memberikan seksaan dan tidak juga cepat melaksanakan sesuatu sebelum masanya.";
            Meneladani.GetComponent<Text>().text = "Ketika seseorang dalam kesulitan atau berduka, bacalah Yaa Shobuur sebanyak tiga ribu kali, dengan izin Allah, Allah akan memberinya jalan keluar. Jika Yaa Shobuur dibaca sebanyak seribu kali, Allah akan memberinya ilham berupa kesabaran atas segala kesusahan dan bala bencana yang menimpanya.";
        }
    }

    /// <summary>
    /// Replaces the displayed 3D object with the prefab for the current ID, parents it under
    /// TempatSpawn, scales it, plays the PopUp clip on the parent and triggers a sound through
    /// KumpulanSuara. It reads ID but does not change it or any text.
    /// </summary>
    public void SpawnObject ()
    {
        // Finds an active object tagged Ayat3D, or null if there is none. If several carry the
        // tag, only one is removed per call, so extra tagged objects stay in the scene.
        GameObject AyatLama = GameObject.FindGameObjectWithTag("Ayat3D");
        if(AyatLama != null)
        {
            // Destroy takes effect at the end of the frame, so the old and the new object exist
            // together for the rest of this frame. Any code that searches for the tag again in the
            // same frame can still find the old one.
            Destroy(AyatLama);
        }
        // The previous spawn is only found on the next call if the prefabs themselves carry the
        // Ayat3D tag, because the instance copies the prefab's tag. An ID outside KoleksiAyat's
        // bounds throws here, before anything is parented or animated.
        GameObject BuatAyat = Instantiate(KoleksiAyat[ID]);
        // Passing false keeps the prefab's local position and rotation relative to TempatSpawn
        // instead of preserving its world placement, so the object appears at the parent's origin
        // plus the prefab's own offset.
        BuatAyat.transform.SetParent(TempatSpawn.transform, false);
        // Overwrites whatever scale the prefab had with a uniform 37. For example, a prefab saved
        // at scale (1, 1, 1) ends up 37 times larger than the parent's own scale on every axis.
        BuatAyat.transform.localScale = new Vector3(37f, 37f, 37f);

        // Plays the clip named PopUp on the parent's Animation component; the new child moves with
        // the parent because it is parented. If TempatSpawn has no Animation component,
        // GetComponent returns null and this line throws. If the component has no clip with that
        // name, Play returns false and nothing animates.
        TempatSpawn.GetComponent<Animation>().Play("PopUp");
        // Calls Panggil_Suara with argument 1 through the static KumpulanSuara.instance. This
        // sound is separate from the Suara source used for the per-entry clips.
        KumpulanSuara.instance.Panggil_Suara(1); 
    }

	// Update is called once per frame
	void Update () {

	    
	}

    public void GantiAyat ()
    {
        // TMP_Dropdown.value is zero-based, so option 0 maps to ID 0. The option order in the
        // dropdown must match the branch order in setPenjelasan and both arrays.
        ID = myDrop.value;
        // ID is assigned before both calls because both read it, and neither call changes it. If
        // KoleksiAyat[ID] throws inside SpawnObject, setPenjelasan is not reached and the texts
        // keep showing the previous entry.
        SpawnObject();
        setPenjelasan();

    }
    /// <summary>
    /// Plays the clip for the current ID on the AudioSource created in Start. Assigning a new clip
    /// and calling Play restarts playback from the beginning, so pressing it again while a clip is
    /// still playing restarts that clip rather than layering a second one.
    /// </summary>
    public void PanggilSuaraAyat ()
    {
        // Uses the ID set by the last GantiAyat call, or 0 from Start. An ID beyond SuaraAyat's
        // length throws IndexOutOfRangeException, and a null element leaves the source with
        // nothing to play.
        Suara.clip = SuaraAyat[ID];
        Suara.Play();
    }
    public void exitAplikasi ()
    {
        // Application.Quit ends the player on built platforms but is ignored while running inside
        // the Unity Editor, so testing it there shows no effect.
        Application.Quit();
    }
}
