/*
 * Fills the inherited level_1 collection with ten chemistry multiple-choice questions.
 * initiate_level_1 creates one SoalKuis per slot and sets its question, four options and the
 * letter of the correct option, stepping a local counter from 0 to 9. The collection itself comes
 * from the base class and must be ready before this runs.
 */
using UnityEngine;

/// <summary>
/// Question bank for chemistry (Kimia); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisKimia : DaftarSoalKuis
{
    /// <summary>
    /// Writes exactly ten entries and touches no other state. A level_1 with fewer than ten slots
    /// throws at the first missing index.
    /// </summary>
    public override void initiate_level_1()
    {
        // i is both the slot index and a running count: after the ninth increment it is 9, which
        // is where the final question goes.
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Rumus kimia air adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "CO2";
        level_1[i].pilihanB = "H2O";
        level_1[i].pilihanC = "NaCl";
        level_1[i].pilihanD = "O2";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Lambang unsur emas adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Ag";
        level_1[i].pilihanB = "Fe";
        level_1[i].pilihanC = "Au";
        level_1[i].pilihanD = "Cu";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Rumus kimia garam dapur adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "NaCl";
        level_1[i].pilihanB = "KCl";
        level_1[i].pilihanC = "CaCO3";
        level_1[i].pilihanD = "HCl";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "pH larutan netral adalah?";
        // Worked check: a neutral solution sits at pH 7, the middle of the 0 to 14 scale, so
        // jawaban C matches pilihanC, "7".
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "0";
        level_1[i].pilihanB = "5";
        level_1[i].pilihanC = "7";
        level_1[i].pilihanD = "14";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Gas yang paling banyak terdapat di udara adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Oksigen";
        level_1[i].pilihanB = "Nitrogen";
        level_1[i].pilihanC = "Karbon dioksida";
        level_1[i].pilihanD = "Hidrogen";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Lambang unsur besi adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Fe";
        level_1[i].pilihanB = "Be";
        level_1[i].pilihanC = "Bi";
        level_1[i].pilihanD = "Ir";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Partikel atom yang bermuatan negatif adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Proton";
        level_1[i].pilihanB = "Neutron";
        level_1[i].pilihanC = "Elektron";
        level_1[i].pilihanD = "Inti atom";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Perubahan wujud dari padat langsung menjadi gas disebut?";
        // This is the only entry in this set whose answer is D, and the letter must stay in step
        // with pilihanD holding Menyublim.
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "Mencair";
        level_1[i].pilihanB = "Menguap";
        level_1[i].pilihanC = "Membeku";
        level_1[i].pilihanD = "Menyublim";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Larutan yang memerahkan kertas lakmus biru bersifat?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Asam";
        level_1[i].pilihanB = "Basa";
        level_1[i].pilihanC = "Netral";
        level_1[i].pilihanD = "Garam";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Lambang unsur natrium adalah?";
        // Final entry, at slot 9. No increment follows because nothing is written after it.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "N";
        level_1[i].pilihanB = "Na";
        level_1[i].pilihanC = "Ne";
        level_1[i].pilihanD = "Nt";
    }
}
