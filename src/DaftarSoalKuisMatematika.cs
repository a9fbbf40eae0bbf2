/*
 * Populates the inherited level_1 collection with ten arithmetic and geometry multiple-choice
 * questions via initiate_level_1. A local counter walks slots 0 to 9, and each slot receives a new
 * SoalKuis carrying the question, four numeric options and the letter of the correct one. Nothing
 * is computed at run time: every answer is a literal letter that has to agree with the options
 * beside it.
 */
using UnityEngine;

/// <summary>
/// Question bank for mathematics (Matematika); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisMatematika : DaftarSoalKuis
{
    /// <summary>
    /// Assumes level_1 is allocated with room for ten items. With fewer, the write at the first
    /// missing index throws.
    /// </summary>
    public override void initiate_level_1()
    {
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Hasil dari 12 x 12 adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "124";
        level_1[i].pilihanB = "144";
        level_1[i].pilihanC = "132";
        level_1[i].pilihanD = "154";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Akar kuadrat dari 81 adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "7";
        level_1[i].pilihanB = "8";
        level_1[i].pilihanC = "9";
        level_1[i].pilihanD = "10";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "25% dari 200 adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "25";
        level_1[i].pilihanB = "40";
        level_1[i].pilihanC = "50";
        level_1[i].pilihanD = "75";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Berapakah jumlah sudut dalam sebuah segitiga?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "90 derajat";
        level_1[i].pilihanB = "180 derajat";
        level_1[i].pilihanC = "270 derajat";
        level_1[i].pilihanD = "360 derajat";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Hasil dari 7 + 8 x 2 adalah?";
        // Multiplication binds first: 8 x 2 = 16, plus 7 gives 23, which is option B. The 30 in
        // pilihanA is what strict left-to-right evaluation would give.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "30";
        level_1[i].pilihanB = "23";
        level_1[i].pilihanC = "22";
        level_1[i].pilihanD = "16";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Keliling persegi dengan sisi 5 cm adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "10 cm";
        level_1[i].pilihanB = "15 cm";
        level_1[i].pilihanC = "20 cm";
        level_1[i].pilihanD = "25 cm";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Manakah yang merupakan bilangan prima?";
        // 9, 15 and 21 each have a divisor other than 1 and themselves (3; 3 or 5; 3 or 7), which
        // leaves 13 in pilihanD.
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "9";
        level_1[i].pilihanB = "15";
        level_1[i].pilihanC = "21";
        level_1[i].pilihanD = "13";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Hasil dari 2 pangkat 5 adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "10";
        level_1[i].pilihanB = "16";
        level_1[i].pilihanC = "32";
        level_1[i].pilihanD = "64";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Luas persegi panjang dengan panjang 8 cm dan lebar 5 cm adalah?";
        // Area is length times width, 8 x 5 = 40, which is option C.
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "13 cm persegi";
        level_1[i].pilihanB = "26 cm persegi";
        level_1[i].pilihanC = "40 cm persegi";
        level_1[i].pilihanD = "45 cm persegi";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Hasil dari 1000 dibagi 8 adalah?";
        // 1000 / 8 = 125 exactly, which is option A. This slot-9 entry ends the method without an
        // increment.
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "125";
        level_1[i].pilihanB = "120";
        level_1[i].pilihanC = "150";
        level_1[i].pilihanD = "108";
    }
}
