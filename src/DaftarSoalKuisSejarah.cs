/*
 * Places ten Indonesian history multiple-choice questions into the inherited level_1 collection.
 * The single override, initiate_level_1, writes them one after another at slots 0 to 9, each as a
 * new SoalKuis with question text, four choices and the letter of the right choice. Several
 * choices are years or dates held as plain strings, and nothing here checks or converts them.
 */
using UnityEngine;

/// <summary>
/// Question bank for history (Sejarah); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisSejarah : DaftarSoalKuis
{
    /// <summary>
    /// Relies on level_1 already existing with at least ten slots. It allocates nothing and only
    /// overwrites indices 0 through 9.
    /// </summary>
    public override void initiate_level_1()
    {
        // Starts at the first slot; every block except the last bumps it once after filling its
        // fields.
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Proklamasi kemerdekaan Indonesia dibacakan pada tanggal?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "17 Agustus 1945";
        level_1[i].pilihanB = "20 Mei 1908";
        level_1[i].pilihanC = "28 Oktober 1928";
        level_1[i].pilihanD = "1 Juni 1945";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Presiden pertama Republik Indonesia adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Soeharto";
        level_1[i].pilihanB = "Soekarno";
        level_1[i].pilihanC = "B.J. Habibie";
        level_1[i].pilihanD = "Mohammad Hatta";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Sumpah Pemuda diikrarkan pada tahun?";
        // The year itself is only option text. jawaban B refers to the field pilihanB, so moving
        // the options around without changing the letter would change which year is marked right.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "1908";
        level_1[i].pilihanB = "1928";
        level_1[i].pilihanC = "1945";
        level_1[i].pilihanD = "1966";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kerajaan Hindu tertua di Indonesia adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Majapahit";
        level_1[i].pilihanB = "Sriwijaya";
        level_1[i].pilihanC = "Kutai";
        level_1[i].pilihanD = "Mataram";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Patih Majapahit yang terkenal dengan Sumpah Palapa adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Gajah Mada";
        level_1[i].pilihanB = "Hayam Wuruk";
        level_1[i].pilihanC = "Ken Arok";
        level_1[i].pilihanD = "Raden Wijaya";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Organisasi Budi Utomo berdiri pada tahun?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "1905";
        level_1[i].pilihanB = "1908";
        level_1[i].pilihanC = "1912";
        level_1[i].pilihanD = "1928";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kerajaan maritim yang berpusat di Palembang adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Majapahit";
        level_1[i].pilihanB = "Demak";
        level_1[i].pilihanC = "Sriwijaya";
        level_1[i].pilihanD = "Singasari";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Naskah proklamasi diketik oleh?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Sukarni";
        level_1[i].pilihanB = "Sayuti Melik";
        level_1[i].pilihanC = "Ahmad Soebardjo";
        level_1[i].pilihanD = "Fatmawati";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Pertempuran 10 November 1945 terjadi di kota?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Bandung";
        level_1[i].pilihanB = "Semarang";
        level_1[i].pilihanC = "Surabaya";
        level_1[i].pilihanD = "Medan";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Candi Borobudur dibangun pada masa wangsa?";
        // Tenth and final entry, written at slot 9 with no increment after it. Adding a question
        // means restoring i++ here and giving level_1 an eleventh slot.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Sanjaya";
        level_1[i].pilihanB = "Syailendra";
        level_1[i].pilihanC = "Rajasa";
        level_1[i].pilihanD = "Isyana";
    }
}
