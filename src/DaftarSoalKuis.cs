using UnityEngine;

/// <summary>
/// Base for a question bank of one set of ten SoalKuis, handed to every level of the
/// daftarSemuaSoal list inherited from Soal; each subject fills level_1 in initiate_level_1.
/// </summary>
public abstract class DaftarSoalKuis : Soal
{
    public SoalKuis[] level_1 = new SoalKuis[10];

    public override void setSoal()
    {
        initiate_level_1();

        for (int i = 0; i < daftarSemuaSoal.Length; i++)
        {
            daftarSemuaSoal[i] = new DaftarSoal();
            daftarSemuaSoal[i].soal = level_1;
        }
    }

    public abstract void initiate_level_1();
}
