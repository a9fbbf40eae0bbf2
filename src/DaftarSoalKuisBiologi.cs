/*
 * Stores ten biology quiz items in the inherited level_1 array, each a question, four options and
 * a single answer letter. setSoal in DaftarSoalKuis runs initiate_level_1 before handing that one
 * array to every entry of daftarSemuaSoal, so the items exist by the time any level holds them.
 */
using UnityEngine;

/// <summary>
/// Question bank for biology (Biologi); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisBiologi : DaftarSoalKuis
{
    /// <summary>
    /// Overrides the abstract hook, building new items in all ten slots of the shared array on
    /// every call.
    /// </summary>
    public override void initiate_level_1()
    {
        // Slot counter, starting at 0 and ending at 9.
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Bagian sel yang mengatur seluruh kegiatan sel adalah?";
        // The answer is one capital letter from A to D, the ending of one of the pilihan fields.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Mitokondria";
        level_1[i].pilihanB = "Inti sel";
        level_1[i].pilihanC = "Ribosom";
        level_1[i].pilihanD = "Vakuola";
        // Moving i on after each item stops items overwriting one another. Dropping one step makes
        // the next item replace this one and leaves the last slot without a new item.
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Proses tumbuhan membuat makanan dengan bantuan cahaya disebut?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Respirasi";
        level_1[i].pilihanB = "Fotosintesis";
        level_1[i].pilihanC = "Transpirasi";
        level_1[i].pilihanD = "Fermentasi";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Organ yang memompa darah ke seluruh tubuh adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Paru-paru";
        level_1[i].pilihanB = "Hati";
        level_1[i].pilihanC = "Jantung";
        level_1[i].pilihanD = "Ginjal";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Sel darah yang berperan melawan kuman adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Sel darah merah";
        level_1[i].pilihanB = "Sel darah putih";
        level_1[i].pilihanC = "Keping darah";
        level_1[i].pilihanD = "Plasma darah";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Zat hijau daun disebut?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Klorofil";
        level_1[i].pilihanB = "Stomata";
        level_1[i].pilihanC = "Xilem";
        level_1[i].pilihanD = "Floem";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Hewan pemakan tumbuhan disebut?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Karnivora";
        level_1[i].pilihanB = "Omnivora";
        level_1[i].pilihanC = "Herbivora";
        level_1[i].pilihanD = "Insektivora";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Tempat pertukaran oksigen dan karbon dioksida di paru-paru adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Bronkus";
        level_1[i].pilihanB = "Trakea";
        level_1[i].pilihanC = "Alveolus";
        level_1[i].pilihanD = "Laring";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Pembuluh yang mengangkut air dari akar ke daun adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Floem";
        level_1[i].pilihanB = "Xilem";
        level_1[i].pilihanC = "Kambium";
        level_1[i].pilihanD = "Epidermis";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Bagian sel yang menghasilkan energi adalah?";
        level_1[i].jawaban = "A";
        // Option text may repeat between items, as Mitokondria does here and in the first item;
        // each item keeps its own strings.
        level_1[i].pilihanA = "Mitokondria";
        level_1[i].pilihanB = "Lisosom";
        level_1[i].pilihanC = "Badan golgi";
        level_1[i].pilihanD = "Dinding sel";
        i++;

        // Last item, in slot 9, the final index of the ten-slot array, so i is not moved on after
        // it.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Ilmu yang mempelajari serangga disebut?";
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "Botani";
        level_1[i].pilihanB = "Zoologi";
        level_1[i].pilihanC = "Mikologi";
        level_1[i].pilihanD = "Entomologi";
    }
}
