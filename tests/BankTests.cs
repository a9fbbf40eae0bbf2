/*
 * Checks the question banks that MySoal.createSoal builds from a subject key. Each listed key must
 * give its own bank type, with ten questions at levels 0 and 4, each keyed to a letter from A to D
 * whose choice is not empty. Three riddles must carry a given key. An unknown key must throw
 * before any bank was built, and give the last built bank after one was.
 */
using Xunit;

public class BankTests
{
    [Theory]
    [InlineData("Matematika", typeof(DaftarSoalKuisMatematika))]
    [InlineData("Fisika", typeof(DaftarSoalKuisFisika))]
    [InlineData("Kimia", typeof(DaftarSoalKuisKimia))]
    [InlineData("Biologi", typeof(DaftarSoalKuisBiologi))]
    [InlineData("Sejarah", typeof(DaftarSoalKuisSejarah))]
    [InlineData("Bahasa", typeof(DaftarSoalKuisBahasa))]
    [InlineData("Teknologi", typeof(DaftarSoalKuisTeknologi))]
    [InlineData("Tokoh", typeof(DaftarSoalKuisTokoh))]
    [InlineData("Tekateki", typeof(DaftarSoalKuisTekateki))]
    [InlineData("IPA", typeof(DaftarSoalKuisIPA))]
    [InlineData("IPS", typeof(DaftarSoalKuisIPS))]
    [InlineData("Logika", typeof(DaftarSoalKuisLogika))]
    [InlineData("Tebaktebakan", typeof(DaftarSoalTebakanUnik))]
    public void EachSubjectKeyBuildsItsOwnBank(string key, System.Type bank)
    {
        Soal soal = new MySoal().createSoal(key);
        Assert.IsType(bank, soal);
        foreach (int level in new[] { 0, 4 })
        {
            Soal.SoalKuis[] questions = soal.daftarSemuaSoal[level].soal;
            Assert.Equal(10, questions.Length);
            foreach (Soal.SoalKuis q in questions)
            {
                Assert.Contains(q.jawaban, new[] { "A", "B", "C", "D" });
                // IndexOf turns the key letter into the choice's index: "C" gives 2, so pilihanC
                // is the answer checked.
                string answer = new[] { q.pilihanA, q.pilihanB, q.pilihanC, q.pilihanD }["ABCD".IndexOf(q.jawaban)];
                Assert.False(string.IsNullOrEmpty(answer));
            }
        }
    }

    [Theory]
    [InlineData(0, 9, "D")]
    [InlineData(2, 8, "D")]
    [InlineData(4, 3, "B")]
    public void TheRiddlesKeyTheirWorkedAnswer(int level, int question, string key)
    {
        // Level and question are zero-based indexes: the first row reads the tenth question of the
        // first level.
        Assert.Equal(key, new MySoal().createSoal("Tebaktebakan").daftarSemuaSoal[level].soal[question].jawaban);
    }

    [Fact]
    public void AnUnknownKeyReusesTheLastBank()
    {
        MySoal soal = new MySoal();
        // With no bank built yet, an unknown key throws; once IPS was built, the same unknown key
        // returns that IPS bank.
        Assert.Throws<System.NullReferenceException>(() => soal.createSoal("Kesenian"));
        soal.createSoal("IPS");
        Assert.IsType<DaftarSoalKuisIPS>(soal.createSoal("Kesenian"));
    }
}
