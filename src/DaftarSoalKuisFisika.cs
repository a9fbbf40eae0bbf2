/*
 * Stores ten physics quiz items in the inherited level_1 array, each a question with four options
 * and an answer letter. setSoal in DaftarSoalKuis calls initiate_level_1 first, then gives that
 * single array to every entry of daftarSemuaSoal, so every slot is filled before any level holds
 * it.
 */
using UnityEngine;

/// <summary>
/// Question bank for physics (Fisika); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisFisika : DaftarSoalKuis
{
    /// <summary>
    /// Each call places new SoalKuis objects in all ten slots. The array is shared by every level,
    /// so items set later show in all of them.
    /// </summary>
    public override void initiate_level_1()
    {
        // Index of the slot being filled, from 0 up to 9.
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Satuan gaya dalam SI adalah?";
        // jawaban is a letter A to D, matching the letter at the end of one of the four pilihan
        // fields.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Joule";
        level_1[i].pilihanB = "Newton";
        level_1[i].pilihanC = "Watt";
        level_1[i].pilihanD = "Pascal";
        // i moves on after each item. Keeping this step between items is what keeps them in
        // separate slots, and an eleventh item would write index 10 and throw
        // IndexOutOfRangeException.
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Satuan energi dalam SI adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Joule";
        level_1[i].pilihanB = "Newton";
        level_1[i].pilihanC = "Volt";
        level_1[i].pilihanD = "Ampere";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Alat untuk mengukur kuat arus listrik adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Voltmeter";
        level_1[i].pilihanB = "Ohmmeter";
        level_1[i].pilihanC = "Amperemeter";
        level_1[i].pilihanD = "Termometer";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kecepatan cahaya di ruang hampa kira-kira?";
        level_1[i].jawaban = "A";
        // Options with digits, dots and units are plain strings and are never read as numbers
        // here.
        level_1[i].pilihanA = "300.000 km/detik";
        level_1[i].pilihanB = "30.000 km/detik";
        level_1[i].pilihanC = "3.000 km/detik";
        level_1[i].pilihanD = "340 m/detik";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Hukum I Newton disebut juga hukum?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Aksi-reaksi";
        level_1[i].pilihanB = "Kelembaman";
        level_1[i].pilihanC = "Gravitasi";
        level_1[i].pilihanD = "Percepatan";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Perpindahan kalor tanpa zat perantara disebut?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Konduksi";
        level_1[i].pilihanB = "Konveksi";
        level_1[i].pilihanC = "Radiasi";
        level_1[i].pilihanD = "Isolasi";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Satuan daya listrik adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Watt";
        level_1[i].pilihanB = "Ohm";
        level_1[i].pilihanC = "Coulomb";
        level_1[i].pilihanD = "Hertz";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Bunyi tidak dapat merambat melalui?";
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "Udara";
        level_1[i].pilihanB = "Air";
        level_1[i].pilihanC = "Besi";
        level_1[i].pilihanD = "Ruang hampa";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kecepatan adalah jarak dibagi dengan?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Massa";
        level_1[i].pilihanB = "Waktu";
        level_1[i].pilihanC = "Gaya";
        level_1[i].pilihanD = "Luas";
        i++;

        // The tenth item takes index 9, the last slot, so no step follows.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Lensa kacamata untuk penderita rabun jauh adalah lensa?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Cekung";
        level_1[i].pilihanB = "Cembung";
        level_1[i].pilihanC = "Silinder";
        level_1[i].pilihanD = "Ganda";
    }
}
