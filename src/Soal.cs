/*
 * Abstract question bank: subclasses fill daftarSemuaSoal in setSoal with lists of four-choice
 * questions.
 */
using UnityEngine;

public abstract class Soal
{
    protected Soal()
    {

    }

    public abstract void setSoal();


    public class SoalKuis
    {
        public string isi_soal;
        public string jawaban;
        public string pilihanA, pilihanB, pilihanC, pilihanD;

        public SoalKuis()
        {

        }
    }

    public class DaftarSoal
    {
        public SoalKuis[] soal;
        public DaftarSoal()
        {

        }
    }

    /// <summary>
    /// Forty slots, each null until setSoal fills it.
    /// </summary>
    public DaftarSoal[] daftarSemuaSoal = new DaftarSoal[40];
}
