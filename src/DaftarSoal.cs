using UnityEngine;

public abstract class DaftarSoal {

	 /// <summary>
	 /// Each subclass builds a Soal for the given subject.
	 /// </summary>
	 public abstract Soal createSoal(string mataPelajaran);
	 private Soal selectedSoal = null;
}
