using UnityEngine;

public class MySoal : DaftarSoal
{
    public Soal selectedSoal;

    /// <summary>
    /// Maps a subject key to its question set, builds its questions and returns it. Keys must match
    /// exactly, case included, and the parameter carries a subject name, not a language.
    /// </summary>
    public override Soal createSoal(string language)
    {
        if (language.Equals("Matematika"))
        {
            selectedSoal = new DaftarSoalKuisMatematika();
        }
        else if (language.Equals("Fisika"))
        {
            selectedSoal = new DaftarSoalKuisFisika();
        }
        else if (language.Equals("Kimia"))
        {
            selectedSoal = new DaftarSoalKuisKimia();
        }
        else if (language.Equals("Biologi"))
        {
            selectedSoal = new DaftarSoalKuisBiologi();
        }
        else if (language.Equals("Sejarah"))
        {
            selectedSoal = new DaftarSoalKuisSejarah();
        }
        else if (language.Equals("Bahasa"))
        {
            selectedSoal = new DaftarSoalKuisBahasa();
        }
        else if (language.Equals("Teknologi"))
        {
            selectedSoal = new DaftarSoalKuisTeknologi();
        }
        else if (language.Equals("Tokoh"))
        {
            selectedSoal = new DaftarSoalKuisTokoh();
        }
        else if (language.Equals("Tekateki"))
        {
            selectedSoal = new DaftarSoalKuisTekateki();
        }
        else if (language.Equals("IPA"))
        {
            selectedSoal = new DaftarSoalKuisIPA();
        }
        else if (language.Equals("IPS"))
        {
            selectedSoal = new DaftarSoalKuisIPS();
        }
        else if (language.Equals("Logika"))
        {
            selectedSoal = new DaftarSoalKuisLogika();
        }
        else if (language.Equals("Tebaktebakan"))
        {
            selectedSoal = new DaftarSoalTebakanUnik();
        }

        // With an unknown key nothing is assigned, so this uses whatever set an earlier call left,
        // or throws if none was ever made.
        selectedSoal.setSoal();
        return selectedSoal;
    }
}
