/*
 * Supplies ten logic and pattern questions to the inherited level_1 collection through
 * initiate_level_1. Each block makes a new SoalKuis at the current counter position, sets the
 * prompt, the correct option letter and the four options, then moves the counter on. The blocks
 * run in a fixed order, so after the call slot 0 holds the cat syllogism and slot 9 holds the
 * clock-angle question.
 */
using UnityEngine;

/// <summary>
/// Question bank for logic (Logika); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisLogika : DaftarSoalKuis
{
    /// <summary>
    /// level_1 must already have at least ten slots; this method fills them but does not create or
    /// size the collection.
    /// </summary>
    public override void initiate_level_1()
    {
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Semua kucing adalah hewan dan Tom adalah kucing. Maka Tom adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Tumbuhan";
        level_1[i].pilihanB = "Hewan";
        level_1[i].pilihanC = "Benda";
        level_1[i].pilihanD = "Manusia";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Lanjutkan deret 2, 4, 8, 16, ...";
        // Each term doubles: 16 x 2 = 32, which is pilihanC, matching jawaban C.
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "18";
        level_1[i].pilihanB = "24";
        level_1[i].pilihanC = "32";
        level_1[i].pilihanD = "20";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Lanjutkan deret 1, 3, 5, 7, ...";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "8";
        level_1[i].pilihanB = "9";
        level_1[i].pilihanC = "10";
        level_1[i].pilihanD = "11";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Ani lebih tinggi dari Budi dan Budi lebih tinggi dari Citra. Siapa yang paling pendek?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Ani";
        level_1[i].pilihanB = "Budi";
        level_1[i].pilihanC = "Citra";
        level_1[i].pilihanD = "Sama tinggi";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Jika hari ini Senin, tiga hari lagi adalah hari?";
        // Monday plus three days gives Thursday (Kamis), which is option B.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Rabu";
        level_1[i].pilihanB = "Kamis";
        level_1[i].pilihanC = "Jumat";
        level_1[i].pilihanD = "Selasa";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Lanjutkan deret 1, 1, 2, 3, 5, 8, ...";
        // Each term is the sum of the previous two, so 5 + 8 = 13, held in pilihanC.
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "11";
        level_1[i].pilihanB = "12";
        level_1[i].pilihanC = "13";
        level_1[i].pilihanD = "10";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Ayah Dodi punya lima anak: Nana, Nene, Nini, Nono. Siapa anak kelima?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Nunu";
        level_1[i].pilihanB = "Dodi";
        level_1[i].pilihanC = "Nanu";
        level_1[i].pilihanD = "Tidak ada";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Jika 3 pensil harganya Rp 6.000, berapa harga 5 pensil?";
        // One pencil costs 6.000 / 3 = 2.000, so five cost 5 x 2.000 = 10.000, which is option C.
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Rp 8.000";
        level_1[i].pilihanB = "Rp 9.000";
        level_1[i].pilihanC = "Rp 10.000";
        level_1[i].pilihanD = "Rp 12.000";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Lanjutkan deret huruf A, C, E, G, ...";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "H";
        level_1[i].pilihanB = "I";
        level_1[i].pilihanC = "J";
        level_1[i].pilihanD = "K";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Tepat pukul 3, berapa sudut antara jarum jam dan jarum menit?";
        // At three o'clock the hands are three hour marks apart, and 3 x 30 = 90 degrees, so the
        // answer is C. This tenth block has no increment after it because slot 9 is the last.
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "45 derajat";
        level_1[i].pilihanB = "60 derajat";
        level_1[i].pilihanC = "90 derajat";
        level_1[i].pilihanD = "180 derajat";
    }
}
