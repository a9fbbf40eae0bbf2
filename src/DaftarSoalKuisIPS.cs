/*
 * Loads ten social-science multiple-choice questions into the inherited level_1 collection when
 * initiate_level_1 is called. Every question is built the same way: a new SoalKuis is placed in
 * the slot, then its question text, answer letter and four options are set. A single counter steps
 * through slots 0 to 9, so the ten blocks must keep this shape for each one to land in its own
 * slot.
 */
using UnityEngine;

/// <summary>
/// Question bank for social science (IPS); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisIPS : DaftarSoalKuis
{
    /// <summary>
    /// Overrides the base initializer. It writes only level_1 and assumes the collection already
    /// exists with room for indices 0 to 9; otherwise indexing throws.
    /// </summary>
    public override void initiate_level_1()
    {
        int i = 0;

        // The slot gets a new SoalKuis before any field is set, so an entry never keeps values
        // from whatever was there before.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Ibu kota negara Jepang adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Seoul";
        level_1[i].pilihanB = "Beijing";
        level_1[i].pilihanC = "Tokyo";
        level_1[i].pilihanD = "Bangkok";
        // Advancing i after each block is what moves the next question to a new slot. Dropping one
        // increment would make the next block overwrite this one.
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Mata uang resmi Indonesia adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Ringgit";
        level_1[i].pilihanB = "Rupiah";
        level_1[i].pilihanC = "Baht";
        level_1[i].pilihanD = "Peso";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Benua terluas di dunia adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Afrika";
        level_1[i].pilihanB = "Amerika";
        level_1[i].pilihanC = "Asia";
        level_1[i].pilihanD = "Eropa";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kegiatan menghasilkan barang atau jasa disebut?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Konsumsi";
        level_1[i].pilihanB = "Produksi";
        level_1[i].pilihanC = "Distribusi";
        level_1[i].pilihanD = "Ekspor";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Garis khayal yang membagi bumi menjadi belahan utara dan selatan adalah?";
        // Answer letters are not tied to one position: this entry uses A (Khatulistiwa) while its
        // neighbours use B or C, so jawaban must be checked against the option order of its own
        // entry.
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Khatulistiwa";
        level_1[i].pilihanB = "Garis bujur";
        level_1[i].pilihanC = "Garis balik utara";
        level_1[i].pilihanD = "Meridian";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Organisasi kerja sama negara-negara Asia Tenggara adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "PBB";
        level_1[i].pilihanB = "ASEAN";
        level_1[i].pilihanC = "NATO";
        level_1[i].pilihanD = "Uni Eropa";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Gunung tertinggi di Pulau Jawa adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Merapi";
        level_1[i].pilihanB = "Semeru";
        level_1[i].pilihanC = "Bromo";
        level_1[i].pilihanD = "Slamet";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Ibu kota provinsi Jawa Barat adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Semarang";
        level_1[i].pilihanB = "Surabaya";
        level_1[i].pilihanC = "Bandung";
        level_1[i].pilihanD = "Serang";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Menjual barang ke luar negeri disebut?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Impor";
        level_1[i].pilihanB = "Ekspor";
        level_1[i].pilihanC = "Barter";
        level_1[i].pilihanD = "Produksi";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Samudra terluas di dunia adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Hindia";
        level_1[i].pilihanB = "Atlantik";
        level_1[i].pilihanC = "Pasifik";
        // Last entry, at slot 9, so no trailing increment is needed.
        level_1[i].pilihanD = "Arktik";
    }
}
