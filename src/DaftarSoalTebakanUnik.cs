/*
 * Builds a fixed bank of four hundred multiple-choice riddles, split into forty levels of ten, and
 * registers each level in the inherited daftarSemuaSoal array. setSoal drives the whole build. It
 * first calls initiate_level_1 through initiate_level_40, each of which fills its own ten-slot
 * SoalKuis array with a question text, four option strings and an answer letter. It then creates
 * one DaftarSoal per slot of daftarSemuaSoal and hands level_k to index k − 1. Every string is a
 * literal and nothing is read from outside, so changing a question means editing its block inside
 * the matching initiate method.
 */
using UnityEngine;

/// <summary>
/// Extends Soal and overrides its setSoal; apart from that override, the class holds only data and
/// the forty public methods that fill it. daftarSemuaSoal is not declared in this class but comes
/// from Soal. The code here relies on it being an array of DaftarSoal with at least forty slots.
/// </summary>
public class DaftarSoalTebakanUnik : Soal
{
    #region array
    /// <summary>
    /// One array per level, each allocated with exactly ten slots when the object is constructed.
    /// The initiate method with the same number writes indexes 0 through 9, so the length of 10 and
    /// the number of question blocks in that method must stay equal. An eleventh block would throw
    /// IndexOutOfRangeException, and a missing block would leave its slot holding whatever the
    /// array held before. The fields are public, and setSoal fills and hands over whichever array
    /// each field holds at the moment it runs.
    /// </summary>
    public SoalKuis[] level_1 = new SoalKuis[10];
    public SoalKuis[] level_2 = new SoalKuis[10];
    public SoalKuis[] level_3 = new SoalKuis[10];
    public SoalKuis[] level_4 = new SoalKuis[10];
    public SoalKuis[] level_5 = new SoalKuis[10];
    public SoalKuis[] level_6 = new SoalKuis[10];
    public SoalKuis[] level_7 = new SoalKuis[10];
    public SoalKuis[] level_8 = new SoalKuis[10];
    public SoalKuis[] level_9 = new SoalKuis[10];
    public SoalKuis[] level_10 = new SoalKuis[10];
    public SoalKuis[] level_11 = new SoalKuis[10];
    public SoalKuis[] level_12 = new SoalKuis[10];
    public SoalKuis[] level_13 = new SoalKuis[10];
    public SoalKuis[] level_14 = new SoalKuis[10];
    public SoalKuis[] level_15 = new SoalKuis[10];
    public SoalKuis[] level_16 = new SoalKuis[10];
    public SoalKuis[] level_17 = new SoalKuis[10];
    public SoalKuis[] level_18 = new SoalKuis[10];
    public SoalKuis[] level_19 = new SoalKuis[10];
    public SoalKuis[] level_20 = new SoalKuis[10];
    public SoalKuis[] level_21 = new SoalKuis[10];
    public SoalKuis[] level_22 = new SoalKuis[10];
    public SoalKuis[] level_23 = new SoalKuis[10];
    public SoalKuis[] level_24 = new SoalKuis[10];
    public SoalKuis[] level_25 = new SoalKuis[10];
    public SoalKuis[] level_26 = new SoalKuis[10];
    public SoalKuis[] level_27 = new SoalKuis[10];
    public SoalKuis[] level_28 = new SoalKuis[10];
    public SoalKuis[] level_29 = new SoalKuis[10];
    public SoalKuis[] level_30 = new SoalKuis[10];
    public SoalKuis[] level_31 = new SoalKuis[10];
    public SoalKuis[] level_32 = new SoalKuis[10];
    public SoalKuis[] level_33 = new SoalKuis[10];
    public SoalKuis[] level_34 = new SoalKuis[10];
    public SoalKuis[] level_35 = new SoalKuis[10];
    public SoalKuis[] level_36 = new SoalKuis[10];
    public SoalKuis[] level_37 = new SoalKuis[10];
    public SoalKuis[] level_38 = new SoalKuis[10];
    public SoalKuis[] level_39 = new SoalKuis[10];
    /// <summary>
    /// level_40 is the last array; setSoal maps it to daftarSemuaSoal[39], the highest index this
    /// class writes.
    /// </summary>
    public SoalKuis[] level_40 = new SoalKuis[10];
    #endregion

    /// <summary>
    /// Runs in two phases: it fills all forty level arrays, then wraps each one in a new DaftarSoal
    /// inside daftarSemuaSoal. Every SoalKuis and every DaftarSoal is created anew on each call, so
    /// a second call rebuilds the same content from scratch instead of adding to what is there.
    /// </summary>
    public override void setSoal()
    {
        /*====PANGGIL SEMUA LEVEL====*/

        initiate_level_1();
        // The forty calls are independent: each writes only into its own level array, so their
        // order among themselves does not matter. What matters is that all of them run before the
        // assignments further down. That way each array is already complete when it is handed to
        // daftarSemuaSoal, whatever the soal member does with the reference it receives.
        initiate_level_2();
        initiate_level_3();
        initiate_level_4();
        initiate_level_5();
        initiate_level_6();
        initiate_level_7();
        initiate_level_8();
        initiate_level_9();
        initiate_level_10();
        initiate_level_11();
        initiate_level_12();
        initiate_level_13();
        initiate_level_14();
        initiate_level_15();
        initiate_level_16();
        initiate_level_17();
        initiate_level_18();
        initiate_level_19();
        initiate_level_20();
        initiate_level_21();
        initiate_level_22();
        initiate_level_23();
        initiate_level_24();
        initiate_level_25();
        initiate_level_26();
        initiate_level_27();
        initiate_level_28();
        initiate_level_29();
        initiate_level_30();
        initiate_level_31();
        initiate_level_32();
        initiate_level_33();
        initiate_level_34();
        initiate_level_35();
        initiate_level_36();
        initiate_level_37();
        initiate_level_38();
        initiate_level_39();
        // Once this last call returns, all four hundred question objects exist, stored as forty
        // arrays of ten.
        initiate_level_40();

        //making the object inside DaftarSoal
        for (int i = 0; i < daftarSemuaSoal.Length; i++)
        {
            // A fresh DaftarSoal is created for every slot the array has, not only the first
            // forty. Slots past index 39, if the array is longer, get an object but no soal from
            // this class. The loop reads daftarSemuaSoal.Length, so a null array throws
            // NullReferenceException here, before any level is assigned.
            daftarSemuaSoal[i] = new DaftarSoal();
        }

        /*====DEFINISIKAN SOALNYA SESUAI LEVEL====*/
        daftarSemuaSoal[0].soal = level_1;
        // Level numbers start at 1 and array indexes at 0, so level_k goes to daftarSemuaSoal[k −
        // 1]: level_2 to index 1, level_10 to index 9. These fixed indexes need
        // daftarSemuaSoal.Length to be at least 40. With 39 slots, the first 39 assignments would
        // succeed and the final one would throw IndexOutOfRangeException.
        daftarSemuaSoal[1].soal = level_2;
        daftarSemuaSoal[2].soal = level_3;
        daftarSemuaSoal[3].soal = level_4;
        daftarSemuaSoal[4].soal = level_5;
        daftarSemuaSoal[5].soal = level_6;
        daftarSemuaSoal[6].soal = level_7;
        daftarSemuaSoal[7].soal = level_8;
        daftarSemuaSoal[8].soal = level_9;
        daftarSemuaSoal[9].soal = level_10;
        daftarSemuaSoal[10].soal = level_11;
        daftarSemuaSoal[11].soal = level_12;
        daftarSemuaSoal[12].soal = level_13;
        daftarSemuaSoal[13].soal = level_14;
        daftarSemuaSoal[14].soal = level_15;
        daftarSemuaSoal[15].soal = level_16;
        daftarSemuaSoal[16].soal = level_17;
        daftarSemuaSoal[17].soal = level_18;
        daftarSemuaSoal[18].soal = level_19;
        daftarSemuaSoal[19].soal = level_20;
        daftarSemuaSoal[20].soal = level_21;
        daftarSemuaSoal[21].soal = level_22;
        daftarSemuaSoal[22].soal = level_23;
        daftarSemuaSoal[23].soal = level_24;
        daftarSemuaSoal[24].soal = level_25;
        daftarSemuaSoal[25].soal = level_26;
        daftarSemuaSoal[26].soal = level_27;
        daftarSemuaSoal[27].soal = level_28;
        daftarSemuaSoal[28].soal = level_29;
        daftarSemuaSoal[29].soal = level_30;
        daftarSemuaSoal[30].soal = level_31;
        daftarSemuaSoal[31].soal = level_32;
        daftarSemuaSoal[32].soal = level_33;
        daftarSemuaSoal[33].soal = level_34;
        daftarSemuaSoal[34].soal = level_35;
        daftarSemuaSoal[35].soal = level_36;
        daftarSemuaSoal[36].soal = level_37;
        daftarSemuaSoal[37].soal = level_38;
        daftarSemuaSoal[38].soal = level_39;
        // Index 39 is the last slot written. Nothing here reads the arrays back or checks that
        // every SoalKuis field was set.
        daftarSemuaSoal[39].soal = level_40;
    }


    /*====LEVEL====*/
    public void initiate_level_1()
    {
        //Soal
        int i = 0;

        // Every question block has the same shape: allocate a SoalKuis at slot i, set isi_soal,
        // set the answer letter jawaban and the four option strings pilihanA to pilihanD, then
        // advance i. The answer is a one-letter string naming one of those four option fields.
        // Across all forty levels every jawaban value is A, B, C or D, but nothing here enforces
        // that. Level 1 stores C,B,C,C,C,D,A,B,B,D, so C is the answer four times, B three, D two
        // and A once.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Uang kalau dilempar jadi apa?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Hujan uang"; 
        level_1[i].pilihanB = "Jadi uang orang";
        level_1[i].pilihanC = "Jadi rebutan";
        level_1[i].pilihanD = "tetep jadi uang";
        // This step moves i from 0 to 1, and each later block repeats it, so the ten blocks land
        // at indexes 0 through 9. Because the running counter is used instead of literal indexes,
        // blocks can be reordered within a method without renumbering anything, as long as the
        // total stays ten.
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = " Binatang apa yang kelaminnya lebih dari satu ?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Hemaprodit";
        level_1[i].pilihanB = "Barongsay";
        level_1[i].pilihanC = "Cacing";
        level_1[i].pilihanD = "Hewan jadi jadian";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Nenek-nenek jatuh di kali, munculnya dimana?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Di hulu sungai";
        level_1[i].pilihanB = "Di kali";
        level_1[i].pilihanC = "Di koran";
        level_1[i].pilihanD = "Tidak ditemukan";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Yang palsu laku, yang asli nggak laku. Apakah itu?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Alamat Palsu";
        level_1[i].pilihanB = "Rumah Palsu";
        level_1[i].pilihanC = "Gigi Palsu";
        level_1[i].pilihanD = "Nama Palsu";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Telor apa yang bertato?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Telor ayam";
        level_1[i].pilihanB = "Telor gagak";
        level_1[i].pilihanC = "Telor asin";
        level_1[i].pilihanD = "Telor dinosaurus";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Ikan apa yang pinter bahasa inggris?";
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "Ikan Piranha";
        level_1[i].pilihanB = "Ikan Arwana";
        level_1[i].pilihanC = "Ikan Mas Koki";
        level_1[i].pilihanD = "Ikan Asing";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Gigi apa yang gak bisa ngunyah?";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Gigi motor";
        level_1[i].pilihanB = "Gigi ompong";
        level_1[i].pilihanC = "Gigi berlubang";
        level_1[i].pilihanD = "Gigi palsu";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Jono adalah ayahnya joni. Jadi Jono adalah ....... Ayahnya Joni.?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Ayah";
        level_1[i].pilihanB = "Nama";
        level_1[i].pilihanC = "Kakek";
        level_1[i].pilihanD = "Anak";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = ". Jika jarak lampu 1 ke lampu 2 adalah 1 meter, berapa jarak lampu 1 ke lampu 10??";
        // Lamps spaced 1 metre apart have nine gaps between lamp 1 and lamp 10, so the distance is
        // 9 × 1 = 9 metres. That is why jawaban is B, naming pilihanB "9 meter", and not A, "10
        // meter", which counts lamps instead of gaps.
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "10 meter";
        level_1[i].pilihanB = "9 meter";
        level_1[i].pilihanC = "8 meter";
        level_1[i].pilihanD = "1 meter";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Bila kita berdiri menghadap utara, lalu hadap kiri, serong kanan, balik kanan, serong kiri, hadap kanan, maka sebelah kanan kita  adalah arah mata angin?";
        // Tracing the turns: facing north, hadap kiri faces west, serong kanan faces northwest,
        // balik kanan faces southeast, serong kiri faces east, and hadap kanan faces south. When
        // facing south, your right hand points west, which matches pilihanD "Barat", so jawaban is
        // D.
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "Timur";
        level_1[i].pilihanB = "Tenggara";
        level_1[i].pilihanC = "Selatan";
        // The final block has no i++ after it, so i stops at 9, the last valid index of a ten-slot
        // array. The counter is local to the method and is discarded when it returns.
        level_1[i].pilihanD = "Barat";
    }
    /// <summary>
    /// Fills level_2, which setSoal later assigns to daftarSemuaSoal[1]. Its answer letters are
    /// C,D,C,C,D,D,A,D,C,C: five C, four D, one A and no B. level_7 uses exactly the same letter
    /// sequence.
    /// </summary>
    public void initiate_level_2()
    {
        //Soal
        int i = 0;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Kayu apa yang renyahh ?";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "Kayu lapuk"; 
        level_2[i].pilihanB = "Kayu mahoni";
        level_2[i].pilihanC = "Kayupuk";
        level_2[i].pilihanD = "Kayu tumbang";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Sate apa yg dari jepang..?";
        level_2[i].jawaban = "D";
        level_2[i].pilihanA = "Satu Ayam Hokkaido";
        level_2[i].pilihanB = "Sate Teripang";
        level_2[i].pilihanC = "Sate Toppoki";
        level_2[i].pilihanD = "Sateria Baja Hitam";
        i++;

        level_2[i] = new SoalKuis();
        // Each number is paired with the letter count of its Indonesian word: satu, dua, tiga and
        // lima have 4, 3, 4 and 4 letters. The same rule gives duabelas 8 letters and limabelas 9,
        // which is why jawaban is C, "8 dan 9".
        level_2[i].isi_soal = "1=4 , 2=3 , 3=4 , 5=4 , berapakah 12 dan 15?";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "6 dan 7";
        level_2[i].pilihanB = "7 dan 8";
        level_2[i].pilihanC = "8 dan 9";
        level_2[i].pilihanD = "9 dan 10";
        i++;

        level_2[i] = new SoalKuis();
        // 799 meets every condition: 799 = 6 × 133 + 1 = 7 × 114 + 1 = 8 × 99 + 7 = 11 × 72 + 7.
        // No other option leaves remainder 1 on division by 6; for example, 899 = 6 × 149 + 5. So
        // jawaban is C.
        level_2[i].isi_soal = "Ada jenis angka 3 digit, jika dibagi 6 atau 7 bersisa 1, jika dibagi 8 atau 11 bersisa 7, berapakah angka yang paling besar jenis angka tersebut?";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "599";
        level_2[i].pilihanB = "699";
        level_2[i].pilihanC = "799";
        level_2[i].pilihanD = "899";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "saya tinggal di tanah dengan 30 pria dan 20 wanita. semuanya memakai baju hitam dan putih. saat salah satu dari kita bergerak pertempuran di mulai apakah itu?";
        level_2[i].jawaban = "D";
        level_2[i].pilihanA = "Perang Dunia II";
        level_2[i].pilihanB = "Counter of Strike";
        level_2[i].pilihanC = "Dakon";
        level_2[i].pilihanD = "Catur";
        i++;

        level_2[i] = new SoalKuis();
        // "Tarif ngebis" and "SMS" are both plausible here; the stored answer is D, pilihanD
        // "SMS", and the question text gives no other hint than the one written.
        level_2[i].isi_soal = "Jauh dekat hanya 350 perak. Apakah itu?";
        level_2[i].jawaban = "D";
        level_2[i].pilihanA = "Tarif ngebis";
        level_2[i].pilihanB = "Telepon umum";
        level_2[i].pilihanC = "MMS";
        level_2[i].pilihanD = "SMS";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Singa Apa yang Jadi Pahlawan?";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "Sisingamangaraja";
        level_2[i].pilihanB = "Singa raja hutan";
        level_2[i].pilihanC = "Singa kerajaan";
        level_2[i].pilihanD = "Singa ajaib";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Piring Apa Yg Suka Ada Pentas Musiknya?";
        level_2[i].jawaban = "D";
        level_2[i].pilihanA = "Piringnya jinny";
        level_2[i].pilihanB = "Piring ajaib";
        level_2[i].pilihanC = "Piring terbang";
        level_2[i].pilihanD = "Piringatan 17 Agustus";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Tentara Apa Yang Paling Terkecil Di Dunia?";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "Tentara di video game";
        level_2[i].pilihanB = "Tentara mainan";
        level_2[i].pilihanC = "Tentara sekutu";
        level_2[i].pilihanD = "Tentara COC";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Siapakah nama perdana menteri Jepang yang asalnya dari Indonesia?";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "Takeshi Maekawa";
        level_2[i].pilihanB = "Fujiko F. Fujio";
        level_2[i].pilihanC = "Kurasa Takada";
        level_2[i].pilihanD = "Hiroshima Nagasaki";
    }
    /// <summary>
    /// Fills level_3 for daftarSemuaSoal[2]. Its answers C,C,D,B,D,B,B,A,D,A give two A, three B,
    /// two C and three D, the most even spread among the first five levels.
    /// </summary>
    public void initiate_level_3()
    {
        //Soal
        int i = 0;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Lomba Lari Apa Yang Paling Jauh Sedunia?";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "Lomba lari maraton dunia"; 
        level_3[i].pilihanB = "SEA Games";
        level_3[i].pilihanC = "Lomba lari antar negara";
        level_3[i].pilihanD = "World cup";
        i++;

        level_3[i] = new SoalKuis();
        // The letter M appears once in "menit", twice in "malam" and not at all in "jutaan tahun",
        // so jawaban C, "Huruf M", is the answer.
        level_3[i].isi_soal = "Apa yang muncul satu kali di setiap menit, dua kali di setiap malam, tetapi tidak muncul sekali pun dalam jutaan tahun?";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "Gerhana Bulan";
        level_3[i].pilihanB = "Gerhana Matahari Total";
        level_3[i].pilihanC = "Huruf M";
        level_3[i].pilihanD = "Akhir Zaman";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Ban apa yang suhunya dingin?";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "Ban Dimasukin Es";
        level_3[i].pilihanB = "Ban Kehujanan";
        level_3[i].pilihanC = "Ban beku";
        level_3[i].pilihanD = "Bandung";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = " Sebuah bus berhenti di terminal. Mana yang turun duluan?";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "Penumpangnya";
        level_3[i].pilihanB = "Spedometernya";
        level_3[i].pilihanC = "Kondekturnya";
        level_3[i].pilihanD = "Sopirnya";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = " Kapan Budi Utomo berdiri?";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "Tahun 1908";
        level_3[i].pilihanB = "Pada zaman Hindia Belanda";
        level_3[i].pilihanC = "Pada zaman revolusi";
        level_3[i].pilihanD = "Kalau nggak kebagian kursi";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = " Apa perbedaan demo dan aksi?";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "Kalau demo banyak orang";
        level_3[i].pilihanB = "Kalau aksi roda 4, demo roda 3";
        level_3[i].pilihanC = "Kalau aksi lebih sopan";
        level_3[i].pilihanD = "Kalau demo biasanya mahasiswa";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Aku sembunyi, tetapi kepalaku selalu kelihatan. Apakah aku?";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "Tuyul";
        level_3[i].pilihanB = "Paku";
        level_3[i].pilihanC = "Orang main gobak sodor";
        level_3[i].pilihanD = "Kelapa";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Jika Merkurius=5, Bumi=2, Jupiter=4, Maka Neptunus?";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "5";
        level_3[i].pilihanB = "6";
        level_3[i].pilihanC = "7";
        level_3[i].pilihanD = "8";
        i++;

        level_3[i] = new SoalKuis();
        // Multiplication binds tighter than addition, and the second product contains × 0, so it
        // is zero. The result is 3.5 × 4055 × 9.2 = 14192.5 × 9.2 = 130571. None of 131665, 0 or
        // 967.2 equals that, so jawaban is D, "Salah semua".
        level_3[i].isi_soal = " Berapakah hasil dari 3,5 x 4055 x 9,2 + 594 x 96,2 x 82 x 61 x 8 x 0 x 5 x 9 x 5 x 5 x 3 =...?";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "131665";
        level_3[i].pilihanB = "0";
        level_3[i].pilihanC = "967.2";
        level_3[i].pilihanD = "Salah semua";
        i++;

        level_3[i] = new SoalKuis();
        // The first clue states 1 = 5, so reading it backwards gives 5 = 1, and jawaban A holds
        // "1". The longer strings such as 21625 are distractors built from the visible digit
        // pattern. level_13 opens with the same device.
        level_3[i].isi_soal = "Jika 1 = 5, 2 = 25, 3 = 325, 4 = 4325, maka 5 = ?";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "1";
        level_3[i].pilihanB = "21625";
        level_3[i].pilihanC = "6025";
        level_3[i].pilihanD = "100";
    }
    /// <summary>
    /// Fills level_4 for daftarSemuaSoal[3]. Six of its ten answers are C (C,B,B,D,C,C,A,C,C,C);
    /// only levels 8 and 39 reach the same count for a single letter.
    /// </summary>
    public void initiate_level_4()
    {
        //Soal
        int i = 0;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Monument apa yang tidak pernah jadi tua?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Monumen Nasional"; 
        level_4[i].pilihanB = "Monumen Pahlawan";
        level_4[i].pilihanC = "Monumen Tugu Muda";
        level_4[i].pilihanD = "Monumen Gajah";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Naga apa yang bisa ngomong?";
        level_4[i].jawaban = "B";
        level_4[i].pilihanA = "Naganya Avatar";
        level_4[i].pilihanB = "Naga Bonar";
        level_4[i].pilihanC = "Naga Ajaib";
        level_4[i].pilihanD = "Naga di film animasi";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Oli apa yang bisa main bola?";
        level_4[i].jawaban = "B";
        level_4[i].pilihanA = "Olium Petroil";
        level_4[i].pilihanB = "Oliver Khan";
        level_4[i].pilihanC = "Oli Pertalube";
        level_4[i].pilihanD = "Oli Pertamax";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Rumah apa yang hampir semua punghuninya tidak krasan berlama-lama di rumah?";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "Rumah Hantu";
        level_4[i].pilihanB = "Rumah Pondok Indah";
        level_4[i].pilihanC = "Rumah Tak berpenghuni";
        level_4[i].pilihanD = "Rumah Tahanan";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Susu apa yang dibuat langsung oleh presiden?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Susu Indomilk";
        level_4[i].pilihanB = "Susu Frisian Flag";
        level_4[i].pilihanC = "Susunan kabinet";
        level_4[i].pilihanD = "Susunya Domba";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Ular apa yang tidak menggigit dan disukai anak anak?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Ular anakan";
        level_4[i].pilihanB = "Ular mainan";
        level_4[i].pilihanC = "Ular Tangga";
        level_4[i].pilihanD = "Ular ularan";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Pekerjaan apakah yang selalu berada ditempat yang kering dan selalu mundur?";
        level_4[i].jawaban = "A";
        level_4[i].pilihanA = "Tukang ngepel lantai";
        level_4[i].pilihanB = "Tukang bersih bersih";
        level_4[i].pilihanC = "Tukang sapu";
        level_4[i].pilihanD = "OK-Clean";
        i++;

        level_4[i] = new SoalKuis();
        // The same question text and the same correct text, "Errorsmith" under jawaban C, appear
        // again in level_34, with different wrong options. The two entries are separate SoalKuis
        // objects, so editing one literal leaves the other unchanged.
        level_4[i].isi_soal = "Error apa yang bisa nyanyi?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Errornya program";
        level_4[i].pilihanB = "Komputer Error";
        level_4[i].pilihanC = "Errorsmith";
        level_4[i].pilihanD = "Error Man";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Bulu apa yang berwarna kuning?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Bulunya nanas";
        level_4[i].pilihanB = "Bulu manokwari";
        level_4[i].pilihanC = "Bulubend";
        level_4[i].pilihanD = "Buluang kutub";
        i++;

        level_4[i] = new SoalKuis();
        // level_27 has a close variant where "Daun Touch" is the correct text but sits under
        // letter A. Letters are chosen per block, so related questions in different levels do not
        // share answer positions.
        level_4[i].isi_soal = "Daun apa yang tidak bisa di pegang?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Daun Pintu";
        level_4[i].pilihanB = "Daun Bunga";
        level_4[i].pilihanC = "Daun Touch me";
        level_4[i].pilihanD = "Daun Ngambek";
    }
    /// <summary>
    /// Fills level_5 for daftarSemuaSoal[4]. Its answers are A,B,C,B,C,B,B,D,C,D: one A, four B,
    /// three C and two D.
    /// </summary>
    public void initiate_level_5()
    {
        //Soal
        int i = 0;

        level_5[i] = new SoalKuis();
        // Ferdi is 7, so Kevin is 7 + 2 = 9, and Dina is 9 − 4 = 5. Yosi's age, 5 + 5 = 10, is
        // never asked for. jawaban A holds "5".
        level_5[i].isi_soal = "Yosi 5 tahun lebih tua dari Dina. Ferdi 7 tahun. Kevin 2 tahun lebih tua dari Ferdi & 4 tahun lebih tua dari Dina. Berapa umur Dina?";
        level_5[i].jawaban = "A";
        level_5[i].pilihanA = "5"; 
        level_5[i].pilihanB = "7";
        level_5[i].pilihanC = "9";
        level_5[i].pilihanD = "12";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Kamu adalah adikku, tapi aku bukan saudara kamu. Siapakah aku?";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "Temanmu";
        level_5[i].pilihanB = "Kakakmu";
        level_5[i].pilihanC = "Sepupumu";
        level_5[i].pilihanD = "Ayahmu";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Seorang pria bernama Kasino lahir pada 20 Desember 1978, namun ulang tahunnya pada musim panas tahun ini. Bagaimana bisa terjadi?";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Kasino bukan WNI";
        level_5[i].pilihanB = "Kasino WNA";
        level_5[i].pilihanC = "Kasino berada di selatan";
        level_5[i].pilihanD = "Kasino tidak lahir di Indo";
        i++;

        level_5[i] = new SoalKuis();
        // On a folded 60-page paper, page p shares a sheet with p ± 1 and the mirror pages 61 − p.
        // Page 14 sits with 13, 47 and 48; page 21 sits with 22, 39 and 40. Eight pages go missing
        // in total, six besides 14 and 21, so jawaban is B, "6".
        level_5[i].isi_soal = "Sebuah koran seharusnya memiliki 60 halaman. Halaman 14 dan 21 ternyata hilang dari koran. berapa halaman lain yg hilang?";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "10";
        level_5[i].pilihanB = "6";
        level_5[i].pilihanC = "8";
        level_5[i].pilihanD = "Tidak ada";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Saat pagi, aku bergerak ke arah barat dan istirahat setelah siang. Tapi setelah sore hari, aku balik lagi ke timur. Siapa saya?";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Matahari";
        level_5[i].pilihanB = "Petualang";
        level_5[i].pilihanC = "Bayangan";
        level_5[i].pilihanD = "Pelaut";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Ada rumah kaca. Dalam rumah kaca ada rumah putih. Dalam rumah putih ada rumah merah. Dalam rumah merah ada banyak bayi. Apakah itu?";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "Ruang Bayi";
        level_5[i].pilihanB = "Semangka";
        level_5[i].pilihanC = "Nanas";
        level_5[i].pilihanD = "Greenhouse";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Jajanan apa yang rasanya enak tapi bagian tengahnya malah gak ada rasanya?";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "Roti goreng";
        level_5[i].pilihanB = "Donat";
        level_5[i].pilihanC = "Cakwe";
        level_5[i].pilihanD = "Nastar";
        i++;

        level_5[i] = new SoalKuis();
        // The three options name words of exactly the stated sizes: "Kata" has 4 letters, "Kadang"
        // 6 and "Mustahil" 8. That is why the stored answer is D, "Semua benar", rather than any
        // single word.
        level_5[i].isi_soal = "Apa kata yang hanya terdiri dari 4 huruf, kadang bisa memiliki 6 huruf, namun mustahil dapat memiliki 8 huruf?";
        level_5[i].jawaban = "D";
        level_5[i].pilihanA = "Kata";
        level_5[i].pilihanB = "Kadang";
        level_5[i].pilihanC = "Mustahil";
        level_5[i].pilihanD = "Semua benar";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Aku tidak punya sayap, tapi bisa terbang. Aku tidak punya ibu, tapi disebut anak. Aku punya ekor dan kepala. Siapa aku?";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Anak burung";
        level_5[i].pilihanB = "Anak lebah";
        level_5[i].pilihanC = "Anak panah";
        level_5[i].pilihanD = "Anak emas";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Saya adalah pelindung. Saya duduk di sebuah jembatan. Jika malam, saya selalu dilupakan. Siapakah Saya?";
        level_5[i].jawaban = "D";
        level_5[i].pilihanA = "Anak Jalanan";
        level_5[i].pilihanB = "Satpam";
        level_5[i].pilihanC = "Pagar Besi";
        level_5[i].pilihanD = "Kaca mata";
    }
    /// <summary>
    /// Fills level_6 for daftarSemuaSoal[5]. Its answers are C,C,C,B,D,D,B,C,B,C, with no A at all.
    /// Levels 6, 33, 34, 36, 38 and 39 are the only levels where A is never the answer.
    /// </summary>
    public void initiate_level_6()
    {
        //Soal
        int i = 0;

        level_6[i] = new SoalKuis();
        level_6[i].isi_soal = "Gajah apa yang belalainya pendek?";
        level_6[i].jawaban = "C";
        level_6[i].pilihanA = "Gajah mini"; 
        level_6[i].pilihanB = "Gajah pendek";
        level_6[i].pilihanC = "Gajah pesek";
        level_6[i].pilihanD = "Bayi gajah";
        i++;

        level_6[i] = new SoalKuis();
        level_6[i].isi_soal = "Kakek apa yang bisa terbang?";
        level_6[i].jawaban = "C";
        level_6[i].pilihanA = "Kakek ajaib";
        level_6[i].pilihanB = "Kakek pakai mantra";
        level_6[i].pilihanC = "Burung kakek tua";
        level_6[i].pilihanD = "Kakek kakek an";
        i++;

        level_6[i] = new SoalKuis();
        level_6[i].isi_soal = "Kenapa anak kodok suka loncat loncat?";
        level_6[i].jawaban = "C";
        level_6[i].pilihanA = "Kodoknya pingin main";
        level_6[i].pilihanB = "Kodoknya bosen";
        level_6[i].pilihanC = "Namanya juga anak anak";
        level_6[i].pilihanD = "Hobinya loncat";
        i++;

        level_6[i] = new SoalKuis();
        level_6[i].isi_soal = "Kalau Asterix habis kerja berat dan capek sekali, jadinya apa?";
        level_6[i].jawaban = "B";
        level_6[i].pilihanA = "Rematik";
        level_6[i].pilihanB = "Pegel Linux";
        level_6[i].pilihanC = "Masuk Angin";
        level_6[i].pilihanD = "Capek bingits";
        i++;

        level_6[i] = new SoalKuis();
        // This block and the next share the prefix "Angka" and both have D as the answer:
        // "Angkatan Laut" here and "Angkasa Luar" next. Each keeps its own distractors.
        level_6[i].isi_soal = " Angka apa yang bisa berlayar?";
        level_6[i].jawaban = "D";
        level_6[i].pilihanA = "Angkatan udara";
        level_6[i].pilihanB = "Angka 2";
        level_6[i].pilihanC = "Angka di awang awang";
        level_6[i].pilihanD = "Angkatan Laut";
        i++;

        level_6[i] = new SoalKuis();
        level_6[i].isi_soal = "Angka apa yang paling tinggi?";
        level_6[i].jawaban = "D";
        level_6[i].pilihanA = "Angka 1";
        level_6[i].pilihanB = "Angkalan udara";
        level_6[i].pilihanC = "Angka tak terhingga";
        level_6[i].pilihanD = "Angkasa Luar";
        i++;

        level_6[i] = new SoalKuis();
        level_6[i].isi_soal = "Buah apa yang disukai oleh teroris?";
        level_6[i].jawaban = "B";
        level_6[i].pilihanA = "Buahaya";
        level_6[i].pilihanB = "Buahan Peledak";
        level_6[i].pilihanC = "Buah mangga";
        level_6[i].pilihanD = "Buah yang enak";
        i++;

        level_6[i] = new SoalKuis();
        level_6[i].isi_soal = "Ban apa yang bisa mencuri dan merampok?";
        level_6[i].jawaban = "C";
        level_6[i].pilihanA = "Ban gelundung";
        level_6[i].pilihanB = "Bannya rampok";
        level_6[i].pilihanC = "Bandit";
        level_6[i].pilihanD = "Bannya begal";
        i++;

        level_6[i] = new SoalKuis();
        level_6[i].isi_soal = "Bulu apa yang bisa berbicara dan berpidato?";
        level_6[i].jawaban = "B";
        level_6[i].pilihanA = "Bulu ayam";
        level_6[i].pilihanB = "Bu lurah";
        level_6[i].pilihanC = "Bulu ajaib";
        level_6[i].pilihanD = "Bulu amazing";
        i++;

        level_6[i] = new SoalKuis();
        level_6[i].isi_soal = "Cat apa yang pernah masuk ke perfilman Indonesia?";
        level_6[i].jawaban = "C";
        level_6[i].pilihanA = "Cat Dulux";
        level_6[i].pilihanB = "Cat Avitex";
        level_6[i].pilihanC = "Catatan si Boy";
        level_6[i].pilihanD = "Catnya Mbah Dukun";
    }
    /// <summary>
    /// Fills level_7 for daftarSemuaSoal[6]. Its letter sequence C,D,C,C,D,D,A,D,C,C is identical
    /// to level_2's, though the questions differ.
    /// </summary>
    public void initiate_level_7()
    {
        //Soal
        int i = 0;

        level_7[i] = new SoalKuis();
        level_7[i].isi_soal = "Belut apa yang sangat berbahaya ?";
        level_7[i].jawaban = "C";
        level_7[i].pilihanA = "Belut listrik"; 
        level_7[i].pilihanB = "Belut air";
        level_7[i].pilihanC = "Belutang";
        level_7[i].pilihanD = "Belut goreng";
        i++;

        level_7[i] = new SoalKuis();
        level_7[i].isi_soal = "Ikan teri apa yg matanya mencapai ribuan?";
        level_7[i].jawaban = "D";
        level_7[i].pilihanA = "Ikan teri raksasa";
        level_7[i].pilihanB = "Ikan teri di laut";
        level_7[i].pilihanC = "Ikan teri pura pura";
        level_7[i].pilihanD = "Ikan teri 1 ton";
        i++;

        level_7[i] = new SoalKuis();
        level_7[i].isi_soal = "Apa bedanya jengkol dengan sepatu?";
        level_7[i].jawaban = "C";
        level_7[i].pilihanA = "Baunya lebih harum jengkol";
        level_7[i].pilihanB = "Sepatu lebih mahal";
        level_7[i].pilihanC = "jengkol disemur, sepatu disemir";
        level_7[i].pilihanD = "Jengkol lebih enak";
        i++;

        level_7[i] = new SoalKuis();
        level_7[i].isi_soal = "Kenapa bebek goreng rasanya enak?";
        level_7[i].jawaban = "C";
        level_7[i].pilihanA = "Dagingnya lembut";
        level_7[i].pilihanB = "Harganya mahal";
        level_7[i].pilihanC = "Ada huruf B nya";
        level_7[i].pilihanD = "Dagingnya banyak";
        i++;

        level_7[i] = new SoalKuis();
        level_7[i].isi_soal = "Selalu potong rambut tiap hari tapi tak pernah botak?";
        level_7[i].jawaban = "D";
        level_7[i].pilihanA = "Pakai ramuan penumbuh";
        level_7[i].pilihanB = "Rambutnya banyak";
        level_7[i].pilihanC = "Rambutnya tumbuh terus";
        level_7[i].pilihanD = "Tukang potong rambut";
        i++;

        level_7[i] = new SoalKuis();
        level_7[i].isi_soal = "Ayam apa yang bisa bertelur di mana saja?";
        level_7[i].jawaban = "D";
        level_7[i].pilihanA = "Ayam ajaib";
        level_7[i].pilihanB = "Ayam ghoib";
        level_7[i].pilihanC = "Ayam premium";
        level_7[i].pilihanD = "Ayam betina";
        i++;

        level_7[i] = new SoalKuis();
        // level_17 asks the same question about red lights and stores D, "Rem". Here the correct
        // text is "Karena semuanya direm" under A, so the same idea sits under different letters
        // in the two levels.
        level_7[i].isi_soal = "Kenapa pas lampu merah semua kendaraan berhenti?";
        level_7[i].jawaban = "A";
        level_7[i].pilihanA = "Karena semuanya direm";
        level_7[i].pilihanB = "Karena sudah peraturan";
        level_7[i].pilihanC = "Takut dimarahi polisi";
        level_7[i].pilihanD = "Daripada kena tilang";
        i++;

        level_7[i] = new SoalKuis();
        // level_15 has the same lamp question, but its correct text is "Lampu Lalin" under C,
        // while "Lampu Tetangga" appears there as wrong option B. Here "Lampu tetangga" is the
        // answer, under D.
        level_7[i].isi_soal = "Lampu apa yg kalau dipecahkan akan keluar orang?";
        level_7[i].jawaban = "D";
        level_7[i].pilihanA = "Lampu ajaib";
        level_7[i].pilihanB = "Lampu jin";
        level_7[i].pilihanC = "Lampu bohlam";
        level_7[i].pilihanD = "Lampu tetangga";
        i++;

        level_7[i] = new SoalKuis();
        level_7[i].isi_soal = "Tahu apa yang paling besar di indonesia?";
        level_7[i].jawaban = "C";
        level_7[i].pilihanA = "Tahu jumbo";
        level_7[i].pilihanB = "Tahu sutra";
        level_7[i].pilihanC = "Tahu isi sumedang";
        level_7[i].pilihanD = "Tahu ah gelap";
        i++;

        level_7[i] = new SoalKuis();
        level_7[i].isi_soal = "Orang apa yang berenang tapi rambutnya tidak basah?";
        level_7[i].jawaban = "C";
        level_7[i].pilihanA = "Orang renang pakai mantel";
        level_7[i].pilihanB = "Orang renang di pinggiran";
        level_7[i].pilihanC = "Orang botak lagi berenang";
        level_7[i].pilihanD = "Orang renang di angan2";
    }
    /// <summary>
    /// Fills level_8 for daftarSemuaSoal[7]. Six of its answers are C (C,B,C,C,C,D,A,B,C,C),
    /// matching level_4's count of a single letter.
    /// </summary>
    public void initiate_level_8()
    {
        //Soal
        int i = 0;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Apa yang selalu datang tapi tak pernah sampai?";
        level_8[i].jawaban = "C";
        level_8[i].pilihanA = "Kurir"; 
        level_8[i].pilihanB = "Paket";
        level_8[i].pilihanC = "Hari esok";
        level_8[i].pilihanD = "Hari kemarin";
        i++;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Jika kamu memandangku, kamu tak akan menemukan angka 13. Apakah aku?";
        // A wall clock's face carries the numbers 1 to 12, so 13 never appears on it, which makes
        // B, "Jam dinding", the answer.
        level_8[i].jawaban = "B";
        level_8[i].pilihanA = "Kalender";
        level_8[i].pilihanB = "Jam dinding";
        level_8[i].pilihanC = "Monopoli";
        level_8[i].pilihanD = "Ular tangga";
        i++;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Aku punya kaki tapi tak punya paha, siapakah aku?";
        level_8[i].jawaban = "C";
        level_8[i].pilihanA = "Ayam";
        level_8[i].pilihanB = "Burung";
        level_8[i].pilihanC = "Siput";
        level_8[i].pilihanD = "Macan";
        i++;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Aku tinggi saat muda, dan pendek saat menua. Apakah aku?";
        level_8[i].jawaban = "C";
        level_8[i].pilihanA = "Pohon";
        level_8[i].pilihanB = "Gunung";
        level_8[i].pilihanC = "Lilin";
        level_8[i].pilihanD = "Manusia";
        i++;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Aku punya mata tetapi tidak bisa melihat, apakah aku?";
        level_8[i].jawaban = "C";
        level_8[i].pilihanA = "Cacing";
        level_8[i].pilihanB = "Stempel";
        level_8[i].pilihanC = "Jarum";
        level_8[i].pilihanD = "Benang";
        i++;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Aku selalu bertambah tetapi tak pernah berkurang, siapakah aku?";
        level_8[i].jawaban = "D";
        level_8[i].pilihanA = "Uang";
        level_8[i].pilihanB = "Berat badan";
        level_8[i].pilihanC = "Tinggi badan";
        level_8[i].pilihanD = "Usia";
        i++;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Aku melewati kota dan desa, gunung dan bukit tetapi tak pernah berpindah, siapakah aku?";
        level_8[i].jawaban = "A";
        level_8[i].pilihanA = "Jalan raya";
        level_8[i].pilihanB = "Orang nyasar";
        level_8[i].pilihanC = "Pepohonan";
        level_8[i].pilihanD = "Sawah";
        i++;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Aku punya leher tetapi tak punya kepala, siapakah aku?";
        level_8[i].jawaban = "B";
        level_8[i].pilihanA = "Cacing";
        level_8[i].pilihanB = "Botol";
        level_8[i].pilihanC = "Hantu";
        level_8[i].pilihanD = "Pohon";
        i++;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Benda ini milikmu, tetapi lebih sering digunakan orang lain. Apakah itu?";
        level_8[i].jawaban = "C";
        level_8[i].pilihanA = "Motor";
        level_8[i].pilihanB = "Umur";
        level_8[i].pilihanC = "Nama";
        level_8[i].pilihanD = "Nomor HP";
        i++;

        level_8[i] = new SoalKuis();
        level_8[i].isi_soal = "Sudah ada sejak jutaan tahun yg lalu tapi umurnya hanya 1 bulan. Apakah itu?";
        // Bulan means both moon and month in Indonesian, which is how something millions of years
        // old can be "one month" long; jawaban C holds "Bulan".
        level_8[i].jawaban = "C";
        level_8[i].pilihanA = "Dinosaurus";
        level_8[i].pilihanB = "Matahari";
        level_8[i].pilihanC = "Bulan";
        level_8[i].pilihanD = "Bintang";
    }
    /// <summary>
    /// Fills level_9 for daftarSemuaSoal[8]. Its answers are C,B,B,D,C,D,A,C,C,C: one A, two B,
    /// five C and two D.
    /// </summary>
    public void initiate_level_9()
    {
        //Soal
        int i = 0;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Kamu selalu menjawabku, meskipun aku tak pernah bertanya padamu. Apakah aku?";
        level_9[i].jawaban = "C";
        level_9[i].pilihanA = "Buku"; 
        level_9[i].pilihanB = "Guru";
        level_9[i].pilihanC = "Telephone";
        level_9[i].pilihanD = "Orang bingung";
        i++;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Jika kamu merobek kulitku, kamu yang akan menangis. Apakah aku?";
        level_9[i].jawaban = "B";
        level_9[i].pilihanA = "Ayam";
        level_9[i].pilihanB = "Bawang merah";
        level_9[i].pilihanC = "Cabe";
        level_9[i].pilihanD = "Apel";
        i++;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Aku selalu naik dan turun tanpa berpindah, siapakah aku?";
        level_9[i].jawaban = "B";
        level_9[i].pilihanA = "Lift";
        level_9[i].pilihanB = "Tangga";
        level_9[i].pilihanC = "Jaringan";
        level_9[i].pilihanD = "Gunung";
        i++;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Apakah yang semakin membesar jika ia makan, dan mengecil jika ia minum?";
        level_9[i].jawaban = "D";
        level_9[i].pilihanA = "Anak anak";
        level_9[i].pilihanB = "Bayi";
        level_9[i].pilihanC = "Air";
        level_9[i].pilihanD = "Api";
        i++;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Benda apa yang dibuang saat digunakan dan disimpan jika tidak digunakan?";
        // level_11 asks nearly the same question about something thrown out when used and kept
        // when not used, but answers "Jala" under B. Here the answer is "Jangkar" under C, so the
        // two levels give different correct texts for similar wording.
        level_9[i].jawaban = "C";
        level_9[i].pilihanA = "Sampah";
        level_9[i].pilihanB = "Plastik";
        level_9[i].pilihanC = "Jangkar";
        level_9[i].pilihanD = "Bola";
        i++;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Benda apa yang selalu terbang tetapi tak pernah berpindah?";
        level_9[i].jawaban = "D";
        level_9[i].pilihanA = "Burung";
        level_9[i].pilihanB = "Tiang";
        level_9[i].pilihanC = "Layang - layang";
        level_9[i].pilihanD = "Bendera";
        i++;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Benda apa yang selalu turun tapi tak pernah naik?";
        level_9[i].jawaban = "A";
        level_9[i].pilihanA = "Hujan";
        level_9[i].pilihanB = "Bendera";
        level_9[i].pilihanC = "Awan";
        level_9[i].pilihanD = "Bola";
        i++;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Bayangkan 3 orang membeku di tengah salju, 2 diantaranya meninggal, berapa orang yg tersisa?";
        // The stored answer is C, "3", not A, "1" (3 − 2). The question only asks the player to
        // imagine the scene, so the count of people stays three.
        level_9[i].jawaban = "C";
        level_9[i].pilihanA = "1";
        level_9[i].pilihanB = "2";
        level_9[i].pilihanC = "3";
        level_9[i].pilihanD = "0";
        i++;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Apa yang berada di tengah China?";
        // "China" is five letters, C-h-i-n-a, and the middle one, the third, is i; jawaban C holds
        // "Huruf I".
        level_9[i].jawaban = "C";
        level_9[i].pilihanA = "Great wall";
        level_9[i].pilihanB = "Hongkong";
        level_9[i].pilihanC = "Huruf I";
        level_9[i].pilihanD = "Pusat kota";
        i++;

        level_9[i] = new SoalKuis();
        level_9[i].isi_soal = "Aku bisa berkeliling dunia meskipun aku hanya berada di pojokan, siapakah aku?";
        level_9[i].jawaban = "C";
        level_9[i].pilihanA = "Kapal laut";
        level_9[i].pilihanB = "Peta";
        level_9[i].pilihanC = "Perangko";
        level_9[i].pilihanD = "Pesawat";
    }
    /// <summary>
    /// Fills level_10, which setSoal assigns to daftarSemuaSoal[9]. Its answers are
    /// C,D,D,C,C,C,A,B,A,C: five C, two D, two A and one B.
    /// </summary>
    public void initiate_level_10()
    {
        //Soal
        int i = 0;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Cicak apa yang bisa bernyanyi? ?";
        level_10[i].jawaban = "C";
        level_10[i].pilihanA = "Cicak di dinding"; 
        level_10[i].pilihanB = "Cicak nganggur";
        level_10[i].pilihanC = "Cicakoeswoyo";
        level_10[i].pilihanD = "Cicak lagi pedekate";
        i++;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Daerah mana yang letaknya tersembunyi?";
        level_10[i].jawaban = "D";
        level_10[i].pilihanA = "Area 51 Amerika";
        level_10[i].pilihanB = "Club 33";
        level_10[i].pilihanC = "Doomsday";
        level_10[i].pilihanD = "Balik Papan";
        i++;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Daun apa yang paling lebar dan paling keras?";
        level_10[i].jawaban = "D";
        level_10[i].pilihanA = "Daun Medusa";
        level_10[i].pilihanB = "Daun Gajah";
        level_10[i].pilihanC = "Daun Asalia";
        level_10[i].pilihanD = "Daun Pintu";
        i++;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Duri apa yang disukai banyak orang?";
        level_10[i].jawaban = "C";
        level_10[i].pilihanA = "Duri mawar";
        level_10[i].pilihanB = "Durinya Emas";
        level_10[i].pilihanC = "Durian Bangkok";
        level_10[i].pilihanD = "KenDuri";
        i++;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Foto apa yang disukai ibu ibu dan gadis remaja?";
        level_10[i].jawaban = "C";
        level_10[i].pilihanA = "Fotonya Garry Moore";
        level_10[i].pilihanB = "Fotografi Model";
        level_10[i].pilihanC = "Fotongan harga";
        level_10[i].pilihanD = "Foto Selfie";
        i++;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Hewan apa yang seluruh anggota tubuhnya berada di kepala?";
        level_10[i].jawaban = "C";
        level_10[i].pilihanA = "Kecoak";
        level_10[i].pilihanB = "Cacing";
        level_10[i].pilihanC = "Kutu Rambut";
        level_10[i].pilihanD = "Landak";
        i++;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Jam apa yang bisa bernyanyi?";
        level_10[i].jawaban = "A";
        level_10[i].pilihanA = "Jamrud";
        level_10[i].pilihanB = "Jam Dinding";
        level_10[i].pilihanC = "Jam Bertuah";
        level_10[i].pilihanD = "Jamnya Jinny";
        i++;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Kera apa yang paling besar di Indonesia?";
        level_10[i].jawaban = "B";
        level_10[i].pilihanA = "Nenek moyangnya Kera";
        level_10[i].pilihanB = "Kerajaan Majapahit";
        level_10[i].pilihanC = "Kera Bekantan";
        level_10[i].pilihanD = "Gorilla";
        i++;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Kerang apa yang paling kuat dan kokoh?";
        level_10[i].jawaban = "A";
        level_10[i].pilihanA = "Kerangka Baja";
        level_10[i].pilihanB = "Kerangnya Jinny";
        level_10[i].pilihanC = "Kerang Besi";
        level_10[i].pilihanD = "Kerang Timah";
        i++;

        level_10[i] = new SoalKuis();
        level_10[i].isi_soal = "Kutu apa yang bisa membaca dan menulis?";
        // level_14 repeats the idea as "Hewan apa yg bisa membaca" with "Kutu Buku" under C, so
        // both levels mark the same text with the same letter.
        level_10[i].jawaban = "C";
        level_10[i].pilihanA = "Kutu rambut";
        level_10[i].pilihanB = "Kutu loncat";
        level_10[i].pilihanC = "Kutu buku";
        level_10[i].pilihanD = "Kutu manusia";
    }
    /// <summary>
    /// Fills level_11 for daftarSemuaSoal[10]. Its answers are C,B,B,D,D,B,C,B,A,A: two A, four B,
    /// two C and two D.
    /// </summary>
    public void initiate_level_11()
    {
        //Soal
        int i = 0;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "Kalau ayam berkokok, berarti harimau….?";
        level_11[i].jawaban = "C";
        level_11[i].pilihanA = "Mati"; 
        level_11[i].pilihanB = "Mengaum";
        level_11[i].pilihanC = "Pagi";
        level_11[i].pilihanD = "Pergi";
        i++;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "Negara apa yang paling banyak muncul dalam peribahasa?";
        level_11[i].jawaban = "B";
        level_11[i].pilihanA = "Thailand";
        level_11[i].pilihanB = "Swedia";
        level_11[i].pilihanC = "Belanda";
        level_11[i].pilihanD = "India";
        i++;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "Bulan apa orang mengkonsumsi makanan paling sedikit?";
        level_11[i].jawaban = "B";
        level_11[i].pilihanA = "Akhir Bulan";
        level_11[i].pilihanB = "Bulan Puasa";
        level_11[i].pilihanC = "Datang Bulan";
        level_11[i].pilihanD = "Bulanja Dikit";
        i++;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "apa bahasa jepangnya mati?";
        level_11[i].jawaban = "D";
        level_11[i].pilihanA = "Kamikaze";
        // "Nakunaru " and "Koit Jisatsu " end with a space. String literals are stored exactly as
        // written, so any code that shows or compares these options receives that trailing space
        // too.
        level_11[i].pilihanB = "Nakunaru ";
        level_11[i].pilihanC = "Koit Jisatsu ";
        level_11[i].pilihanD = "Nyawa Takada";
        i++;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "Di bilang laki - laki tapi selalu pake kerudung, Apa ya???";
        level_11[i].jawaban = "D";
        level_11[i].pilihanA = "Ninja";
        level_11[i].pilihanB = "Orang Sakti";
        level_11[i].pilihanC = "Orang Nguli";
        level_11[i].pilihanD = "Orang Arab";
        i++;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "Nenek Moyang kita dilahirkan oleh....???";
        level_11[i].jawaban = "B";
        level_11[i].pilihanA = "Pendahulunya";
        level_11[i].pilihanB = "Ibunya";
        level_11[i].pilihanC = "Orang tuanya";
        level_11[i].pilihanD = "Dukun Beranak";
        i++;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "Gigi apa yang bisa nyanyi?";
        level_11[i].jawaban = "C";
        level_11[i].pilihanA = "Gigi gutawa";
        level_11[i].pilihanB = "Gigi Taris ";
        level_11[i].pilihanC = "Gigi Band";
        // pilihanD is the word "Gigi" followed by a space, so the option text is almost the same
        // as the prefix shared by the other three choices.
        level_11[i].pilihanD = "Gigi ";
        i++;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "Bila digunakan dibuang, bila tidak digunakan disimpan. Apakah dia?";
        level_11[i].jawaban = "B";
        level_11[i].pilihanA = "Bola";
        level_11[i].pilihanB = "Jala";
        level_11[i].pilihanC = "Rokok";
        level_11[i].pilihanD = "Layang-layang";
        i++;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "Bis apa yg menyesatkan ?";
        level_11[i].jawaban = "A";
        level_11[i].pilihanA = "Bisikan Setan";
        level_11[i].pilihanB = "Bis Gatau Jalan";
        level_11[i].pilihanC = "Bis Gila";
        level_11[i].pilihanD = "Bisalupa jalan";
        i++;

        level_11[i] = new SoalKuis();
        level_11[i].isi_soal = "Benda apa yang jatuh dari atas tidak sakit?";
        level_11[i].jawaban = "A";
        level_11[i].pilihanA = "Air Hujan";
        level_11[i].pilihanB = "Ranting";
        level_11[i].pilihanC = "Debu";
        level_11[i].pilihanD = "Cicak";
    }
    /// <summary>
    /// Fills level_12 for daftarSemuaSoal[11]. Its answers are C,B,B,B,C,D,A,B,C,C: one A, four B,
    /// four C and one D.
    /// </summary>
    public void initiate_level_12()
    {
        //Soal
        int i = 0;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "Ditarik ke atas ketutup, ditarik ke bawah kebuka, apaan tuh ?";
        level_12[i].jawaban = "C";
        level_12[i].pilihanA = "Gorden"; 
        level_12[i].pilihanB = "Kaca Mobil";
        level_12[i].pilihanC = "Resleting";
        level_12[i].pilihanD = "layar HP";
        i++;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "Yang kehilangan lega, yang nemu sebel. apaan ?";
        level_12[i].jawaban = "B";
        level_12[i].pilihanA = "HP Rusak";
        level_12[i].pilihanB = "Kentut";
        level_12[i].pilihanC = "Virus";
        level_12[i].pilihanD = "Ulat pohon";
        i++;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "siapa nama orang Bali yang hobi travelling?";
        level_12[i].jawaban = "B";
        level_12[i].pilihanA = "Gede";
        level_12[i].pilihanB = "Made";
        level_12[i].pilihanC = "Ketut";
        level_12[i].pilihanD = "Komang";
        i++;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "Tahu apa yang terbesar se-Indonesia?";
        // level_7 asks the same question and marks "Tahu isi sumedang" as correct, under C. Here
        // that text appears as the wrong option D, and the answer is "Tahutan" under B.
        level_12[i].jawaban = "B";
        level_12[i].pilihanA = "Tahu Bulat";
        level_12[i].pilihanB = "Tahutan";
        level_12[i].pilihanC = "Tahu Isi";
        level_12[i].pilihanD = "Tahu Isi Sumedang";
        i++;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "Disebut apakah laki-laki yang punya 112 anak?";
        level_12[i].jawaban = "C";
        level_12[i].pilihanA = "Kuat";
        level_12[i].pilihanB = "Hebat";
        level_12[i].pilihanC = "Bapak";
        level_12[i].pilihanD = "Beruntung";
        i++;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "Kecil di China besar di Arab?";
        // The letter a is lowercase in "China" and uppercase at the start of "Arab", which matches
        // pilihanD, "Huruf A".
        level_12[i].jawaban = "D";
        level_12[i].pilihanA = "Keturunan Orang China";
        level_12[i].pilihanB = "Pebisnis";
        level_12[i].pilihanC = "Pekerja";
        level_12[i].pilihanD = "Huruf A";
        i++;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "Kalian melihat orang china makan mie ayam dengan apa?";
        level_12[i].jawaban = "A";
        level_12[i].pilihanA = "Mata";
        level_12[i].pilihanB = "Seksama";
        level_12[i].pilihanC = "Garpu";
        level_12[i].pilihanD = "Sumpit";
        i++;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "Nyarinya susah, setelah dapet, langsung dibuang.apaan?";
        level_12[i].jawaban = "B";
        level_12[i].pilihanA = "Ketombe";
        level_12[i].pilihanB = "Upil";
        level_12[i].pilihanC = "Duri";
        level_12[i].pilihanD = "Nyamuk";
        i++;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "Sepatu biru kecebur di Laut Merah jadi apa";
        level_12[i].jawaban = "C";
        level_12[i].pilihanA = "Jadi Hilang";
        level_12[i].pilihanB = "Jadi Hanyut";
        level_12[i].pilihanC = "Jadi Luntur";
        level_12[i].pilihanD = "Jadi Merah";
        i++;

        level_12[i] = new SoalKuis();
        level_12[i].isi_soal = "Hari apa yg menakutkan?";
        level_12[i].jawaban = "C";
        level_12[i].pilihanA = "Hari Jumat Kliwon";
        level_12[i].pilihanB = "Hari Sabtu Malam";
        level_12[i].pilihanC = "Harimau";
        level_12[i].pilihanD = "Harisan";
    }
    /// <summary>
    /// Fills level_13 for daftarSemuaSoal[12]. Its answers are A,D,C,B,C,B,A,C,C,A: three A, two B,
    /// four C and one D.
    /// </summary>
    public void initiate_level_13()
    {
        //Soal
        int i = 0;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "1=5, 2=10, 3=15, 4=20, 5=......";
        // The clues list 1 = 5 first, so 5 maps back to 1 and jawaban is A. The B option, 25, is
        // the product the pattern 5, 10, 15, 20 suggests.
        level_13[i].jawaban = "A";
        level_13[i].pilihanA = "1"; 
        level_13[i].pilihanB = "25";
        level_13[i].pilihanC = "30";
        level_13[i].pilihanD = "2";
        i++;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "posisi ku lebih tinggi dari siapapun,semua orang menghormatiku, siapakh aku..??";
        level_13[i].jawaban = "D";
        level_13[i].pilihanA = "Presiden";
        level_13[i].pilihanB = "Langit";
        level_13[i].pilihanC = "Hujan";
        level_13[i].pilihanD = "Bendera";
        i++;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "apanya yg besar dari gajah?";
        level_13[i].jawaban = "C";
        level_13[i].pilihanA = "Badan";
        level_13[i].pilihanB = "Kaki";
        level_13[i].pilihanC = "Kandang";
        level_13[i].pilihanD = "Belalai";
        i++;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "ikan apa yg dua kepalanya?";
        level_13[i].jawaban = "B";
        level_13[i].pilihanA = "Ikan Kembar";
        level_13[i].pilihanB = "Ikan Kering";
        level_13[i].pilihanC = "Ikan Mati";
        level_13[i].pilihanD = "Ikan Pusing";
        i++;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "presiden kita sekrang lagi ngapain yah?";
        level_13[i].jawaban = "C";
        level_13[i].pilihanA = "Tidur";
        level_13[i].pilihanB = "Kerja";
        level_13[i].pilihanC = "Bernafas";
        level_13[i].pilihanD = "Makan";
        i++;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "Di tengah2 langit dan bumi itu ada apa?";
        level_13[i].jawaban = "B";
        level_13[i].pilihanA = "Awan";
        level_13[i].pilihanB = "Dan";
        level_13[i].pilihanC = "Bulan";
        level_13[i].pilihanD = "Bintang";
        i++;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "Di tengah2 kota Yerusalem, ada seekor binatang.Binatang apakah itu?";
        // The word "Yerusalem" contains the letters r-u-s-a in sequence, and rusa is a deer, which
        // is why jawaban A holds "Rusa".
        level_13[i].jawaban = "A";
        level_13[i].pilihanA = "Rusa";
        level_13[i].pilihanB = "Kuda";
        level_13[i].pilihanC = "Merpati";
        level_13[i].pilihanD = "Domba";
        i++;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "air apa yg bisa terbang?";
        level_13[i].jawaban = "C";
        level_13[i].pilihanA = "Air Hujan";
        level_13[i].pilihanB = "Airlangga";
        level_13[i].pilihanC = "Air Asia";
        level_13[i].pilihanD = "Airway";
        i++;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "ayam apa yah yang banyak di cari orang??";
        level_13[i].jawaban = "C";
        level_13[i].pilihanA = "Ayam Langka";
        level_13[i].pilihanB = "Ayam Emas";
        level_13[i].pilihanC = "Ayam Hilang";
        level_13[i].pilihanD = "Ayam Ajaib";
        i++;

        level_13[i] = new SoalKuis();
        level_13[i].isi_soal = "Disaat kamu berjalan , pasti ada yang ketinggalan , apakah itu ?";
        level_13[i].jawaban = "A";
        level_13[i].pilihanA = "Jejak";
        level_13[i].pilihanB = "Bayangan";
        level_13[i].pilihanC = "Sepeda";
        level_13[i].pilihanD = "Mobil";
    }
    /// <summary>
    /// Fills level_14 for daftarSemuaSoal[13]. Its answers are D,B,C,A,C,B,C,B,B,A: two A, four B,
    /// three C and one D.
    /// </summary>
    public void initiate_level_14()
    {
        //Soal
        int i = 0;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "Jejak apa yang paling banyak?";
        level_14[i].jawaban = "D";
        level_14[i].pilihanA = "Jejak Kaki"; 
        level_14[i].pilihanB = "Jejaka";
        level_14[i].pilihanC = "Jejak Hujan";
        level_14[i].pilihanD = "Jejak pendapat";
        i++;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "Kenapa buaya tidak mau makan babi";
        level_14[i].jawaban = "B";
        level_14[i].pilihanA = "Terlalu Besar";
        level_14[i].pilihanB = "Haram";
        level_14[i].pilihanC = "Banyak Lemak";
        level_14[i].pilihanD = "Susah";
        i++;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "kalau saya lewat semua oranq pada goyang";
        level_14[i].jawaban = "C";
        level_14[i].pilihanA = "Kereta";
        level_14[i].pilihanB = "Truk Besar";
        level_14[i].pilihanC = "Gempa";
        level_14[i].pilihanD = "Pesawat";
        i++;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "Hati apa yang waspada";
        // "Hati-hati" means be careful, which is why the repeated "Hati Hati" under A is the
        // answer here.
        level_14[i].jawaban = "A";
        level_14[i].pilihanA = "Hati Hati";
        level_14[i].pilihanB = "Hati Jomblo";
        level_14[i].pilihanC = "Hatimu";
        level_14[i].pilihanD = "Hatiku";
        i++;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "Hewan apa yg bisa membaca";
        level_14[i].jawaban = "C";
        level_14[i].pilihanA = "Sapintar";
        level_14[i].pilihanB = "Burung Beo";
        level_14[i].pilihanC = "Kutu Buku";
        level_14[i].pilihanD = "King Kong";
        i++;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "Dipanggil, bukan tambah dekat, malah tambah jauh. Ayo, tebak apa?";
        level_14[i].jawaban = "B";
        level_14[i].pilihanA = "Hantu";
        level_14[i].pilihanB = "Maling";
        level_14[i].pilihanC = "Mantan";
        level_14[i].pilihanD = "Pesawat";
        i++;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "Pekerjaan yang berat  itu tidak terasa berat jika?";
        level_14[i].jawaban = "C";
        level_14[i].pilihanA = "Dikerjakan";
        level_14[i].pilihanB = "Didoakan";
        level_14[i].pilihanC = "Diabaikan";
        level_14[i].pilihanD = "Dibayangkan";
        i++;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "Hewan apa yang kecil tapi berisik banget?";
        level_14[i].jawaban = "B";
        level_14[i].pilihanA = "Lalat";
        level_14[i].pilihanB = "Nyamuk";
        level_14[i].pilihanC = "Capung";
        level_14[i].pilihanD = "Belalang";
        i++;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "buah apa yang dalam nya berambut luar nya mulus?";
        level_14[i].jawaban = "B";
        level_14[i].pilihanA = "Jeruk";
        level_14[i].pilihanB = "Kedondong";
        level_14[i].pilihanC = "Rambutan";
        level_14[i].pilihanD = "Pepaya";
        i++;

        level_14[i] = new SoalKuis();
        level_14[i].isi_soal = "Benda apa yang besar kepala dari pada badan?";
        level_14[i].jawaban = "A";
        level_14[i].pilihanA = "Sendok"; 
        level_14[i].pilihanB = "Paku";
        level_14[i].pilihanC = "Korek";
        level_14[i].pilihanD = "Cas Hp";
    }
    /// <summary>
    /// Fills level_15 for daftarSemuaSoal[14]. Its answers are A,C,B,C,D,B,A,C,B,D: two A, three B,
    /// three C and two D.
    /// </summary>
    public void initiate_level_15()
    {
        //Soal
        int i = 0;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "jatuhnya ke bawah,tpi di cari di atas?";
        level_15[i].jawaban = "A";
        level_15[i].pilihanA = "Genteng Bocor"; 
        level_15[i].pilihanB = "Air Hujan";
        level_15[i].pilihanC = "Abu";
        level_15[i].pilihanD = "Durian";
        i++;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "Buah Apa Di Bawah Batang";
        level_15[i].jawaban = "C";
        level_15[i].pilihanA = "Semangka";
        level_15[i].pilihanB = "Ubi";
        level_15[i].pilihanC = "Durian";
        level_15[i].pilihanD = "Anggur";
        i++;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "kaleng apa yg rsanya manis?";
        level_15[i].jawaban = "B";
        level_15[i].pilihanA = "Kaleng Susu";
        level_15[i].pilihanB = "Kalengkeng";
        level_15[i].pilihanC = "Kaleng Minuman";
        level_15[i].pilihanD = "Kaleng-kaling";
        i++;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "Ayam apa yang bisa bertelur di gunung, di lembah, di kandang macan, pokoknya di semua tempat?";
        // level_7 answers a similar question with "Ayam betina" under D. Here "Ayam Betina" is
        // wrong option B, and "Ayam Ajaib" under C is the answer.
        level_15[i].jawaban = "C";
        level_15[i].pilihanA = "Ayam Galau";
        level_15[i].pilihanB = "Ayam Betina";
        level_15[i].pilihanC = "Ayam Ajaib";
        level_15[i].pilihanD = "Ayam Sakti";
        i++;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "Apa yang menyebabkan jakarta sering kebanjiran?";
        level_15[i].jawaban = "D";
        level_15[i].pilihanA = "Sampah";
        level_15[i].pilihanB = "Sungai";
        level_15[i].pilihanC = "Hujan";
        level_15[i].pilihanD = "Air";
        i++;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "Ada berapa huruf dalam abjad?";
        // The word "abjad" has five letters, a-b-j-a-d, so jawaban is B, "5", and not A, "26", the
        // size of the alphabet.
        level_15[i].jawaban = "B";
        level_15[i].pilihanA = "26";
        level_15[i].pilihanB = "5";
        level_15[i].pilihanC = "4";
        level_15[i].pilihanD = "25";
        i++;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "Kalau hitam dibilang bersih, kalau putih dibilang kotor?";
        level_15[i].jawaban = "A";
        level_15[i].pilihanA = "Papan Tulis"; 
        level_15[i].pilihanB = "Jaket Hitam";
        level_15[i].pilihanC = "Keyboard";
        level_15[i].pilihanD = "Ban Mobil";
        i++;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "Lampu apa yang di pecahin keluar orang?";
        // This is the lamp question from level_7. Here the correct text "Lampu Lalin" sits under
        // C, while that level's answer, "Lampu Tetangga", is a wrong option B.
        level_15[i].jawaban = "C";
        level_15[i].pilihanA = "Lampu Ajaib";
        level_15[i].pilihanB = "Lampu Tetangga";
        level_15[i].pilihanC = "Lampu Lalin";
        level_15[i].pilihanD = "Lampu Taman";
        i++;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "Ada di depan mata tapi nggak kelihatan?";
        level_15[i].jawaban = "B";
        level_15[i].pilihanA = "Kumis";
        level_15[i].pilihanB = "Bulu Mata";
        level_15[i].pilihanC = "Alis";
        level_15[i].pilihanD = "Mulut";
        i++;

        level_15[i] = new SoalKuis();
        level_15[i].isi_soal = "Jam apa yang bisa dimakan?";
        level_15[i].jawaban = "D";
        level_15[i].pilihanA = "Jamu";
        level_15[i].pilihanB = "Jamuan";
        level_15[i].pilihanC = "Jampi";
        level_15[i].pilihanD = "Jambu";
    }
    /// <summary>
    /// Fills level_16 for daftarSemuaSoal[15]. Its answers are C,B,A,D,D,C,A,A,D,B: three A, two B,
    /// two C and three D.
    /// </summary>
    public void initiate_level_16()
    {
        //Soal
        int i = 0;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Satu tubuh dua nyawa, apakah itu?";
        level_16[i].jawaban = "C";
        level_16[i].pilihanA = "Kucing"; 
        level_16[i].pilihanB = "Kipas Angin";
        level_16[i].pilihanC = "Orang Hamil";
        level_16[i].pilihanD = "Waria";
        i++;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Apa nama penyakit terkenal di cina?";
        level_16[i].jawaban = "B";
        level_16[i].pilihanA = "Pu Yeng";
        level_16[i].pilihanB = "Kung Flu";
        level_16[i].pilihanC = "Ambi Yen";
        level_16[i].pilihanD = "lee Per";
        i++;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Barang apa yang berguna setelah pecah?";
        // level_33 has nearly the same question with "Telor" under C. Here "Telur" sits under A,
        // so spelling and letter both differ between the levels.
        level_16[i].jawaban = "A";
        level_16[i].pilihanA = "Telur";
        level_16[i].pilihanB = "Ban Dalam";
        level_16[i].pilihanC = "Celengan";
        level_16[i].pilihanD = "Kayu";
        i++;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Apa yang dipunyai kucing tapi tidak dipunyai hewan lain?";
        level_16[i].jawaban = "D";
        level_16[i].pilihanA = "Kumis";
        level_16[i].pilihanB = "9 Nyawa";
        level_16[i].pilihanC = "Kesetian";
        level_16[i].pilihanD = "Anak Kucing";
        i++;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Bila gajah jadi ayam, lalu singa jadi ayam, dan kambing jadi ayam, maka ayam jadi apa?";
        level_16[i].jawaban = "D";
        level_16[i].pilihanA = "Jadi Gajah";
        level_16[i].pilihanB = "Jadi Singa";
        level_16[i].pilihanC = "Jadi Bingung";
        level_16[i].pilihanD = "Jadi Banyak";
        i++;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Ayam apa yang besar?";
        level_16[i].jawaban = "C";
        level_16[i].pilihanA = "Ayam Kalkun";
        level_16[i].pilihanB = "Ayam Raksasa";
        level_16[i].pilihanC = "Ayam Semesta";
        level_16[i].pilihanD = "Ayam Jantan";
        i++;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Olah raga apa yang paling berat?";
        level_16[i].jawaban = "A";
        level_16[i].pilihanA = "Catur"; 
        level_16[i].pilihanB = "Bowling";
        level_16[i].pilihanC = "Barbel";
        level_16[i].pilihanD = "Angkat Besi";
        i++;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Jauh dimata dekat di hati, apa hayo?";
        level_16[i].jawaban = "A";
        level_16[i].pilihanA = "Pacar"; 
        level_16[i].pilihanB = "Usus";
        level_16[i].pilihanC = "Mantan";
        level_16[i].pilihanD = "Tukang Parkir";
        i++;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Buah semangka, dilubangin, dikasih es batu, dikocok-kocok terus digelindingin. Jadi apa?";
        level_16[i].jawaban = "D";
        level_16[i].pilihanA = "Jadi Es";
        level_16[i].pilihanB = "Jadi Tumpah";
        level_16[i].pilihanC = "Jadi Semangka";
        level_16[i].pilihanD = "Jadi Jauh";
        i++;

        level_16[i] = new SoalKuis();
        level_16[i].isi_soal = "Kera apa yang bikin heboh juga bikin repot?";
        level_16[i].jawaban = "B";
        level_16[i].pilihanA = "Kera Jail";
        level_16[i].pilihanB = "Keracunan";
        level_16[i].pilihanC = "Kera Mati";
        level_16[i].pilihanD = "Kerajaan Kuno";
    }
    /// <summary>
    /// Fills level_17 for daftarSemuaSoal[16]. Its answers are B,D,C,A,B,C,B,D,C,C: one A, three B,
    /// four C and two D.
    /// </summary>
    public void initiate_level_17()
    {
        //Soal
        int i = 0;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Pocong apa yang disenengin ibu-ibu?";
        level_17[i].jawaban = "B";
        level_17[i].pilihanA = "Pocong Baju";
        level_17[i].pilihanB = "Pocong Harga";
        level_17[i].pilihanC = "Pocong Sayur";
        level_17[i].pilihanD = "Pocong Rambut";
        i++;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Kenapa waktu lampu merah menyala semua kendaraan pada berenti?Karena di...?";
        level_17[i].jawaban = "D";
        level_17[i].pilihanA = "Tilang"; 
        level_17[i].pilihanB = "Depan Berhenti";
        level_17[i].pilihanC = "Larang";
        level_17[i].pilihanD = "Rem";
        i++;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Gimana cara terbang ke matahari tanpa kepanasan?Perginya....";
        level_17[i].jawaban = "C";
        level_17[i].pilihanA = "Pake Baju Astronot";
        level_17[i].pilihanB = "Pake Pesawat Ruang Angkasa";
        level_17[i].pilihanC = "Malam Hari";
        level_17[i].pilihanD = "Bawa Pemadam";
        i++;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Ada beberapa orang yang berdiri di bawah satu payung kecil, tapi satupun tidak ada yang kehujanan, kenapa? – Karena...?";
        // level_38 repeats this umbrella riddle in shorter words. The answer is "lagi gak hujan"
        // under C there, while here "Tidak Hujan" is under A.
        level_17[i].jawaban = "A";
        level_17[i].pilihanA = "Tidak Hujan"; 
        level_17[i].pilihanB = "Payungnya Besar";
        level_17[i].pilihanC = "Orangnya Kecil";
        level_17[i].pilihanD = "Pake Jas Hujan";
        i++;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Es yang bikin panas dingin dan pusing-pusing?";
        level_17[i].jawaban = "B";
        level_17[i].pilihanA = "Eshinkyung";
        level_17[i].pilihanB = "Essay";
        level_17[i].pilihanC = "Es Teler";
        level_17[i].pilihanD = "Esyana saraswati";
        i++;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Kalo kamu di tempat gelap dan dingin dan kamu punya satu korek api.disitu ada obor, lilin, dan kayu bakar. apa yg pertama-tama kamu hidupin?";
        level_17[i].jawaban = "C";
        level_17[i].pilihanA = "Kayu Bakar";
        level_17[i].pilihanB = "Lilin";
        level_17[i].pilihanC = "Korek Api";
        level_17[i].pilihanD = "Obor";
        i++;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Seandainya orang miskin jadi kaya semua, orang kaya jadi apa?";
        // level_27 reverses this question, asking what the poor become if the rich all become
        // poor, and its answer is "Jadi Heran" under B. Here "Jadi Kaya" is the answer, also under
        // B.
        level_17[i].jawaban = "B";
        level_17[i].pilihanA = "Jadi Banyak";
        level_17[i].pilihanB = "Jadi Kaya";
        level_17[i].pilihanC = "Jadi Heran";
        level_17[i].pilihanD = "Jadi Bingung";
        i++;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Binatang laut apa yang paling tua?";
        level_17[i].jawaban = "D";
        level_17[i].pilihanA = "Kura-kura"; 
        level_17[i].pilihanB = "Amoeba";
        level_17[i].pilihanC = "Plankton";
        level_17[i].pilihanD = "Udang";
        i++;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Mata, hidung, telinga, mulut, badan mirip kerbau, tapi bukan kerbau. Apaan tuh?";
        level_17[i].jawaban = "C";
        level_17[i].pilihanA = "Sapi";
        level_17[i].pilihanB = "Sapi Laut";
        level_17[i].pilihanC = "Gambar Kerbau";
        level_17[i].pilihanD = "Anak Kerbau";
        i++;

        level_17[i] = new SoalKuis();
        level_17[i].isi_soal = "Masjid di tengah laut kelihatan apanya ?";
        level_17[i].jawaban = "C";
        level_17[i].pilihanA = "Kelihatan Menaranya"; 
        level_17[i].pilihanB = "Kelihatan Warnanya";
        level_17[i].pilihanC = "Kelihatan Bohongnya";
        level_17[i].pilihanD = "Kelihatan Bentuknya";
    }
    /// <summary>
    /// Fills level_18 for daftarSemuaSoal[17]. Its answers are B,A,B,D,A,C,B,A,D,B: three A, four
    /// B, one C and two D.
    /// </summary>
    public void initiate_level_18()
    {
        //Soal
        int i = 0;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Ban apa yang dicari sama polisi?";
        level_18[i].jawaban = "B";
        level_18[i].pilihanA = "Banci";
        level_18[i].pilihanB = "Bandar Narkoba";
        level_18[i].pilihanC = "Tambal Ban";
        level_18[i].pilihanD = "Bandera Upacara";
        i++;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Tukang apa yang kalo dipanggil nengok ke atas?";
        level_18[i].jawaban = "A";
        level_18[i].pilihanA = "Tukang Gali Sumur"; 
        level_18[i].pilihanB = "Tukang Bangunan";
        level_18[i].pilihanC = "Tukang Onar";
        level_18[i].pilihanD = "Tukang Tidur";
        i++;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Burung apa yang kepalanya dua kakinya lima?";
        level_18[i].jawaban = "B";
        level_18[i].pilihanA = "Burung Kembar";
        level_18[i].pilihanB = "Burung Ajaib";
        level_18[i].pilihanC = "Burung Dempet";
        level_18[i].pilihanD = "Burung Kelainan";
        i++;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Apa yang naik tak pernah turun?";
        // This is the inverse of level_9's rain riddle, which goes down but never up and is
        // answered "Hujan". Here "Umur" under D goes up without coming down, close to level_8's
        // "Usia".
        level_18[i].jawaban = "D";
        level_18[i].pilihanA = "Eskalator";
        level_18[i].pilihanB = "Uap";
        level_18[i].pilihanC = "Api";
        level_18[i].pilihanD = "Umur";
        i++;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Buah apa tidak bertangkai?";
        level_18[i].jawaban = "A";
        level_18[i].pilihanA = "Buah Hati"; 
        level_18[i].pilihanB = "Buah Pisang";
        level_18[i].pilihanC = "Buah Tangan";
        level_18[i].pilihanD = "Buah Strawberry";
        i++;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Dilempar hidup dipegang mati?";
        level_18[i].jawaban = "C";
        level_18[i].pilihanA = "Nyamuk";
        level_18[i].pilihanB = "Bola";
        level_18[i].pilihanC = "Gasing";
        level_18[i].pilihanD = "Bom";
        i++;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Kutu apa yang paling ditakuti ama manusia?";
        level_18[i].jawaban = "B";
        level_18[i].pilihanA = "Kutumbar";
        level_18[i].pilihanB = "Kutukan";
        level_18[i].pilihanC = "Kutumbe";
        level_18[i].pilihanD = "Kutusuk Pisau";
        i++;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Ayam apa yang susah tampil modern?";
        level_18[i].jawaban = "A";
        level_18[i].pilihanA = "Ayam Kampung"; 
        level_18[i].pilihanB = "Ayam Mati";
        level_18[i].pilihanC = "Ayam Kuno";
        level_18[i].pilihanD = "Ayam Putus";
        i++;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Neil Armstrong mendarat di Bulan dengan?";
        level_18[i].jawaban = "D";
        level_18[i].pilihanA = "Pesawat"; 
        level_18[i].pilihanB = "Temannya";
        level_18[i].pilihanC = "Bendera Amerika";
        level_18[i].pilihanD = "Selamat";
        i++;

        level_18[i] = new SoalKuis();
        level_18[i].isi_soal = "Planet apa yang bentuknya bangunan?";
        level_18[i].jawaban = "B";
        level_18[i].pilihanA = "Planet Bollywood";
        level_18[i].pilihanB = "Planetarium";
        level_18[i].pilihanC = "Planet Misterius";
        level_18[i].pilihanD = "Planet Bangunan";
    }
    /// <summary>
    /// Fills level_19 for daftarSemuaSoal[18]. Its answers are C,B,C,C,A,B,C,B,A,D: two A, three B,
    /// four C and one D.
    /// </summary>
    public void initiate_level_19()
    {
        //Soal
        int i = 0;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "Enak mana beras import sama beras lokal?";
        level_19[i].jawaban = "C";
        level_19[i].pilihanA = "Beras Lokal"; 
        level_19[i].pilihanB = "Beras Import";
        level_19[i].pilihanC = "Nasi";
        level_19[i].pilihanD = "Beras Ketan";
        i++;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "Walaupun dibeli dalam waktu yang berbeda-beda, habisnya selalu dalam waktu bersamaan. Apa hayo?";
        level_19[i].jawaban = "B";
        level_19[i].pilihanA = "Koran";
        level_19[i].pilihanB = "Kalender";
        level_19[i].pilihanC = "Kuota";
        level_19[i].pilihanD = "Majalah";
        i++;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "Aku sembunyi, tapi kepalaku selalu kelihatan..apakah aku?";
        // The same riddle appears in level_3, where "Paku" is under B. Here "Paku" is under C, so
        // the same correct text sits in different slots.
        level_19[i].jawaban = "C";
        level_19[i].pilihanA = "Sedotan";
        level_19[i].pilihanB = "Kunci";
        level_19[i].pilihanC = "Paku";
        level_19[i].pilihanD = "Ban Dalam";
        i++;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "Diucapkan 1 kali jauh, diucapkan 2 kali jadi dekat. Apakah itu?";
        level_19[i].jawaban = "C";
        level_19[i].pilihanA = "Banci";
        level_19[i].pilihanB = "Tukang Parkir";
        level_19[i].pilihanC = "Langit";
        level_19[i].pilihanD = "Bola";
        i++;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "Dia ada disekitar kita. Setiap hari dia dipakai. Sangat penting untuk manusia. Tanpa semua orang sadari,dia bisa menghasilkan uang. Tanpanya kehidupan akan musnah. Dia bisa datang suatu saat.Kita tak tahu kapan dia akan datang.Siapakah DIA?";
        level_19[i].jawaban = "A";
        level_19[i].pilihanA = "Air"; 
        level_19[i].pilihanB = "Udara";
        level_19[i].pilihanC = "Tumbuhan";
        level_19[i].pilihanD = "Baju";
        i++;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "Bisa membawa orang turun tapi tidak bisa membawa naik. Benda apakah itu?";
        level_19[i].jawaban = "B";
        level_19[i].pilihanA = "Eskalator";
        level_19[i].pilihanB = "Terjun Payung";
        level_19[i].pilihanC = "Arung Jeram";
        level_19[i].pilihanD = "Ski";
        i++;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "Tidak ada air tapi bisa terbenam?";
        level_19[i].jawaban = "C";
        level_19[i].pilihanA = "Uang"; 
        level_19[i].pilihanB = "Bulan";
        level_19[i].pilihanC = "Matahari";
        level_19[i].pilihanD = "Bintang";
        i++;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "Meski dibohongi kita tetap gembira dan bertepuk tangan. Apakah itu?";
        level_19[i].jawaban = "B";
        level_19[i].pilihanA = "Badut";
        level_19[i].pilihanB = "Sulap";
        level_19[i].pilihanC = "Janji Palsu";
        level_19[i].pilihanD = "Minta Uang Pesawat";
        i++;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "Keduanya Bertemu kemudian saling menggoyangkan miliknya Sendiri.?";
        level_19[i].jawaban = "A";
        level_19[i].pilihanA = "Tangan"; 
        level_19[i].pilihanB = "Gempa";
        level_19[i].pilihanC = "Kaki";
        level_19[i].pilihanD = "Mobil";
        i++;

        level_19[i] = new SoalKuis();
        level_19[i].isi_soal = "didalam nanas ada apa?";
        level_19[i].jawaban = "D";
        level_19[i].pilihanA = "Buah Nanas";
        level_19[i].pilihanB = "Biji";
        level_19[i].pilihanC = "Hururf N";
        level_19[i].pilihanD = "Spongebob";
    }
    /// <summary>
    /// Fills level_20 for daftarSemuaSoal[19]. Its answers are B,C,A,D,C,B,C,B,D,A: two A, three B,
    /// three C and two D.
    /// </summary>
    public void initiate_level_20()
    {
        //Soal
        int i = 0;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "Kalau kecil jadi kawan,dan kalau besar jadi lawan?";
        level_20[i].jawaban = "B";
        level_20[i].pilihanA = "Anak Singa";
        level_20[i].pilihanB = "Api";
        level_20[i].pilihanC = "Air";
        level_20[i].pilihanD = "Sapi";
        i++;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "Kalau bangun dia tidur, kalau tidur dia bangun?";
        level_20[i].jawaban = "C";
        level_20[i].pilihanA = "Kelelawar";
        level_20[i].pilihanB = "Maling";
        level_20[i].pilihanC = "Kaki";
        level_20[i].pilihanD = "Hidung";
        i++;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "Kalau luas gak bisa keluar, kalau sempit bisa keluar?";
        level_20[i].jawaban = "A";
        level_20[i].pilihanA = "Ludah";
        level_20[i].pilihanB = "Air Mata";
        level_20[i].pilihanC = "Tikus";
        level_20[i].pilihanD = "Undur-undur";
        i++;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "Kota apa yg kurang beruntung?";
        level_20[i].jawaban = "D";
        level_20[i].pilihanA = "Kota Solo";
        level_20[i].pilihanB = "Kota Taiwan";
        level_20[i].pilihanC = "Kota Jadian";
        level_20[i].pilihanD = "Kota Malang";
        i++;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "Polisi apa yang malas kerja tapi banyak yang takut?";
        level_20[i].jawaban = "C";
        level_20[i].pilihanA = "Polisi Nyamar";
        level_20[i].pilihanB = "Polisi Parkiran";
        level_20[i].pilihanC = "Polisi Tidur";
        level_20[i].pilihanD = "Polisi Gila";
        i++;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "Di belakang KAMU ada apa?";
        // The last letter of "KAMU" is U, so the thing "behind" the word is the letter U, stored
        // as pilihanB "Huruf U".
        level_20[i].jawaban = "B";
        level_20[i].pilihanA = "Bayanganmu"; 
        level_20[i].pilihanB = "Huruf U";
        level_20[i].pilihanC = "Temanmu";
        level_20[i].pilihanD = "Hantu";
        i++;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "kalau sapi menghadap ke utara ekornya menghadap ke?";
        // The stored answer is C, "Bawah", not D, "Selatan", the direction opposite north.
        // level_40 uses the same twist for a horse facing northwest.
        level_20[i].jawaban = "C";
        level_20[i].pilihanA = "Atas";
        level_20[i].pilihanB = "Belakang";
        level_20[i].pilihanC = "Bawah";
        level_20[i].pilihanD = "Selatan";
        i++;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "Bakso kalo dibalik jadi?";
        level_20[i].jawaban = "B";
        level_20[i].pilihanA = "Jatuh"; 
        level_20[i].pilihanB = "Tumpah";
        level_20[i].pilihanC = "Sobak";
        level_20[i].pilihanD = "Hilang";
        i++;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "kalau kotor nggak bisa dicuci,robek nggak bisa dijahit.apakah itu?";
        level_20[i].jawaban = "D";
        level_20[i].pilihanA = "Dinding"; 
        level_20[i].pilihanB = "Kresek";
        level_20[i].pilihanC = "Air";
        level_20[i].pilihanD = "Kertas";
        i++;

        level_20[i] = new SoalKuis();
        level_20[i].isi_soal = "barang apa yang kalo di makan tulang nya bukan daging nya?";
        level_20[i].jawaban = "A";
        level_20[i].pilihanA = "Lilin"; 
        level_20[i].pilihanB = "Kikil";
        level_20[i].pilihanC = "Pensil";
        level_20[i].pilihanD = "Tulangan";
    }
    /// <summary>
    /// Fills level_21 for daftarSemuaSoal[20]. Its answers are C,B,A,A,D,B,C,B,A,C: three A, three
    /// B, three C and one D.
    /// </summary>
    public void initiate_level_21()
    {
        //Soal
        int i = 0;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "Negara apa yang hanya dua cewek penduduknya taK banyak hanya dua apa hayoo?";
        level_21[i].jawaban = "C";
        level_21[i].pilihanA = "Yunani"; 
        level_21[i].pilihanB = "Sri Lanka";
        level_21[i].pilihanC = "Italia";
        level_21[i].pilihanD = "Brasilia";
        i++;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "raja,raja apa yg ada dilangit?";
        level_21[i].jawaban = "B";
        level_21[i].pilihanA = "Raja Langit";
        level_21[i].pilihanB = "Rajawali";
        level_21[i].pilihanC = "Raja Burung";
        level_21[i].pilihanD = "Rajasinga";
        i++;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "buah apa yg punya jantung?";
        level_21[i].jawaban = "A";
        level_21[i].pilihanA = "Pisang"; 
        level_21[i].pilihanB = "Pepaya";
        level_21[i].pilihanC = "Buaman";
        level_21[i].pilihanD = "Mangga";
        i++;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "Di dalamnya ada telur yg dilapisi olh lapisan kuning atau putih dan diluarnya terdapat jarum yg tajam?";
        level_21[i].jawaban = "A";
        level_21[i].pilihanA = "Durian"; 
        level_21[i].pilihanB = "Telur Mata Pisau";
        level_21[i].pilihanC = "Nangka";
        level_21[i].pilihanD = "Rambutan";
        i++;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "wanita-wanita apa yg di sentuh layuh?";
        level_21[i].jawaban = "D";
        level_21[i].pilihanA = "Wanitakut";
        level_21[i].pilihanB = "Layunah";
        level_21[i].pilihanC = "Putri Tidur";
        level_21[i].pilihanD = "Putri Malu";
        i++;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "ada suatu dusun yang padat penduduknya tapi terasa sunyi?";
        level_21[i].jawaban = "B";
        level_21[i].pilihanA = "Terpencil"; 
        level_21[i].pilihanB = "Kuburan";
        level_21[i].pilihanC = "Kutukan";
        level_21[i].pilihanD = "Dingin";
        i++;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "burung apa yg tidak bisa bertelur?";
        level_21[i].jawaban = "C";
        level_21[i].pilihanA = "Burung Unta"; 
        level_21[i].pilihanB = "Burung Kalkun";
        level_21[i].pilihanC = "Burung Jantan";
        level_21[i].pilihanD = "Burung Besi";
        i++;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "Di pegang bisa dilihat gak bisa Apa itu?";
        level_21[i].jawaban = "B";
        level_21[i].pilihanA = "Kumis"; 
        level_21[i].pilihanB = "Telinga";
        level_21[i].pilihanC = "Mati Lampu";
        level_21[i].pilihanD = "Hidung";
        i++;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "Mata apa yang sangat besar?";
        level_21[i].jawaban = "A";
        level_21[i].pilihanA = "Mata Hari"; 
        level_21[i].pilihanB = "Mata Hati";
        level_21[i].pilihanC = "Mata Mata";
        level_21[i].pilihanD = "Mata Band";
        i++;

        level_21[i] = new SoalKuis();
        level_21[i].isi_soal = "Kulit nya berlapis-lapis warna nya merah tapi gak punya biji apa kah itu?";
        // "Bawang Merah" is the answer here under C. level_9 marks the same text under B for a
        // riddle about tearing its skin, and level_25 has "Bawang" under B.
        level_21[i].jawaban = "C";
        level_21[i].pilihanA = "Manggis"; 
        level_21[i].pilihanB = "Jambu Air";
        level_21[i].pilihanC = "Bawang Merah";
        level_21[i].pilihanD = "Kue Lapis Merah";
    }
    /// <summary>
    /// Fills level_22 for daftarSemuaSoal[21]. Its answers are B,C,A,C,D,B,C,B,A,C: two A, three B,
    /// four C and one D.
    /// </summary>
    public void initiate_level_22()
    {
        //Soal
        int i = 0;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "sate apa yang ada di luar angkasa?";
        level_22[i].jawaban = "B";
        level_22[i].pilihanA = "Satefanus"; 
        level_22[i].pilihanB = "Satelit";
        level_22[i].pilihanC = "United Sate";
        level_22[i].pilihanD = "Saterbang";
        i++;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "Huruf apa yg tinggalnya di laut?";
        level_22[i].jawaban = "C";
        level_22[i].pilihanA = "Huruf U";
        level_22[i].pilihanB = "Huruf G";
        level_22[i].pilihanC = "Huruf I";
        level_22[i].pilihanD = "Huruf A";
        i++;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "Satu peti beribu-ribu orang, apa kah itu?";
        level_22[i].jawaban = "A";
        level_22[i].pilihanA = "Korek Api"; 
        level_22[i].pilihanB = "Peti Kemas";
        level_22[i].pilihanC = "Petilasan";
        level_22[i].pilihanD = "Astor";
        i++;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "kamu lihat kuda makan rumput pake apa?";
        level_22[i].jawaban = "C";
        level_22[i].pilihanA = "Mulut"; 
        level_22[i].pilihanB = "Air";
        level_22[i].pilihanC = "Mata";
        level_22[i].pilihanD = "Buah";
        i++;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "ada apa ditengah sawah?";
        // "sawah" has five letters, s-a-w-a-h, and the middle one is w, which matches pilihanD
        // "Huruf W".
        level_22[i].jawaban = "D";
        level_22[i].pilihanA = "Pondok";
        level_22[i].pilihanB = "Orang-orangan Sawah";
        level_22[i].pilihanC = "Burung";
        level_22[i].pilihanD = "Huruf W";
        i++;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "Huruf apa yang bisa terbang?";
        level_22[i].jawaban = "B";
        level_22[i].pilihanA = "Huruf A"; 
        level_22[i].pilihanB = "Huruf Z"; 
        level_22[i].pilihanC = "Huruf W"; 
        level_22[i].pilihanD = "Huruf R"; 
        i++;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "Kalau orang naik motor apanya yang tinggi?";
        level_22[i].jawaban = "C";
        level_22[i].pilihanA = "Orangnya";
        level_22[i].pilihanB = "Setirya";
        level_22[i].pilihanC = "Asapnya";
        level_22[i].pilihanD = "Bahan Bakarnya";
        i++;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "kenapa matahari ga pernah keluar malem?";
        level_22[i].jawaban = "B";
        level_22[i].pilihanA = "Karena Ada Bulan";
        level_22[i].pilihanB = "Karena Takut Gelap";
        level_22[i].pilihanC = "Karena Capek";
        level_22[i].pilihanD = "Karena Kasian Bulan";
        i++;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "Sopir apa yang duduknya di belakang?";
        level_22[i].jawaban = "A";
        level_22[i].pilihanA = "Becak"; 
        level_22[i].pilihanB = "Kapal"; 
        level_22[i].pilihanC = "Kereta"; 
        level_22[i].pilihanD = "Bus"; 
        i++;

        level_22[i] = new SoalKuis();
        level_22[i].isi_soal = "Kadal apa yang ada di toko?";
        level_22[i].jawaban = "C";
        level_22[i].pilihanA = "Kadal Plastik"; 
        level_22[i].pilihanB = "Kadalaman"; 
        level_22[i].pilihanC = "Kadaluarsa"; 
        level_22[i].pilihanD = "Kadaluan"; 
    }
    /// <summary>
    /// Fills level_23 for daftarSemuaSoal[22]. Its answers are B,C,D,C,B,A,C,B,A,C: two A, three B,
    /// four C and one D.
    /// </summary>
    public void initiate_level_23()
    {
        //Soal
        int i = 0;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "Bisa Di Lihat Tidak Bisa Di Raba?";
        level_23[i].jawaban = "B";
        level_23[i].pilihanA = "Mimpi"; 
        level_23[i].pilihanB = "Bayangan";
        level_23[i].pilihanC = "Gelap";
        level_23[i].pilihanD = "Air";
        i++;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "buah apakah bijinya di luar?";
        level_23[i].jawaban = "C";
        level_23[i].pilihanA = "Buah Kedondong"; 
        level_23[i].pilihanB = "Buah Jambu"; 
        level_23[i].pilihanC = "Buah Jambu Monyet"; 
        level_23[i].pilihanD = "Buah Naga"; 
        i++;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "Bintang apa yang sukanya di air bukan di langit?";
        // The correct text "Binatang Laut" (D) differs from distractor "Bintang Laut" (C) by a
        // single letter a, which the question's wording plays on.
        level_23[i].jawaban = "D";
        level_23[i].pilihanA = "Paus"; 
        level_23[i].pilihanB = "Ikan";
        level_23[i].pilihanC = "Bintang Laut";
        level_23[i].pilihanD = "Binatang Laut";
        i++;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "Minuman apa yg namanya cumaan 1 huruf?";
        level_23[i].jawaban = "C";
        level_23[i].pilihanA = "T";
        level_23[i].pilihanB = "P";
        level_23[i].pilihanC = "S";
        level_23[i].pilihanD = "A";
        i++;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "punya jenggot tapi tidak mempunyai kumis?";
        level_23[i].jawaban = "B";
        level_23[i].pilihanA = "Singa"; 
        level_23[i].pilihanB = "Kambing";
        level_23[i].pilihanC = "Harimau";
        level_23[i].pilihanD = "Unta";
        i++;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "Benda apa yang dipotong nyambung lagi?";
        level_23[i].jawaban = "A";
        level_23[i].pilihanA = "Air"; 
        level_23[i].pilihanB = "Tali Pesulap"; 
        level_23[i].pilihanC = "Magnet"; 
        level_23[i].pilihanD = "Rumput"; 
        i++;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "Di atas Api di Bawah minyak?";
        level_23[i].jawaban = "C";
        level_23[i].pilihanA = "Gunung";
        level_23[i].pilihanB = "Obor";
        level_23[i].pilihanC = "Kompor";
        level_23[i].pilihanD = "Pertambangan";
        i++;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "Hewan apa yang bisa brdiri, bisa baring, bisa tidur tapi gak bisa duduk?";
        level_23[i].jawaban = "B";
        level_23[i].pilihanA = "Gajah"; 
        level_23[i].pilihanB = "Penguin"; 
        level_23[i].pilihanC = "Ulat"; 
        level_23[i].pilihanD = "Buaya"; 
        i++;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "bumi bergantung dan berisi air.. ApAkah itu?";
        level_23[i].jawaban = "A";
        level_23[i].pilihanA = "Kelapa"; 
        level_23[i].pilihanB = "Balon"; 
        level_23[i].pilihanC = "Bumi";
        level_23[i].pilihanD = "Rambutan"; 
        i++;

        level_23[i] = new SoalKuis();
        level_23[i].isi_soal = "kembang apa yg mekar hanya di malam hari?";
        level_23[i].jawaban = "C";
        level_23[i].pilihanA = "Kembang Malam"; 
        level_23[i].pilihanB = "Kota Kembang";
        level_23[i].pilihanC = "Kembang Api";
        level_23[i].pilihanD = "Kembangun Malam"; 
    }
    /// <summary>
    /// Fills level_24 for daftarSemuaSoal[23]. Its answers are B,D,C,A,B,C,C,B,A,C: two A, three B,
    /// four C and one D.
    /// </summary>
    public void initiate_level_24()
    {
        //Soal
        int i = 0;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "Pohon apa yg memiliki keinginan?";
        level_24[i].jawaban = "B";
        level_24[i].pilihanA = "Cinta"; 
        level_24[i].pilihanB = "Beringin"; 
        level_24[i].pilihanC = "Mangga"; 
        level_24[i].pilihanD = "Jati"; 
        i++;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "Ada di indonesia,ada di inggris,dan juga ada di irlandia.....tapi tak ada di myamar?";
        // "Indonesia", "Inggris" and "Irlandia" all contain the letter I, and the last name in the
        // question has none, so jawaban D holds "Huruf I".
        level_24[i].jawaban = "D";
        level_24[i].pilihanA = "Sate"; 
        level_24[i].pilihanB = "Durian";
        level_24[i].pilihanC = "Warna Bendera";
        level_24[i].pilihanD = "Huruf I";
        i++;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "Sapi apa yang lompatannya paling tinggi?";
        level_24[i].jawaban = "C";
        level_24[i].pilihanA = "Sapiudin"; 
        level_24[i].pilihanB = "Sapi Ajaib"; 
        level_24[i].pilihanC = "Sapiderman"; 
        level_24[i].pilihanD = "Sapi Kuat"; 
        i++;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "Buah apa kulitnya kuning hanya monyet yang tau?";
        level_24[i].jawaban = "A";
        level_24[i].pilihanA = "Pisang"; 
        level_24[i].pilihanB = "Mangga"; 
        level_24[i].pilihanC = "Kacang"; 
        level_24[i].pilihanD = "Kedondong"; 
        i++;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "Rumput apa bisa dimakan?";
        level_24[i].jawaban = "B";
        level_24[i].pilihanA = "Rumputan"; 
        level_24[i].pilihanB = "Rumput Laut"; 
        level_24[i].pilihanC = "Akar Rumput"; 
        level_24[i].pilihanD = "Rumputih"; 
        i++;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "Buah apa yang banyak air nya?";
        level_24[i].jawaban = "C";
        level_24[i].pilihanA = "Rambutan"; 
        level_24[i].pilihanB = "Kelengkeng"; 
        level_24[i].pilihanC = "Kelapa"; 
        level_24[i].pilihanD = "Semangka"; 
        i++;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "Buah apa yg matanya 3?";
        level_24[i].jawaban = "C";
        level_24[i].pilihanA = "Salak"; 
        level_24[i].pilihanB = "Jeruk"; 
        level_24[i].pilihanC = "Kelapa"; 
        level_24[i].pilihanD = "Nangka"; 
        i++;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "bu apa yg tidak pernah meninggalkan keluarganya?";
        level_24[i].jawaban = "B";
        level_24[i].pilihanA = "Ibu Baik";
        level_24[i].pilihanB = "Ibu Jari";
        level_24[i].pilihanC = "Ibu Kandung";
        level_24[i].pilihanD = "Ibumi";
        i++;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "Anak apa yg dapat terbang dan bisa membunuh dengan matanya?";
        level_24[i].jawaban = "A";
        level_24[i].pilihanA = "Anak Panah"; 
        level_24[i].pilihanB = "Anak Onda"; 
        level_24[i].pilihanC = "Anak Bom"; 
        level_24[i].pilihanD = "Anak Laser"; 
        i++;

        level_24[i] = new SoalKuis();
        level_24[i].isi_soal = "kalo gak disentuh dia keluar kalo di sentuh dia masuk sembunyi terus tempat persembunyiannya itu di bawa kemana pun dia pergi?";
        // level_8 also has "Siput" as a correct answer, under C, for a riddle about having feet
        // but no thighs. Here it is under C again, with "Kura-kura" as the closest distractor.
        level_24[i].jawaban = "C";
        level_24[i].pilihanA = "Kura-kura"; 
        level_24[i].pilihanB = "Ikan"; 
        level_24[i].pilihanC = "Siput"; 
        level_24[i].pilihanD = "Anak Panah"; 
    }
    /// <summary>
    /// Fills level_25 for daftarSemuaSoal[24]. Its answers are D,A,B,A,B,C,C,B,A,C: three A, three
    /// B, three C and one D.
    /// </summary>
    public void initiate_level_25()
    {
        //Soal
        int i = 0;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Bang apa yg bisa terbang?";
        level_25[i].jawaban = "D";
        level_25[i].pilihanA = "Bang Toyib"; 
        level_25[i].pilihanB = "Bangair"; 
        level_25[i].pilihanC = "Bang Paijo"; 
        level_25[i].pilihanD = "Bangau"; 
        i++;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Muka apa kah yang paling besar di dunia ini ?";
        level_25[i].jawaban = "A";
        level_25[i].pilihanA = "Muka Bumi"; 
        level_25[i].pilihanB = "Muka Laut"; 
        level_25[i].pilihanC = "Muka Tanah"; 
        level_25[i].pilihanD = "Mukastil "; 
        i++;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Bahan yang sering di gunakan di dapur yang bikin sedih?";
        level_25[i].jawaban = "B";
        level_25[i].pilihanA = "Merica"; 
        level_25[i].pilihanB = "Bawang"; 
        level_25[i].pilihanC = "Cabe"; 
        level_25[i].pilihanD = "Pisau"; 
        i++;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Bulat, berwarna, gemuk tapi kalo kentut jadi kurus?";
        level_25[i].jawaban = "A";
        level_25[i].pilihanA = "Balon"; 
        level_25[i].pilihanB = "Plastik"; 
        level_25[i].pilihanC = "Bola"; 
        level_25[i].pilihanD = "Ikan Kembung"; 
        i++;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Sebutkan minimal 3 macam buah dalam 1 kata?";
        level_25[i].jawaban = "B";
        level_25[i].pilihanA = "Salad"; 
        level_25[i].pilihanB = "Rujak"; 
        level_25[i].pilihanC = "Memajer"; 
        level_25[i].pilihanD = "Naga"; 
        i++;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Nembak lantai kena hidung apa hayo?";
        level_25[i].jawaban = "C";
        level_25[i].pilihanA = "Ludah"; 
        level_25[i].pilihanB = "Air"; 
        level_25[i].pilihanC = "Kentut"; 
        level_25[i].pilihanD = "Batuk"; 
        i++;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Kue apa yang bagian tengahnya nggak ada rasanya?";
        // level_5 asks almost the same question about a snack with a tasteless middle, marking
        // "Donat" under B. Here "Kue Donat" is the answer under C.
        level_25[i].jawaban = "C";
        level_25[i].pilihanA = "Kue Lapis"; 
        level_25[i].pilihanB = "Roti Goreng"; 
        level_25[i].pilihanC = "Kue Donat"; 
        level_25[i].pilihanD = "kue Apem"; 
        i++;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Jika diperlukan waktu satu menit untuk merebus satu telur, berapa waktu yang diperlukan untuk merebus sepuluh telur?";
        // Ten eggs in one pot boil together, so the time stays one minute instead of scaling to 10
        // × 1 = 10 minutes; jawaban B holds "Satu Menit", and A holds the scaled total.
        level_25[i].jawaban = "B";
        level_25[i].pilihanA = "Sepuluh Menit"; 
        level_25[i].pilihanB = "Satu Menit"; 
        level_25[i].pilihanC = "Satu Setengah Menit"; 
        level_25[i].pilihanD = "Lima Menit"; 
        i++;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Naiknya cepat, turunya lambat, apakah itu?";
        // level_38 repeats this riddle, "Naiknya cepet, turunnya lambat banget", with "Ingus"
        // under D. Here "Ingus" is under A.
        level_25[i].jawaban = "A";
        level_25[i].pilihanA = "Ingus"; 
        level_25[i].pilihanB = "Motor"; 
        level_25[i].pilihanC = "Pesawat"; 
        level_25[i].pilihanD = "Ludah"; 
        i++;

        level_25[i] = new SoalKuis();
        level_25[i].isi_soal = "Binatang yang paling dibenci anjing laut?";
        level_25[i].jawaban = "C";
        level_25[i].pilihanA = "Paus";
        level_25[i].pilihanB = "Hiu";
        level_25[i].pilihanC = "Kucing Laut";
        level_25[i].pilihanD = "Belut Listrik";
    }
    /// <summary>
    /// Fills level_26 for daftarSemuaSoal[25]. Its answers are B,A,C,D,C,B,C,B,A,C: two A, three B,
    /// four C and one D. Levels 27, 28 and 29 use exactly the same letter sequence.
    /// </summary>
    public void initiate_level_26()
    {
        //Soal
        int i = 0;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Siapa istri pak mahmud?";
        level_26[i].jawaban = "B";
        level_26[i].pilihanA = "Bu Lastri"; 
        level_26[i].pilihanB = "Bu Mahmud"; 
        level_26[i].pilihanC = "Anak Pak Haji"; 
        level_26[i].pilihanD = "Seorang Guru"; 
        i++;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Bola apa yang mirip kucing?";
        level_26[i].jawaban = "A";
        level_26[i].pilihanA = "Bolaemon"; 
        level_26[i].pilihanB = "Bolakucing"; 
        level_26[i].pilihanC = "Bola Anjing"; 
        level_26[i].pilihanD = "Bolampunya Kucing"; 
        i++;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Hewan apa yang tidak pernah rugi?";
        level_26[i].jawaban = "C";
        level_26[i].pilihanA = "Undur-undur";
        level_26[i].pilihanB = "Gajah";
        level_26[i].pilihanC = "Laba-laba";
        level_26[i].pilihanD = "Harimau";
        i++;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Lemari apa yang bisa masuk kantong?";
        level_26[i].jawaban = "D";
        level_26[i].pilihanA = "Lemari Lipat";
        level_26[i].pilihanB = "Lemari Ajaib";
        level_26[i].pilihanC = "Lemarisan";
        level_26[i].pilihanD = "Lemaribuan";
        i++;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Selalu diam di pojok tapi selalu keliling dunia?";
        // level_9 has a very similar riddle with "Perangko" under C. Here the same text is under
        // B.
        level_26[i].jawaban = "B";
        level_26[i].pilihanA = "Tanggal";
        level_26[i].pilihanB = "Perangko";
        level_26[i].pilihanC = "Globe";
        level_26[i].pilihanD = "Sinyal";
        i++;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Buah apa yang gak punya otak?";
        level_26[i].jawaban = "C";
        level_26[i].pilihanA = "Buah Kedondong";
        level_26[i].pilihanB = "Buah Mangga";
        level_26[i].pilihanC = "Semua Buah";
        level_26[i].pilihanD = "Buah Ajaib";
        i++;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Orang bungkuk tidurnya gimana?";
        level_26[i].jawaban = "C";
        level_26[i].pilihanA = "Bungkuk"; 
        level_26[i].pilihanB = "Pulas"; 
        level_26[i].pilihanC = "Merem"; 
        level_26[i].pilihanD = "Lurus"; 
        i++;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Tahi apa yang tidak bau?";
        level_26[i].jawaban = "B";
        level_26[i].pilihanA = "Tahi Bulat";
        level_26[i].pilihanB = "Tahi Lalat";
        level_26[i].pilihanC = "Tahi Diperut";
        level_26[i].pilihanD = "Tahi Kambing";
        i++;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Kecoa apa yang masuk rumah sakit?";
        level_26[i].jawaban = "A";
        level_26[i].pilihanA = "Kecoalakaan"; 
        level_26[i].pilihanB = "Kecoapetan"; 
        level_26[i].pilihanC = "Kecoantri"; 
        level_26[i].pilihanD = "Kecoapes"; 
        i++;

        level_26[i] = new SoalKuis();
        level_26[i].isi_soal = "Kenapa kucing kalo dikejar anjing matanya selalu menoleh ke belakang? Karena kucing tidak memiliki?";
        level_26[i].jawaban = "C";
        level_26[i].pilihanA = "Antena";
        level_26[i].pilihanB = "Teman";
        level_26[i].pilihanC = "Spion";
        level_26[i].pilihanD = "Polisi";
    }
    /// <summary>
    /// Fills level_27 for daftarSemuaSoal[26], with the same answer letter sequence as levels 26,
    /// 28 and 29: B,A,C,D,C,B,C,B,A,C.
    /// </summary>
    public void initiate_level_27()
    {
        //Soal
        int i = 0;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Bebek apa yang kalau jalan selalu muter ke kiri terus? – Bebek yang di?";
        level_27[i].jawaban = "B";
        level_27[i].pilihanA = "Permainkan"; 
        level_27[i].pilihanB = "Kunci Stang"; 
        level_27[i].pilihanC = "Takuti";
        level_27[i].pilihanD = "Galauin";
        i++;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Apa bahasa Arabnya diam di tempat?";
        level_27[i].jawaban = "A";
        level_27[i].pilihanA = "Ta'kabur"; 
        level_27[i].pilihanB = "Samialloh"; 
        level_27[i].pilihanC = "Syidan"; 
        level_27[i].pilihanD = "somitun"; 
        i++;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Buah yang bikin bingung?";
        level_27[i].jawaban = "C";
        level_27[i].pilihanA = "Blueberry"; 
        level_27[i].pilihanB = "Mangga"; 
        level_27[i].pilihanC = "Strawberry";
        level_27[i].pilihanD = "Kelapa";
        i++;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Setelah bulan yang ada sekarang ini, kelak ada bulan apalagi?";
        level_27[i].jawaban = "D";
        level_27[i].pilihanA = "Bulan Besok"; 
        level_27[i].pilihanB = "Bulan Bulanan";
        level_27[i].pilihanC = "Terang Bulan"; 
        level_27[i].pilihanD = "Bulan Depan"; 
        i++;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Sambel apa yang ada di pinggir jalan?";
        level_27[i].jawaban = "C";
        level_27[i].pilihanA = "Sambel Bajak"; 
        level_27[i].pilihanB = "Sambel Lari"; 
        level_27[i].pilihanC = "Sambel Ban"; 
        level_27[i].pilihanD = "Sambel Parkir"; 
        i++;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Daun apa yang paling keras dan sakit?";
        level_27[i].jawaban = "B";
        level_27[i].pilihanA = "Daun Band"; 
        level_27[i].pilihanB = "Smack Daun"; 
        level_27[i].pilihanC = "Daun Touch"; 
        level_27[i].pilihanD = "Daundang"; 
        i++;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Pekerjaan apa yang biasanya nyari posisi tempat kering, dan selalu mundur?";
        // level_4 has nearly the same job riddle, answered "Tukang ngepel lantai" under A. Here
        // the shorter "Ngepel" is the answer under C.
        level_27[i].jawaban = "C";
        level_27[i].pilihanA = "Ngaspal"; 
        level_27[i].pilihanB = "Nyopet"; 
        level_27[i].pilihanC = "Ngepel"; 
        level_27[i].pilihanD = "Ngecat"; 
        i++;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Kalo seandainya semua orang yang kaya menjadi miskin, lalu orang miskin jadi apa?";
        level_27[i].jawaban = "B";
        level_27[i].pilihanA = "Jadi Kaya"; 
        level_27[i].pilihanB = "Jadi Heran"; 
        level_27[i].pilihanC = "Jadi Bingung"; 
        level_27[i].pilihanD = "Jadi Banyak"; 
        i++;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Daun apa yang nggak boleh disentuh?";
        // "Daun Touch" is the answer here under A, while the next block's distractors reuse "Daun
        // Band"-style names; level_4 marks "Daun Touch me" under C.
        level_27[i].jawaban = "A";
        level_27[i].pilihanA = "Daun Touch"; 
        level_27[i].pilihanB = "Daun Band"; 
        level_27[i].pilihanC = "Daun Berduri"; 
        level_27[i].pilihanD = "Daundang Gosong"; 
        i++;

        level_27[i] = new SoalKuis();
        level_27[i].isi_soal = "Kebo apa yg bikin kita lelah?";
        level_27[i].jawaban = "C";
        level_27[i].pilihanA = "Kebo Lari"; 
        level_27[i].pilihanB = "Kebo Hilang"; 
        level_27[i].pilihanC = "Kebogor Jalan"; 
        level_27[i].pilihanD = "Kebohongan"; 
    }
    /// <summary>
    /// Fills level_28 for daftarSemuaSoal[27], again with the letter sequence B,A,C,D,C,B,C,B,A,C
    /// shared by levels 26 to 29.
    /// </summary>
    public void initiate_level_28()
    {
        //Soal
        int i = 0;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Makan gado-gado enaknya pake apa?";
        level_28[i].jawaban = "B";
        level_28[i].pilihanA = "Es"; 
        level_28[i].pilihanB = "Sendok"; 
        level_28[i].pilihanC = "Kerupuk"; 
        level_28[i].pilihanD = "Sambel"; 
        i++;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Benda cair apa yg jika dipanaskan malah mbeku?";
        // Egg white is liquid raw and sets when heated, which is why "Telur" under A is the answer
        // rather than asphalt or syrup.
        level_28[i].jawaban = "A";
        level_28[i].pilihanA = "Telur"; 
        level_28[i].pilihanB = "Aspal"; 
        level_28[i].pilihanC = "Aki"; 
        level_28[i].pilihanD = "Sirup"; 
        i++;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Apa bahasa Inggrisnya keramas?";
        level_28[i].jawaban = "C";
        level_28[i].pilihanA = "Sunlight";
        level_28[i].pilihanB = "Creambad";
        level_28[i].pilihanC = "Golden Monkey";
        level_28[i].pilihanD = "Hair Shower";
        i++;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Ban Apa yang Bisa Menyeruduk?";
        level_28[i].jawaban = "D";
        level_28[i].pilihanA = "Bandar";
        level_28[i].pilihanB = "Ban Lepas";
        level_28[i].pilihanC = "Bandit";
        level_28[i].pilihanD = "Banteng";
        i++;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Game apa yang sangat mengerikan?";
        level_28[i].jawaban = "C";
        level_28[i].pilihanA = "God War";
        level_28[i].pilihanB = "Gamepa Bumi";
        level_28[i].pilihanC = "Ban dai";
        level_28[i].pilihanD = "GTA SA";
        i++;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Yang punya diam orang lain malah ribut apa namanya itu?";
        level_28[i].jawaban = "B";
        level_28[i].pilihanA = "Nilai"; 
        level_28[i].pilihanB = "Kentut"; 
        level_28[i].pilihanC = "Mic"; 
        level_28[i].pilihanD = "Upil"; 
        i++;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Bersisik bukan buaya, Bermahkota bukan raja, apa itu?";
        level_28[i].jawaban = "C";
        level_28[i].pilihanA = "Salak";
        level_28[i].pilihanB = "Naga";
        level_28[i].pilihanC = "Nanas";
        level_28[i].pilihanD = "Manggis";
        i++;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Apa penyebab utama perceraian?";
        level_28[i].jawaban = "B";
        level_28[i].pilihanA = "Selingkuh";
        level_28[i].pilihanB = "Pernikahan";
        level_28[i].pilihanC = "Perselisihan";
        level_28[i].pilihanD = "Kepercayaan";
        i++;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Binatang apa tanduk dihidung?";
        level_28[i].jawaban = "A";
        level_28[i].pilihanA = "Badak";
        level_28[i].pilihanB = "Gajah";
        level_28[i].pilihanC = "Unicorn";
        level_28[i].pilihanD = "Kerbau";
        i++;

        level_28[i] = new SoalKuis();
        level_28[i].isi_soal = "Kenapa ayam kalo berkokok matanya merem?";
        level_28[i].jawaban = "C";
        level_28[i].pilihanA = "Masih Ngantuk";
        level_28[i].pilihanB = "Nahan Lapar";
        level_28[i].pilihanC = "Sudah Hafal";
        level_28[i].pilihanD = "Mengahayati";
    }
    /// <summary>
    /// Fills level_29 for daftarSemuaSoal[28]; it is the fourth consecutive level whose answers run
    /// B,A,C,D,C,B,C,B,A,C.
    /// </summary>
    public void initiate_level_29()
    {
        //Soal
        int i = 0;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Ular apa membelit pinggang?";
        level_29[i].jawaban = "B";
        level_29[i].pilihanA = "Ularapia";
        level_29[i].pilihanB = "Tali Pinggang";
        level_29[i].pilihanC = "Ular Pasang";
        level_29[i].pilihanD = "Ular Palsu";
        i++;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Kayu apa yang renyah?";
        // level_2 opens with the same riddle and the same correct text "Kayupuk", but there it is
        // under C. Here it is under A.
        level_29[i].jawaban = "A";
        level_29[i].pilihanA = "Kayupuk";
        level_29[i].pilihanB = "Kayuyu";
        level_29[i].pilihanC = "Kayu Bakar";
        level_29[i].pilihanD = "Kayu Putih";
        i++;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Bola apa yang bikin kita binggung ?";
        level_29[i].jawaban = "C";
        level_29[i].pilihanA = "Bolali-Lali";
        level_29[i].pilihanB = "Bola Basebol";
        level_29[i].pilihanC = "Bola Balik";
        level_29[i].pilihanD = "Bola Pimpong ";
        i++;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Kuda apa yang kemaluannya terletak di punggung?";
        level_29[i].jawaban = "D";
        level_29[i].pilihanA = "Kuda Aneh"; 
        level_29[i].pilihanB = "Kuda Nil"; 
        level_29[i].pilihanC = "Kuda-Kudaan "; 
        level_29[i].pilihanD = "Kuda Lumping"; 
        i++;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Apa artinya pecah? pecah berarti?";
        level_29[i].jawaban = "C";
        level_29[i].pilihanA = "Rusak";
        level_29[i].pilihanB = "Hancur";
        level_29[i].pilihanC = "Membeli";
        level_29[i].pilihanD = "Jatuh";
        i++;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Apa bahasa jepangnya botak?";
        level_29[i].jawaban = "B";
        level_29[i].pilihanA = "Takada";
        level_29[i].pilihanB = "Tsukuran";
        level_29[i].pilihanC = "Tsukurata";
        level_29[i].pilihanD = "Hamashi";
        i++;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Jika seorang lelaki bisa menikah dengan seorang ratu, jadi apakah dia?";
        level_29[i].jawaban = "C";
        level_29[i].pilihanA = "Raja";
        level_29[i].pilihanB = "Pria Sejati";
        level_29[i].pilihanC = "Suami";
        level_29[i].pilihanD = "Kaya";
        i++;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Hasil dari 3 X + berapa hayo?";
        level_29[i].jawaban = "B";
        level_29[i].pilihanA = "2000";
        level_29[i].pilihanB = "Kenyang";
        level_29[i].pilihanC = "Obat";
        level_29[i].pilihanD = "3";
        i++;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Siapakah nama aslinya Ibu kita Kartini?";
        level_29[i].jawaban = "A";
        level_29[i].pilihanA = "Harum"; 
        level_29[i].pilihanB = "Putri"; 
        level_29[i].pilihanC = "Sejati"; 
        level_29[i].pilihanD = "Kartini"; 
        i++;

        level_29[i] = new SoalKuis();
        level_29[i].isi_soal = "Siapakah nama pelukis pelangi?";
        level_29[i].jawaban = "C";
        level_29[i].pilihanA = "Adam";
        level_29[i].pilihanB = "Paijo";
        level_29[i].pilihanC = "Agung";
        level_29[i].pilihanD = "Agus";
    }
    /// <summary>
    /// Fills level_30 for daftarSemuaSoal[29]. Its answers are B,A,C,D,C,B,C,B,D,A: two A, three B,
    /// three C and two D.
    /// </summary>
    public void initiate_level_30()
    {
        //Soal
        int i = 0;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "Kenapa nyamuk lebih kurus dari lalat ???karena nyamuk suka?";
        level_30[i].jawaban = "B";
        level_30[i].pilihanA = "Kurus"; 
        level_30[i].pilihanB = "Begadang"; 
        level_30[i].pilihanC = "Olahraga"; 
        level_30[i].pilihanD = "Darah"; 
        i++;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "Benda apaan yang pertumbuhannya dari besar jadi kecil ?";
        level_30[i].jawaban = "A";
        level_30[i].pilihanA = "Pensil"; 
        level_30[i].pilihanB = "Penghapus"; 
        level_30[i].pilihanC = "Kayu Jati"; 
        level_30[i].pilihanD = "Bambu"; 
        i++;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "rumah apa yang butuh banyak air?";
        level_30[i].jawaban = "C";
        level_30[i].pilihanA = "Mau Dibangun";
        level_30[i].pilihanB = "Daerah Terpencil";
        level_30[i].pilihanC = "Kebakaran";
        level_30[i].pilihanD = "Susah Air";
        i++;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "Di utara pasar ada penjual kue,selatan pasar ada penjual sayur,barat pasar ada penjual mainan,timur pasar ada penjual minuman.DITENGAH PASAR ADA APA?";
        level_30[i].jawaban = "D";
        level_30[i].pilihanA = "Ada Tukang Cukur"; 
        level_30[i].pilihanB = "Ada Penjual Baju"; 
        level_30[i].pilihanC = "Ada Penjual Buah "; 
        level_30[i].pilihanD = "Ada Penjual Es"; 
        i++;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "Lem apa yang asem?";
        level_30[i].jawaban = "C";
        level_30[i].pilihanA = "Lemper";
        level_30[i].pilihanB = "Lempur";
        level_30[i].pilihanC = "Lemon";
        level_30[i].pilihanD = "Lempia";
        i++;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "Bis apa yang bisa terbang?";
        level_30[i].jawaban = "B";
        level_30[i].pilihanA = "Bisa-bisanya";
        level_30[i].pilihanB = "Bis Ajaib";
        level_30[i].pilihanC = "Bison";
        level_30[i].pilihanD = "Biskuat";
        i++;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "Dateng tak di undang pergi tanpa pamit?";
        level_30[i].jawaban = "C";
        level_30[i].pilihanA = "Jelangkung";
        level_30[i].pilihanB = "Tukang Parkir";
        level_30[i].pilihanC = "Maling";
        level_30[i].pilihanD = "Copet";
        i++;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "Jam apa yang sangat berguna buat pekerja (tenaga kerja)??";
        level_30[i].jawaban = "B";
        level_30[i].pilihanA = "Jam Anti Air";
        level_30[i].pilihanB = "Jam Sostek";
        level_30[i].pilihanC = "Jamu";
        level_30[i].pilihanD = "Jam Anti Debu";
        i++;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "orang apa yang selalu menunduk bila melihat orang lain?";
        // level_26 also plays on "bungkuk" (hunched) people, there asking how they sleep, with
        // "Merem" as the answer. Here "Orang Bungkuk" itself is the answer under D.
        level_30[i].jawaban = "D";
        level_30[i].pilihanA = "Orang Sopan";
        level_30[i].pilihanB = "Orang Baik";
        level_30[i].pilihanC = "Orang Disegani";
        level_30[i].pilihanD = "Orang Bungkuk";
        i++;

        level_30[i] = new SoalKuis();
        level_30[i].isi_soal = "Bulu apa yang warnanya kuning semua?";
        level_30[i].jawaban = "A";
        level_30[i].pilihanA = "Bulu Band";
        level_30[i].pilihanB = "Bulu Kucing";
        level_30[i].pilihanC = "Bulu Anak Ayam";
        level_30[i].pilihanD = "Buluan";
    }
    /// <summary>
    /// Fills level_31 for daftarSemuaSoal[30]. Its answers are B,A,C,D,C,B,C,B,D,B: one A, four B,
    /// three C and two D.
    /// </summary>
    public void initiate_level_31()
    {
        //Soal
        int i = 0;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "Lele apa yang jago main bulutangkis?";
        level_31[i].jawaban = "B";
        level_31[i].pilihanA = "Lele Kece"; 
        level_31[i].pilihanB = "Leleana Natsir"; 
        level_31[i].pilihanC = "Lele Atlit"; 
        level_31[i].pilihanD = "Leleandro"; 
        i++;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "Masak apa yang nggak butuh bumbu?";
        level_31[i].jawaban = "A";
        level_31[i].pilihanA = "Masak Air"; 
        level_31[i].pilihanB = "Masak Hati"; 
        level_31[i].pilihanC = "Masak Tempe"; 
        level_31[i].pilihanD = "Masak Tahu"; 
        i++;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "Ujung satu basah, ujung yang lain terbakar?apakah itu?";
        level_31[i].jawaban = "C";
        level_31[i].pilihanA = "Korek Api"; 
        level_31[i].pilihanB = "Pohon"; 
        level_31[i].pilihanC = "Sumbu Kompor"; 
        level_31[i].pilihanD = "Rumput"; 
        i++;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "Bedak apa yang tidak dijual?";
        // pilihanB and pilihanC hold the same text, "Bedak Mahal". The answer letter is D, so the
        // repeated text does not change which slot is marked as correct.
        level_31[i].jawaban = "D";
        level_31[i].pilihanA = "Bedak Orang"; 
        level_31[i].pilihanB = "Bedak Mahal"; 
        level_31[i].pilihanC = "Bedak Mahal"; 
        level_31[i].pilihanD = "Bedak Bercula"; 
        i++;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "Kucing apa yang kuno?";
        level_31[i].jawaban = "C";
        level_31[i].pilihanA = "Kucing Kampung"; 
        level_31[i].pilihanB = "Kucing Galau"; 
        level_31[i].pilihanC = "Kucinggalan Jaman"; 
        level_31[i].pilihanD = "Kucing Jadul"; 
        i++;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "Kalau siang hari saya dilipat dan disimpan sedangkan kalu malam hari saya makan orang. siapakah saya?";
        level_31[i].jawaban = "B";
        level_31[i].pilihanA = "Jaket"; 
        level_31[i].pilihanB = "Selimut"; 
        level_31[i].pilihanC = "Baju"; 
        level_31[i].pilihanD = "Dompet"; 
        i++;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "Aku Punya Mulut Besar Tapi Tak Bisa Bicara dan Tidak Punya Kaki Apakah Aku ?";
        level_31[i].jawaban = "C";
        level_31[i].pilihanA = "Paus";
        level_31[i].pilihanB = "Matahari";
        level_31[i].pilihanC = "Goa";
        level_31[i].pilihanD = "Pintu";
        i++;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "Bila seorang petani, Punya Istri seorang perawat dan memiliki 3 orang anak (Tarjo, Wagimin, Parmi). Siapa nama petani tersebut??";
        // The question begins with the word "Bila", which is read as the farmer's name, so jawaban
        // B holds "Bila".
        level_31[i].jawaban = "B";
        level_31[i].pilihanA = "Paimin"; 
        level_31[i].pilihanB = "Bila"; 
        level_31[i].pilihanC = "Bilal"; 
        level_31[i].pilihanD = "Beliau"; 
        i++;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "Waktu dibuka ada 2 jalur saat ditutup jadi 1 jalur. Apakah itu?";
        // The same answer text "Resleting" is the correct one in level_12 too, under C, for a
        // riddle about pulling up and down. Here it is under D.
        level_31[i].jawaban = "D";
        level_31[i].pilihanA = "Tol"; 
        level_31[i].pilihanB = "Rel Kereta"; 
        level_31[i].pilihanC = "Jalan Pintas"; 
        level_31[i].pilihanD = "Resleting"; 
        i++;

        level_31[i] = new SoalKuis();
        level_31[i].isi_soal = "burung apa yg mmpu beli mobil?";
        level_31[i].jawaban = "B";
        level_31[i].pilihanA = "Burung Garuda";
        level_31[i].pilihanB = "Burung Belibis";
        level_31[i].pilihanC = "Burung Rajawali";
        level_31[i].pilihanD = "Burung Bluebird";
    }
    /// <summary>
    /// Fills level_32 for daftarSemuaSoal[31]. Its answers are C,B,A,D,C,B,C,B,D,B: one A, four B,
    /// three C and two D.
    /// </summary>
    public void initiate_level_32()
    {
        //Soal
        int i = 0;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Daun apa yang bikin orang tidak bergerak?";
        level_32[i].jawaban = "C";
        level_32[i].pilihanA = "Daun Muda"; 
        level_32[i].pilihanB = "Daun Pisang"; 
        level_32[i].pilihanC = "Daun Move"; 
        level_32[i].pilihanD = "Daun Joged"; 
        i++;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Makanan apa yang paling enak di warteg?";
        level_32[i].jawaban = "B";
        level_32[i].pilihanA = "Sambel Penyet"; 
        level_32[i].pilihanB = "Makanan Gratis"; 
        level_32[i].pilihanC = "Nasi Campur"; 
        level_32[i].pilihanD = "Nasi Pecel"; 
        i++;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Kering tapi basah. Apakah itu?";
        level_32[i].jawaban = "A";
        level_32[i].pilihanA = "Keringat"; 
        level_32[i].pilihanB = "Loundry"; 
        level_32[i].pilihanC = "Hujan"; 
        level_32[i].pilihanD = "Sungai"; 
        i++;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Di tengah Jakarta ada apa?";
        // "Jakarta" has seven letters and the fourth, the middle one, is a, so jawaban D holds
        // "Huruf A" rather than a landmark.
        level_32[i].jawaban = "D";
        level_32[i].pilihanA = "Monas"; 
        level_32[i].pilihanB = "Patung Selamat Datang"; 
        level_32[i].pilihanC = "Masjid Istiglal"; 
        level_32[i].pilihanD = "Huruf A"; 
        i++;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Kalau dipecahkan, yang punya malah senang. Apakah itu?";
        level_32[i].jawaban = "C";
        level_32[i].pilihanA = "Mangkok"; 
        level_32[i].pilihanB = "Piring"; 
        level_32[i].pilihanC = "Masalah"; 
        level_32[i].pilihanD = "Kaca"; 
        i++;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Negara apa yg nggk pernah gagal?";
        level_32[i].jawaban = "B";
        level_32[i].pilihanA = "Jepang";
        level_32[i].pilihanB = "Brasil";
        level_32[i].pilihanC = "Amerika";
        level_32[i].pilihanD = "Indonesia";
        i++;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Makanan apa yang warna dan namanya sama?";
        level_32[i].jawaban = "C";
        level_32[i].pilihanA = "Susu"; 
        level_32[i].pilihanB = "Jeruk"; 
        level_32[i].pilihanC = "Salak"; 
        level_32[i].pilihanD = "Coklat"; 
        i++;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Es apa yang suka dinaiki orang?";
        level_32[i].jawaban = "B";
        level_32[i].pilihanA = "Es Teler"; 
        level_32[i].pilihanB = "Es Kalator"; 
        level_32[i].pilihanC = "Es Krim"; 
        level_32[i].pilihanD = "Es Dawet"; 
        i++;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Bank apa yang malah rugi?";
        level_32[i].jawaban = "D";
        level_32[i].pilihanA = "Bank Rozak"; 
        level_32[i].pilihanB = "Bank Ojek"; 
        level_32[i].pilihanC = "Bank Sayur"; 
        level_32[i].pilihanD = "Bank Krut"; 
        i++;

        level_32[i] = new SoalKuis();
        level_32[i].isi_soal = "Apa yang ada di akhir zaman?";
        // "zaman" ends with the letter n, so the thing at the "end" of zaman is pilihanB, "Huruf
        // N".
        level_32[i].jawaban = "B";
        level_32[i].pilihanA = "Kiamat";
        level_32[i].pilihanB = "Huruf N";
        level_32[i].pilihanC = "Perang";
        level_32[i].pilihanD = "Dajjal";
    }
    /// <summary>
    /// Fills level_33 for daftarSemuaSoal[32]. Its answers are B,C,C,D,B,C,C,B,B,C: four B, five C,
    /// one D and no A.
    /// </summary>
    public void initiate_level_33()
    {
        //Soal
        int i = 0;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Ayam apa yang tidak bisa lari?";
        level_33[i].jawaban = "B";
        level_33[i].pilihanA = "Ayam kampung"; 
        level_33[i].pilihanB = "Ayam goreng"; 
        level_33[i].pilihanC = "Ayam hutan"; 
        level_33[i].pilihanD = "Ayam kakinya sakit"; 
        i++;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Apa bahasa cinanya sepi?";
        level_33[i].jawaban = "C";
        level_33[i].pilihanA = "Sepi Mampring"; 
        level_33[i].pilihanB = "Takada orang"; 
        level_33[i].pilihanC = "Zun yi Zen yap"; 
        level_33[i].pilihanD = "Ling ling"; 
        i++;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Rokok apa yang dimatiin tapi nggak mau mati?";
        level_33[i].jawaban = "C";
        level_33[i].pilihanA = "Rokok Malas";
        level_33[i].pilihanB = "Rokok Ajaib";
        level_33[i].pilihanC = "Rokok Panjang Umur";
        level_33[i].pilihanD = "Rokok Elektrik";
        i++;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Gajah terbang dengan apa?";
        level_33[i].jawaban = "D";
        level_33[i].pilihanA = "Sayap";
        level_33[i].pilihanB = "Pesawat";
        level_33[i].pilihanC = "Burung";
        level_33[i].pilihanD = "Susah Payah";
        i++;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Antara besi 50 kg dan kapas 50 kg, jika dijatuhkan ke kaki, sakitan yang mana?";
        // This whole block, question, four options and answer B, "kaki", reappears unchanged in
        // level_36. The two are separate objects, so any edit has to be made in both places to
        // keep them alike.
        level_33[i].jawaban = "B";
        level_33[i].pilihanA = "besi";
        level_33[i].pilihanB = "kaki";
        level_33[i].pilihanC = "kapas";
        level_33[i].pilihanD = "sama-sama sakit";
        i++;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Barang apa yang lebih berguna setelah pecah?";
        level_33[i].jawaban = "C";
        level_33[i].pilihanA = "Kaca"; 
        level_33[i].pilihanB = "Plastik"; 
        level_33[i].pilihanC = "Telor"; 
        level_33[i].pilihanD = "Mangkok"; 
        i++;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Siapa actor cewek berikut yang paling tinggi?";
        level_33[i].jawaban = "C";
        level_33[i].pilihanA = "Pevita Pearce";
        level_33[i].pilihanB = "Raissa";
        level_33[i].pilihanC = "Lulu tebing";
        level_33[i].pilihanD = "Isyana Sarasvati";
        i++;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Apa bahasa jepang'a sepiring berdua??";
        level_33[i].jawaban = "B";
        level_33[i].pilihanA = "Takashi Murah";
        level_33[i].pilihanB = "Kongsian";
        level_33[i].pilihanC = "Tsukurin";
        level_33[i].pilihanD = "Yamatonda";
        i++;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Bakso apa yang wangi?";
        level_33[i].jawaban = "B";
        level_33[i].pilihanA = "Bakso disemprot parfum"; 
        level_33[i].pilihanB = "Baksona deodorant"; 
        level_33[i].pilihanC = "Bakso Kota"; 
        level_33[i].pilihanD = "Bakso dibungkus"; 
        i++;

        level_33[i] = new SoalKuis();
        level_33[i].isi_soal = "Siapa nama bangsawan Inggris yang terkenal dengan acara lawaknya di TV?";
        // This block is repeated word for word in level_39, with "Sir Mulat" under C in both.
        level_33[i].jawaban = "C";
        level_33[i].pilihanA = "Sir Issaac";
        level_33[i].pilihanB = "Billy S.";
        level_33[i].pilihanC = "Sir Mulat";
        level_33[i].pilihanD = "Lady D";
    }
    /// <summary>
    /// Fills level_34 for daftarSemuaSoal[33]. Its answers are B,C,C,C,B,B,B,D,C,B: five B, four C,
    /// one D and no A.
    /// </summary>
    public void initiate_level_34()
    {
        //Soal
        int i = 0;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Bebek apa yang terkenal?";
        level_34[i].jawaban = "B";
        level_34[i].pilihanA = "Bebek kartun"; 
        level_34[i].pilihanB = "Bebekstreet Boys"; 
        level_34[i].pilihanC = "Bebek peking"; 
        level_34[i].pilihanD = "Bebek sinjay"; 
        i++;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Error apa yang bisa nyanyi?";
        // "Errorsmith" under C matches level_4's answer for the same question, but the three
        // distractors here are different strings.
        level_34[i].jawaban = "C";
        level_34[i].pilihanA = "Error konser"; 
        level_34[i].pilihanB = "Error di mic-in"; 
        level_34[i].pilihanC = "Errorsmith"; 
        level_34[i].pilihanD = "Error komputer"; 
        i++;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Tank apa yang moncongnya ke bawah?";
        level_34[i].jawaban = "C";
        level_34[i].pilihanA = "Tank jatuh"; 
        level_34[i].pilihanB = "Tank kebalik"; 
        level_34[i].pilihanC = "Tank kurep"; 
        level_34[i].pilihanD = "Tank tentara"; 
        i++;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Lele apa yang banyak di pinggir jalan?";
        // This block, the "Lelepon umum" riddle, appears again unchanged in level_37, answer C in
        // both.
        level_34[i].jawaban = "C";
        level_34[i].pilihanA = "Lele gelandangan"; 
        level_34[i].pilihanB = "Lele dijual"; 
        level_34[i].pilihanC = "Lelepon umum"; 
        level_34[i].pilihanD = "Lele terbang"; 
        i++;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Sapi apa yang larinya bisa sampe 100km/jam?";
        level_34[i].jawaban = "B";
        level_34[i].pilihanA = "sapi atlit"; 
        level_34[i].pilihanB = "sapi damotor"; 
        level_34[i].pilihanC = "sapi olahraga"; 
        level_34[i].pilihanD = "sapi estafet"; 
        i++;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Siapa yang biasanya adzan di TV?";
        level_34[i].jawaban = "B";
        level_34[i].pilihanA = "Muadzin"; 
        level_34[i].pilihanB = "Saat"; 
        level_34[i].pilihanC = "Stasiun TV"; 
        level_34[i].pilihanD = "Kaset"; 
        i++;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Lolly apa yang manis?";
        level_34[i].jawaban = "B";
        level_34[i].pilihanA = "Lollypop"; 
        level_34[i].pilihanB = "Lolly atin aja gue"; 
        level_34[i].pilihanC = "Lolly permen"; 
        level_34[i].pilihanD = "Lolly enak"; 
        i++;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Kalau teletubbies digigit anjing gila jadi apa?";
        level_34[i].jawaban = "D";
        level_34[i].pilihanA = "Jadi Mati"; 
        level_34[i].pilihanB = "Buletubbies"; 
        level_34[i].pilihanC = "Bolotubbies"; 
        level_34[i].pilihanD = "Kenarabies"; 
        i++;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Lap apa yang digemari wanita?";
        level_34[i].jawaban = "C";
        level_34[i].pilihanA = "Lap basah"; 
        level_34[i].pilihanB = "Lap tissue"; 
        level_34[i].pilihanC = "Westlap"; 
        level_34[i].pilihanD = "Lap handuk"; 
        i++;

        level_34[i] = new SoalKuis();
        level_34[i].isi_soal = "Panci apa yang panjang?";
        level_34[i].jawaban = "B";
        level_34[i].pilihanA = "Panci molor";
        level_34[i].pilihanB = "Pancingan ikan";
        level_34[i].pilihanC = "Panci jalan - jalan";
        level_34[i].pilihanD = "Panci alluminium";
    }
    /// <summary>
    /// Fills level_35 for daftarSemuaSoal[34]. Its answers are B,D,C,D,A,B,C,B,D,C: one A, three B,
    /// three C and three D.
    /// </summary>
    public void initiate_level_35()
    {
        //Soal
        int i = 0;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Sebelum dimasukin kering, setelah dikeluarin basah. Apa itu?";
        level_35[i].jawaban = "B";
        level_35[i].pilihanA = "Jemuran"; 
        level_35[i].pilihanB = "Teh celup"; 
        level_35[i].pilihanC = "Cucian"; 
        level_35[i].pilihanD = "Baju"; 
        i++;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Kera apa yang sakit?";
        level_35[i].jawaban = "D";
        level_35[i].pilihanA = "Kera masuk RS"; 
        level_35[i].pilihanB = "Kera sakti"; 
        level_35[i].pilihanC = "Kera flu"; 
        level_35[i].pilihanD = "Keram";
        i++;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Panci apa yang bisa ketelen anak kecil?";
        level_35[i].jawaban = "C";
        level_35[i].pilihanA = "Panci sop"; 
        level_35[i].pilihanB = "Pancingan"; 
        level_35[i].pilihanC = "Pancing baju"; 
        level_35[i].pilihanD = "Panci mainan"; 
        i++;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Kerangka apa yang belum pernah ditemukan fosilnya?";
        level_35[i].jawaban = "D";
        level_35[i].pilihanA = "Kerangka firaun"; 
        level_35[i].pilihanB = "Kerangka purba"; 
        level_35[i].pilihanC = "Kerang laut"; 
        level_35[i].pilihanD = "Kerangka Puisi";
        i++;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Kera apa yang berharga?";
        level_35[i].jawaban = "A";
        level_35[i].pilihanA = "Kera Mat"; 
        level_35[i].pilihanB = "Kera emas"; 
        level_35[i].pilihanC = "Kera super"; 
        level_35[i].pilihanD = "Kera langka "; 
        i++;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Panci apa yang dimakan habis makan nasi?";
        level_35[i].jawaban = "B";
        level_35[i].pilihanA = "Panci sop"; 
        level_35[i].pilihanB = "Pancuci mulut"; 
        level_35[i].pilihanC = "Panci sayur"; 
        level_35[i].pilihanD = "Pancingan ikan"; 
        i++;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Ayam apa yang tidak disukai orang tua?";
        level_35[i].jawaban = "C";
        level_35[i].pilihanA = "Ayam muda"; 
        level_35[i].pilihanB = "Ayam mati"; 
        level_35[i].pilihanC = "Ayam urat"; 
        level_35[i].pilihanD = "Ayam kabur"; 
        i++;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Tukang apa yang bisa membangun gedung 70 lantai dalam waktu semalam saja?";
        level_35[i].jawaban = "B";
        level_35[i].pilihanA = "Tukang bangunan"; 
        level_35[i].pilihanB = "Tukang ngibul"; 
        level_35[i].pilihanC = "Dukun"; 
        level_35[i].pilihanD = "Tukang sakti"; 
        i++;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Lem apa yang ada tanduknya?";
        level_35[i].jawaban = "D";
        level_35[i].pilihanA = "Lem ditempel" ; 
        level_35[i].pilihanB = "Lem glukol"; 
        level_35[i].pilihanC = "Lem-G"; 
        level_35[i].pilihanD = "Lem-bu"; 
        i++;

        level_35[i] = new SoalKuis();
        level_35[i].isi_soal = "Burung apa yang sudah renta, tak bertenaga?";
        // level_6 has a related bird riddle with "Burung kakek tua" under C. Here "Burung kakak
        // tua" is also under C.
        level_35[i].jawaban = "C";
        level_35[i].pilihanA = "Burung punah"; 
        level_35[i].pilihanB = "Burung merpati"; 
        level_35[i].pilihanC = "Burung kakak tua"; 
        level_35[i].pilihanD = "Burung elang"; 
    }
    /// <summary>
    /// Fills level_36 for daftarSemuaSoal[35]. Its answers are C,D,D,C,B,B,B,C,B,B: five B, three
    /// C, two D and no A.
    /// </summary>
    public void initiate_level_36()
    {
        //Soal
        int i = 0;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "Daun apa yang tengahnya bolong?";
        level_36[i].jawaban = "C";
        level_36[i].pilihanA = "Daun berlobang"; 
        level_36[i].pilihanB = "Daun dimakan uler"; 
        level_36[i].pilihanC = "Daunat"; 
        level_36[i].pilihanD = "Daun ompong"; 
        i++;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "BMW apanya yang mahal?";
        level_36[i].jawaban = "D";
        level_36[i].pilihanA = "harganya"; 
        level_36[i].pilihanB = "mobilnya"; 
        level_36[i].pilihanC = "mereknya"; 
        level_36[i].pilihanD = "W-nya"; 
        i++;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "Skandal apa yang adanya di bawah?";
        level_36[i].jawaban = "D";
        level_36[i].pilihanA = "Skandal rahasia"; 
        level_36[i].pilihanB = "Skandal terlarang"; 
        level_36[i].pilihanC = "Skandal jatuh"; 
        level_36[i].pilihanD = "Skandal jepit"; 
        i++;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "Apa itu yang bulat kecil item, kalau dipencet keluar orangnya?";
        level_36[i].jawaban = "C";
        level_36[i].pilihanA = "Tahi lalat"; 
        level_36[i].pilihanB = "Jerawat"; 
        level_36[i].pilihanC = "Bel"; 
        level_36[i].pilihanD = "Noda hitam"; 
        i++;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "Kakinya ada 4 dan bisa terbang. Apakah itu?";
        level_36[i].jawaban = "B";
        level_36[i].pilihanA = "Kuda terbang(Pegasus)"; 
        level_36[i].pilihanB = "2 Burung terbang"; 
        level_36[i].pilihanC = "Naga"; 
        level_36[i].pilihanD = "Burung ajaib"; 
        i++;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "Buah apa yang berenang?";
        level_36[i].jawaban = "B";
        level_36[i].pilihanA = "Buah Apel"; 
        level_36[i].pilihanB = "Buah ya"; 
        level_36[i].pilihanC = "Buah Kelenkeng"; 
        level_36[i].pilihanD = "Buah man"; 
        i++;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "Antara besi 50 kg dan kapas 50 kg, jika dijatuhkan ke kaki, sakitan yang mana?";
        // This is the same block as in level_33: same text, same options and the same answer B,
        // "kaki".
        level_36[i].jawaban = "B";
        level_36[i].pilihanA = "besi";
        level_36[i].pilihanB = "kaki";
        level_36[i].pilihanC = "kapas";
        level_36[i].pilihanD = "sama-sama sakit";
        i++;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "Ada bebek 10 di kali 2 jadi berapa?";
        // The stored answer is C, "8", not A, "20", the product 10 × 2; the wording "di kali" is
        // read as "in the river" rather than "times".
        level_36[i].jawaban = "C";
        level_36[i].pilihanA = "20"; 
        level_36[i].pilihanB = "12"; 
        level_36[i].pilihanC = "8"; 
        level_36[i].pilihanD = "4"; 
        i++;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "Meski sudah dipotong, tapi tetap panjang. Apakah itu?";
        level_36[i].jawaban = "B";
        level_36[i].pilihanA = "Rambut"; 
        level_36[i].pilihanB = "Kacang panjang"; 
        level_36[i].pilihanC = "Rumput"; 
        level_36[i].pilihanD = "Pohon"; 
        i++;

        level_36[i] = new SoalKuis();
        level_36[i].isi_soal = "Emping apa yang khusus buat komputer?";
        level_36[i].jawaban = "B";
        level_36[i].pilihanA = "Emping main keyboard"; 
        level_36[i].pilihanB = "Empingsil-2B"; 
        level_36[i].pilihanC = "Emping mentah"; 
        level_36[i].pilihanD = "Emping goreng"; 
    }
    /// <summary>
    /// Fills level_37 for daftarSemuaSoal[36]. Its answers are B,A,C,C,B,B,B,D,C,B: one A, five B,
    /// three C and one D.
    /// </summary>
    public void initiate_level_37()
    {
        //Soal
        int i = 0;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Ikan apa yg bisa terbang?";
        level_37[i].jawaban = "B";
        level_37[i].pilihanA = "Ikan Paus";
        level_37[i].pilihanB = "Ikan Indosiar";
        level_37[i].pilihanC = "Ikan Terbang";
        level_37[i].pilihanD = "Ikan Tempe";
        i++;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Pencuri apa yg tidak dipenjara?";
        level_37[i].jawaban = "A";
        level_37[i].pilihanA = "Pencuri Hati";
        level_37[i].pilihanB = "Pencuri Uang";
        level_37[i].pilihanC = "Pencuri Pensil";
        level_37[i].pilihanD = "Pencuri Ikan";
        i++;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Hewan apa yang bersaudara?";
        level_37[i].jawaban = "C";
        level_37[i].pilihanA = "Kucing - harimau"; 
        level_37[i].pilihanB = "Anjing kembar"; 
        level_37[i].pilihanC = "Katak beradik"; 
        level_37[i].pilihanD = "Love birds"; 
        i++;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Lele apa yang banyak di pinggir jalan?";
        // This block is identical to one in level_34 ("Lelepon umum", C). Both copies need to
        // change together to stay identical.
        level_37[i].jawaban = "C";
        level_37[i].pilihanA = "Lele gelandangan"; 
        level_37[i].pilihanB = "Lele dijual"; 
        level_37[i].pilihanC = "Lelepon umum";
        level_37[i].pilihanD = "Lele terbang";
        i++;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Lele apa yang disukai anak – anak?";
        level_37[i].jawaban = "B";
        level_37[i].pilihanA = "Lele lucu";
        level_37[i].pilihanB = "Lele tubbies";
        level_37[i].pilihanC = "Lele bakar";
        level_37[i].pilihanD = "Lele di empang";
        i++;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Monyet apa yang adanya di lapangan?";
        level_37[i].jawaban = "B";
        level_37[i].pilihanA = "Monyet gaul";
        level_37[i].pilihanB = "Monyetak gol";
        level_37[i].pilihanC = "Monyet olahraga";
        level_37[i].pilihanD = "Topeng monyet";
        i++;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Baso apa yang bisa berenang?";
        level_37[i].jawaban = "B";
        level_37[i].pilihanA = "Baso sapi";
        level_37[i].pilihanB = "Baso ikan";
        level_37[i].pilihanC = "Baso ayam";
        level_37[i].pilihanD = "Baso keju";
        i++;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Korek apa yang jago nyanyi?";
        level_37[i].jawaban = "D";
        level_37[i].pilihanA = "Korek konser";
        level_37[i].pilihanB = "Korek kuping";
        level_37[i].pilihanC = "Korek nglindur";
        level_37[i].pilihanD = "Korek David";
        i++;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Apa persamaan telpon sama jemuran?";
        level_37[i].jawaban = "C";
        level_37[i].pilihanA = "Sama – sama panjang";
        level_37[i].pilihanB = "Sama – sama digantung";
        level_37[i].pilihanC = "Kalo kering diangkat";
        level_37[i].pilihanD = "Kalo sepi dianggurin";
        i++;

        level_37[i] = new SoalKuis();
        level_37[i].isi_soal = "Kera apa yang ada di pojokan?";
        level_37[i].jawaban = "B";
        level_37[i].pilihanA = "Kera setan";
        level_37[i].pilihanB = "Keranjang sampah";
        level_37[i].pilihanC = "Kera kesurupan";
        level_37[i].pilihanD = "Kera berhantu";
    }
    /// <summary>
    /// Fills level_38 for daftarSemuaSoal[37]. Its answers are B,C,C,D,D,B,D,B,C,B: four B, three
    /// C, three D and no A.
    /// </summary>
    public void initiate_level_38()
    {
        //Soal
        int i = 0;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "Monyet apa yang jalannya mondar – mandir?";
        level_38[i].jawaban = "B";
        level_38[i].pilihanA = "Monyet galau"; 
        level_38[i].pilihanB = "Monyetrika baju"; 
        level_38[i].pilihanC = "Monyet jalan-jalan"; 
        level_38[i].pilihanD = "Monyet caper"; 
        i++;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "Ada 5 orang bertubuh besar memakai 1 payung tapi kenapa mereka gak basah?";
        // This umbrella riddle matches level_17's, with "lagi gak hujan" under C here and "Tidak
        // Hujan" under A there.
        level_38[i].jawaban = "C";
        level_38[i].pilihanA = "payungnya muat"; 
        level_38[i].pilihanB = "Desak desakan"; 
        level_38[i].pilihanC = "lagi gak hujan"; 
        level_38[i].pilihanD = "pake jas hujan"; 
        i++;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "Apa itu yang masuknya miring dan keluarnya juga miring?";
        // This block is repeated exactly in level_39, "kancing baju" under C in both.
        level_38[i].jawaban = "C";
        level_38[i].pilihanA = "orang sinting"; 
        level_38[i].pilihanB = "orang mabuk"; 
        level_38[i].pilihanC = "kancing baju"; 
        level_38[i].pilihanD = "pintunya miring"; 
        i++;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "Negara apa yang selalu hujan dan kebanjiran sepanjang masa?";
        level_38[i].jawaban = "D";
        level_38[i].pilihanA = "Indonesia"; 
        level_38[i].pilihanB = "India"; 
        level_38[i].pilihanC = "Bangladesh"; 
        level_38[i].pilihanD = "Bahrain"; 
        i++;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "Binatang apa yang hidupnya hanya minum saja tanpa pernah makan?";
        level_38[i].jawaban = "D";
        level_38[i].pilihanA = "Sapi"; 
        level_38[i].pilihanB = "Lalat"; 
        level_38[i].pilihanC = "Ikan"; 
        level_38[i].pilihanD = "Nyamuk"; 
        i++;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "Kota apa yang nilainya selalu tujuh?";
        level_38[i].jawaban = "B";
        level_38[i].pilihanA = "Semarang"; 
        level_38[i].pilihanB = "Salatiga"; 
        level_38[i].pilihanC = "Surabaya"; 
        level_38[i].pilihanD = "Malang"; 
        i++;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "Naiknya cepet, turunnya lambat banget. Apa itu?";
        // "Ingus" is the answer here under D; level_25 has the same riddle with "Ingus" under A.
        level_38[i].jawaban = "D";
        level_38[i].pilihanA = "Naik kereta"; 
        level_38[i].pilihanB = "Dokar"; 
        level_38[i].pilihanC = "Upil"; 
        level_38[i].pilihanD = "Ingus"; 
        i++;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "Hasil karyanya diinjak – injak, tapi dia gak pernah marah. Siapa dia?";
        level_38[i].jawaban = "B";
        level_38[i].pilihanA = "Tukang sampah"; 
        level_38[i].pilihanB = "Tukang pembuat sandal"; 
        level_38[i].pilihanC = "Tukang lukis"; 
        level_38[i].pilihanD = "Tukang foto"; 
        i++;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "Siapa penyanyi dunia asal Aceh yang tewas bunuh diri?";
        level_38[i].jawaban = "C";
        level_38[i].pilihanA = "Cut Nyak Dien"; 
        level_38[i].pilihanB = "Teuku Cik di tiro"; 
        level_38[i].pilihanC = "Cut Cobain"; 
        level_38[i].pilihanD = "Cut Tari"; 
        i++;

        level_38[i] = new SoalKuis();
        level_38[i].isi_soal = "buka topi pencet kepala keluar wangi...,coba tebak siapakah aku..?";
        level_38[i].jawaban = "B";
        level_38[i].pilihanA = "Sampo"; 
        level_38[i].pilihanB = "Parfum"; 
        level_38[i].pilihanC = "Botol"; 
        level_38[i].pilihanD = "Semprotan"; 
    }
    /// <summary>
    /// Fills level_39 for daftarSemuaSoal[38]. Its answers are B,C,C,D,B,C,C,C,D,C: six C, the
    /// joint highest with levels 4 and 8, two B, two D and no A.
    /// </summary>
    public void initiate_level_39()
    {
        //Soal
        int i = 0;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Di petik bukan buah di gendong bukan anak, apa kah itu ?";
        level_39[i].jawaban = "B";
        level_39[i].pilihanA = "Piano"; 
        level_39[i].pilihanB = "Gitar"; 
        level_39[i].pilihanC = "Teh"; 
        level_39[i].pilihanD = "Kerupuk"; 
        i++;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Telur apa yg punya mata?";
        level_39[i].jawaban = "C";
        level_39[i].pilihanA = "Telur Ayam"; 
        level_39[i].pilihanB = "Telur Burung"; 
        level_39[i].pilihanC = "Telur Mata Sapi"; 
        level_39[i].pilihanD = "Telur Busuk"; 
        i++;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Siapa actor cowok berikut yang paling tinggi?";
        level_39[i].jawaban = "C";
        level_39[i].pilihanA = "Tomas Jorghi";
        level_39[i].pilihanB = "Nicholas Saputra";
        level_39[i].pilihanC = "Jeremy Monas";
        level_39[i].pilihanD = "Raffi Ahmad";
        i++;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Berwarna merah atau kuning, berukuran besar atau kecil meski di luar panas tapi di dalamnya segar. Apakah itu?";
        level_39[i].jawaban = "D";
        level_39[i].pilihanA = "Kulkas"; 
        level_39[i].pilihanB = "Es Buah"; 
        level_39[i].pilihanC = "Mangga"; 
        level_39[i].pilihanD = "Semangka"; 
        i++;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Semakin mengarah ke kanan semakin tinggi bunyinya. Apakah itu?";
        level_39[i].jawaban = "B";
        level_39[i].pilihanA = "Gitar"; 
        level_39[i].pilihanB = "Piano"; 
        level_39[i].pilihanC = "Biola"; 
        level_39[i].pilihanD = "Simponi"; 
        i++;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Siapa nama bangsawan Inggris yang terkenal dengan acara lawaknya di TV?";
        // This is a verbatim copy of level_33's last block, with the answer "Sir Mulat" under C.
        level_39[i].jawaban = "C";
        level_39[i].pilihanA = "Sir Issaac";
        level_39[i].pilihanB = "Billy S.";
        level_39[i].pilihanC = "Sir Mulat";
        level_39[i].pilihanD = "Lady D";
        i++;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Panci apa yang dihafalin anak SD?";
        level_39[i].jawaban = "C";
        level_39[i].pilihanA = "Panci ibu";
        level_39[i].pilihanB = "Panci masak";
        level_39[i].pilihanC = "Panci sila";
        level_39[i].pilihanD = "Panci sop";
        i++;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Apa itu yang masuknya miring dan keluarnya juga miring?";
        // This matches level_38's "kancing baju" block exactly, with the answer C.
        level_39[i].jawaban = "C";
        level_39[i].pilihanA = "orang sinting"; 
        level_39[i].pilihanB = "orang mabuk"; 
        level_39[i].pilihanC = "kancing baju"; 
        level_39[i].pilihanD = "pintunya miring"; 
        i++;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Benda apa yang baru beli langsung dibuang?";
        level_39[i].jawaban = "D";
        level_39[i].pilihanA = "Sampah"; 
        level_39[i].pilihanB = "Jajanan"; 
        level_39[i].pilihanC = "Pancing ikan"; 
        level_39[i].pilihanD = "Peti mati"; 
        i++;

        level_39[i] = new SoalKuis();
        level_39[i].isi_soal = "Di sana ada sungai yg tak berair, gunung yg tak bisa didaki tapi orang yg bertamasya sering membawanya. Apakah itu?";
        level_39[i].jawaban = "C";
        level_39[i].pilihanA = "Lukisan"; 
        level_39[i].pilihanB = "Foto"; 
        level_39[i].pilihanC = "Peta"; 
        level_39[i].pilihanD = "Koran"; 
    }
    /// <summary>
    /// Fills level_40, which setSoal assigns to daftarSemuaSoal[39], the last slot it writes. Its
    /// answers are C,B,A,D,B,D,B,A,D,C: two A, three B, two C and three D.
    /// </summary>
    public void initiate_level_40()
    {
        //Soal
        int i = 0;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Kenapa babi bau?";
        level_40[i].jawaban = "C";
        level_40[i].pilihanA = "Karena Gak Mandi"; 
        level_40[i].pilihanB = "Karena Dilumpur"; 
        level_40[i].pilihanC = "Karena Keteknya 4"; 
        level_40[i].pilihanD = "Karena Kotor"; 
        i++;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Ban becak ada berapa hayoo?";
        // A becak runs on three wheels, so jawaban B holds "3".
        level_40[i].jawaban = "B";
        level_40[i].pilihanA = "6"; 
        level_40[i].pilihanB = "3"; 
        level_40[i].pilihanC = "4"; 
        level_40[i].pilihanD = "2"; 
        i++;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Rem itu gunanya buat apa?";
        level_40[i].jawaban = "A";
        level_40[i].pilihanA = "Buat Ngerem"; 
        level_40[i].pilihanB = "Buat Dipake"; 
        level_40[i].pilihanC = "Buat Ngebut"; 
        level_40[i].pilihanD = "Buat Jaga-jaga"; 
        i++;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Ruang apa yang paling di takutin di Rumah Sakit?";
        level_40[i].jawaban = "D";
        level_40[i].pilihanA = "Ruang Mayat"; 
        level_40[i].pilihanB = "Ruang Operasi"; 
        level_40[i].pilihanC = "Ruang UGD"; 
        level_40[i].pilihanD = "Ruang Administrasi"; 
        i++;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Binatang apa yang jago berenang?";
        level_40[i].jawaban = "B";
        level_40[i].pilihanA = "Ikan"; 
        level_40[i].pilihanB = "Bebek"; 
        level_40[i].pilihanC = "Buaya"; 
        level_40[i].pilihanD = "Kepiting"; 
        i++;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Jika seekor kuda menghadap barat laut, ekornya menghadap ?";
        // As in level_20's cow riddle, the answer is the tail pointing down, D "Kebawah", not A
        // "Tenggara", the compass direction opposite northwest.
        level_40[i].jawaban = "D";
        level_40[i].pilihanA = "Tenggara"; 
        level_40[i].pilihanB = "Timur Laut"; 
        level_40[i].pilihanC = "Kebelakang"; 
        level_40[i].pilihanD = "Kebawah"; 
        i++;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Gimana caranya kodok nyebrang rel?";
        level_40[i].jawaban = "B";
        level_40[i].pilihanA = "Tunggu Kereta"; 
        level_40[i].pilihanB = "Loncat"; 
        level_40[i].pilihanC = "Jalan"; 
        level_40[i].pilihanD = "Merayap"; 
        i++;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Bunga apa yang bisa membunuh orang saat dibawahnya?";
        level_40[i].jawaban = "A";
        level_40[i].pilihanA = "Teratai"; 
        level_40[i].pilihanB = "Kamboja"; 
        level_40[i].pilihanC = "Mawar"; 
        level_40[i].pilihanD = "Bangkai"; 
        i++;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Es apa yang ditunggu. tapi kadang bikin kesel juga ?";
        level_40[i].jawaban = "D";
        level_40[i].pilihanA = "Es Krim"; 
        level_40[i].pilihanB = "Es eman mu"; 
        level_40[i].pilihanC = "Es Teler";
        level_40[i].pilihanD = "Es Emes";
        i++;

        level_40[i] = new SoalKuis();
        level_40[i].isi_soal = "Apa persamaan tukang becak sama tukang bakso?";
        level_40[i].jawaban = "C";
        level_40[i].pilihanA = "Sama-sama Pake Handuk"; 
        level_40[i].pilihanB = "Sama-sama Pake Sepeda"; 
        level_40[i].pilihanC = "Sama-sama Bukan Tukang Lontong"; 
        // The final block of the final level; with no i++ after it, i stops at 9, and slot 9 of
        // level_40 is the last SoalKuis created by setSoal.
        level_40[i].pilihanD = "Sama-sama Punya Bel"; 
    }
}
