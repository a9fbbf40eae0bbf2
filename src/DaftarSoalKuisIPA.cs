/*
 * Fills the inherited level_1 collection with ten natural-science multiple-choice questions by
 * overriding initiate_level_1. Each entry is a fresh SoalKuis whose isi_soal holds the question,
 * pilihanA to pilihanD the four options, and jawaban the letter of the correct option. Entries are
 * written in slot order 0 to 9 through one local counter, so the order of the blocks here is the
 * order in the collection.
 */
using UnityEngine;

/// <summary>
/// Question bank for natural science (IPA); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisIPA : DaftarSoalKuis
{
    /// <summary>
    /// Needs level_1 to be non-null and to hold at least ten slots before it runs; a shorter
    /// collection throws at the first out-of-range index. Calling it again overwrites the same ten
    /// slots with new objects.
    /// </summary>
    public override void initiate_level_1()
    {
        // Counter for the next slot: each block writes at i and then increments it, so the ten
        // blocks land at 0 through 9.
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Planet yang paling dekat dengan Matahari adalah?";
        // The letter names the option field that holds the right answer, so B points at pilihanB,
        // Merkurius. Reordering the options means changing this letter too.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Venus";
        level_1[i].pilihanB = "Merkurius";
        level_1[i].pilihanC = "Bumi";
        level_1[i].pilihanD = "Mars";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Pada tekanan 1 atmosfer air mendidih pada suhu?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "50 derajat Celsius";
        level_1[i].pilihanB = "90 derajat Celsius";
        level_1[i].pilihanC = "100 derajat Celsius";
        level_1[i].pilihanD = "120 derajat Celsius";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Hewan yang berkembang biak dengan bertelur disebut?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Vivipar";
        level_1[i].pilihanB = "Ovipar";
        level_1[i].pilihanC = "Ovovivipar";
        level_1[i].pilihanD = "Vegetatif";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Planet terbesar di tata surya adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Saturnus";
        level_1[i].pilihanB = "Jupiter";
        level_1[i].pilihanC = "Neptunus";
        level_1[i].pilihanD = "Uranus";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Perubahan wujud dari cair menjadi padat disebut?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Mencair";
        level_1[i].pilihanB = "Membeku";
        level_1[i].pilihanC = "Menguap";
        level_1[i].pilihanD = "Mengembun";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Sumber energi utama bagi bumi adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Bulan";
        level_1[i].pilihanB = "Angin";
        level_1[i].pilihanC = "Matahari";
        level_1[i].pilihanD = "Air";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Gas yang dihasilkan tumbuhan saat fotosintesis adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Oksigen";
        level_1[i].pilihanB = "Karbon dioksida";
        level_1[i].pilihanC = "Nitrogen";
        level_1[i].pilihanD = "Hidrogen";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Magnet dapat menarik benda yang terbuat dari?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Kayu";
        level_1[i].pilihanB = "Plastik";
        level_1[i].pilihanC = "Besi";
        level_1[i].pilihanD = "Kaca";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Satelit alami bumi adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Matahari";
        level_1[i].pilihanB = "Bulan";
        level_1[i].pilihanC = "Mars";
        level_1[i].pilihanD = "Bintang";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Bagian tumbuhan yang menyerap air dari tanah adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Daun";
        level_1[i].pilihanB = "Batang";
        level_1[i].pilihanC = "Akar";
        // The tenth block ends without i++, so i stops at 9, the slot just written. Adding an
        // eleventh question would need the increment back and an eleventh slot.
        level_1[i].pilihanD = "Bunga";
    }
}
