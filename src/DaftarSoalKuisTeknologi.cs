/*
 * Loads ten computing questions into the inherited level_1 collection through initiate_level_1.
 * For each of slots 0 to 9 in turn, the method stores a new SoalKuis and fills in the question,
 * four options and the letter that marks the correct option. The collection is provided by the
 * base class and must be sized before the call.
 */
using UnityEngine;

/// <summary>
/// Question bank for technology (Teknologi); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisTeknologi : DaftarSoalKuis
{
    /// <summary>
    /// Overwrites indices 0 to 9 on every call and leaves any indices beyond 9 untouched.
    /// </summary>
    public override void initiate_level_1()
    {
        // Index of the slot being filled. It is incremented once at the end of each of the first
        // nine blocks.
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Otak dari sebuah komputer adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Monitor";
        level_1[i].pilihanB = "CPU";
        level_1[i].pilihanC = "Keyboard";
        level_1[i].pilihanD = "Printer";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Perangkat untuk mencetak dokumen adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Scanner";
        level_1[i].pilihanB = "Printer";
        level_1[i].pilihanC = "Mouse";
        level_1[i].pilihanD = "Speaker";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Sistem operasi ponsel yang dikembangkan Google adalah?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Windows";
        level_1[i].pilihanB = "iOS";
        level_1[i].pilihanC = "Android";
        level_1[i].pilihanD = "Symbian";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kepanjangan dari RAM adalah?";
        // The answer letter A points at pilihanA, so the full expansion of RAM must stay in that
        // field.
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Random Access Memory";
        level_1[i].pilihanB = "Read Always Memory";
        level_1[i].pilihanC = "Run Access Memory";
        level_1[i].pilihanD = "Random Active Memory";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Satuan kecepatan prosesor adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Byte";
        level_1[i].pilihanB = "Hertz";
        level_1[i].pilihanC = "Pixel";
        level_1[i].pilihanD = "Watt";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "1 kilobyte sama dengan?";
        // The marked answer uses the binary convention, 2^10 = 1024 bytes, which is pilihanC.
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "100 byte";
        level_1[i].pilihanB = "512 byte";
        level_1[i].pilihanC = "1024 byte";
        level_1[i].pilihanD = "2048 byte";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Jaringan komputer yang mencakup seluruh dunia disebut?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "LAN";
        level_1[i].pilihanB = "MAN";
        level_1[i].pilihanC = "Internet";
        level_1[i].pilihanD = "Intranet";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Manakah yang termasuk perangkat masukan?";
        // Only the keyboard feeds data into the computer; the other three options produce output,
        // so the answer letter is D.
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "Monitor";
        level_1[i].pilihanB = "Speaker";
        level_1[i].pilihanC = "Printer";
        level_1[i].pilihanD = "Keyboard";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Bahasa untuk menyusun halaman web adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "HTML";
        level_1[i].pilihanB = "SQL";
        level_1[i].pilihanC = "Excel";
        level_1[i].pilihanD = "PDF";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Program untuk menjelajah internet disebut?";
        // Last question, at slot 9, so no increment follows.
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Browser";
        level_1[i].pilihanB = "Antivirus";
        level_1[i].pilihanC = "Compiler";
        level_1[i].pilihanD = "Spreadsheet";
    }
}
