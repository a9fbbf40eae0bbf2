/*
 * Fills the inherited level_1 collection with ten questions about well-known figures when
 * initiate_level_1 is called. A local counter advances through slots 0 to 9, and each slot gets a
 * new SoalKuis holding the question, four name options and the letter of the correct name. Several
 * names repeat across entries as distractors, but each entry is a separate object, so editing one
 * leaves the others unchanged.
 */
using UnityEngine;

/// <summary>
/// Question bank for famous figures (Tokoh); DaftarSoalKuis hands its one set
/// of ten to every level.
/// </summary>
public class DaftarSoalKuisTokoh : DaftarSoalKuis
{
    /// <summary>
    /// Requires level_1 to exist with at least ten slots. It neither creates nor resizes the
    /// collection, and a second call replaces all ten entries.
    /// </summary>
    public override void initiate_level_1()
    {
        // Each block writes at i and then increments it, so a block's slot number is its position
        // minus one.
        int i = 0;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Penemu bola lampu pijar adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Thomas Alva Edison";
        level_1[i].pilihanB = "Isaac Newton";
        level_1[i].pilihanC = "Albert Einstein";
        level_1[i].pilihanD = "Nikola Tesla";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Pahlawan emansipasi wanita Indonesia adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Cut Nyak Dhien";
        level_1[i].pilihanB = "R.A. Kartini";
        level_1[i].pilihanC = "Dewi Sartika";
        level_1[i].pilihanD = "Martha Christina Tiahahu";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Pencipta lagu Indonesia Raya adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Ismail Marzuki";
        level_1[i].pilihanB = "W.R. Supratman";
        level_1[i].pilihanC = "Kusbini";
        level_1[i].pilihanD = "C. Simanjuntak";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Bapak Pendidikan Nasional Indonesia adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Ki Hajar Dewantara";
        level_1[i].pilihanB = "Ahmad Dahlan";
        level_1[i].pilihanC = "Hasyim Asyari";
        level_1[i].pilihanD = "Douwes Dekker";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Penemu teori relativitas adalah?";
        // The same name may appear as a wrong option in one entry and as the right one in another;
        // only jawaban decides, here C for pilihanC.
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Galileo Galilei";
        level_1[i].pilihanB = "Isaac Newton";
        level_1[i].pilihanC = "Albert Einstein";
        level_1[i].pilihanD = "Charles Darwin";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Wakil presiden pertama Indonesia adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Soekarno";
        level_1[i].pilihanB = "Mohammad Hatta";
        level_1[i].pilihanC = "Sri Sultan Hamengkubuwono IX";
        level_1[i].pilihanD = "Adam Malik";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Penemu telepon adalah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Alexander Graham Bell";
        level_1[i].pilihanB = "Guglielmo Marconi";
        level_1[i].pilihanC = "Thomas Alva Edison";
        level_1[i].pilihanD = "Wright bersaudara";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Presiden ketiga Republik Indonesia adalah?";
        // jawaban C marks the third option, so reordering the four names requires changing this
        // letter to match.
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Abdurrahman Wahid";
        level_1[i].pilihanB = "Megawati Soekarnoputri";
        level_1[i].pilihanC = "B.J. Habibie";
        level_1[i].pilihanD = "Soeharto";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Pahlawan wanita yang berjuang di Aceh adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "R.A. Kartini";
        level_1[i].pilihanB = "Cut Nyak Dhien";
        level_1[i].pilihanC = "Nyi Ageng Serang";
        level_1[i].pilihanD = "Dewi Sartika";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Manusia pertama yang mendarat di bulan adalah?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Yuri Gagarin";
        level_1[i].pilihanB = "Neil Armstrong";
        level_1[i].pilihanC = "Buzz Aldrin";
        // Slot 9 is the last one filled, so this block has no i++.
        level_1[i].pilihanD = "Michael Collins";
    }
}
