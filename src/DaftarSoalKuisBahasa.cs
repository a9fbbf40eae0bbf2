/*
 * Stores ten Indonesian-language quiz items in the inherited level_1 array, each a question with
 * four options and an answer letter. setSoal in DaftarSoalKuis calls initiate_level_1 first and
 * then gives each entry of daftarSemuaSoal that same array, so the items are in place before any
 * level holds them.
 */
using UnityEngine;

/// <summary>
/// Question bank for the Indonesian language (Bahasa); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisBahasa : DaftarSoalKuis
{
    /// <summary>
    /// Each call puts a fresh SoalKuis in all ten slots. Every level holds this same array, so a
    /// later call changes what every level reads.
    /// </summary>
    public override void initiate_level_1()
    {
        // i names the slot being filled and runs from 0 to 9.
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Sinonim kata pandai adalah?";
        // jawaban holds one of the letters A to D, the same letters that end the four pilihan
        // fields.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Bodoh";
        level_1[i].pilihanB = "Pintar";
        level_1[i].pilihanC = "Malas";
        level_1[i].pilihanD = "Lambat";
        // The step after each item moves to the next slot. An eleventh item would need a larger
        // level_1, since writing index 10 throws IndexOutOfRangeException.
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Antonim kata tinggi adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Rendah";
        level_1[i].pilihanB = "Panjang";
        level_1[i].pilihanC = "Besar";
        level_1[i].pilihanD = "Jauh";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Manakah kata yang baku?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Apotik";
        level_1[i].pilihanB = "Nasehat";
        level_1[i].pilihanC = "Praktik";
        level_1[i].pilihanD = "Resiko";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kata berlari termasuk kelas kata?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Kata benda";
        level_1[i].pilihanB = "Kata kerja";
        level_1[i].pilihanC = "Kata sifat";
        level_1[i].pilihanD = "Kata keterangan";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Majas yang membandingkan dengan kata seperti disebut majas?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Personifikasi";
        level_1[i].pilihanB = "Hiperbola";
        level_1[i].pilihanC = "Perumpamaan";
        level_1[i].pilihanD = "Litotes";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Gagasan utama dalam sebuah paragraf disebut?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Kalimat penjelas";
        level_1[i].pilihanB = "Ide pokok";
        level_1[i].pilihanC = "Kesimpulan";
        level_1[i].pilihanD = "Judul";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Antonim kata rajin adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Tekun";
        level_1[i].pilihanB = "Giat";
        level_1[i].pilihanC = "Malas";
        level_1[i].pilihanD = "Cermat";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Penulisan kata depan yang benar adalah?";
        level_1[i].jawaban = "A";
        // Options are stored exactly as written, so ones that differ only in spacing or hyphens
        // stay distinct strings.
        level_1[i].pilihanA = "di rumah";
        level_1[i].pilihanB = "dirumah";
        level_1[i].pilihanC = "di-rumah";
        level_1[i].pilihanD = "dirumah-nya";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Sinonim kata cerdik adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Pandir";
        level_1[i].pilihanB = "Cerdas";
        level_1[i].pilihanC = "Lugu";
        level_1[i].pilihanD = "Dungu";
        i++;

        // The tenth item fills index 9, the last slot, so no step follows it.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Puisi lama empat baris bersajak a-b-a-b dengan sampiran dan isi disebut?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Gurindam";
        level_1[i].pilihanB = "Pantun";
        level_1[i].pilihanC = "Syair";
        level_1[i].pilihanD = "Soneta";
    }
}
