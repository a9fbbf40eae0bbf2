/*
 * Picks the question set for a subject key, fills it and hands it back. createSoal is the only
 * method, and it keeps the last set it built in selectedSoal.
 */
using UnityEngine;

public class MySoal : DaftarSoal
{
    public Soal selectedSoal;

    /// <summary>
    /// Maps a subject key to its question set, builds its questions and returns it. Keys must match
    /// exactly, case included.
    /// </summary>
    public override Soal createSoal(string mataPelajaran)
    {
        if (mataPelajaran.Equals("Matematika"))
        {
            selectedSoal = new DaftarSoalKuisMatematika();
        }
        else if (mataPelajaran.Equals("Fisika"))
        {
            selectedSoal = new DaftarSoalKuisFisika();
        }
        else if (mataPelajaran.Equals("Kimia"))
        {
            selectedSoal = new DaftarSoalKuisKimia();
        }
        else if (mataPelajaran.Equals("Biologi"))
        {
            selectedSoal = new DaftarSoalKuisBiologi();
        }
        else if (mataPelajaran.Equals("Sejarah"))
        {
            selectedSoal = new DaftarSoalKuisSejarah();
        }
        else if (mataPelajaran.Equals("Bahasa"))
        {
            selectedSoal = new DaftarSoalKuisBahasa();
        }
        else if (mataPelajaran.Equals("Teknologi"))
        {
            selectedSoal = new DaftarSoalKuisTeknologi();
        }
        else if (mataPelajaran.Equals("Tokoh"))
        {
            selectedSoal = new DaftarSoalKuisTokoh();
        }
        else if (mataPelajaran.Equals("Tekateki"))
        {
            selectedSoal = new DaftarSoalKuisTekateki();
        }
        else if (mataPelajaran.Equals("IPA"))
        {
            selectedSoal = new DaftarSoalKuisIPA();
        }
        else if (mataPelajaran.Equals("IPS"))
        {
            selectedSoal = new DaftarSoalKuisIPS();
        }
        else if (mataPelajaran.Equals("Logika"))
        {
            selectedSoal = new DaftarSoalKuisLogika();
        }
        else if (mataPelajaran.Equals("Tebaktebakan"))
        {
            // Tebaktebakan is the key MainMenu sets for the level grid and the start button.
            selectedSoal = new DaftarSoalTebakanUnik();
        }

        // An unmatched key leaves selectedSoal as it was. setSoal then runs on the previous set,
        // or throws NullReferenceException if none was built yet. A null key throws at the first
        // Equals.
        selectedSoal.setSoal();
        return selectedSoal;
    }
}
