/*
 * Fills the inherited level_1 collection with ten riddles in multiple-choice form when
 * initiate_level_1 runs. A local index moves from slot 0 to slot 9, and at each step a new
 * SoalKuis gets the riddle text, four candidate answers and the letter of the correct one. The
 * correct answer sits in pilihanA for every riddle except the fifth, where it is in pilihanB.
 */
using UnityEngine;

/// <summary>
/// Question bank for riddles (Tekateki); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisTekateki : DaftarSoalKuis
{
    /// <summary>
    /// Touches only level_1, which must already exist with ten or more slots; otherwise the indexed
    /// writes throw.
    /// </summary>
    public override void initiate_level_1()
    {
        // Shared by all ten blocks. Its value at each block is that block's slot, from 0 up to 9.
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Punya kaki empat tapi tidak bisa berjalan. Apakah itu?";
        // The letter must agree with the option position: A selects pilihanA, Meja.
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Meja";
        level_1[i].pilihanB = "Kucing";
        level_1[i].pilihanC = "Mobil";
        level_1[i].pilihanD = "Kuda";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Semakin banyak diambil, semakin besar. Apakah itu?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Lubang";
        level_1[i].pilihanB = "Tumpukan";
        level_1[i].pilihanC = "Gunung";
        level_1[i].pilihanD = "Kue";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Punya gigi tapi tidak bisa menggigit. Apakah itu?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Sisir";
        level_1[i].pilihanB = "Buaya";
        level_1[i].pilihanC = "Anjing";
        level_1[i].pilihanD = "Hiu";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Punya mata tapi tidak bisa melihat. Apakah itu?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Jarum";
        level_1[i].pilihanB = "Burung";
        level_1[i].pilihanC = "Kucing";
        level_1[i].pilihanD = "Ikan";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Selalu naik tapi tidak pernah turun. Apakah itu?";
        // Age only increases, so the answer is Umur in pilihanB. That is why jawaban here reads B
        // rather than A.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Lift";
        level_1[i].pilihanB = "Umur";
        level_1[i].pilihanC = "Tangga";
        level_1[i].pilihanD = "Balon";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Punya leher tapi tidak punya kepala. Apakah itu?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Botol";
        level_1[i].pilihanB = "Jerapah";
        level_1[i].pilihanC = "Angsa";
        level_1[i].pilihanD = "Ular";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Makin dipakai mengeringkan, makin basah. Apakah itu?";
        // A towel gets wetter the more it dries, so Handuk in pilihanA is marked with A.
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Handuk";
        level_1[i].pilihanB = "Kipas";
        level_1[i].pilihanC = "Matahari";
        level_1[i].pilihanD = "Pengering rambut";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Bisa pecah tanpa pernah disentuh. Apakah itu?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Janji";
        level_1[i].pilihanB = "Gelas";
        level_1[i].pilihanC = "Piring";
        level_1[i].pilihanD = "Kaca";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Berjalan tanpa kaki dan menangis tanpa mata. Apakah itu?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Awan";
        level_1[i].pilihanB = "Jam";
        level_1[i].pilihanC = "Batu";
        level_1[i].pilihanD = "Pohon";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Punya kota tapi tidak punya rumah, punya sungai tapi tidak punya air. Apakah itu?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Peta";
        level_1[i].pilihanB = "Buku";
        level_1[i].pilihanC = "Foto";
        // Slot 9 holds this last riddle. The block omits i++ because no further slot is filled.
        level_1[i].pilihanD = "Lukisan";
    }
}
